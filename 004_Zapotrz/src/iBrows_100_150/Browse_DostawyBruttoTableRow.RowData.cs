/*
 * Copies one record of the DostawyBrutto table into this row control's editors and decides whether
 * the row is visible. InitializeData first hands the row number to Table.DataInitialize. Only if
 * that call returns true does it read the fields of Table.tableDostawyBrutto one by one. Each
 * field is written into its editor: numeric ones go through SetValueIfDifferent, and text or
 * text-rendered ones through SetTextIfDifferent. Every editor's ReadOnly flag follows
 * parentTask.executionControl.IsSelectMode. The control becomes visible only after the whole
 * sequence has run; otherwise it is hidden.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;




namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_DostawyBruttoTableRow : UserControl
    {
		/// <summary>
		/// RowNumber is used only as the argument to Table.DataInitialize. Every editor below reads
		/// Table.tableDostawyBrutto directly, so the values shown depend entirely on the state that
		/// call leaves behind. A maintainer adding a field must read it from the same
		/// tableDostawyBrutto object, not from RowNumber. If any read or cast in the true branch
		/// throws, the method exits before Visible is assigned, so the control keeps whatever
		/// visibility it had before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{

			// Fill-in Data Template's editors with values from DataTable.tableDostawyBrutto
			if (Table.DataInitialize(RowNumber))
			{
			    // Each editor follows the same three-step pattern: set ReadOnly, read the source
			    // field into a local, then push the local into the editor. IsSelectMode is read
			    // again for every editor, so all editors get the same flag unless that flag
			    // changes partway through the call. When it is true every editor is locked; when
			    // it is false every editor is editable.
			    EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// Konto_anal_ is converted with an explicit decimal cast because the numeric
				// editor takes a decimal. For an integer source such as 15, the editor receives
				// 15m exactly.
				decimal SetValVar_EdittableDostawyBrutto_Dostawca_Konto_anal_ = (decimal)Table.tableDostawyBrutto.Dostawca.Konto_anal_;
				EdittableDostawyBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_Dostawca_Konto_anal_);
				EdittableDostawyBrutto_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// RokZam.Rok is cast to decimal like the other numeric sub-fields, so the editor
				// shows it through the same numeric path as the account above.
				decimal SetValVar_EdittableDostawyBrutto_RokZam_Rok = (decimal)Table.tableDostawyBrutto.RokZam.Rok;
				EdittableDostawyBrutto_RokZam_Rok.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_RokZam_Rok);
				EdittableDostawyBrutto_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// NrZam is a direct field of tableDostawyBrutto rather than a nested one, but it
				// still needs the explicit decimal cast before SetValueIfDifferent.
				decimal SetValVar_EdittableDostawyBrutto_NrZam = (decimal)Table.tableDostawyBrutto.NrZam;
				EdittableDostawyBrutto_NrZam.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_NrZam);
				EdittableDostawyBrutto_OperBran_Operator.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// String fields are passed through unchanged to SetTextIfDifferent. The split
				// between SetTextIfDifferent and SetValueIfDifferent follows the local's type:
				// string locals use the text setter, and decimal or DateTime locals use the value
				// setter.
				string SetValVar_EdittableDostawyBrutto_OperBran_Operator = Table.tableDostawyBrutto.OperBran.Operator;
				EdittableDostawyBrutto_OperBran_Operator.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_OperBran_Operator);
				EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_Symat_SY_asortymentu_Z = Table.tableDostawyBrutto.Symat.SY_asortymentu_Z;
				EdittableDostawyBrutto_Symat_SY_asortymentu_Z.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_Symat_SY_asortymentu_Z);
				EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu = Table.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
				EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu);
				EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_NrFakturyNasz = Table.tableDostawyBrutto.NrFakturyNasz;
				EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_NrFakturyNasz);
				EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// The source path is NrPZ.NR_dokumentu_1, with a capital NR. It is a different
				// member from the Nr_dokumentu fields read further down, and it is cast to
				// decimal, whereas those are strings.
				decimal SetValVar_EdittableDostawyBrutto_NrPZ_NR_dokumentu_1 = (decimal)Table.tableDostawyBrutto.NrPZ.NR_dokumentu_1;
				EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_NrPZ_NR_dokumentu_1);
				EdittableDostawyBrutto_RokPZ_Rok.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_RokPZ_Rok = (decimal)Table.tableDostawyBrutto.RokPZ.Rok;
				// RokPZ.Rok and McPZ.Miesiac are each cast to decimal and written independently.
				// Neither editor is checked against the other here.
				EdittableDostawyBrutto_RokPZ_Rok.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_RokPZ_Rok);
				EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_McPZ_Miesiac = (decimal)Table.tableDostawyBrutto.McPZ.Miesiac;
				EdittableDostawyBrutto_McPZ_Miesiac.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_McPZ_Miesiac);
				EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// Dates in this block reach the editors as text through each date object's
				// Data_string member, not as DateTime values. Formatting is therefore whatever
				// Data_string produces, and the text editor does no parsing.
				string SetValVar_EdittableDostawyBrutto_DataWystFa_Data_string = Table.tableDostawyBrutto.DataWystFa.Data_string;
				EdittableDostawyBrutto_DataWystFa_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_DataWystFa_Data_string);
				EdittableDostawyBrutto_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// Ilosc is assigned to a decimal local without a cast, so by C# rules it is
				// already decimal or implicitly convertible to it. This differs from the
				// explicitly cast fields above.
				decimal SetValVar_EdittableDostawyBrutto_Ilosc = Table.tableDostawyBrutto.Ilosc;
				EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_Ilosc);
				EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// The PLN amounts are read from the wartosc member of each amount object, without
				// a cast. CenaNettoPLN and WartoscNettoPLN are loaded separately, so no arithmetic
				// between price and value happens in this method.
				decimal SetValVar_EdittableDostawyBrutto_CenaNettoPLN_wartosc = Table.tableDostawyBrutto.CenaNettoPLN.wartosc;
				EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_CenaNettoPLN_wartosc);
				EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_WartoscNettoPLN_wartosc = Table.tableDostawyBrutto.WartoscNettoPLN.wartosc;
				EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_WartoscNettoPLN_wartosc);
				EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// SyZakMagazyn.SY_zakladu_Z and SyMagazyn.SY_magazynu_Z both need explicit decimal
				// casts. If a source here were a floating type, a NaN or out-of-range value would
				// make the cast throw OverflowException and stop the whole fill.
				decimal SetValVar_EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z = (decimal)Table.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
				EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z);
				EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z = (decimal)Table.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
				EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z);
				EdittableDostawyBrutto_OperMag_Operator.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// OperMag.Operator is one of three separate Operator sources in this method,
				// alongside OperBran.Operator above and Operator.Operator near the end. Each feeds
				// its own editor, so they must not be merged when editing this code.
				string SetValVar_EdittableDostawyBrutto_OperMag_Operator = Table.tableDostawyBrutto.OperMag.Operator;
				EdittableDostawyBrutto_OperMag_Operator.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_OperMag_Operator);
				EdittableDostawyBrutto_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// Akceptacja is displayed through its Akceptacja_String member, so the editor gets
				// text rather than the underlying field. The same _String pattern is used for
				// OdbiorBHP, log, log_1, Blokada and the L1 to L5 fields.
				string SetValVar_EdittableDostawyBrutto_Akceptacja = Table.tableDostawyBrutto.Akceptacja_String;
				EdittableDostawyBrutto_Akceptacja.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_Akceptacja);
				EdittableDostawyBrutto_OdbiorBHP.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_OdbiorBHP = Table.tableDostawyBrutto.OdbiorBHP_String;
				EdittableDostawyBrutto_OdbiorBHP.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_OdbiorBHP);
				EdittableDostawyBrutto_NrProtBHP.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// NrProtBHP is a direct field cast to decimal, while the neighbouring DataProtBHP
				// is shown as text via Data_string. The number and its date therefore use
				// different setters.
				decimal SetValVar_EdittableDostawyBrutto_NrProtBHP = (decimal)Table.tableDostawyBrutto.NrProtBHP;
				EdittableDostawyBrutto_NrProtBHP.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_NrProtBHP);
				EdittableDostawyBrutto_DataProtBHP_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_DataProtBHP_Data_string = Table.tableDostawyBrutto.DataProtBHP.Data_string;
				EdittableDostawyBrutto_DataProtBHP_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_DataProtBHP_Data_string);
				EdittableDostawyBrutto_DataZaplaty_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// DataZaplaty and DataZapisu follow the same text-date path as DataWystFa, each
				// through its own Data_string member.
				string SetValVar_EdittableDostawyBrutto_DataZaplaty_Data_string = Table.tableDostawyBrutto.DataZaplaty.Data_string;
				EdittableDostawyBrutto_DataZaplaty_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_DataZaplaty_Data_string);
				EdittableDostawyBrutto_DataZapisu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_DataZapisu_Data_string = Table.tableDostawyBrutto.DataZapisu.Data_string;
				EdittableDostawyBrutto_DataZapisu_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_DataZapisu_Data_string);
				EdittableDostawyBrutto_Data_string_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// The source here is the Data_string member of a field that is itself named
				// Data_string. The doubled name is the real path, not a typo to collapse.
				string SetValVar_EdittableDostawyBrutto_Data_string_Data_string = Table.tableDostawyBrutto.Data_string.Data_string;
				EdittableDostawyBrutto_Data_string_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_Data_string_Data_string);
				EdittableDostawyBrutto_log.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// log and log_1 are read through separate _String members and written to separate
				// editors. They are not derived from each other in this method.
				string SetValVar_EdittableDostawyBrutto_log = Table.tableDostawyBrutto.log_String;
				EdittableDostawyBrutto_log.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_log);
				EdittableDostawyBrutto_log_1.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_log_1 = Table.tableDostawyBrutto.log_1_String;
				EdittableDostawyBrutto_log_1.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_log_1);
				EdittableDostawyBrutto_Blokada.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// Blokada is shown as text via Blokada_String. OperBlok, right after it, is
				// already a plain string and goes to the text setter directly.
				string SetValVar_EdittableDostawyBrutto_Blokada = Table.tableDostawyBrutto.Blokada_String;
				EdittableDostawyBrutto_Blokada.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_Blokada);
				EdittableDostawyBrutto_OperBlok.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_OperBlok = Table.tableDostawyBrutto.OperBlok;
				EdittableDostawyBrutto_OperBlok.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_OperBlok);
				EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// Nr_dokumentu and Nr_dokumentu_1 are two different fields that share a sub-member
				// named Nr_dokumentu. Each editor reads only its own field's sub-member.
				string SetValVar_EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu = Table.tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu;
				EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu);
				EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu = Table.tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu;
				EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu);
				EdittableDostawyBrutto_GrKth.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// GrKth and GrKthMelvonia are plain string fields, each written to its own editor
				// with no conversion.
				string SetValVar_EdittableDostawyBrutto_GrKth = Table.tableDostawyBrutto.GrKth;
				EdittableDostawyBrutto_GrKth.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_GrKth);
				EdittableDostawyBrutto_GrKthMelvonia.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_GrKthMelvonia = Table.tableDostawyBrutto.GrKthMelvonia;
				EdittableDostawyBrutto_GrKthMelvonia.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_GrKthMelvonia);
				EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// The second supplier account (DostawcaMelvonia) is cast to decimal in the same way as
				// the supplier account at the top.
				decimal SetValVar_EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_ = (decimal)Table.tableDostawyBrutto.DostawcaMelvonia.Konto_anal_;
				EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_);
				EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// The gross PLN amounts, the VAT sum and the other-charges sum are each read from
				// their own wartosc member. This method never computes one from another, so
				// editing one source leaves the others as stored.
				decimal SetValVar_EdittableDostawyBrutto_WartoscBruttoPLN_wartosc = Table.tableDostawyBrutto.WartoscBruttoPLN.wartosc;
				EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_WartoscBruttoPLN_wartosc);
				EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_CenaBruttoPLN_wartosc = Table.tableDostawyBrutto.CenaBruttoPLN.wartosc;
				EdittableDostawyBrutto_CenaBruttoPLN_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_CenaBruttoPLN_wartosc);
				EdittableDostawyBrutto_SumaVatPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_SumaVatPLN_wartosc = Table.tableDostawyBrutto.SumaVatPLN.wartosc;
				EdittableDostawyBrutto_SumaVatPLN_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_SumaVatPLN_wartosc);
				EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc = Table.tableDostawyBrutto.SumaInneOplatyPLN.wartosc;
				EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc);
				EdittableDostawyBrutto_SyWaluty.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// SyWaluty is plain text. The currency amounts that follow are read separately and
				// are not converted using it or KursWaluty in this method.
				string SetValVar_EdittableDostawyBrutto_SyWaluty = Table.tableDostawyBrutto.SyWaluty;
				EdittableDostawyBrutto_SyWaluty.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_SyWaluty);
				EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// The currency-denominated amounts mirror the PLN block above. They use gross and
				// net, value and price, each taken from its own wartosc member without a cast.
				decimal SetValVar_EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc = Table.tableDostawyBrutto.WartoscBruttoWaluta.wartosc;
				EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc);
				EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_CenaBruttoWaluta_wartosc = Table.tableDostawyBrutto.CenaBruttoWaluta.wartosc;
				EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_CenaBruttoWaluta_wartosc);
				EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_WartoscNettoWaluta_wartosc = Table.tableDostawyBrutto.WartoscNettoWaluta.wartosc;
				EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_WartoscNettoWaluta_wartosc);
				EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_CenaNettoWaluta_wartosc = Table.tableDostawyBrutto.CenaNettoWaluta.wartosc;
				EdittableDostawyBrutto_CenaNettoWaluta_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_CenaNettoWaluta_wartosc);
				EdittableDostawyBrutto_KursWaluty.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// KursWaluty is assigned to a decimal local without a cast, so it is already
				// decimal-compatible. It is displayed only and not applied to any amount here.
				decimal SetValVar_EdittableDostawyBrutto_KursWaluty = Table.tableDostawyBrutto.KursWaluty;
				EdittableDostawyBrutto_KursWaluty.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_KursWaluty);
				EdittableDostawyBrutto_A1.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// A1 to A5 and A5_1 to A5_5 are plain string fields copied straight into text
				// editors. The names are used as they stand, and each has its own source member.
				string SetValVar_EdittableDostawyBrutto_A1 = Table.tableDostawyBrutto.A1;
				EdittableDostawyBrutto_A1.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A1);
				EdittableDostawyBrutto_A2.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_A2 = Table.tableDostawyBrutto.A2;
				EdittableDostawyBrutto_A2.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A2);
				EdittableDostawyBrutto_A3.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_A3 = Table.tableDostawyBrutto.A3;
				EdittableDostawyBrutto_A3.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A3);
				EdittableDostawyBrutto_A4.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_A4 = Table.tableDostawyBrutto.A4;
				EdittableDostawyBrutto_A4.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A4);
				EdittableDostawyBrutto_A5.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_A5 = Table.tableDostawyBrutto.A5;
				EdittableDostawyBrutto_A5.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A5);
				// A5_1 through A5_5 are separate members of tableDostawyBrutto, not derived from
				// A5. Each is read and written individually.
				EdittableDostawyBrutto_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_A5_1 = Table.tableDostawyBrutto.A5_1;
				EdittableDostawyBrutto_A5_1.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A5_1);
				EdittableDostawyBrutto_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_A5_2 = Table.tableDostawyBrutto.A5_2;
				EdittableDostawyBrutto_A5_2.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A5_2);
				EdittableDostawyBrutto_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_A5_3 = Table.tableDostawyBrutto.A5_3;
				EdittableDostawyBrutto_A5_3.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A5_3);
				EdittableDostawyBrutto_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_A5_4 = Table.tableDostawyBrutto.A5_4;
				EdittableDostawyBrutto_A5_4.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A5_4);
				EdittableDostawyBrutto_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_A5_5 = Table.tableDostawyBrutto.A5_5;
				EdittableDostawyBrutto_A5_5.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_A5_5);
				EdittableDostawyBrutto_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// K1 and K2 supply text through their K_Kod_ze_slownika member, so only that
				// member's text reaches the editor.
				string SetValVar_EdittableDostawyBrutto_K1_K_Kod_ze_slownika = Table.tableDostawyBrutto.K1.K_Kod_ze_slownika;
				EdittableDostawyBrutto_K1_K_Kod_ze_slownika.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_K1_K_Kod_ze_slownika);
				EdittableDostawyBrutto_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_K2_K_Kod_ze_slownika = Table.tableDostawyBrutto.K2.K_Kod_ze_slownika;
				EdittableDostawyBrutto_K2_K_Kod_ze_slownika.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_K2_K_Kod_ze_slownika);
				EdittableDostawyBrutto_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// L1 to L5 are shown through Tak_Nie_P_String. Like the other _String members,
				// this gives the editor text rather than the underlying field.
				string SetValVar_EdittableDostawyBrutto_L1_Tak_Nie_P = Table.tableDostawyBrutto.L1.Tak_Nie_P_String;
				EdittableDostawyBrutto_L1_Tak_Nie_P.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_L1_Tak_Nie_P);
				EdittableDostawyBrutto_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_L2_Tak_Nie_P = Table.tableDostawyBrutto.L2.Tak_Nie_P_String;
				EdittableDostawyBrutto_L2_Tak_Nie_P.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_L2_Tak_Nie_P);
				EdittableDostawyBrutto_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_L3_Tak_Nie_P = Table.tableDostawyBrutto.L3.Tak_Nie_P_String;
				EdittableDostawyBrutto_L3_Tak_Nie_P.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_L3_Tak_Nie_P);
				EdittableDostawyBrutto_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_L4_Tak_Nie_P = Table.tableDostawyBrutto.L4.Tak_Nie_P_String;
				EdittableDostawyBrutto_L4_Tak_Nie_P.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_L4_Tak_Nie_P);
				EdittableDostawyBrutto_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_L5_Tak_Nie_P = Table.tableDostawyBrutto.L5.Tak_Nie_P_String;
				EdittableDostawyBrutto_L5_Tak_Nie_P.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_L5_Tak_Nie_P);
				EdittableDostawyBrutto_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// D1 to D5 use the same Data_string text path as the other dates in this method,
				// each read from its own field.
				string SetValVar_EdittableDostawyBrutto_D1_Data_string = Table.tableDostawyBrutto.D1.Data_string;
				EdittableDostawyBrutto_D1_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_D1_Data_string);
				EdittableDostawyBrutto_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_D2_Data_string = Table.tableDostawyBrutto.D2.Data_string;
				EdittableDostawyBrutto_D2_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_D2_Data_string);
				EdittableDostawyBrutto_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_D3_Data_string = Table.tableDostawyBrutto.D3.Data_string;
				EdittableDostawyBrutto_D3_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_D3_Data_string);
				EdittableDostawyBrutto_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_D4_Data_string = Table.tableDostawyBrutto.D4.Data_string;
				EdittableDostawyBrutto_D4_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_D4_Data_string);
				EdittableDostawyBrutto_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				string SetValVar_EdittableDostawyBrutto_D5_Data_string = Table.tableDostawyBrutto.D5.Data_string;
				EdittableDostawyBrutto_D5_Data_string.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_D5_Data_string);
				EdittableDostawyBrutto_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// N1 to N5 are taken from their wartosc members without a cast, like the amount
				// fields, and go to numeric editors.
				decimal SetValVar_EdittableDostawyBrutto_N1_wartosc = Table.tableDostawyBrutto.N1.wartosc;
				EdittableDostawyBrutto_N1_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_N1_wartosc);
				EdittableDostawyBrutto_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_N2_wartosc = Table.tableDostawyBrutto.N2.wartosc;
				EdittableDostawyBrutto_N2_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_N2_wartosc);
				EdittableDostawyBrutto_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_N3_wartosc = Table.tableDostawyBrutto.N3.wartosc;
				EdittableDostawyBrutto_N3_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_N3_wartosc);
				EdittableDostawyBrutto_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_N4_wartosc = Table.tableDostawyBrutto.N4.wartosc;
				EdittableDostawyBrutto_N4_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_N4_wartosc);
				EdittableDostawyBrutto_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				decimal SetValVar_EdittableDostawyBrutto_N5_wartosc = Table.tableDostawyBrutto.N5.wartosc;
				EdittableDostawyBrutto_N5_wartosc.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_N5_wartosc);
				EdittableDostawyBrutto_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// Operator.Operator is the third distinct Operator source, read from the field
				// named Operator itself.
				string SetValVar_EdittableDostawyBrutto_Operator_Operator = Table.tableDostawyBrutto.Operator.Operator;
				EdittableDostawyBrutto_Operator_Operator.SetTextIfDifferent(SetValVar_EdittableDostawyBrutto_Operator_Operator);
				EdittableDostawyBrutto_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode; // Read-only data template in 'Select' mode
				// DataCzas is the only editor that receives a DateTime rather than a decimal or
				// text. Its value comes from the Data member, not from a Data_string.
				DateTime SetValVar_EdittableDostawyBrutto_DataCzas_Data = Table.tableDostawyBrutto.DataCzas.Data;
				EdittableDostawyBrutto_DataCzas_Data.SetValueIfDifferent(SetValVar_EdittableDostawyBrutto_DataCzas_Data);
                // Visibility is set only after every editor has been filled. The row therefore
                // appears with all its fields already loaded.
                this.Visible = true;
			}
			else
			{
                // When DataInitialize returns false, no editor is touched, so they keep the values
                // and ReadOnly state from the previous fill. Only hiding the control keeps those
                // stale values from being seen.
                this.Visible = false;
			}
		}
    }
}
