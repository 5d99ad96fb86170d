/*
 * Shows one row of a browse grid as thirty-five editors in a 3662-pixel strip, separated by thin
 * border labels. The owning table calls InitializeData to load one record's fields into the
 * editors and show or hide the row. It calls SelectRow to switch the borders between a flat
 * selected look and a 3D unselected one. When focus enters the row, the table is asked to make
 * RowNumber its current record. Each editor's Validated handler copies a user's edit into
 * parentTask's tableRejestr_zmian_w_dostawach and then runs
 * parentTask.executionControl.ExecuteFlow. Table must be set before any of this runs, because
 * parentTask is reached through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;




namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// A UserControl that keeps no data of its own beyond RowNumber and the table reference. Every
	/// value it shows is read from Table.tableRejestr_zmian_w_dostawach, and every user edit is
	/// written to parentTask.tableRejestr_zmian_w_dostawach.
	/// </summary>
	public class Browse_Rejestr_zmian_w_dostaTableRow : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Position of this row within its table, passed to Table.TaskRecordInitialize when focus
		/// enters the row. Nothing in this class assigns it, and the same-named parameter of
		/// InitializeData hides it instead of updating it. The code that places or reuses the row
		/// must therefore set it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; it stays null after construction until the owner assigns Table.
		/// </summary>
		private Browse_Rejestr_zmian_w_dostaTable parentTable;
		
		
		/// <summary>
		/// Virtual, so a subclass may redirect it. parentTask and every data access in this class
		/// go through this property rather than the field, so an override changes where all of them
		/// look.
		/// </summary>
		public virtual Browse_Rejestr_zmian_w_dostaTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}
		
		
		/// <summary>
		/// Looked up through Table on every access and never cached, so it follows a reassigned
		/// Table at once. While Table is still null, each use throws NullReferenceException. This
		/// is why Table must be set before the row receives focus or data.
		/// </summary>
		private Browse_Rejestr_zmian_w_dosta parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// First of the thirty-five editors, one per column, in left-to-right and tab order.
		/// NumberEditor columns are exchanged as decimal and TextEditor columns as strings; CzasRej
		/// alone uses a TimeEditor and a TimeSpan. InitializeData loads each editor, and the
		/// editor's own Validated handler writes it back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal;
		/// <summary>
		/// InitializeComponent gives this editor a Maximum of 9999 and a Minimum of 0, so the int
		/// cast in its Validated handler stays far inside int's range while the editor keeps to
		/// those limits.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_RokZam_Rok;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_NrZam;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_OperBran_Operator;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_NrFakturyNasz;
		/// <summary>
		/// Its range is 0 to 999999, the same as NrZam, and it is written back to
		/// NrPZ.NR_dokumentu_1 through an int cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_RokPZ_Rok;
		/// <summary>
		/// Its range is only 0 to 99 and it is 19 pixels wide, the narrowest number column together
		/// with SyMagazyn.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str;
		/// <summary>
		/// Shows three decimal places. Its Maximum is built from the decimal bits {1215752191, 23,
		/// 0, 196608}: 23·2^32 + 1215752191 = 99,999,999,999, and a scale of 3 (196608 =
		/// 3&lt;&lt;16) gives 99,999,999.999. The Minimum uses the same digits with the sign bit
		/// also set, giving -99,999,999.999.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_Ilosc;
		/// <summary>
		/// Shows two decimal places with thousands separators. Its bits {276447231, 23283, 0,
		/// 131072} give 23283·2^32 + 276447231 = 99,999,999,999,999, and a scale of 2 makes that
		/// 999,999,999,999.99. The Minimum is the same value negated. Wartosc_wartosc uses
		/// identical limits.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_Cena_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc;
		/// <summary>
		/// One of three number editors with HasPadding set, along with Dostawca_Konto_anal and
		/// SyMagazyn. Its Maximum is 999.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_OperMag_Operator;
		/// <summary>
		/// A one-character "X" mask in a 12-pixel box. Akceptacja, OdbiorBHP, Logical_25,
		/// Logical_26 and Blokada are exchanged with the record only through their *_String
		/// properties, never as a non-string value.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_Akceptacja;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_OdbiorBHP;
		/// <summary>
		/// Its Maximum is 999,999,999,999,999, far above int.MaxValue of 2,147,483,647. This is why
		/// its Validated handler converts to long while the other integer columns use int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zmian_w_dostawach_NrProtBHP;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_Data_string_Data_st;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_Logical_25;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_Logical_26;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_Blokada;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_OperBlok;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_DataRej_Data_string;
		/// <summary>
		/// The only TimeEditor, with Format "HH:MM:SS". It exchanges a TimeSpan with the record in
		/// both directions without conversion.
		/// </summary>
		public KMPRuntime.UI.TimeEditor EdittableRejestr_zmian_w_dostawach_CzasRej;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_OperRej_Operator;
		/// <summary>
		/// Last column, with a 100-character mask and a width of 705 pixels. It ends at x = 3636,
		/// inside the 3662-pixel row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableRejestr_zmian_w_dostawach_OpisRej;
		/// <summary>
		/// A 2-pixel-high line spanning the full 3662-pixel width at y = -1. Its BorderStyle is
		/// switched by SelectRow together with the other border labels.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Same as the top line but placed at y = 19, the last pixel row of the 20-pixel-high
		/// control.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel71 to borderLabel105 are 35 vertical dividers, each 2 by 20 pixels, placed a
		/// few pixels left of the editor of the matching column. For example, 72 sits at x = 64 and
		/// RokZam starts at x = 69.
		/// </summary>
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		
		
		
		/// <summary>
		/// After this call every editor and border label exists and its handlers are attached.
		/// Table is still null, so nothing that reaches parentTask may run until the owner assigns
		/// Table and RowNumber.
		/// </summary>
		public Browse_Rejestr_zmian_w_dostaTableRow()
			: base()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
		}
		
		
		/// <summary>
		/// Raised when focus moves into the row from anywhere outside it. The table is asked to
		/// make this row current only when Table.dbInit is false and parentTask contains focus; in
		/// every other case entering the row changes nothing.
		/// </summary>
		private void Browse_Rejestr_zmian_w_dostaTableRow_Enter(Object sender, EventArgs e)
		{
			// While Table.dbInit is true, focus arriving at the row leaves the current record
			// unchanged.
			if (!Table.dbInit)
			{
				// Focus entering the row while parentTask does not contain focus also leaves the
				// current record as it is.
				if (parentTask.ContainsFocus)
				{
					// Passes the RowNumber field rather than any value given to InitializeData, so
					// the field must already identify this row.
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}
		
		
		/// <summary>
		/// Passes the row itself, not the clicked label, to the runtime's Focus helper.
		/// </summary>
		private void borderLabel_Click(Object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		
		/// <summary>
		/// Loads one record into the editors. If Table.DataInitialize(RowNumber) returns true, each
		/// editor gets its ReadOnly state from IsSelectMode and its value from
		/// Table.tableRejestr_zmian_w_dostawach, and then the row is shown. If it returns false,
		/// the row is hidden and the editors keep whatever they held before. The parameter hides
		/// the RowNumber field, which this method does not change.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			// DataInitialize runs first and alone decides between filling and hiding; the fields
			// are read only after it has returned true.
			if (Table.DataInitialize(RowNumber))
			{
				// Editors are editable unless the task is in select mode. InitializeComponent
				// starts every editor ReadOnly, so no column can be edited until this method has
				// succeeded at least once for the row.
				this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The int field is widened to decimal because NumberEditor holds decimals; the
				// Validated handler narrows it back with an int cast.
				decimal tempDecimal_0 = (decimal) Table.tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal_;
				this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.SetValueIfDifferent(tempDecimal_0);

				this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_1 = (decimal) Table.tableRejestr_zmian_w_dostawach.RokZam.Rok;
				this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.SetValueIfDifferent(tempDecimal_1);

				this.EdittableRejestr_zmian_w_dostawach_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_2 = (decimal) Table.tableRejestr_zmian_w_dostawach.NrZam;
				this.EdittableRejestr_zmian_w_dostawach_NrZam.SetValueIfDifferent(tempDecimal_2);

				this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_3 = (string) Table.tableRejestr_zmian_w_dostawach.OperBran.Operator;
				// Text columns go through SetTextIfDifferent, while number and time columns go
				// through SetValueIfDifferent.
				this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.SetTextIfDifferent(tempString_3);

				this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads SY_asortymentu_Z, the same property that the Validated handler for this
				// editor writes.
				string tempString_4 = (string) Table.tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z;
				this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.SetTextIfDifferent(tempString_4);

				this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_5 = (string) Table.tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu;
				this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.SetTextIfDifferent(tempString_5);

				this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_6 = (string) Table.tableRejestr_zmian_w_dostawach.NrFakturyNasz;
				this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.SetTextIfDifferent(tempString_6);

				this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NR_dokumentu_1 of NrPZ is widened to decimal here and narrowed back to int on
				// write.
				decimal tempDecimal_7 = (decimal) Table.tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1;
				this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.SetValueIfDifferent(tempDecimal_7);

				this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_8 = (decimal) Table.tableRejestr_zmian_w_dostawach.RokPZ.Rok;
				this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.SetValueIfDifferent(tempDecimal_8);

				this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_9 = (decimal) Table.tableRejestr_zmian_w_dostawach.McPZ.Miesiac;
				this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.SetValueIfDifferent(tempDecimal_9);

				this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_10 = (string) Table.tableRejestr_zmian_w_dostawach.DataWystFa.Data_string;
				this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.SetTextIfDifferent(tempString_10);

				this.EdittableRejestr_zmian_w_dostawach_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Ilosc goes straight into the editor as a decimal, and its Validated handler
				// assigns Value back with no cast. Both directions keep all three decimal places.
				decimal tempDecimal_11 = (decimal) Table.tableRejestr_zmian_w_dostawach.Ilosc;
				this.EdittableRejestr_zmian_w_dostawach_Ilosc.SetValueIfDifferent(tempDecimal_11);

				this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_12 = (decimal) Table.tableRejestr_zmian_w_dostawach.Cena.wartosc;
				this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.SetValueIfDifferent(tempDecimal_12);

				this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_13 = (decimal) Table.tableRejestr_zmian_w_dostawach.Wartosc.wartosc;
				this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.SetValueIfDifferent(tempDecimal_13);

				this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.ReadOnly = parentTask.executionControl.IsSelectMode;
				// SY_zakladu_Z and SY_magazynu_Z below follow the same int-to-decimal round trip
				// as the other integer columns.
				decimal tempDecimal_14 = (decimal) Table.tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z;
				this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.SetValueIfDifferent(tempDecimal_14);

				this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_15 = (decimal) Table.tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z;
				this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.SetValueIfDifferent(tempDecimal_15);

				this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_16 = (string) Table.tableRejestr_zmian_w_dostawach.OperMag.Operator;
				this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.SetTextIfDifferent(tempString_16);

				this.EdittableRejestr_zmian_w_dostawach_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The first of five columns read through a *_String property; the editor never
				// sees a non-string form of these values.
				string tempString_17 = (string) Table.tableRejestr_zmian_w_dostawach.Akceptacja_String;
				this.EdittableRejestr_zmian_w_dostawach_Akceptacja.SetTextIfDifferent(tempString_17);

				this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_18 = (string) Table.tableRejestr_zmian_w_dostawach.OdbiorBHP_String;
				this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.SetTextIfDifferent(tempString_18);

				this.EdittableRejestr_zmian_w_dostawach_NrProtBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NrProtBHP is widened to decimal for display and written back through a long
				// cast, because its range does not fit in int.
				decimal tempDecimal_19 = (decimal) Table.tableRejestr_zmian_w_dostawach.NrProtBHP;
				this.EdittableRejestr_zmian_w_dostawach_NrProtBHP.SetValueIfDifferent(tempDecimal_19);

				this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_20 = (string) Table.tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string;
				this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.SetTextIfDifferent(tempString_20);

				this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_21 = (string) Table.tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string;
				this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.SetTextIfDifferent(tempString_21);

				this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_22 = (string) Table.tableRejestr_zmian_w_dostawach.DataZapisu.Data_string;
				this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.SetTextIfDifferent(tempString_22);

				this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Both the record member and its inner property are named Data_string; the inner
				// one holds the text shown.
				string tempString_23 = (string) Table.tableRejestr_zmian_w_dostawach.Data_string.Data_string;
				this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.SetTextIfDifferent(tempString_23);

				this.EdittableRejestr_zmian_w_dostawach_Logical_25.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_24 = (string) Table.tableRejestr_zmian_w_dostawach.Logical_25_String;
				this.EdittableRejestr_zmian_w_dostawach_Logical_25.SetTextIfDifferent(tempString_24);

				this.EdittableRejestr_zmian_w_dostawach_Logical_26.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_25 = (string) Table.tableRejestr_zmian_w_dostawach.Logical_26_String;
				this.EdittableRejestr_zmian_w_dostawach_Logical_26.SetTextIfDifferent(tempString_25);

				this.EdittableRejestr_zmian_w_dostawach_Blokada.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_26 = (string) Table.tableRejestr_zmian_w_dostawach.Blokada_String;
				this.EdittableRejestr_zmian_w_dostawach_Blokada.SetTextIfDifferent(tempString_26);

				this.EdittableRejestr_zmian_w_dostawach_OperBlok.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_27 = (string) Table.tableRejestr_zmian_w_dostawach.OperBlok;
				this.EdittableRejestr_zmian_w_dostawach_OperBlok.SetTextIfDifferent(tempString_27);

				this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_28 = (string) Table.tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu;
				this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.SetTextIfDifferent(tempString_28);

				this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_29 = (string) Table.tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu;
				this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.SetTextIfDifferent(tempString_29);

				this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.ReadOnly = parentTask.executionControl.IsSelectMode;
				// TypRej's K_Kod_ze_slownika is shown in a 7-character "U" mask, the shortest of
				// the text columns after the one-character ones.
				string tempString_30 = (string) Table.tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika;
				this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.SetTextIfDifferent(tempString_30);

				this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_31 = (string) Table.tableRejestr_zmian_w_dostawach.DataRej.Data_string;
				this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.SetTextIfDifferent(tempString_31);

				this.EdittableRejestr_zmian_w_dostawach_CzasRej.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The only column exchanged as a TimeSpan; the TimeEditor receives it without
				// conversion.
				TimeSpan tempTime_32 = (TimeSpan) Table.tableRejestr_zmian_w_dostawach.CzasRej;
				this.EdittableRejestr_zmian_w_dostawach_CzasRej.SetValueIfDifferent(tempTime_32);

				this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_33 = (string) Table.tableRejestr_zmian_w_dostawach.OperRej.Operator;
				this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.SetTextIfDifferent(tempString_33);

				this.EdittableRejestr_zmian_w_dostawach_OpisRej.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempString_34 = (string) Table.tableRejestr_zmian_w_dostawach.OpisRej;
				this.EdittableRejestr_zmian_w_dostawach_OpisRej.SetTextIfDifferent(tempString_34);
				// Made visible only after all 35 editors hold the new values.
				this.Visible = true;

			}
			else
			{
				// The editors keep their earlier contents and ReadOnly state here. SelectRow(true)
				// sets Visible back to true while parentTask contains focus, so InitializeData
				// must succeed for this row again before it is selected.
				this.Visible = false;
				
			}
		}
		
		
		/// <summary>
		/// Marks selection only through border style. Selecting sets all 37 border labels to
		/// FixedSingle; unselecting restores Fixed3D, the style InitializeComponent starts with.
		/// Selecting also shows and focuses the row, but only while parentTask contains focus.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				// When parentTask does not contain focus, selecting the row changes only its
				// borders, not its visibility or focus.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					// If this moves focus into the row from outside, the row's Enter handler runs.
					// It may then call Table.TaskRecordInitialize with RowNumber, unless
					// Table.dbInit is set.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// The top, the bottom and all 35 vertical labels change together; a label left out
				// here or in the else branch would keep the other state's look.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Unselecting only restores the 3D borders; it neither hides the row nor moves
				// focus.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler follows this same pattern. The entered editor becomes
		/// executionControl.CurrentControl, and the status message is cleared only when
		/// HasControlChanged returns true; otherwise any message stays in place.
		/// </summary>
		private void EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal_Enter(Object sender, EventArgs e)
		{
			// Set before HasControlChanged is called, so the check already sees the newly entered
			// editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clears the status text through the form stack's shared main handlers.
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		/// <summary>
		/// Every Validated handler follows this pattern. The value is stored into
		/// parentTask.tableRejestr_zmian_w_dostawach only when binding is on and the editor is
		/// enabled, not read-only and user-modified. Then this editor becomes PreviousControl, the
		/// row's ActiveControl becomes CurrentControl, and ExecuteFlow runs for the move between
		/// them. The flow runs even when nothing was stored.
		/// </summary>
		private void EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal_Validated(Object sender, EventArgs e)
		{
			// All four conditions must hold. In select mode InitializeData has made the editor
			// ReadOnly, so an edit is never written back there.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.Enabled && !EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.ReadOnly && EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.IsUserModified)
			{
				// The int cast truncates any fraction toward zero. A Maximum of 9999999 and a
				// Minimum of 0 keep the value inside int's range.
				parentTask.tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal_ = (int) EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.Value;
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees
			// the move from this editor to the control that is now active.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ActiveControl is the control now active inside this row; it is passed as the
			// destination of the move.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_RokZam_Rok_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_RokZam_Rok_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_RokZam_Rok.Enabled && !EdittableRejestr_zmian_w_dostawach_RokZam_Rok.ReadOnly && EdittableRejestr_zmian_w_dostawach_RokZam_Rok.IsUserModified)
			{
				// With the range 0 to 9999, for example a year of 2024 casts to int unchanged.
				parentTask.tableRejestr_zmian_w_dostawach.RokZam.Rok = (int) EdittableRejestr_zmian_w_dostawach_RokZam_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_RokZam_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_NrZam_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_NrZam_Validated(Object sender, EventArgs e)
		{
			// NrZam is limited to 0 to 999999, well inside int, so the cast only drops any
			// fraction.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_NrZam.Enabled && !EdittableRejestr_zmian_w_dostawach_NrZam.ReadOnly && EdittableRejestr_zmian_w_dostawach_NrZam.IsUserModified)
			{
				parentTask.tableRejestr_zmian_w_dostawach.NrZam = (int) EdittableRejestr_zmian_w_dostawach_NrZam.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_NrZam;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_OperBran_Operator_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_OperBran_Operator_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Enabled && !EdittableRejestr_zmian_w_dostawach_OperBran_Operator.ReadOnly && EdittableRejestr_zmian_w_dostawach_OperBran_Operator.IsUserModified)
			{
				// Text columns store the editor's Text unconverted; here it goes to
				// OperBran.Operator, shown in a 10-character "U" mask.
				parentTask.tableRejestr_zmian_w_dostawach.OperBran.Operator = EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_OperBran_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Enabled && !EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.ReadOnly && EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.IsUserModified)
			{
				// Stores into Symat.SY_asortymentu_Z, shown in a 20-character "U" mask.
				parentTask.tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z = EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Enabled && !EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.ReadOnly && EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.IsUserModified)
			{
				// Stores into NrFakturyDost.Nr_dokumentu, shown in a 15-character "X" mask.
				parentTask.tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu = EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_NrFakturyNasz_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_NrFakturyNasz_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Enabled && !EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.ReadOnly && EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.IsUserModified)
			{
				// NrFakturyNasz is a plain string on the record rather than a member of a nested
				// object, and it uses a 20-character "X" mask.
				parentTask.tableRejestr_zmian_w_dostawach.NrFakturyNasz = EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_NrFakturyNasz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.Enabled && !EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.ReadOnly && EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.IsUserModified)
			{
				// Shares NrZam's range of 0 to 999999 and its int cast.
				parentTask.tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1 = (int) EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_RokPZ_Rok_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_RokPZ_Rok_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.Enabled && !EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.ReadOnly && EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.IsUserModified)
			{
				// Same 0 to 9999 range and int cast as RokZam.Rok.
				parentTask.tableRejestr_zmian_w_dostawach.RokPZ.Rok = (int) EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_RokPZ_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.Enabled && !EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.ReadOnly && EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.IsUserModified)
			{
				// The Maximum of 99 bounds McPZ.Miesiac before the int cast.
				parentTask.tableRejestr_zmian_w_dostawach.McPZ.Miesiac = (int) EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Enabled && !EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.ReadOnly && EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.IsUserModified)
			{
				// The editor uses the "####/##/##" mask, and its Text is stored as it stands into
				// DataWystFa.Data_string.
				parentTask.tableRejestr_zmian_w_dostawach.DataWystFa.Data_string = EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Entering Ilosc follows the common pattern; no column-specific work happens on entry.
		/// </summary>
		private void EdittableRejestr_zmian_w_dostawach_Ilosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Ilosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Ilosc.Enabled && !EdittableRejestr_zmian_w_dostawach_Ilosc.ReadOnly && EdittableRejestr_zmian_w_dostawach_Ilosc.IsUserModified)
			{
				// No cast: the decimal Value, with up to three places, is stored as it is.
				parentTask.tableRejestr_zmian_w_dostawach.Ilosc = EdittableRejestr_zmian_w_dostawach_Ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Cena_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Cena_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Cena_wartosc.Enabled && !EdittableRejestr_zmian_w_dostawach_Cena_wartosc.ReadOnly && EdittableRejestr_zmian_w_dostawach_Cena_wartosc.IsUserModified)
			{
				// Cena.wartosc receives the decimal Value directly, with up to two places.
				parentTask.tableRejestr_zmian_w_dostawach.Cena.wartosc = EdittableRejestr_zmian_w_dostawach_Cena_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Cena_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.Enabled && !EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.ReadOnly && EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.IsUserModified)
			{
				// Stored on its own; this handler does not derive Wartosc from any other column
				// before assigning it.
				parentTask.tableRejestr_zmian_w_dostawach.Wartosc.wartosc = EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.Enabled && !EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.ReadOnly && EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.IsUserModified)
			{
				// The Maximum of 999 bounds SY_zakladu_Z before the int cast.
				parentTask.tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z = (int) EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.Enabled && !EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.ReadOnly && EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.IsUserModified)
			{
				// SY_magazynu_Z is capped at 99 by the editor's Maximum.
				parentTask.tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z = (int) EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_OperMag_Operator_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_OperMag_Operator_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Enabled && !EdittableRejestr_zmian_w_dostawach_OperMag_Operator.ReadOnly && EdittableRejestr_zmian_w_dostawach_OperMag_Operator.IsUserModified)
			{
				// Same 10-character "U" mask as OperBran; the value goes to OperMag.Operator.
				parentTask.tableRejestr_zmian_w_dostawach.OperMag.Operator = EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_OperMag_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Akceptacja_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Akceptacja_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Akceptacja.Enabled && !EdittableRejestr_zmian_w_dostawach_Akceptacja.ReadOnly && EdittableRejestr_zmian_w_dostawach_Akceptacja.IsUserModified)
			{
				// Writes through Akceptacja_String, the same string property InitializeData reads.
				parentTask.tableRejestr_zmian_w_dostawach.Akceptacja_String = EdittableRejestr_zmian_w_dostawach_Akceptacja.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Akceptacja;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_OdbiorBHP_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_OdbiorBHP_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Enabled && !EdittableRejestr_zmian_w_dostawach_OdbiorBHP.ReadOnly && EdittableRejestr_zmian_w_dostawach_OdbiorBHP.IsUserModified)
			{
				// Writes through OdbiorBHP_String; the one-character "X" mask limits the text
				// entered.
				parentTask.tableRejestr_zmian_w_dostawach.OdbiorBHP_String = EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_OdbiorBHP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_NrProtBHP_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_NrProtBHP_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_NrProtBHP.Enabled && !EdittableRejestr_zmian_w_dostawach_NrProtBHP.ReadOnly && EdittableRejestr_zmian_w_dostawach_NrProtBHP.IsUserModified)
			{
				// The long cast keeps values up to 999,999,999,999,999, which an int cast would
				// overflow.
				parentTask.tableRejestr_zmian_w_dostawach.NrProtBHP = (long) EdittableRejestr_zmian_w_dostawach_NrProtBHP.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_NrProtBHP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Enabled && !EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.ReadOnly && EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.IsUserModified)
			{
				// Stores the masked date text into DataProtBHP.Data_string.
				parentTask.tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string = EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Enabled && !EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.ReadOnly && EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.IsUserModified)
			{
				// Stores into DataZaplaty.Data_string, with the same date mask and 71-pixel width.
				parentTask.tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string = EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Enabled && !EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.ReadOnly && EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.IsUserModified)
			{
				// Stores into DataZapisu.Data_string.
				parentTask.tableRejestr_zmian_w_dostawach.DataZapisu.Data_string = EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Data_string_Data_st_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Data_string_Data_st_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Enabled && !EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.ReadOnly && EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.IsUserModified)
			{
				// The inner Data_string of the Data_string member receives the text.
				parentTask.tableRejestr_zmian_w_dostawach.Data_string.Data_string = EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Data_string_Data_st;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Logical_25_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Logical_25_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Logical_25.Enabled && !EdittableRejestr_zmian_w_dostawach_Logical_25.ReadOnly && EdittableRejestr_zmian_w_dostawach_Logical_25.IsUserModified)
			{
				// Writes through Logical_25_String.
				parentTask.tableRejestr_zmian_w_dostawach.Logical_25_String = EdittableRejestr_zmian_w_dostawach_Logical_25.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Logical_25;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Logical_26_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Logical_26_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Logical_26.Enabled && !EdittableRejestr_zmian_w_dostawach_Logical_26.ReadOnly && EdittableRejestr_zmian_w_dostawach_Logical_26.IsUserModified)
			{
				// Writes through Logical_26_String.
				parentTask.tableRejestr_zmian_w_dostawach.Logical_26_String = EdittableRejestr_zmian_w_dostawach_Logical_26.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Logical_26;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Blokada_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Blokada_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Blokada.Enabled && !EdittableRejestr_zmian_w_dostawach_Blokada.ReadOnly && EdittableRejestr_zmian_w_dostawach_Blokada.IsUserModified)
			{
				// Writes through Blokada_String.
				parentTask.tableRejestr_zmian_w_dostawach.Blokada_String = EdittableRejestr_zmian_w_dostawach_Blokada.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Blokada;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_OperBlok_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_OperBlok_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_OperBlok.Enabled && !EdittableRejestr_zmian_w_dostawach_OperBlok.ReadOnly && EdittableRejestr_zmian_w_dostawach_OperBlok.IsUserModified)
			{
				// OperBlok is a plain string on the record and uses a 15-character "X" mask.
				parentTask.tableRejestr_zmian_w_dostawach.OperBlok = EdittableRejestr_zmian_w_dostawach_OperBlok.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_OperBlok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Enabled && !EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.ReadOnly && EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.IsUserModified)
			{
				// Stores into Alpha_29.Nr_dokumentu.
				parentTask.tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu = EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Enabled && !EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.ReadOnly && EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.IsUserModified)
			{
				// Stores into Alpha_30.Nr_dokumentu, the column just after Alpha_29 in both layout
				// and tab order.
				parentTask.tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu = EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Enabled && !EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.ReadOnly && EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.IsUserModified)
			{
				// Stores into TypRej.K_Kod_ze_slownika.
				parentTask.tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika = EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_DataRej_Data_string_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_DataRej_Data_string_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Enabled && !EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.ReadOnly && EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.IsUserModified)
			{
				// Stores into DataRej.Data_string.
				parentTask.tableRejestr_zmian_w_dostawach.DataRej.Data_string = EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_DataRej_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// CzasRej's Enter handler follows the common pattern, though its sender is a TimeEditor
		/// rather than a text or number editor.
		/// </summary>
		private void EdittableRejestr_zmian_w_dostawach_CzasRej_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_CzasRej_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_CzasRej.Enabled && !EdittableRejestr_zmian_w_dostawach_CzasRej.ReadOnly && EdittableRejestr_zmian_w_dostawach_CzasRej.IsUserModified)
			{
				// The TimeSpan Value is assigned to CzasRej as it is.
				parentTask.tableRejestr_zmian_w_dostawach.CzasRej = EdittableRejestr_zmian_w_dostawach_CzasRej.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_CzasRej;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_OperRej_Operator_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		private void EdittableRejestr_zmian_w_dostawach_OperRej_Operator_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Enabled && !EdittableRejestr_zmian_w_dostawach_OperRej_Operator.ReadOnly && EdittableRejestr_zmian_w_dostawach_OperRej_Operator.IsUserModified)
			{
				// Stores into OperRej.Operator, shown in a 10-character "U" mask.
				parentTask.tableRejestr_zmian_w_dostawach.OperRej.Operator = EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_OperRej_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}


		private void EdittableRejestr_zmian_w_dostawach_OpisRej_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		
		/// <summary>
		/// OpisRej has the last TabIndex, 35. ExecuteFlow receives whatever control is active
		/// within the row after it.
		/// </summary>
		private void EdittableRejestr_zmian_w_dostawach_OpisRej_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zmian_w_dostawach_OpisRej.Enabled && !EdittableRejestr_zmian_w_dostawach_OpisRej.ReadOnly && EdittableRejestr_zmian_w_dostawach_OpisRej.IsUserModified)
			{
				parentTask.tableRejestr_zmian_w_dostawach.OpisRej = EdittableRejestr_zmian_w_dostawach_OpisRej.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zmian_w_dostawach_OpisRej;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		
		/// <summary>
		/// Builds the row in code. It creates the 35 editors and gives each the same colours, flat
		/// border and font, a place at y = 3, and a TabIndex from 1 to 35 in left-to-right order.
		/// Each editor starts ReadOnly, and its Enter and Validated handlers are attached; number
		/// editors get Minimum and Maximum from decimal bit arrays. It then adds the two horizontal
		/// and 35 vertical border labels before the editors, sizes the row to 3662 by 20 and hooks
		/// only the row's own Enter event. Layout is suspended until the end.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_NrZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_NrProtBHP = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_Logical_25 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_Logical_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_Blokada = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_OperBlok = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_CzasRej = new KMPRuntime.UI.TimeEditor();
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zmian_w_dostawach_OpisRej = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.HasPadding = true;
			this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.Location = new System.Drawing.Point(5, 3);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal = this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal = {9999999, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.Maximum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal2 = this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal3 = {0, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal2.Minimum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal3);
			this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.Name = "EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.Size = new System.Drawing.Size(54, 13);
			this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.TabIndex = 1;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_RokZam_Rok
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.Location = new System.Drawing.Point(69, 3);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_RokZam_Rok = this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_RokZam_Rok = {9999, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_RokZam_Rok.Maximum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_RokZam_Rok);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_RokZam_Rok2 = this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_RokZam_Rok3 = {0, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_RokZam_Rok2.Minimum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_RokZam_Rok3);
			this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.Name = "EdittableRejestr_zmian_w_dostawach_RokZam_Rok";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.TabIndex = 2;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok_Enter);
			this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_NrZam
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrZam).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrZam).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrZam).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrZam).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_NrZam.Location = new System.Drawing.Point(125, 3);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_NrZam = this.EdittableRejestr_zmian_w_dostawach_NrZam;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_NrZam = {999999, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_NrZam.Maximum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_NrZam);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_NrZam2 = this.EdittableRejestr_zmian_w_dostawach_NrZam;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_NrZam3 = {0, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_NrZam2.Minimum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_NrZam3);
			this.EdittableRejestr_zmian_w_dostawach_NrZam.Name = "EdittableRejestr_zmian_w_dostawach_NrZam";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrZam).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_NrZam.Size = new System.Drawing.Size(48, 13);
			this.EdittableRejestr_zmian_w_dostawach_NrZam.TabIndex = 3;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrZam).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrZam).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_NrZam.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrZam_Enter);
			this.EdittableRejestr_zmian_w_dostawach_NrZam.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrZam_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_OperBran_Operator
			// 
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Location = new System.Drawing.Point(182, 3);
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Mask = "UUUUUUUUUU";
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Name = "EdittableRejestr_zmian_w_dostawach_OperBran_Operator";
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.TabIndex = 4;
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator_Enter);
			this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment
			// 
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Location = new System.Drawing.Point(278, 3);
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Name = "EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment";
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Size = new System.Drawing.Size(165, 13);
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.TabIndex = 5;
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do
			// 
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Location = new System.Drawing.Point(452, 3);
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Name = "EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do";
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Size = new System.Drawing.Size(110, 13);
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.TabIndex = 6;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do_Enter);
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_NrFakturyNasz
			// 
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Location = new System.Drawing.Point(572, 3);
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Name = "EdittableRejestr_zmian_w_dostawach_NrFakturyNasz";
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Size = new System.Drawing.Size(145, 13);
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.TabIndex = 7;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz_Enter);
			this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(728, 3);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1 = this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_ = {999999, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.Maximum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_12 = this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_2 = {0, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_12.Minimum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_2);
			this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.Name = "EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
			this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.TabIndex = 8;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1_Enter);
			this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_RokPZ_Rok
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.Location = new System.Drawing.Point(785, 3);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_RokPZ_Rok = this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_RokPZ_Rok = {9999, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.Maximum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_RokPZ_Rok);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_RokPZ_Rok2 = this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_RokPZ_Rok3 = {0, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_RokPZ_Rok2.Minimum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_RokPZ_Rok3);
			this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.Name = "EdittableRejestr_zmian_w_dostawach_RokPZ_Rok";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.TabIndex = 9;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok_Enter);
			this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.Location = new System.Drawing.Point(834, 3);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac = this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac = {99, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.Maximum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac2 = this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac3 = {0, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac2.Minimum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac3);
			this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.Name = "EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.TabIndex = 10;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac_Enter);
			this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str
			// 
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Location = new System.Drawing.Point(878, 3);
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Mask = "####/##/##";
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Name = "EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str";
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.TabIndex = 11;
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str_Enter);
			this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Ilosc
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Ilosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Ilosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Ilosc.DecimalPlaces = 3;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Ilosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Ilosc).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Ilosc.Location = new System.Drawing.Point(959, 3);
			this.EdittableRejestr_zmian_w_dostawach_Ilosc.Maximum = new Decimal(new Int32[] {1215752191, 23, 0, 196608});
			this.EdittableRejestr_zmian_w_dostawach_Ilosc.Minimum = new Decimal(new Int32[] {1215752191, 23, 0, -2147287040});
			this.EdittableRejestr_zmian_w_dostawach_Ilosc.Name = "EdittableRejestr_zmian_w_dostawach_Ilosc";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Ilosc).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Ilosc.Size = new System.Drawing.Size(88, 13);
			this.EdittableRejestr_zmian_w_dostawach_Ilosc.TabIndex = 12;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Ilosc).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Ilosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_Ilosc.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Ilosc_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Ilosc.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Ilosc_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Cena_wartosc
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.Location = new System.Drawing.Point(1056, 3);
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.Maximum = new Decimal(new Int32[] {276447231, 23283, 0, 131072});
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.Minimum = new Decimal(new Int32[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.Name = "EdittableRejestr_zmian_w_dostawach_Cena_wartosc";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.TabIndex = 13;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.ThousandsSeparator = true;
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.Location = new System.Drawing.Point(1184, 3);
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.Maximum = new Decimal(new Int32[] {276447231, 23283, 0, 131072});
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.Minimum = new Decimal(new Int32[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.Name = "EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.TabIndex = 14;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.HasPadding = true;
			this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.Location = new System.Drawing.Point(1311, 3);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak = this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak = {999, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.Maximum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak2 = this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak3 = {0, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak2.Minimum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak3);
			this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.Name = "EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.Size = new System.Drawing.Size(26, 13);
			this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.TabIndex = 15;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak_Enter);
			this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.HasPadding = true;
			this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.Location = new System.Drawing.Point(1400, 3);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy = this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy = {99, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.Maximum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy2 = this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy3 = {0, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy2.Minimum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy3);
			this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.Name = "EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.Size = new System.Drawing.Size(19, 13);
			this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.TabIndex = 16;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy_Enter);
			this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_OperMag_Operator
			// 
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Location = new System.Drawing.Point(1470, 3);
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Mask = "UUUUUUUUUU";
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Name = "EdittableRejestr_zmian_w_dostawach_OperMag_Operator";
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.TabIndex = 17;
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator_Enter);
			this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Akceptacja
			// 
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.Location = new System.Drawing.Point(1565, 3);
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.Mask = "X";
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.Name = "EdittableRejestr_zmian_w_dostawach_Akceptacja";
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.TabIndex = 18;
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Akceptacja_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Akceptacja.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Akceptacja_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_OdbiorBHP
			// 
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Location = new System.Drawing.Point(1634, 3);
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Mask = "X";
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Name = "EdittableRejestr_zmian_w_dostawach_OdbiorBHP";
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.TabIndex = 19;
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP_Enter);
			this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_NrProtBHP
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrProtBHP).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrProtBHP).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrProtBHP).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrProtBHP).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_NrProtBHP.Location = new System.Drawing.Point(1701, 3);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_NrProtBHP = this.EdittableRejestr_zmian_w_dostawach_NrProtBHP;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_NrProtBHP = {-1530494977, 232830, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_NrProtBHP.Maximum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_NrProtBHP);
			NumberEditor __EdittableRejestr_zmian_w_dostawach_NrProtBHP2 = this.EdittableRejestr_zmian_w_dostawach_NrProtBHP;
			Int32[] __Decimal__EdittableRejestr_zmian_w_dostawach_NrProtBHP3 = {0, 0, 0, 0};
			__EdittableRejestr_zmian_w_dostawach_NrProtBHP2.Minimum = new Decimal(__Decimal__EdittableRejestr_zmian_w_dostawach_NrProtBHP3);
			this.EdittableRejestr_zmian_w_dostawach_NrProtBHP.Name = "EdittableRejestr_zmian_w_dostawach_NrProtBHP";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrProtBHP).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_NrProtBHP.Size = new System.Drawing.Size(110, 13);
			this.EdittableRejestr_zmian_w_dostawach_NrProtBHP.TabIndex = 20;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrProtBHP).TabStop = true;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_NrProtBHP).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRejestr_zmian_w_dostawach_NrProtBHP.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrProtBHP_Enter);
			this.EdittableRejestr_zmian_w_dostawach_NrProtBHP.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_NrProtBHP_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st
			// 
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Location = new System.Drawing.Point(1821, 3);
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Mask = "####/##/##";
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Name = "EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st";
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.TabIndex = 21;
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st_Enter);
			this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st
			// 
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Location = new System.Drawing.Point(1902, 3);
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Mask = "####/##/##";
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Name = "EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st";
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.TabIndex = 22;
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st_Enter);
			this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str
			// 
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Location = new System.Drawing.Point(1984, 3);
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Mask = "####/##/##";
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Name = "EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str";
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.TabIndex = 23;
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str_Enter);
			this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Data_string_Data_st
			// 
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Location = new System.Drawing.Point(2065, 3);
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Mask = "####/##/##";
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Name = "EdittableRejestr_zmian_w_dostawach_Data_string_Data_st";
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.TabIndex = 24;
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Logical_25
			// 
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.Location = new System.Drawing.Point(2146, 3);
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.Mask = "X";
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.Name = "EdittableRejestr_zmian_w_dostawach_Logical_25";
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.TabIndex = 25;
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Logical_25_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Logical_25.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Logical_25_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Logical_26
			// 
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.Location = new System.Drawing.Point(2174, 3);
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.Mask = "X";
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.Name = "EdittableRejestr_zmian_w_dostawach_Logical_26";
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.TabIndex = 26;
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Logical_26_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Logical_26.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Logical_26_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Blokada
			// 
			this.EdittableRejestr_zmian_w_dostawach_Blokada.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_Blokada.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Blokada.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_Blokada.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Blokada.Location = new System.Drawing.Point(2201, 3);
			this.EdittableRejestr_zmian_w_dostawach_Blokada.Mask = "X";
			this.EdittableRejestr_zmian_w_dostawach_Blokada.Name = "EdittableRejestr_zmian_w_dostawach_Blokada";
			this.EdittableRejestr_zmian_w_dostawach_Blokada.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Blokada.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestr_zmian_w_dostawach_Blokada.TabIndex = 27;
			this.EdittableRejestr_zmian_w_dostawach_Blokada.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_Blokada.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Blokada_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Blokada.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Blokada_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_OperBlok
			// 
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.Location = new System.Drawing.Point(2255, 3);
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.Name = "EdittableRejestr_zmian_w_dostawach_OperBlok";
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.Size = new System.Drawing.Size(110, 13);
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.TabIndex = 28;
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OperBlok_Enter);
			this.EdittableRejestr_zmian_w_dostawach_OperBlok.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OperBlok_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen
			// 
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Location = new System.Drawing.Point(2375, 3);
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Name = "EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen";
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Size = new System.Drawing.Size(110, 13);
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.TabIndex = 29;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen
			// 
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Location = new System.Drawing.Point(2495, 3);
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Name = "EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen";
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Size = new System.Drawing.Size(110, 13);
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.TabIndex = 30;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen_Enter);
			this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo
			// 
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Location = new System.Drawing.Point(2615, 3);
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Mask = "UUUUUUU";
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Name = "EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo";
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.TabIndex = 31;
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo_Enter);
			this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_DataRej_Data_string
			// 
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Location = new System.Drawing.Point(2686, 3);
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Mask = "####/##/##";
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Name = "EdittableRejestr_zmian_w_dostawach_DataRej_Data_string";
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.TabIndex = 32;
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string_Enter);
			this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_CzasRej
			// 
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_CzasRej).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_CzasRej).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_CzasRej).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_CzasRej).ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_CzasRej.Format = "HH:MM:SS";
			this.EdittableRejestr_zmian_w_dostawach_CzasRej.Location = new System.Drawing.Point(2768, 3);
			this.EdittableRejestr_zmian_w_dostawach_CzasRej.Name = "EdittableRejestr_zmian_w_dostawach_CzasRej";
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_CzasRej).ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_CzasRej.Size = new System.Drawing.Size(59, 13);
			this.EdittableRejestr_zmian_w_dostawach_CzasRej.TabIndex = 33;
			((TextEditor)this.EdittableRejestr_zmian_w_dostawach_CzasRej).TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_CzasRej.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_CzasRej_Enter);
			this.EdittableRejestr_zmian_w_dostawach_CzasRej.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_CzasRej_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_OperRej_Operator
			// 
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Location = new System.Drawing.Point(2836, 3);
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Mask = "UUUUUUUUUU";
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Name = "EdittableRejestr_zmian_w_dostawach_OperRej_Operator";
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.TabIndex = 34;
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator_Enter);
			this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator_Validated);
			// 
			// EdittableRejestr_zmian_w_dostawach_OpisRej
			// 
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.BackColor = SystemColors.ButtonFace;
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.ForeColor = SystemColors.WindowText;
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.Location = new System.Drawing.Point(2931, 3);
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.Name = "EdittableRejestr_zmian_w_dostawach_OpisRej";
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.ReadOnly = true;
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.TabIndex = 35;
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.TabStop = true;
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.Enter += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OpisRej_Enter);
			this.EdittableRejestr_zmian_w_dostawach_OpisRej.Validated += new System.EventHandler(this.EdittableRejestr_zmian_w_dostawach_OpisRej_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3662, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3662, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(0, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(64, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(120, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(178, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(272, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(448, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(568, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(722, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(780, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(829, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(872, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(954, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1051, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1179, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1306, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1395, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1465, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1560, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1629, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1696, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1816, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1898, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1979, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2060, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2141, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2169, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(2196, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(2250, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2370, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2490, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2610, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2681, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2762, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2831, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2926, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_RokZam_Rok);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_NrZam);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_OperBran_Operator);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Ilosc);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Cena_wartosc);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_OperMag_Operator);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Akceptacja);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_OdbiorBHP);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_NrProtBHP);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Logical_25);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Logical_26);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Blokada);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_OperBlok);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_CzasRej);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_OperRej_Operator);
			this.Controls.Add(this.EdittableRejestr_zmian_w_dostawach_OpisRej);
			this.Size = new System.Drawing.Size(3662, 20);
			this.Enter += new System.EventHandler(this.Browse_Rejestr_zmian_w_dostaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
	}
}
