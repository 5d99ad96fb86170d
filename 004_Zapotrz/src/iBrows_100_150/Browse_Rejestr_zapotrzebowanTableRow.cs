/*
 * Fills one row control of a browse list from the record that the row's Table loads for a given
 * row number. InitializeData asks Table.DataInitialize to load the row. When that succeeds, it
 * walks the fields of tableRejestr_zapotrzebowan in a fixed order: for each field it sets the
 * matching Editable control's ReadOnly flag from the parent task's select mode, then passes the
 * field value to that control, and finally shows the row. When loading fails, the row is hidden
 * and its controls are left as they were. The method reads state held by Table and parentTask and
 * stores nothing of its own.
 */
using System;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
   public partial class Browse_Rejestr_zapotrzebowanTableRow : UserControl
   {
      /// <summary>
      /// RowNumber goes to DataInitialize unchanged, and this method does no range or sign check of
      /// its own. What happens for 0, for a negative number or for a number past the end therefore
      /// rests entirely on what DataInitialize returns. Because the method is virtual, a derived
      /// row can override it, and an override that does not call this body also skips the Visible
      /// handling at the end.
      /// </summary>
      public virtual void InitializeData(int RowNumber)
      {
         // The boolean result is the only gate for the whole fill. True means the reads below run
         // against tableRejestr_zapotrzebowan as DataInitialize left it. False sends control
         // straight to the hiding branch with no field read at all. For example, if
         // DataInitialize(7) returns false, every control keeps whatever an earlier call gave it,
         // because nothing in the else branch touches them.
         if (this.Table.DataInitialize(RowNumber))
         {
            // Every field below repeats the same three steps: set ReadOnly from IsSelectMode, read
            // the field into a local, and pass the local to the control. IsSelectMode is read
            // again for each control rather than once, so all controls get the same flag only
            // while it stays unchanged during the call. With select mode true, every editor filled
            // here ends up read-only; with it false, every one is writable.
            this.EdittableRejestr_zapotrzebowan_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // The method called on each control follows the field's C# type. Decimal fields such
            // as Rok go through SetValueIfDifferent, and string fields go through
            // SetTextIfDifferent. The one DateTime field near the end is the only exception to
            // this split.
            decimal Rok = this.Table.tableRejestr_zapotrzebowan.Rok;
            this.EdittableRejestr_zapotrzebowan_Rok.SetValueIfDifferent(Rok);
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // This value comes from a member of SymbRej, not from the record itself. The same
            // reach through a member holds for Zaklad, RalviNixzt, SyDokZap, PlanInwest and the
            // other two-level reads below. Each of those members has to be filled once
            // DataInitialize returns true, or the read fails before Visible is set.
            string K_Kod_ze_slownika = this.Table.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
            // The local is named after the member's field rather than the record's field. Other
            // members that expose a field of the same name therefore get numbered locals further
            // down, K_Kod_ze_slownika1 to K_Kod_ze_slownika4, each sent to its own control.
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(K_Kod_ze_slownika);
            this.EdittableRejestr_zapotrzebowan_OperRej.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // OperRej is read straight from the record. OperAkcept, OperBranz, OperBlok and
            // OperDrukuje below are different: each is reached through a member and read through
            // that member's Operator field.
            string OperRej = this.Table.tableRejestr_zapotrzebowan.OperRej;
            this.EdittableRejestr_zapotrzebowan_OperRej.SetTextIfDifferent(OperRej);
            this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Zaklad is the first numeric value reached through a member. RalviNixzt.Konto_anal_
            // on the next pair takes the same decimal path through SetValueIfDifferent.
            decimal SY_zakladu_Z = this.Table.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
            this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_Z);
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Konto_anal_ = this.Table.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.SetValueIfDifferent(Konto_anal_);
            this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // SyDokZap, SyDokAnal and SyDokZam all expose a field named SY_dokumentu_Z, which is
            // why their locals are SY_dokumentu_Z, SY_dokumentu_Z1 and SY_dokumentu_Z2. The names
            // of their controls end differently even though each reads the same field name.
            string SY_dokumentu_Z = this.Table.tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z;
            this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.SetTextIfDifferent(SY_dokumentu_Z);
            this.EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal NrZap = this.Table.tableRejestr_zapotrzebowan.NrZap;
            this.EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(NrZap);
            this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Dates here are passed as the Data_string of a member, so these controls receive text
            // through SetTextIfDifferent rather than a DateTime. Every local from Data_string to
            // Data_string11 takes this path, each from a different date member.
            string Data_string = this.Table.tableRejestr_zapotrzebowan.DatWysZap.Data_string;
            this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.SetTextIfDifferent(Data_string);
            this.EdittableRejestr_zapotrzebowan_LpZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal LpZap = this.Table.tableRejestr_zapotrzebowan.LpZap;
            this.EdittableRejestr_zapotrzebowan_LpZap.SetValueIfDifferent(LpZap);
            this.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // SyMat is a plain string on the record, read with no member in between. SyGrAsort
            // further down is read the same way.
            string SyMat = this.Table.tableRejestr_zapotrzebowan.SyMat;
            this.EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(SyMat);
            this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string K_Kod_ze_slownika1 = this.Table.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
            this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.SetTextIfDifferent(K_Kod_ze_slownika1);
            this.EdittableRejestr_zapotrzebowan_Status.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Status = this.Table.tableRejestr_zapotrzebowan.Status;
            this.EdittableRejestr_zapotrzebowan_Status.SetTextIfDifferent(Status);
            this.EdittableRejestr_zapotrzebowan_Status_R.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Status_R = this.Table.tableRejestr_zapotrzebowan.Status_R;
            this.EdittableRejestr_zapotrzebowan_Status_R.SetValueIfDifferent(Status_R);
            this.EdittableRejestr_zapotrzebowan_Status_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Status, Status_R and Status_Z are read straight from the record. Status_W later is
            // different: it is a member, read through its Lp_dziennika field.
            decimal Status_Z1 = this.Table.tableRejestr_zapotrzebowan.Status_Z;
            this.EdittableRejestr_zapotrzebowan_Status_Z.SetValueIfDifferent(Status_Z1);
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // RokAnalizy.Rok, and later RokZamow.Rok, share the field name Rok with the record's
            // own Rok on the first pair. That is why the locals are Rok, Rok1 and Rok2, and each
            // value goes to a different control.
            decimal Rok1 = this.Table.tableRejestr_zapotrzebowan.RokAnalizy.Rok;
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.SetValueIfDifferent(Rok1);
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal NrAnalizy = this.Table.tableRejestr_zapotrzebowan.NrAnalizy;
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.SetValueIfDifferent(NrAnalizy);
            this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string SY_dokumentu_Z1 = this.Table.tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z;
            this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.SetTextIfDifferent(SY_dokumentu_Z1);
            this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string1 = this.Table.tableRejestr_zapotrzebowan.DzWystAnal.Data_string;
            this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.SetTextIfDifferent(Data_string1);
            this.EdittableRejestr_zapotrzebowan_Jm.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Jm = this.Table.tableRejestr_zapotrzebowan.Jm;
            this.EdittableRejestr_zapotrzebowan_Jm.SetTextIfDifferent(Jm);
            this.EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // The quantity fields Ilosc, IloscOfer, IloscStan, IloscDost, IloscWyd and IloscZam
            // are direct decimals on the record. IloscDoMagazynu further down arrives instead as a
            // string through its _String property.
            decimal Ilosc = this.Table.tableRejestr_zapotrzebowan.Ilosc;
            this.EdittableRejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(Ilosc);
            this.EdittableRejestr_zapotrzebowan_IloscOfer.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal IloscOfer = this.Table.tableRejestr_zapotrzebowan.IloscOfer;
            this.EdittableRejestr_zapotrzebowan_IloscOfer.SetValueIfDifferent(IloscOfer);
            this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string KodCertyfikatu = this.Table.tableRejestr_zapotrzebowan.KodCertyfikatu;
            this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.SetTextIfDifferent(KodCertyfikatu);
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string K_Kod_ze_slownika2 = this.Table.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.SetTextIfDifferent(K_Kod_ze_slownika2);
            this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string2 = this.Table.tableRejestr_zapotrzebowan.TermReal.Data_string;
            this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.SetTextIfDifferent(Data_string2);
            this.EdittableRejestr_zapotrzebowan_Cena_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Cena, CenaSugerow, CenaZam, Numeric_53, Numeric_54, Numeric_55 and WartoscZeStatusu
            // are all reached through the member's wartosc field. This gives the locals wartosc to
            // wartosc6, each passed as a decimal.
            decimal wartosc = this.Table.tableRejestr_zapotrzebowan.Cena.wartosc;
            this.EdittableRejestr_zapotrzebowan_Cena_wartosc.SetValueIfDifferent(wartosc);
            this.EdittableRejestr_zapotrzebowan_IloscStan.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal IloscStan = this.Table.tableRejestr_zapotrzebowan.IloscStan;
            this.EdittableRejestr_zapotrzebowan_IloscStan.SetValueIfDifferent(IloscStan);
            this.EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal IloscDost = this.Table.tableRejestr_zapotrzebowan.IloscDost;
            this.EdittableRejestr_zapotrzebowan_IloscDost.SetValueIfDifferent(IloscDost);
            this.EdittableRejestr_zapotrzebowan_IloscWyd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal IloscWyd = this.Table.tableRejestr_zapotrzebowan.IloscWyd;
            this.EdittableRejestr_zapotrzebowan_IloscWyd.SetValueIfDifferent(IloscWyd);
            this.EdittableRejestr_zapotrzebowan_TrybObslu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string TrybObslu = this.Table.tableRejestr_zapotrzebowan.TrybObslu;
            this.EdittableRejestr_zapotrzebowan_TrybObslu.SetTextIfDifferent(TrybObslu);
            this.EdittableRejestr_zapotrzebowan_DataWydr_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string3 = this.Table.tableRejestr_zapotrzebowan.DataWydr.Data_string;
            this.EdittableRejestr_zapotrzebowan_DataWydr_Data_string.SetTextIfDifferent(Data_string3);
            this.EdittableRejestr_zapotrzebowan_LWydrZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal LWydrZap = this.Table.tableRejestr_zapotrzebowan.LWydrZap;
            this.EdittableRejestr_zapotrzebowan_LWydrZap.SetValueIfDifferent(LWydrZap);
            this.EdittableRejestr_zapotrzebowan_DataAkcept_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string4 = this.Table.tableRejestr_zapotrzebowan.DataAkcept.Data_string;
            this.EdittableRejestr_zapotrzebowan_DataAkcept_Data_string.SetTextIfDifferent(Data_string4);
            this.EdittableRejestr_zapotrzebowan_OperAkcept_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Operator = this.Table.tableRejestr_zapotrzebowan.OperAkcept.Operator;
            this.EdittableRejestr_zapotrzebowan_OperAkcept_Operator.SetTextIfDifferent(Operator);
            this.EdittableRejestr_zapotrzebowan_Branza.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Branza is a direct decimal on the record. DataBranz next and OperBranz further down,
            // by contrast, are member reads through Data_string and Operator.
            decimal Branza = this.Table.tableRejestr_zapotrzebowan.Branza;
            this.EdittableRejestr_zapotrzebowan_Branza.SetValueIfDifferent(Branza);
            this.EdittableRejestr_zapotrzebowan_DataBranz_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string5 = this.Table.tableRejestr_zapotrzebowan.DataBranz.Data_string;
            this.EdittableRejestr_zapotrzebowan_DataBranz_Data_string.SetTextIfDifferent(Data_string5);
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Rok2 = this.Table.tableRejestr_zapotrzebowan.RokZamow.Rok;
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.SetValueIfDifferent(Rok2);
            this.EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string SY_dokumentu_Z2 = this.Table.tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z;
            this.EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.SetTextIfDifferent(SY_dokumentu_Z2);
            this.EdittableRejestr_zapotrzebowan_NrDokZam.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal NrDokZam = this.Table.tableRejestr_zapotrzebowan.NrDokZam;
            this.EdittableRejestr_zapotrzebowan_NrDokZam.SetValueIfDifferent(NrDokZam);
            this.EdittableRejestr_zapotrzebowan_DzWystZam_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string6 = this.Table.tableRejestr_zapotrzebowan.DzWystZam.Data_string;
            this.EdittableRejestr_zapotrzebowan_DzWystZam_Data_string.SetTextIfDifferent(Data_string6);
            this.EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal IloscZam = this.Table.tableRejestr_zapotrzebowan.IloscZam;
            this.EdittableRejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(IloscZam);
            this.EdittableRejestr_zapotrzebowan_DataBlok_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string7 = this.Table.tableRejestr_zapotrzebowan.DataBlok.Data_string;
            this.EdittableRejestr_zapotrzebowan_DataBlok_Data_string.SetTextIfDifferent(Data_string7);
            this.EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string8 = this.Table.tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string;
            this.EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str.SetTextIfDifferent(Data_string8);
            this.EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string9 = this.Table.tableRejestr_zapotrzebowan.DataDecydent.Data_string;
            this.EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin.SetTextIfDifferent(Data_string9);
            this.EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string10 = this.Table.tableRejestr_zapotrzebowan.DataKontroler.Data_string;
            this.EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri.SetTextIfDifferent(Data_string10);
            this.EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Data_string11 = this.Table.tableRejestr_zapotrzebowan.DataOrganizator.Data_string;
            this.EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st.SetTextIfDifferent(Data_string11);
            this.EdittableRejestr_zapotrzebowan_WyliczonaIlosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Fields with a _String suffix are read from string properties of the record and take
            // the text path, even where the control's name lacks the suffix. So the
            // WyliczonaIlosc, Uwagi, IloscDoMagazynu, CzyWgPlanu and CzyDostawcaSugerowany
            // controls are all fed strings.
            string WyliczonaIlosc_String = this.Table.tableRejestr_zapotrzebowan.WyliczonaIlosc_String;
            this.EdittableRejestr_zapotrzebowan_WyliczonaIlosc.SetTextIfDifferent(WyliczonaIlosc_String);
            this.EdittableRejestr_zapotrzebowan_Uwagi.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Uwagi_String = this.Table.tableRejestr_zapotrzebowan.Uwagi_String;
            this.EdittableRejestr_zapotrzebowan_Uwagi.SetTextIfDifferent(Uwagi_String);
            this.EdittableRejestr_zapotrzebowan_IloscDoMagazynu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string IloscDoMagazynu_String = this.Table.tableRejestr_zapotrzebowan.IloscDoMagazynu_String;
            this.EdittableRejestr_zapotrzebowan_IloscDoMagazynu.SetTextIfDifferent(IloscDoMagazynu_String);
            this.EdittableRejestr_zapotrzebowan_CzyWgPlanu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string CzyWgPlanu_String = this.Table.tableRejestr_zapotrzebowan.CzyWgPlanu_String;
            this.EdittableRejestr_zapotrzebowan_CzyWgPlanu.SetTextIfDifferent(CzyWgPlanu_String);
            this.EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string CzyDostawcaSugerowany_String = this.Table.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String;
            this.EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.SetTextIfDifferent(CzyDostawcaSugerowany_String);
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal wartosc1 = this.Table.tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.SetValueIfDifferent(wartosc1);
            this.EdittableRejestr_zapotrzebowan_CenaZam_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal wartosc2 = this.Table.tableRejestr_zapotrzebowan.CenaZam.wartosc;
            this.EdittableRejestr_zapotrzebowan_CenaZam_wartosc.SetValueIfDifferent(wartosc2);
            // Numeric_53, Numeric_54 and Numeric_55 are read the same way as the price members:
            // through wartosc, as decimals.
            this.EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal wartosc3 = this.Table.tableRejestr_zapotrzebowan.Numeric_53.wartosc;
            this.EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.SetValueIfDifferent(wartosc3);
            this.EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal wartosc4 = this.Table.tableRejestr_zapotrzebowan.Numeric_54.wartosc;
            this.EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.SetValueIfDifferent(wartosc4);
            this.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal wartosc5 = this.Table.tableRejestr_zapotrzebowan.Numeric_55.wartosc;
            this.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.SetValueIfDifferent(wartosc5);
            this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Operator1 to Operator7 each come from the Operator field of a different member:
            // OperBranz, OperBlok, IDUzytkownika, Operator_decydent, Operator_Kontroler,
            // Operator_Organizator and OperDrukuje. The numeric suffixes only keep the locals
            // apart.
            string Operator1 = this.Table.tableRejestr_zapotrzebowan.OperBranz.Operator;
            this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.SetTextIfDifferent(Operator1);
            this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Operator2 = this.Table.tableRejestr_zapotrzebowan.OperBlok.Operator;
            this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.SetTextIfDifferent(Operator2);
            this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Operator3 = this.Table.tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
            this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.SetTextIfDifferent(Operator3);
            this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Operator4 = this.Table.tableRejestr_zapotrzebowan.Operator_decydent.Operator;
            this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.SetTextIfDifferent(Operator4);
            this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Operator5 = this.Table.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator;
            this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.SetTextIfDifferent(Operator5);
            this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // These five pairs each read Lp_dziennika from a different member: NrRaportuOdbioru,
            // Status_W, LpZapisuPlanZakupow, RokPlanu and NR_PROCESU. All five values are decimals
            // sent through SetValueIfDifferent, and their locals are numbered Lp_dziennika to
            // Lp_dziennika4.
            decimal Lp_dziennika = this.Table.tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika;
            this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.SetValueIfDifferent(Lp_dziennika);
            this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Lp_dziennika1 = this.Table.tableRejestr_zapotrzebowan.Status_W.Lp_dziennika;
            this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.SetValueIfDifferent(Lp_dziennika1);
            this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Lp_dziennika2 = this.Table.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika;
            this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.SetValueIfDifferent(Lp_dziennika2);
            this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Lp_dziennika3 = this.Table.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
            this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.SetValueIfDifferent(Lp_dziennika3);
            this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Lp_dziennika4 = this.Table.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika;
            this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.SetValueIfDifferent(Lp_dziennika4);
            this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // The Osoba_ fields, like Wniosek_Osoba1 and Wniosek_Osoba2 below, are plain strings
            // on the record and are read directly.
            string Osoba_Sporzadza = this.Table.tableRejestr_zapotrzebowan.Osoba_Sporzadza;
            this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.SetTextIfDifferent(Osoba_Sporzadza);
            this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Osoba_Akceptuje = this.Table.tableRejestr_zapotrzebowan.Osoba_Akceptuje;
            this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.SetTextIfDifferent(Osoba_Akceptuje);
            this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Osoba_Decydent = this.Table.tableRejestr_zapotrzebowan.Osoba_Decydent;
            this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.SetTextIfDifferent(Osoba_Decydent);
            this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Osoba_Kontroler = this.Table.tableRejestr_zapotrzebowan.Osoba_Kontroler;
            this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.SetTextIfDifferent(Osoba_Kontroler);
            this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // The two Wniosek_Akcept members are read through Tak_Nie_P_String, which is a string.
            // Their controls therefore go through SetTextIfDifferent like the other text fields.
            string Tak_Nie_P_String = this.Table.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String;
            this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.SetTextIfDifferent(Tak_Nie_P_String);
            this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Tak_Nie_P_String1 = this.Table.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String;
            this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.SetTextIfDifferent(Tak_Nie_P_String1);
            this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Wniosek_Osoba1 = this.Table.tableRejestr_zapotrzebowan.Wniosek_Osoba1;
            this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.SetTextIfDifferent(Wniosek_Osoba1);
            this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Wniosek_Osoba2 = this.Table.tableRejestr_zapotrzebowan.Wniosek_Osoba2;
            this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.SetTextIfDifferent(Wniosek_Osoba2);
            this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Operator6 = this.Table.tableRejestr_zapotrzebowan.Operator_Organizator.Operator;
            this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.SetTextIfDifferent(Operator6);
            this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Osoba_Organizator = this.Table.tableRejestr_zapotrzebowan.Osoba_Organizator;
            this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.SetTextIfDifferent(Osoba_Organizator);
            this.EdittableRejestr_zapotrzebowan_NrWniosku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // NrWniosku and LpPozGlPlan are direct decimal fields, sent through
            // SetValueIfDifferent in the same way as NrZap and LpZap above.
            decimal NrWniosku = this.Table.tableRejestr_zapotrzebowan.NrWniosku;
            this.EdittableRejestr_zapotrzebowan_NrWniosku.SetValueIfDifferent(NrWniosku);
            this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal LpPozGlPlan = this.Table.tableRejestr_zapotrzebowan.LpPozGlPlan;
            this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.SetValueIfDifferent(LpPozGlPlan);
            this.EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string SyGrAsort = this.Table.tableRejestr_zapotrzebowan.SyGrAsort;
            this.EdittableRejestr_zapotrzebowan_SyGrAsort.SetTextIfDifferent(SyGrAsort);
            this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal wartosc6 = this.Table.tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc;
            this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.SetValueIfDifferent(wartosc6);
            this.EdittableRejestr_zapotrzebowan_DataCeny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // DataCeny is the only field here read as a DateTime. It goes through
            // SetValueIfDifferent with that DateTime rather than a decimal, so the control for
            // this field accepts a DateTime in that call.
            DateTime DataCeny = this.Table.tableRejestr_zapotrzebowan.DataCeny;
            this.EdittableRejestr_zapotrzebowan_DataCeny.SetValueIfDifferent(DataCeny);
            this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // PlanFinansowy and WydzialInicjator read the same K_Kod_ze_slownika field as SymbRej,
            // PlanInwest and WYDZIAL, as strings, giving the locals K_Kod_ze_slownika3 and
            // K_Kod_ze_slownika4.
            string K_Kod_ze_slownika3 = this.Table.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
            this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.SetTextIfDifferent(K_Kod_ze_slownika3);
            this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string K_Kod_ze_slownika4 = this.Table.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika;
            this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.SetTextIfDifferent(K_Kod_ze_slownika4);
            this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Operator7 = this.Table.tableRejestr_zapotrzebowan.OperDrukuje.Operator;
            this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.SetTextIfDifferent(Operator7);
            // Visible is set to true only after the last field is written, so a row that was
            // hidden before the call becomes visible only once every control has its new value. If
            // a read above throws, the exception leaves the method before this line and before the
            // else branch, so Visible keeps whatever the previous call set. A row shown for an
            // earlier record would then stay visible with a mix of new and old values. On the
            // false branch, only Visible changes.
            this.Visible = true;
         }
         else
            this.Visible = false;
      }
   }
}
