/*
 * Fills one row control with the values of one Rejestr_zapotrzeb_Arch record. InitializeData asks
 * Table to prepare the record at the requested row number; when that succeeds, it copies each
 * column of Table.tableRejestr_zapotrzeb_Arch into its matching editor and makes the row visible,
 * and otherwise it only hides the row. Each editor's ReadOnly flag follows
 * parentTask.executionControl.IsSelectMode, so the whole row is read-only while the task is in
 * select mode and editable otherwise. Numeric columns reach their editors as Decimal through
 * SetValueIfDifferent, and code, name, operator and date columns reach theirs as String through
 * SetTextIfDifferent.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using Zapotrz;
using KMPRuntime.Database;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_Rejestr_zapotrzeb_ArcTableRow : UserControl
	{
		/// <summary>
		/// RowNumber is passed unchanged to Table.DataInitialize and is not range-checked here, so
		/// an unusable row number only shows up as a false result from that call. Because the
		/// method is virtual, a derived row control can replace the whole fill; one that calls this
		/// base version still gets the hide-on-failure behaviour.
		/// </summary>
		public virtual void InitializeData(int RowNumber )
		{
			// The boolean from DataInitialize is the only branch in the method. True means the
			// editors below are refilled from Table.tableRejestr_zapotrzeb_Arch and the row is
			// shown. False skips every editor write and only hides the control. For example, if
			// row 7 returns false, the editors still hold whatever an earlier call wrote, but the
			// user cannot see them.
			if (Table.DataInitialize(RowNumber))
			{
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Every column here follows the same three steps: set ReadOnly from the
				// select-mode flag, read the table value into a typed local, then hand that local
				// to the editor. The local's type decides the setter: Decimal goes to
				// SetValueIfDifferent and String goes to SetTextIfDifferent. Changing a column's
				// type therefore means changing both the local and the setter call. The numeric
				// editors get ReadOnly through a cast to TextEditor.
				Decimal EdittableRejestr_zapotrzeb_Arch_Rok_tempValue = Table.tableRejestr_zapotrzeb_Arch.Rok;
				// The Decimal is passed exactly as the table holds it. No rounding, scaling or
				// formatting is applied in this method, for this or any other numeric column.
				EdittableRejestr_zapotrzeb_Arch_Rok.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Rok_tempValue);
				// String editors have ReadOnly set directly, without the TextEditor cast the
				// numeric editors need, so their declared type already exposes ReadOnly.
				// IsSelectMode is read again for each editor rather than once for the row; with
				// IsSelectMode true, this editor and all the others end up read-only.
				EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This column is nested: the string comes from the K_Kod_ze_slownika member of
				// SymbRej, not from the row object itself. PlanInwest and WYDZIAL, further down,
				// are read the same way and fill their editors the same way.
				String EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown_tempValue = Table.tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika;
				EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown_tempValue);
				EdittableRejestr_zapotrzeb_Arch_OperRej.ReadOnly = parentTask.executionControl.IsSelectMode;
				// OperRej is a plain string read straight from the row object. It differs from the
				// OperAkcept, OperBranz, OperBlok, IDUzytkownika, Operator and Operator_1 columns
				// below, which are read through their Operator member.
				String EdittableRejestr_zapotrzeb_Arch_OperRej_tempValue = Table.tableRejestr_zapotrzeb_Arch.OperRej;
				EdittableRejestr_zapotrzeb_Arch_OperRej.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_OperRej_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Zaklad is also nested, but its SY_zakladu_Z member is Decimal. This column
				// therefore takes the numeric path, with the TextEditor cast and
				// SetValueIfDifferent, unlike the nested dictionary codes, which go through text.
				Decimal EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z_tempValue = Table.tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z;
				EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The value comes from the Konto_anal_ member of RalviNixzt as a Decimal; this
				// editor's name ends in Konto_anal_ too.
				Decimal EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal__tempValue = Table.tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal_;
				EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal__tempValue);
				EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The document symbol is read from the SY_dokumentu_Z member of SyDokZAp.
				// SyDokAnal and SyDokZam further down use the same member name and are filled the
				// same way as strings.
				String EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu__tempValue = Table.tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z;
				EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu__tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_NrZap).ReadOnly = parentTask.executionControl.IsSelectMode;
				// NrZap and LpZap, a few statements below, are both plain Decimal columns on the
				// row object and use the cast and SetValueIfDifferent pattern.
				Decimal EdittableRejestr_zapotrzeb_Arch_NrZap_tempValue = Table.tableRejestr_zapotrzeb_Arch.NrZap;
				EdittableRejestr_zapotrzeb_Arch_NrZap.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_NrZap_tempValue);
				EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// No date column is passed to its editor as a date. Each is read through its
				// Data_string member and shown with SetTextIfDifferent, so no date parsing or
				// formatting happens in this method. DatWysZap, DzWystAnal, TermReal, DataWydr,
				// DataAkcept, DataBranz, DzWystZam, DataBlok, DataRapOdbioru, Data, Data_1 and
				// Data_2 all follow this pattern.
				String EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string;
				EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_LpZap).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_LpZap_tempValue = Table.tableRejestr_zapotrzeb_Arch.LpZap;
				EdittableRejestr_zapotrzeb_Arch_LpZap.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_LpZap_tempValue);
				EdittableRejestr_zapotrzeb_Arch_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				// SyMat and NazwaMat, filled consecutively, are plain string columns on the row
				// object with no nested member in between.
				String EdittableRejestr_zapotrzeb_Arch_SyMat_tempValue = Table.tableRejestr_zapotrzeb_Arch.SyMat;
				EdittableRejestr_zapotrzeb_Arch_SyMat.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SyMat_tempValue);
				EdittableRejestr_zapotrzeb_Arch_NazwaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_NazwaMat_tempValue = Table.tableRejestr_zapotrzeb_Arch.NazwaMat;
				EdittableRejestr_zapotrzeb_Arch_NazwaMat.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_NazwaMat_tempValue);
				EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same nested dictionary-code read as SymbRej, here through
				// PlanInwest.K_Kod_ze_slownika.
				String EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl_tempValue = Table.tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika;
				EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Status.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Status is a string column, while Status_R and Status_Z, filled next, are
				// separate Decimal columns with their own editors. Status_W, near the end, is read
				// through its Lp_dziennika member, so these columns of similar name use three
				// different read paths.
				String EdittableRejestr_zapotrzeb_Arch_Status_tempValue = Table.tableRejestr_zapotrzeb_Arch.Status;
				EdittableRejestr_zapotrzeb_Arch_Status.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Status_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Status_R).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_Status_R_tempValue = Table.tableRejestr_zapotrzeb_Arch.Status_R;
				EdittableRejestr_zapotrzeb_Arch_Status_R.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Status_R_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Status_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_Status_Z_tempValue = Table.tableRejestr_zapotrzeb_Arch.Status_Z;
				EdittableRejestr_zapotrzeb_Arch_Status_Z.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Status_Z_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The year comes from the Rok member of RokAnalizy, the same member read from
				// RokZamow further down. The top-level Rok column at the start of the fill is a
				// direct Decimal instead.
				Decimal EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok_tempValue = Table.tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok;
				EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_NrAnalizy).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_NrAnalizy_tempValue = Table.tableRejestr_zapotrzeb_Arch.NrAnalizy;
				EdittableRejestr_zapotrzeb_Arch_NrAnalizy.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_NrAnalizy_tempValue);
				EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The value is read through SyDokAnal.SY_dokumentu_Z and shown as text, matching
				// the SyDokZAp read near the start.
				String EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu_tempValue = Table.tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z;
				EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu_tempValue);
				EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string;
				EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_Jm_tempValue = Table.tableRejestr_zapotrzeb_Arch.Jm;
				EdittableRejestr_zapotrzeb_Arch_Jm.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Jm_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Ilosc, IloscOfer, IloscStan, IloscDost, IloscWyd and IloscZam are all read as
				// Decimal. WyliczonaIlosc, further down, is filled from a string property instead.
				Decimal EdittableRejestr_zapotrzeb_Arch_Ilosc_tempValue = Table.tableRejestr_zapotrzeb_Arch.Ilosc;
				EdittableRejestr_zapotrzeb_Arch_Ilosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Ilosc_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_IloscOfer).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_IloscOfer_tempValue = Table.tableRejestr_zapotrzeb_Arch.IloscOfer;
				EdittableRejestr_zapotrzeb_Arch_IloscOfer.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscOfer_tempValue);
				EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// KodCertyfikatu is a plain string column.
				String EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu_tempValue = Table.tableRejestr_zapotrzeb_Arch.KodCertyfikatu;
				EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu_tempValue);
				EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
				// WYDZIAL is the third nested dictionary code read through K_Kod_ze_slownika,
				// after SymbRej and PlanInwest.
				String EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown_tempValue = Table.tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika;
				EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown_tempValue);
				EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.TermReal.Data_string;
				EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Cena_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Amount columns are composites whose number sits in a wartosc member. Cena,
				// CenaSugerow, CenaZam, wartosc, wartosc_1 and wartosc_2 are all read this way as
				// Decimal. The column named wartosc therefore appears as wartosc.wartosc further
				// down.
				Decimal EdittableRejestr_zapotrzeb_Arch_Cena_wartosc_tempValue = Table.tableRejestr_zapotrzeb_Arch.Cena.wartosc;
				EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Cena_wartosc_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_IloscStan).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_IloscStan_tempValue = Table.tableRejestr_zapotrzeb_Arch.IloscStan;
				EdittableRejestr_zapotrzeb_Arch_IloscStan.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscStan_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_IloscDost).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_IloscDost_tempValue = Table.tableRejestr_zapotrzeb_Arch.IloscDost;
				EdittableRejestr_zapotrzeb_Arch_IloscDost.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscDost_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_IloscWyd).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_IloscWyd_tempValue = Table.tableRejestr_zapotrzeb_Arch.IloscWyd;
				EdittableRejestr_zapotrzeb_Arch_IloscWyd.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscWyd_tempValue);
				EdittableRejestr_zapotrzeb_Arch_TrybObslu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// TrybObslu is a plain string column.
				String EdittableRejestr_zapotrzeb_Arch_TrybObslu_tempValue = Table.tableRejestr_zapotrzeb_Arch.TrybObslu;
				EdittableRejestr_zapotrzeb_Arch_TrybObslu.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_TrybObslu_tempValue);
				EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.DataWydr.Data_string;
				EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_LwydrZap).ReadOnly = parentTask.executionControl.IsSelectMode;
				// LwydrZap is a plain Decimal column, filled between two date columns.
				Decimal EdittableRejestr_zapotrzeb_Arch_LwydrZap_tempValue = Table.tableRejestr_zapotrzeb_Arch.LwydrZap;
				EdittableRejestr_zapotrzeb_Arch_LwydrZap.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_LwydrZap_tempValue);
				EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string;
				EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string_tempValue);
				EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Operator-type columns are read through their Operator member as strings.
				// OperAkcept, OperBranz, OperBlok, IDUzytkownika, Operator and Operator_1 all do
				// this, which is why the column named Operator reads as Operator.Operator.
				String EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator_tempValue = Table.tableRejestr_zapotrzeb_Arch.OperAkcept.Operator;
				EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Branza).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Branza is Decimal. Its related DataBranz (date text) and OperBranz (operator
				// text) columns are filled at separate points, because the fill order simply
				// follows the statement order.
				Decimal EdittableRejestr_zapotrzeb_Arch_Branza_tempValue = Table.tableRejestr_zapotrzeb_Arch.Branza;
				EdittableRejestr_zapotrzeb_Arch_Branza.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Branza_tempValue);
				EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.DataBranz.Data_string;
				EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				// RokZamow.Rok, SyDokZam, NrDokZam, DzWystZam and IloscZam are filled one after
				// another here. CenaZam is set later among the amount columns, so moving a
				// statement changes only the order of assignment, not which editor receives which
				// value.
				Decimal EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok_tempValue = Table.tableRejestr_zapotrzeb_Arch.RokZamow.Rok;
				EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok_tempValue);
				EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu__tempValue = Table.tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z;
				EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu__tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_NrDokZam).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_NrDokZam_tempValue = Table.tableRejestr_zapotrzeb_Arch.NrDokZam;
				EdittableRejestr_zapotrzeb_Arch_NrDokZam.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_NrDokZam_tempValue);
				EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string;
				EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_IloscZam).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_IloscZam_tempValue = Table.tableRejestr_zapotrzeb_Arch.IloscZam;
				EdittableRejestr_zapotrzeb_Arch_IloscZam.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscZam_tempValue);
				EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.DataBlok.Data_string;
				EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string_tempValue);
				EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st_tempValue = Table.tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string;
				EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Data_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_Data_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.Data.Data_string;
				EdittableRejestr_zapotrzeb_Arch_Data_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Data_Data_string_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.Data_1.Data_string;
				EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string_tempValue = Table.tableRejestr_zapotrzeb_Arch.Data_2.Data_string;
				EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string_tempValue);
				EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Five columns are filled from string properties of the row object rather than
				// from a typed value: WyliczonaIlosc_String, Uwagi_String, PozDoMagazynu_String,
				// Empty_Name_String and Empty_Name_1_String. Any conversion to text happens inside
				// those properties, not here.
				String EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc_tempValue = Table.tableRejestr_zapotrzeb_Arch.WyliczonaIlosc_String;
				EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_Uwagi_tempValue = Table.tableRejestr_zapotrzeb_Arch.Uwagi_String;
				EdittableRejestr_zapotrzeb_Arch_Uwagi.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Uwagi_tempValue);
				EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu_tempValue = Table.tableRejestr_zapotrzeb_Arch.PozDoMagazynu_String;
				EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_Empty_Name_tempValue = Table.tableRejestr_zapotrzeb_Arch.Empty_Name_String;
				// Empty_Name is handled like any other string column. Its editor is locked in
				// select mode and filled from the row's Empty_Name_String property.
				EdittableRejestr_zapotrzeb_Arch_Empty_Name.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Empty_Name_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_Empty_Name_1_tempValue = Table.tableRejestr_zapotrzeb_Arch.Empty_Name_1_String;
				EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Empty_Name_1_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// CenaSugerow.wartosc is the next amount column after Cena and is filled with the
				// same composite read and numeric setter.
				Decimal EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc_tempValue = Table.tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc;
				EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc_tempValue = Table.tableRejestr_zapotrzeb_Arch.CenaZam.wartosc;
				EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc_tempValue = Table.tableRejestr_zapotrzeb_Arch.wartosc.wartosc;
				// The column named wartosc has a member also named wartosc, so the read is
				// wartosc.wartosc. The wartosc_1 and wartosc_2 columns that follow have their own
				// editors.
				EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc_tempValue = Table.tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc;
				EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc_tempValue = Table.tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc;
				EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc_tempValue);
				EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator_tempValue = Table.tableRejestr_zapotrzeb_Arch.OperBranz.Operator;
				EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator_tempValue);
				EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator_tempValue = Table.tableRejestr_zapotrzeb_Arch.OperBlok.Operator;
				EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator_tempValue);
				EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator_tempValue = Table.tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator;
				EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_Operator_Operator_tempValue = Table.tableRejestr_zapotrzeb_Arch.Operator.Operator;
				// The column named Operator is itself an Operator-type composite, hence
				// Operator.Operator. Operator_1, filled next, follows the same shape.
				EdittableRejestr_zapotrzeb_Arch_Operator_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Operator_Operator_tempValue);
				EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator_tempValue = Table.tableRejestr_zapotrzeb_Arch.Operator_1.Operator;
				EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Journal-number columns are read as Decimal through their Lp_dziennika member.
				// NrRaportuOdbioru, Status_W, Lp_archiwum, Lp_dziennika and Lp_dziennika_1 all use
				// this path, which is why the column named Lp_dziennika reads as
				// Lp_dziennika.Lp_dziennika.
				Decimal EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz_tempValue = Table.tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika;
				EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika_tempValue = Table.tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika;
				EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni_tempValue = Table.tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika;
				EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn_tempValue = Table.tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika;
				EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn_tempValue);
				((TextEditor)EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie).ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie_tempValue = Table.tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika;
				EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie_tempValue);
				// Visible is set only after every editor has been filled. If any read or setter
				// above throws, this call never sets Visible to true, and the control keeps the
				// visibility it had before the call.
				Visible = true;
			}
			else
			{
				// On failure only visibility changes; the editors' text, values and ReadOnly flags
				// keep their previous state. For example, a control that showed row 3 and is then
				// called with a row whose DataInitialize returns false still holds row 3's values
				// while hidden, until a later successful call refills it.
				Visible = false;
			}
		}
	}
}
