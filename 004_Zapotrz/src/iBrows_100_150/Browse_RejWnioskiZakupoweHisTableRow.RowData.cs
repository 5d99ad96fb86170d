/*
 * Fills one row control of a browse list with the fields of a single record of
 * Table.tableRejWnioskiZakupoweHist, and shows or hides the row depending on whether that record
 * could be loaded. InitializeData first asks Table to prepare the record for the given row number.
 * Only if that succeeds does it update the field controls, one after another in a fixed sequence.
 * For each control it copies the task's select-mode flag into ReadOnly, reads the matching
 * property from the record, and hands that value to the control: numbers and dates through
 * SetValueIfDifferent, strings through SetTextIfDifferent. The row's Visible flag is the last
 * thing set in both branches.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Zapotrz.iBrows_100_150 {
    public partial class Browse_RejWnioskiZakupoweHisTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Callers pass the index of the row this control should display, and the method can be
        /// overridden because it is virtual. RowNumber is not read anywhere else in the method; it
        /// goes only to Table.DataInitialize. Every read from Table.tableRejWnioskiZakupoweHist
        /// below happens only after that call returns true, so those reads rely on DataInitialize
        /// having been run for this RowNumber first.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // A false result skips every control update and goes straight to hiding the row. A
            // true result is the precondition for all of the property reads that follow, including
            // those that pass through nested objects.
            if (Table.DataInitialize(RowNumber)) {
                // ReadOnly is read again from parentTask.executionControl.IsSelectMode for every
                // control on every call instead of being cached, so a change in the task's mode
                // takes effect the next time InitializeData runs. For example, with IsSelectMode
                // true every field in the row becomes read-only, and with it false every field
                // becomes editable; no field is treated differently. Each control follows the same
                // three steps: set ReadOnly, read the record value into a local, and pass that
                // local to the control.
                EdittableRejWnioskiZakupoweHist_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Decimal properties such as this one are passed to SetValueIfDifferent, and
                // string properties to SetTextIfDifferent. When a field is added, it should follow
                // the same pairing: a decimal or DateTime value goes to the value setter, and a
                // string goes to the text setter. Each local carries its value only to the line
                // after it.
                decimal var_16 = Table.tableRejWnioskiZakupoweHist.LpZapisu;
                EdittableRejWnioskiZakupoweHist_LpZapisu.SetValueIfDifferent(var_16);
                EdittableRejWnioskiZakupoweHist_LpZapisuRel.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_17 = Table.tableRejWnioskiZakupoweHist.LpZapisuRel;
                EdittableRejWnioskiZakupoweHist_LpZapisuRel.SetValueIfDifferent(var_17);
                EdittableRejWnioskiZakupoweHist_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_18 = Table.tableRejWnioskiZakupoweHist.Rok;
                EdittableRejWnioskiZakupoweHist_Rok.SetValueIfDifferent(var_18);
                EdittableRejWnioskiZakupoweHist_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_19 = Table.tableRejWnioskiZakupoweHist.NrWniosku;
                EdittableRejWnioskiZakupoweHist_NrWniosku.SetValueIfDifferent(var_19);
                EdittableRejWnioskiZakupoweHist_DataWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DateTime fields use the same SetValueIfDifferent call as the decimals. The value
                // is passed exactly as it was read, with no formatting or conversion in this
                // method.
                System.DateTime var_20 = Table.tableRejWnioskiZakupoweHist.DataWniosku;
                EdittableRejWnioskiZakupoweHist_DataWniosku.SetValueIfDifferent(var_20);
                EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_21 = Table.tableRejWnioskiZakupoweHist.NrZapotrzebowania;
                EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.SetValueIfDifferent(var_21);
                EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_22 = Table.tableRejWnioskiZakupoweHist.LpPozGlownejPlan;
                EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.SetValueIfDifferent(var_22);
                EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.ReadOnly = parentTask.executionControl.IsSelectMode;
                // This value is read through the nested object Inicjator_Wydzial rather than from
                // a flat property, so that object must already exist once DataInitialize has
                // returned true. The next control shows Inicjator_NazwaWydzialu, a separate flat
                // string; the two are read independently, and neither is derived from the other
                // here.
                string var_23 = Table.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika;
                EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.SetTextIfDifferent(var_23);
                EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_24 = Table.tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu;
                EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.SetTextIfDifferent(var_24);
                EdittableRejWnioskiZakupoweHist_NazwaZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_25 = Table.tableRejWnioskiZakupoweHist.NazwaZamowienia;
                EdittableRejWnioskiZakupoweHist_NazwaZamowienia.SetTextIfDifferent(var_25);
                EdittableRejWnioskiZakupoweHist_Uzasadnienie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_26 = Table.tableRejWnioskiZakupoweHist.Uzasadnienie;
                EdittableRejWnioskiZakupoweHist_Uzasadnienie.SetTextIfDifferent(var_26);
                EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.ReadOnly = parentTask.executionControl.IsSelectMode;
                // WartoscSzacunkowa and WartoscSzacunkowaEUR are wrapper objects, and only their
                // wartosc decimal reaches the controls. KursEUR, read just below, is shown as its
                // own value. This method does no arithmetic between these three; each is copied
                // straight from the record to its control.
                decimal var_27 = Table.tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc;
                EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.SetValueIfDifferent(var_27);
                EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_28 = Table.tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc;
                EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.SetValueIfDifferent(var_28);
                EdittableRejWnioskiZakupoweHist_KursEUR.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_29 = Table.tableRejWnioskiZakupoweHist.KursEUR;
                EdittableRejWnioskiZakupoweHist_KursEUR.SetValueIfDifferent(var_29);
                EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Wyliczenie_PodstawaI_inne and Wyliczenie_Podstawa1 to 3 are independent strings,
                // each with its own control. Nothing here joins, trims or checks them before
                // display.
                string var_30 = Table.tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne;
                EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.SetTextIfDifferent(var_30);
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_31 = Table.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1;
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.SetTextIfDifferent(var_31);
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_32 = Table.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2;
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.SetTextIfDifferent(var_32);
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_33 = Table.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3;
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.SetTextIfDifferent(var_33);
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Wyliczenie_Data is a DateTime and goes through the value setter. The D1 to D5
                // fields further down differ: they are shown through their Data_string text and
                // the text setter.
                System.DateTime var_34 = Table.tableRejWnioskiZakupoweHist.Wyliczenie_Data;
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.SetValueIfDifferent(var_34);
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_35 = Table.tableRejWnioskiZakupoweHist.Wyliczenie_Osoba;
                EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.SetTextIfDifferent(var_35);
                EdittableRejWnioskiZakupoweHist_TermilUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                // TermilUmowy and TermRealizacji_1 to 4 are five separate DateTime reads, each
                // with its own control. These property names must be matched exactly as they are
                // spelled on the record when this code is edited.
                System.DateTime var_36 = Table.tableRejWnioskiZakupoweHist.TermilUmowy;
                EdittableRejWnioskiZakupoweHist_TermilUmowy.SetValueIfDifferent(var_36);
                EdittableRejWnioskiZakupoweHist_TermRealizacji_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime var_37 = Table.tableRejWnioskiZakupoweHist.TermRealizacji_1;
                EdittableRejWnioskiZakupoweHist_TermRealizacji_1.SetValueIfDifferent(var_37);
                EdittableRejWnioskiZakupoweHist_TermRealizacji_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime var_38 = Table.tableRejWnioskiZakupoweHist.TermRealizacji_2;
                EdittableRejWnioskiZakupoweHist_TermRealizacji_2.SetValueIfDifferent(var_38);
                EdittableRejWnioskiZakupoweHist_TermRealizacji_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime var_39 = Table.tableRejWnioskiZakupoweHist.TermRealizacji_3;
                EdittableRejWnioskiZakupoweHist_TermRealizacji_3.SetValueIfDifferent(var_39);
                EdittableRejWnioskiZakupoweHist_TermRealizacji_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime var_40 = Table.tableRejWnioskiZakupoweHist.TermRealizacji_4;
                EdittableRejWnioskiZakupoweHist_TermRealizacji_4.SetValueIfDifferent(var_40);
                // From here to InneInformacje the fields switch between string properties and
                // DateTime properties, each with the same three steps. No value read in this block
                // depends on an earlier one, so the order of the calls only decides the order in
                // which the controls are updated.
                EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_41 = Table.tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia;
                EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.SetTextIfDifferent(var_41);
                EdittableRejWnioskiZakupoweHist_KryteriumOceny.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_42 = Table.tableRejWnioskiZakupoweHist.KryteriumOceny;
                EdittableRejWnioskiZakupoweHist_KryteriumOceny.SetTextIfDifferent(var_42);
                EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_43 = Table.tableRejWnioskiZakupoweHist.WarunkiPostepowania;
                EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.SetTextIfDifferent(var_43);
                EdittableRejWnioskiZakupoweHist_ListaWykonawcow.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_44 = Table.tableRejWnioskiZakupoweHist.ListaWykonawcow;
                EdittableRejWnioskiZakupoweHist_ListaWykonawcow.SetTextIfDifferent(var_44);
                EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_45 = Table.tableRejWnioskiZakupoweHist.UzasadnieniePostepowania;
                EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.SetTextIfDifferent(var_45);
                EdittableRejWnioskiZakupoweHist_TerminOgloszenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                // TerminOgloszenia, TerminZlozeniaOferty, TerminWyboruOferty and
                // TerminPodpisaniaUmowy are four separate DateTime reads. Each goes to its own
                // control through SetValueIfDifferent, and this method does not check their order
                // against one another.
                System.DateTime var_46 = Table.tableRejWnioskiZakupoweHist.TerminOgloszenia;
                EdittableRejWnioskiZakupoweHist_TerminOgloszenia.SetValueIfDifferent(var_46);
                EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime var_47 = Table.tableRejWnioskiZakupoweHist.TerminZlozeniaOferty;
                EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.SetValueIfDifferent(var_47);
                EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime var_48 = Table.tableRejWnioskiZakupoweHist.TerminWyboruOferty;
                EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.SetValueIfDifferent(var_48);
                EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime var_49 = Table.tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy;
                EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.SetValueIfDifferent(var_49);
                EdittableRejWnioskiZakupoweHist_SkladKomisji.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_50 = Table.tableRejWnioskiZakupoweHist.SkladKomisji;
                EdittableRejWnioskiZakupoweHist_SkladKomisji.SetTextIfDifferent(var_50);
                EdittableRejWnioskiZakupoweHist_InneInformacje.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_51 = Table.tableRejWnioskiZakupoweHist.InneInformacje;
                EdittableRejWnioskiZakupoweHist_InneInformacje.SetTextIfDifferent(var_51);
                EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_52 = Table.tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia;
                EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.SetTextIfDifferent(var_52);
                EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_53 = Table.tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy;
                EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.SetTextIfDifferent(var_53);
                EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_54 = Table.tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest;
                EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.SetTextIfDifferent(var_54);
                EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Zatwierdzony is shown through its Tak_Nie_P_String text form, so its control
                // gets a string through SetTextIfDifferent rather than a boolean. L1 to L5 further
                // down are read the same way.
                string var_55 = Table.tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P_String;
                EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.SetTextIfDifferent(var_55);
                EdittableRejWnioskiZakupoweHist_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A1 through A5_5 are plain string properties, each copied to the control with the
                // matching suffix. Adding or removing one means changing the record property, the
                // control and these three lines together.
                string var_174 = Table.tableRejWnioskiZakupoweHist.A1;
                EdittableRejWnioskiZakupoweHist_A1.SetTextIfDifferent(var_174);
                EdittableRejWnioskiZakupoweHist_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_175 = Table.tableRejWnioskiZakupoweHist.A2;
                EdittableRejWnioskiZakupoweHist_A2.SetTextIfDifferent(var_175);
                EdittableRejWnioskiZakupoweHist_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_176 = Table.tableRejWnioskiZakupoweHist.A3;
                EdittableRejWnioskiZakupoweHist_A3.SetTextIfDifferent(var_176);
                EdittableRejWnioskiZakupoweHist_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_177 = Table.tableRejWnioskiZakupoweHist.A4;
                EdittableRejWnioskiZakupoweHist_A4.SetTextIfDifferent(var_177);
                EdittableRejWnioskiZakupoweHist_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_178 = Table.tableRejWnioskiZakupoweHist.A5;
                EdittableRejWnioskiZakupoweHist_A5.SetTextIfDifferent(var_178);
                EdittableRejWnioskiZakupoweHist_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_179 = Table.tableRejWnioskiZakupoweHist.A5_1;
                EdittableRejWnioskiZakupoweHist_A5_1.SetTextIfDifferent(var_179);
                EdittableRejWnioskiZakupoweHist_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_180 = Table.tableRejWnioskiZakupoweHist.A5_2;
                EdittableRejWnioskiZakupoweHist_A5_2.SetTextIfDifferent(var_180);
                EdittableRejWnioskiZakupoweHist_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_181 = Table.tableRejWnioskiZakupoweHist.A5_3;
                EdittableRejWnioskiZakupoweHist_A5_3.SetTextIfDifferent(var_181);
                EdittableRejWnioskiZakupoweHist_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_182 = Table.tableRejWnioskiZakupoweHist.A5_4;
                EdittableRejWnioskiZakupoweHist_A5_4.SetTextIfDifferent(var_182);
                EdittableRejWnioskiZakupoweHist_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_183 = Table.tableRejWnioskiZakupoweHist.A5_5;
                EdittableRejWnioskiZakupoweHist_A5_5.SetTextIfDifferent(var_183);
                EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // K1, K2 and K3 are nested objects like Inicjator_Wydzial. Each one must be
                // non-null for its K_Kod_ze_slownika string to be read, and that string is the
                // only part of it shown.
                string var_184 = Table.tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika;
                EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.SetTextIfDifferent(var_184);
                EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_185 = Table.tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika;
                EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.SetTextIfDifferent(var_185);
                EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_186 = Table.tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika;
                EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.SetTextIfDifferent(var_186);
                EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // L1 to L5 are read through Tak_Nie_P_String, the same text form used for
                // Zatwierdzony above, and go to their controls through the text setter.
                string var_187 = Table.tableRejWnioskiZakupoweHist.L1.Tak_Nie_P_String;
                EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.SetTextIfDifferent(var_187);
                EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_188 = Table.tableRejWnioskiZakupoweHist.L2.Tak_Nie_P_String;
                EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.SetTextIfDifferent(var_188);
                EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_189 = Table.tableRejWnioskiZakupoweHist.L3.Tak_Nie_P_String;
                EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.SetTextIfDifferent(var_189);
                EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_190 = Table.tableRejWnioskiZakupoweHist.L4.Tak_Nie_P_String;
                EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.SetTextIfDifferent(var_190);
                EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_191 = Table.tableRejWnioskiZakupoweHist.L5.Tak_Nie_P_String;
                EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.SetTextIfDifferent(var_191);
                EdittableRejWnioskiZakupoweHist_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // D1 to D5 are read through their Data_string member. Their controls therefore
                // receive strings through SetTextIfDifferent, unlike the DateTime fields earlier,
                // which use the value setter.
                string var_192 = Table.tableRejWnioskiZakupoweHist.D1.Data_string;
                EdittableRejWnioskiZakupoweHist_D1_Data_string.SetTextIfDifferent(var_192);
                EdittableRejWnioskiZakupoweHist_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_193 = Table.tableRejWnioskiZakupoweHist.D2.Data_string;
                EdittableRejWnioskiZakupoweHist_D2_Data_string.SetTextIfDifferent(var_193);
                EdittableRejWnioskiZakupoweHist_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_194 = Table.tableRejWnioskiZakupoweHist.D3.Data_string;
                EdittableRejWnioskiZakupoweHist_D3_Data_string.SetTextIfDifferent(var_194);
                EdittableRejWnioskiZakupoweHist_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_195 = Table.tableRejWnioskiZakupoweHist.D4.Data_string;
                EdittableRejWnioskiZakupoweHist_D4_Data_string.SetTextIfDifferent(var_195);
                EdittableRejWnioskiZakupoweHist_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_196 = Table.tableRejWnioskiZakupoweHist.D5.Data_string;
                EdittableRejWnioskiZakupoweHist_D5_Data_string.SetTextIfDifferent(var_196);
                EdittableRejWnioskiZakupoweHist_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // N1 to N5 follow the same pattern as WartoscSzacunkowa. Each is a wrapper object
                // whose wartosc decimal is read and passed to SetValueIfDifferent, so each wrapper
                // must also exist once the record has loaded.
                decimal var_197 = Table.tableRejWnioskiZakupoweHist.N1.wartosc;
                EdittableRejWnioskiZakupoweHist_N1_wartosc.SetValueIfDifferent(var_197);
                EdittableRejWnioskiZakupoweHist_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_198 = Table.tableRejWnioskiZakupoweHist.N2.wartosc;
                EdittableRejWnioskiZakupoweHist_N2_wartosc.SetValueIfDifferent(var_198);
                EdittableRejWnioskiZakupoweHist_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_199 = Table.tableRejWnioskiZakupoweHist.N3.wartosc;
                EdittableRejWnioskiZakupoweHist_N3_wartosc.SetValueIfDifferent(var_199);
                EdittableRejWnioskiZakupoweHist_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_200 = Table.tableRejWnioskiZakupoweHist.N4.wartosc;
                EdittableRejWnioskiZakupoweHist_N4_wartosc.SetValueIfDifferent(var_200);
                EdittableRejWnioskiZakupoweHist_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal var_201 = Table.tableRejWnioskiZakupoweHist.N5.wartosc;
                EdittableRejWnioskiZakupoweHist_N5_wartosc.SetValueIfDifferent(var_201);
                // A30_1, A30_2, A50 and A255 are plain strings, passed unchanged to their text
                // controls.
                EdittableRejWnioskiZakupoweHist_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_202 = Table.tableRejWnioskiZakupoweHist.A30_1;
                EdittableRejWnioskiZakupoweHist_A30_1.SetTextIfDifferent(var_202);
                EdittableRejWnioskiZakupoweHist_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_203 = Table.tableRejWnioskiZakupoweHist.A30_2;
                EdittableRejWnioskiZakupoweHist_A30_2.SetTextIfDifferent(var_203);
                EdittableRejWnioskiZakupoweHist_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_204 = Table.tableRejWnioskiZakupoweHist.A50;
                EdittableRejWnioskiZakupoweHist_A50.SetTextIfDifferent(var_204);
                EdittableRejWnioskiZakupoweHist_A255.ReadOnly = parentTask.executionControl.IsSelectMode;
                string var_205 = Table.tableRejWnioskiZakupoweHist.A255;
                EdittableRejWnioskiZakupoweHist_A255.SetTextIfDifferent(var_205);
                EdittableRejWnioskiZakupoweHist_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Oper is another nested object, and only its Operator string is shown. DataCzas,
                // read next, is the last field filled before the row is made visible.
                string var_206 = Table.tableRejWnioskiZakupoweHist.Oper.Operator;
                EdittableRejWnioskiZakupoweHist_Oper_Operator.SetTextIfDifferent(var_206);
                EdittableRejWnioskiZakupoweHist_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime var_207 = Table.tableRejWnioskiZakupoweHist.DataCzas;
                EdittableRejWnioskiZakupoweHist_DataCzas.SetValueIfDifferent(var_207);
                // The row becomes visible only after every control has been given its value and
                // its ReadOnly state, so it appears already filled. Each successful call sets
                // Visible to true again, even when the row was already visible.
                this.Visible = true;
            } else {
                // When DataInitialize returns false, no control is touched, so each one keeps the
                // value and ReadOnly state from the last successful call. Hiding the row is the
                // only change. If the row were made visible again without another successful call,
                // it would show the previous record's values.
                this.Visible = false;
            }
        }
    }
}
