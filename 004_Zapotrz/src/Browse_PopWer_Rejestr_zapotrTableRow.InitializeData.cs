/*
 * Fills one row of a browse grid from a data record. InitializeData asks Table to load the record
 * for RowNumber. When that succeeds, it copies each field of
 * Table.tablePopWer_Rejestr_zapotrzebowan into its matching editor and then shows the row. Numeric
 * fields go to SetValueIfDifferent as decimals, while codes, dates, operator names and the _String
 * fields go to SetTextIfDifferent as strings. Before each value is pushed, the editor's ReadOnly
 * flag is set from parentTask.executionControl.IsSelectMode, so one shared mode flag governs every
 * editor in the row. When the load fails the row is only hidden, and the editors keep whatever
 * they showed before.
 */
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz
{
//***<View>---------------------------------------------------------
//***<BrowseView>--------------------------------------------------------
namespace iBrows_100_150
{
//***</BrowseView>--------------------------------------------------------
    public partial class Browse_PopWer_Rejestr_zapotrTableRow:  System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Virtual, so a derived row control can replace the whole fill routine. RowNumber is used
        /// only as the argument to Table.DataInitialize and is not read anywhere else here. The
        /// method returns nothing: its outcome shows in the editors' contents, their ReadOnly flags
        /// and the control's Visible state.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
          // Everything in this block relies on this call having loaded the record for RowNumber
          // into Table, because each later line reads Table.tablePopWer_Rejestr_zapotrzebowan
          // directly. A false result skips the whole block and goes to the else branch. In that
          // case no editor is touched and no ReadOnly flag changes.
          if( Table.DataInitialize(RowNumber))
          {
              // Each editor is handled as a pair of steps: first its ReadOnly flag is taken from
              // IsSelectMode, then its value is read into a local SetN and handed to the editor.
              // The flag is read again for every editor, so all 65 editors (Set0 to Set64) end up
              // with the same setting. For example, with IsSelectMode true every one is read-only,
              // and with it false all are editable.
              EdittablePopWer_Rejestr_zapotrzebowan_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
              // The explicit decimal cast converts whatever numeric type Rok has so it can be
              // passed to SetValueIfDifferent, which this method only ever calls with decimals.
              // The same cast-then-set pattern recurs for NrZap, LpZap, Status_R and the other
              // casted fields below.
              decimal Set0 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.Rok);
              // Numeric editors receive a decimal through SetValueIfDifferent and text editors
              // receive a string through SetTextIfDifferent. A new field must use whichever of the
              // two calls matches the type of value its editor is given here.
              EdittablePopWer_Rejestr_zapotrzebowan_Rok.SetValueIfDifferent(Set0);
              EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.ReadOnly = parentTask.executionControl.IsSelectMode;
              // This value comes through a nested member, so SymbRej itself is dereferenced first.
              // If it were null, a NullReferenceException would stop the method partway, leaving
              // the editors above already refreshed and Visible unchanged. The same holds for
              // every nested read below, such as Zaklad, RalviNixzt, SyDokZap, the date members
              // and the operator members.
              string Set1 = Table.tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
              // Strings pass through unchanged: this method does no trimming, padding or checking
              // of its own. Whatever string the table holds, including an empty one, is handed
              // straight to the editor.
              EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.SetTextIfDifferent(Set1);
              EdittablePopWer_Rejestr_zapotrzebowan_OperRej.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set2 = Table.tablePopWer_Rejestr_zapotrzebowan.OperRej;
              EdittablePopWer_Rejestr_zapotrzebowan_OperRej.SetTextIfDifferent(Set2);
              EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.ReadOnly = parentTask.executionControl.IsSelectMode;
              // Editor names are shortened forms of the source path. Here Zaklad.SY_zakladu_Z
              // feeds an editor whose name ends in SY_zaklad, so match editors to fields by the
              // expression on the right, not by the name's suffix.
              decimal Set3 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z);
              EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.SetValueIfDifferent(Set3);
              EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set4 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_);
              EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.SetValueIfDifferent(Set4);
              EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set5 = Table.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z;
              EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.SetTextIfDifferent(Set5);
              EdittablePopWer_Rejestr_zapotrzebowan_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set6 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.NrZap);
              EdittablePopWer_Rejestr_zapotrzebowan_NrZap.SetValueIfDifferent(Set6);
              EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.ReadOnly = parentTask.executionControl.IsSelectMode;
              // Date members are not passed as dates. Each one's Data_string is shown as text
              // through SetTextIfDifferent, so the editor displays the string exactly as that
              // member produces it. DzWystAnal, TermReal, DataWydr and the later date members
              // follow the same route.
              string Set7 = Table.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.SetTextIfDifferent(Set7);
              EdittablePopWer_Rejestr_zapotrzebowan_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set8 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.LpZap);
              EdittablePopWer_Rejestr_zapotrzebowan_LpZap.SetValueIfDifferent(Set8);
              EdittablePopWer_Rejestr_zapotrzebowan_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set9 = Table.tablePopWer_Rejestr_zapotrzebowan.SyMat;
              EdittablePopWer_Rejestr_zapotrzebowan_SyMat.SetTextIfDifferent(Set9);
              EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set10 = Table.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
              EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.SetTextIfDifferent(Set10);
              EdittablePopWer_Rejestr_zapotrzebowan_Status.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set11 = Table.tablePopWer_Rejestr_zapotrzebowan.Status;
              EdittablePopWer_Rejestr_zapotrzebowan_Status.SetTextIfDifferent(Set11);
              EdittablePopWer_Rejestr_zapotrzebowan_Status_R.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set12 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.Status_R);
              EdittablePopWer_Rejestr_zapotrzebowan_Status_R.SetValueIfDifferent(Set12);
              EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set13 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.Status_Z);
              EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.SetValueIfDifferent(Set13);
              EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
              // This reads the Rok member of the nested RokAnalizy object rather than the row's
              // own Rok used for Set0. Counting RokZamow.Rok further down, the row shows three
              // separate values that share the member name Rok, one from each source.
              decimal Set14 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok);
              EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.SetValueIfDifferent(Set14);
              EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set15 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.NrAnalizy);
              EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.SetValueIfDifferent(Set15);
              EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set16 = Table.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z;
              EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.SetTextIfDifferent(Set16);
              EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set17 = Table.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.SetTextIfDifferent(Set17);
              EdittablePopWer_Rejestr_zapotrzebowan_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set18 = Table.tablePopWer_Rejestr_zapotrzebowan.Jm;
              EdittablePopWer_Rejestr_zapotrzebowan_Jm.SetTextIfDifferent(Set18);
              EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
              // There is no cast here. Assigning Ilosc to a decimal local compiles only because
              // the value already converts to decimal implicitly. The same applies to IloscOfer,
              // IloscStan, IloscDost, IloscWyd, IloscZam and the wartosc members, which is why
              // those lines differ from the casted ones.
              decimal Set19 = (Table.tablePopWer_Rejestr_zapotrzebowan.Ilosc);
              EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(Set19);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set20 = (Table.tablePopWer_Rejestr_zapotrzebowan.IloscOfer);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.SetValueIfDifferent(Set20);
              EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set21 = Table.tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu;
              EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.SetTextIfDifferent(Set21);
              EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set22 = Table.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
              EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.SetTextIfDifferent(Set22);
              EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set23 = Table.tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.SetTextIfDifferent(Set23);
              EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
              // The price comes from the wartosc member of a nested object rather than from a
              // plain field. CenaSugerow, CenaZam and Numeric_53 to Numeric_55 further down have
              // the same shape and also go to numeric editors.
              decimal Set24 = (Table.tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc);
              EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.SetValueIfDifferent(Set24);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set25 = (Table.tablePopWer_Rejestr_zapotrzebowan.IloscStan);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.SetValueIfDifferent(Set25);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set26 = (Table.tablePopWer_Rejestr_zapotrzebowan.IloscDost);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.SetValueIfDifferent(Set26);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set27 = (Table.tablePopWer_Rejestr_zapotrzebowan.IloscWyd);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.SetValueIfDifferent(Set27);
              // No pair in this list reads anything written by another pair. Each one reads only
              // from the table and writes only to its own editor.
              EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set28 = Table.tablePopWer_Rejestr_zapotrzebowan.TrybObslu;
              EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.SetTextIfDifferent(Set28);
              EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set29 = Table.tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.SetTextIfDifferent(Set29);
              EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set30 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.LWydrZap);
              EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.SetValueIfDifferent(Set30);
              EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set31 = Table.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.SetTextIfDifferent(Set31);
              EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.ReadOnly = parentTask.executionControl.IsSelectMode;
              // Operator-type members supply their Operator string, which is shown as text.
              // OperAkcept here and, later, OperBranz, OperBlok, IDUzytkownika, Alpha_59 and
              // Alpha_60 are all handled this way.
              string Set32 = Table.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator;
              EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.SetTextIfDifferent(Set32);
              EdittablePopWer_Rejestr_zapotrzebowan_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set33 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.Branza);
              EdittablePopWer_Rejestr_zapotrzebowan_Branza.SetValueIfDifferent(Set33);
              EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set34 = Table.tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.SetTextIfDifferent(Set34);
              EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set35 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok);
              EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.SetValueIfDifferent(Set35);
              EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set36 = Table.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z;
              EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.SetTextIfDifferent(Set36);
              EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set37 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.NrDokZam);
              EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.SetValueIfDifferent(Set37);
              EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set38 = Table.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.SetTextIfDifferent(Set38);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set39 = (Table.tablePopWer_Rejestr_zapotrzebowan.IloscZam);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(Set39);
              EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set40 = Table.tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.SetTextIfDifferent(Set40);
              EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set41 = Table.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.SetTextIfDifferent(Set41);
              // Alpha_43, Alpha_44 and Alpha_45 are read through Data_string like the date members
              // above. Their editor names keep the same shortened form of the source path.
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set42 = Table.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.SetTextIfDifferent(Set42);
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set43 = Table.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.SetTextIfDifferent(Set43);
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set44 = Table.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string;
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.SetTextIfDifferent(Set44);
              EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.ReadOnly = parentTask.executionControl.IsSelectMode;
              // The five fields from here to Logical_50 are read through their _String properties
              // and placed in text editors with SetTextIfDifferent. A change to any of them must
              // keep supplying a string, because these editors are only ever given text here.
              string Set45 = Table.tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc_String;
              EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.SetTextIfDifferent(Set45);
              EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set46 = Table.tablePopWer_Rejestr_zapotrzebowan.Uwagi_String;
              EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.SetTextIfDifferent(Set46);
              EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set47 = Table.tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu_String;
              EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.SetTextIfDifferent(Set47);
              EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set48 = Table.tablePopWer_Rejestr_zapotrzebowan.Logical_49_String;
              EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.SetTextIfDifferent(Set48);
              EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set49 = Table.tablePopWer_Rejestr_zapotrzebowan.Logical_50_String;
              EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.SetTextIfDifferent(Set49);
              EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set50 = (Table.tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc);
              EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.SetValueIfDifferent(Set50);
              EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set51 = (Table.tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc);
              EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.SetValueIfDifferent(Set51);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set52 = (Table.tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.SetValueIfDifferent(Set52);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set53 = (Table.tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.SetValueIfDifferent(Set53);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set54 = (Table.tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.SetValueIfDifferent(Set54);
              EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set55 = Table.tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator;
              EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.SetTextIfDifferent(Set55);
              EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set56 = Table.tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator;
              EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.SetTextIfDifferent(Set56);
              EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set57 = Table.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator;
              EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.SetTextIfDifferent(Set57);
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set58 = Table.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator;
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.SetTextIfDifferent(Set58);
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.ReadOnly = parentTask.executionControl.IsSelectMode;
              string Set59 = Table.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator;
              EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.SetTextIfDifferent(Set59);
              EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.ReadOnly = parentTask.executionControl.IsSelectMode;
              // Five nested members, NrRaportuOdbioru, Status_W and Numeric_63 to Numeric_65, each
              // supply their Lp_dziennika value. That value is cast to decimal and shown in a
              // numeric editor, and these pairs close the list of 65 editors.
              decimal Set60 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika);
              EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.SetValueIfDifferent(Set60);
              EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set61 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika);
              EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.SetValueIfDifferent(Set61);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set62 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.SetValueIfDifferent(Set62);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set63 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.SetValueIfDifferent(Set63);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.ReadOnly = parentTask.executionControl.IsSelectMode;
              decimal Set64 = ((decimal)Table.tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika);
              EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.SetValueIfDifferent(Set64);
            // Visible is set only after every editor has been filled, so a row that was hidden by
            // an earlier failed call reappears already showing the new record. An exception in any
            // line above leaves Visible as it was.
            this.Visible = true;
          }
          else
          {
            // On a failed load the row is hidden, but its editors are not cleared and their
            // ReadOnly flags are not changed. They still hold the previous record's values and
            // settings until a later successful call overwrites them.
            this.Visible = false;
          }
        }
    }
//***<BrowseViewEnd>--------------------------------------------------------
}
//***</BrowseViewEnd>--------------------------------------------------------
//***</View>---------------------------------------------------------
}
