/*
 * Shows one record of a browse table as a single 3399×20 pixel WinForms row. The row holds 39
 * editors, one per record field, plus 41 border labels that outline the row and separate its
 * columns. The owning table sets the Table property, then calls InitializeData to copy the current
 * record into the editors, or to hide the row if no record is loaded. SelectRow switches the
 * border style to mark the selected row. Each editor has an Enter handler that records the focused
 * control and updates the status bar. Each editor also has a Validated handler that writes a user
 * edit back to the parent task's record and then runs the task's flow logic.
 */
namespace Zapotrz.iBrows_165_173 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Drawing;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;

	/// <summary>
	/// Each row reaches its data only through Table, so Table must be assigned before
	/// InitializeData, SelectRow or any focus event runs; every one of them dereferences Table or
	/// parentTask with no null check.
	/// </summary>
	public class Browse_UmowaUEOkresyTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// This index is passed to Table.TaskRecordInitialize when focus enters the row.
		/// InitializeData's parameter of the same name shadows this field, so calling
		/// InitializeData does not update it; the owner must set it separately.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field of the Table property; no code in this class assigns it except the
		/// property setter.
		/// </summary>
		private Browse_UmowaUEOkresyTable parentTable;
		/// <summary>
		/// The 39 editor fields are public so the owning table can reach them, and
		/// InitializeComponent creates each one read-only. They fall into groups: masked
		/// TextEditors, NumberEditors whose Value is read as decimal, and one DateEditor.
		/// InitializeData and a matching pair of Enter and Validated handlers touch each editor, so
		/// adding a field means touching all three places plus InitializeComponent.
		/// </summary>
		public TextEditor EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika;
		public TextEditor EdittableUmowaUEOkresy_NrUmowy;
		/// <summary>
		/// Limited to 0 through 999 in InitializeComponent, so the int cast in its Validated
		/// handler cannot overflow; a fractional Value would be truncated, e.g. 12.7 becomes 12.
		/// </summary>
		public NumberEditor EdittableUmowaUEOkresy_NrOkresu;
		/// <summary>
		/// Limited to 0 through 999 like NrOkresu, and cast to int the same way when written back.
		/// </summary>
		public NumberEditor EdittableUmowaUEOkresy_IloscMiesiecy;
		/// <summary>
		/// This text editor and its RokMcDO, D1 to D5 siblings use the 10-character mask
		/// "####/##/##" and exchange the record's Data_string text, not a DateTime.
		/// </summary>
		public TextEditor EdittableUmowaUEOkresy_RokMcOD_Data_string;
		public TextEditor EdittableUmowaUEOkresy_RokMcDO_Data_string;
		public TextEditor EdittableUmowaUEOkresy_A1;
		public TextEditor EdittableUmowaUEOkresy_A2;
		public TextEditor EdittableUmowaUEOkresy_A3;
		public TextEditor EdittableUmowaUEOkresy_A4;
		public TextEditor EdittableUmowaUEOkresy_A5;
		public TextEditor EdittableUmowaUEOkresy_A5_1;
		public TextEditor EdittableUmowaUEOkresy_A5_2;
		public TextEditor EdittableUmowaUEOkresy_A5_3;
		public TextEditor EdittableUmowaUEOkresy_A5_4;
		public TextEditor EdittableUmowaUEOkresy_A5_5;
		public TextEditor EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika;
		public TextEditor EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika;
		public TextEditor EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika;
		/// <summary>
		/// The L1 to L5 editors are one-character fields whose written value is first passed
		/// through Common.FindRangedText; their Enter handlers also show a fixed hint instead of
		/// clearing the status bar.
		/// </summary>
		public TextEditor EdittableUmowaUEOkresy_L1_Tak_Nie_P;
		public TextEditor EdittableUmowaUEOkresy_L2_Tak_Nie_P;
		public TextEditor EdittableUmowaUEOkresy_L3_Tak_Nie_P;
		public TextEditor EdittableUmowaUEOkresy_L4_Tak_Nie_P;
		public TextEditor EdittableUmowaUEOkresy_L5_Tak_Nie_P;
		public TextEditor EdittableUmowaUEOkresy_D1_Data_string;
		public TextEditor EdittableUmowaUEOkresy_D2_Data_string;
		public TextEditor EdittableUmowaUEOkresy_D3_Data_string;
		public TextEditor EdittableUmowaUEOkresy_D4_Data_string;
		public TextEditor EdittableUmowaUEOkresy_D5_Data_string;
		/// <summary>
		/// The N1 to N5 editors are decimal editors with two decimal places and a thousands
		/// separator; their values go to the record's wartosc members as decimal, without the int
		/// cast used for NrOkresu.
		/// </summary>
		public NumberEditor EdittableUmowaUEOkresy_N1_wartosc;
		public NumberEditor EdittableUmowaUEOkresy_N2_wartosc;
		public NumberEditor EdittableUmowaUEOkresy_N3_wartosc;
		public NumberEditor EdittableUmowaUEOkresy_N4_wartosc;
		public NumberEditor EdittableUmowaUEOkresy_N5_wartosc;
		public TextEditor EdittableUmowaUEOkresy_A30_1;
		public TextEditor EdittableUmowaUEOkresy_A30_2;
		public TextEditor EdittableUmowaUEOkresy_A50;
		public TextEditor EdittableUmowaUEOkresy_Oper_Operator;
		/// <summary>
		/// The only DateEditor; unlike the Data_string editors it exchanges a DateTime through
		/// Value rather than text.
		/// </summary>
		public DateEditor EdittableUmowaUEOkresy_DataCzas_Data;
		/// <summary>
		/// The top and bottom labels are 2-pixel-high strips as wide as the row, at y = -1 and y =
		/// 19, so together they draw the row's horizontal edges.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// The 39 labels numbered 79 to 117 are 2×20 vertical bars placed in the gaps between
		/// editors, usually about 5 pixels left of the next editor: label 80 sits at x = 71, and
		/// the NrUmowy editor starts at x = 76.
		/// </summary>
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		/// <summary>
		/// All child controls are created and wired here, but none carry data until Table is set
		/// and InitializeData is called.
		/// </summary>
		public Browse_UmowaUEOkresyTableRow() {
			InitializeComponent();
		}
		/// <summary>
		/// Virtual so a derived row can substitute its own table; the setter only stores the
		/// reference and triggers no reload.
		/// </summary>
		public virtual Browse_UmowaUEOkresyTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Every handler reaches the owning task through the table, so a row whose Table is null
		/// throws on its first event.
		/// </summary>
		private Browse_UmowaUEOkresy parentTask {
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Fires when focus moves into any child of the row.
		/// </summary>
		private void Browse_UmowaUEOkresyTableRow_Enter(object sender, System.EventArgs e) {
			// The record is initialized for this row only if Table.dbInit is false and the parent
			// task already contains focus; both checks must pass, so focus changes made while the
			// table is loading, or made from outside the task, do not start record initialization.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Clicking a border label moves focus to the row itself through Runtime.Focus, which in
		/// turn can raise the row's Enter handler above.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// Copies the record chosen by Table.DataInitialize into every editor and decides whether
		/// the row is shown at all.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize both prepares Table.tableUmowaUEOkresy for this row and reports
			// whether there is a record; on false none of the editors are touched, so they keep
			// the previous record's values while hidden.
			if (Table.DataInitialize(RowNumber)) {
				// Each editor is made read-only while the task is in select mode and editable
				// otherwise; this is the only place that can clear the ReadOnly = true set in
				// InitializeComponent, so a row is not editable before its first InitializeData.
				EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableUmowaUEOkresy, while the Validated handlers
				// write to parentTask.tableUmowaUEOkresy.
				String NrPlanu_K_Kod_ze_slowniketext = Table.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika;
				// SetTextIfDifferent is used instead of assigning Text, so an editor whose text
				// already matches the record is left as it is.
				EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(NrPlanu_K_Kod_ze_slowniketext);
				EdittableUmowaUEOkresy_NrUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String NrUmowytext = Table.tableUmowaUEOkresy.NrUmowy;
				EdittableUmowaUEOkresy_NrUmowy.SetTextIfDifferent(NrUmowytext);
				EdittableUmowaUEOkresy_NrOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditors take decimal values, so the integer-like NrOkresu and
				// IloscMiesiecy are widened to decimal here and cast back to int in their
				// Validated handlers.
				decimal NrOkresuvalue = Table.tableUmowaUEOkresy.NrOkresu;
				EdittableUmowaUEOkresy_NrOkresu.SetValueIfDifferent(NrOkresuvalue);
				EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal IloscMiesiecyvalue = Table.tableUmowaUEOkresy.IloscMiesiecy;
				EdittableUmowaUEOkresy_IloscMiesiecy.SetValueIfDifferent(IloscMiesiecyvalue);
				EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date columns shown as text read the nested member's Data_string, so any
				// formatting between a stored date and the "####/##/##" mask is done by the record
				// type, not by this row.
				String RokMcOD_Datatext = Table.tableUmowaUEOkresy.RokMcOD.Data_string;
				EdittableUmowaUEOkresy_RokMcOD_Data_string.SetTextIfDifferent(RokMcOD_Datatext);
				EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String RokMcDO_Datatext = Table.tableUmowaUEOkresy.RokMcDO.Data_string;
				EdittableUmowaUEOkresy_RokMcDO_Data_string.SetTextIfDifferent(RokMcDO_Datatext);
				EdittableUmowaUEOkresy_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A1text = Table.tableUmowaUEOkresy.A1;
				EdittableUmowaUEOkresy_A1.SetTextIfDifferent(A1text);
				EdittableUmowaUEOkresy_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A2text = Table.tableUmowaUEOkresy.A2;
				EdittableUmowaUEOkresy_A2.SetTextIfDifferent(A2text);
				EdittableUmowaUEOkresy_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A3text = Table.tableUmowaUEOkresy.A3;
				EdittableUmowaUEOkresy_A3.SetTextIfDifferent(A3text);
				EdittableUmowaUEOkresy_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A4text = Table.tableUmowaUEOkresy.A4;
				EdittableUmowaUEOkresy_A4.SetTextIfDifferent(A4text);
				EdittableUmowaUEOkresy_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A5text = Table.tableUmowaUEOkresy.A5;
				EdittableUmowaUEOkresy_A5.SetTextIfDifferent(A5text);
				EdittableUmowaUEOkresy_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A5_1text = Table.tableUmowaUEOkresy.A5_1;
				EdittableUmowaUEOkresy_A5_1.SetTextIfDifferent(A5_1text);
				EdittableUmowaUEOkresy_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A5_2text = Table.tableUmowaUEOkresy.A5_2;
				EdittableUmowaUEOkresy_A5_2.SetTextIfDifferent(A5_2text);
				EdittableUmowaUEOkresy_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A5_3text = Table.tableUmowaUEOkresy.A5_3;
				EdittableUmowaUEOkresy_A5_3.SetTextIfDifferent(A5_3text);
				EdittableUmowaUEOkresy_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A5_4text = Table.tableUmowaUEOkresy.A5_4;
				EdittableUmowaUEOkresy_A5_4.SetTextIfDifferent(A5_4text);
				EdittableUmowaUEOkresy_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A5_5text = Table.tableUmowaUEOkresy.A5_5;
				EdittableUmowaUEOkresy_A5_5.SetTextIfDifferent(A5_5text);
				EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				String K1_K_Kod_ze_slowniketext = Table.tableUmowaUEOkresy.K1.K_Kod_ze_slownika;
				EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent(K1_K_Kod_ze_slowniketext);
				EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				String K2_K_Kod_ze_slowniketext = Table.tableUmowaUEOkresy.K2.K_Kod_ze_slownika;
				EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent(K2_K_Kod_ze_slowniketext);
				EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				String K3_K_Kod_ze_slowniketext = Table.tableUmowaUEOkresy.K3.K_Kod_ze_slownika;
				EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent(K3_K_Kod_ze_slowniketext);
				EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L columns read the nested Tak_Nie_P_String text, which is also the member
				// their Validated handlers write after normalization.
				String L1_Tak_Nie_Ptext = Table.tableUmowaUEOkresy.L1.Tak_Nie_P_String;
				EdittableUmowaUEOkresy_L1_Tak_Nie_P.SetTextIfDifferent(L1_Tak_Nie_Ptext);
				EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				String L2_Tak_Nie_Ptext = Table.tableUmowaUEOkresy.L2.Tak_Nie_P_String;
				EdittableUmowaUEOkresy_L2_Tak_Nie_P.SetTextIfDifferent(L2_Tak_Nie_Ptext);
				EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				String L3_Tak_Nie_Ptext = Table.tableUmowaUEOkresy.L3.Tak_Nie_P_String;
				EdittableUmowaUEOkresy_L3_Tak_Nie_P.SetTextIfDifferent(L3_Tak_Nie_Ptext);
				EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				String L4_Tak_Nie_Ptext = Table.tableUmowaUEOkresy.L4.Tak_Nie_P_String;
				EdittableUmowaUEOkresy_L4_Tak_Nie_P.SetTextIfDifferent(L4_Tak_Nie_Ptext);
				EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				String L5_Tak_Nie_Ptext = Table.tableUmowaUEOkresy.L5.Tak_Nie_P_String;
				EdittableUmowaUEOkresy_L5_Tak_Nie_P.SetTextIfDifferent(L5_Tak_Nie_Ptext);
				EdittableUmowaUEOkresy_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String D1_Data_stringtext = Table.tableUmowaUEOkresy.D1.Data_string;
				EdittableUmowaUEOkresy_D1_Data_string.SetTextIfDifferent(D1_Data_stringtext);
				EdittableUmowaUEOkresy_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String D2_Data_stringtext = Table.tableUmowaUEOkresy.D2.Data_string;
				EdittableUmowaUEOkresy_D2_Data_string.SetTextIfDifferent(D2_Data_stringtext);
				EdittableUmowaUEOkresy_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String D3_Data_stringtext = Table.tableUmowaUEOkresy.D3.Data_string;
				EdittableUmowaUEOkresy_D3_Data_string.SetTextIfDifferent(D3_Data_stringtext);
				EdittableUmowaUEOkresy_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String D4_Data_stringtext = Table.tableUmowaUEOkresy.D4.Data_string;
				EdittableUmowaUEOkresy_D4_Data_string.SetTextIfDifferent(D4_Data_stringtext);
				EdittableUmowaUEOkresy_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String D5_Data_stringtext = Table.tableUmowaUEOkresy.D5.Data_string;
				EdittableUmowaUEOkresy_D5_Data_string.SetTextIfDifferent(D5_Data_stringtext);
				EdittableUmowaUEOkresy_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Money-like columns read the nested wartosc member directly as decimal, with no
				// conversion.
				decimal N1_wartoscvalue = Table.tableUmowaUEOkresy.N1.wartosc;
				EdittableUmowaUEOkresy_N1_wartosc.SetValueIfDifferent(N1_wartoscvalue);
				EdittableUmowaUEOkresy_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal N2_wartoscvalue = Table.tableUmowaUEOkresy.N2.wartosc;
				EdittableUmowaUEOkresy_N2_wartosc.SetValueIfDifferent(N2_wartoscvalue);
				EdittableUmowaUEOkresy_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal N3_wartoscvalue = Table.tableUmowaUEOkresy.N3.wartosc;
				EdittableUmowaUEOkresy_N3_wartosc.SetValueIfDifferent(N3_wartoscvalue);
				EdittableUmowaUEOkresy_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal N4_wartoscvalue = Table.tableUmowaUEOkresy.N4.wartosc;
				EdittableUmowaUEOkresy_N4_wartosc.SetValueIfDifferent(N4_wartoscvalue);
				EdittableUmowaUEOkresy_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal N5_wartoscvalue = Table.tableUmowaUEOkresy.N5.wartosc;
				EdittableUmowaUEOkresy_N5_wartosc.SetValueIfDifferent(N5_wartoscvalue);
				EdittableUmowaUEOkresy_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A30_1text = Table.tableUmowaUEOkresy.A30_1;
				EdittableUmowaUEOkresy_A30_1.SetTextIfDifferent(A30_1text);
				EdittableUmowaUEOkresy_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A30_2text = Table.tableUmowaUEOkresy.A30_2;
				EdittableUmowaUEOkresy_A30_2.SetTextIfDifferent(A30_2text);
				EdittableUmowaUEOkresy_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A50text = Table.tableUmowaUEOkresy.A50;
				EdittableUmowaUEOkresy_A50.SetTextIfDifferent(A50text);
				EdittableUmowaUEOkresy_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				String Oper_Operatortext = Table.tableUmowaUEOkresy.Oper.Operator;
				EdittableUmowaUEOkresy_Oper_Operator.SetTextIfDifferent(Oper_Operatortext);
				EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The single DateTime column uses SetValueIfDifferent on the DateEditor instead of
				// going through a text form.
				DateTime DataCzas_Datavalue = Table.tableUmowaUEOkresy.DataCzas.Data;
				EdittableUmowaUEOkresy_DataCzas_Data.SetValueIfDifferent(DataCzas_Datavalue);
				// The row becomes visible only after all 39 editors are filled, so it never shows
				// a mix of new and old values.
				Visible = true;
			} else {
				// A row with no record is hidden rather than cleared; the owning table can reuse
				// it later by calling InitializeData again.
				Visible = false;
			}
		}
		/// <summary>
		/// Marks the row as selected or not by changing the border style of its 41 border labels;
		/// the editors' own appearance is not changed.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Focus is moved only while the parent task contains focus, so selecting a row in
				// a task that is not active changes its borders but does not pull focus into it.
				if (parentTask.ContainsFocus) {
					// Visible is forced true before focusing, because Runtime.Focus on a hidden
					// row could not give it focus; deselecting does not hide the row again.
					Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows get flat single-line borders on every label.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				// Unselected rows go back to Fixed3D, the same style InitializeComponent gives
				// each label, so deselecting restores the initial look.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Each editor's Enter handler follows this pattern: it records the editor as
		/// executionControl's current control, then updates the status bar only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// An empty message clears any hint left by a previous field; only the L1 to L5
				// handlers put text here.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each Validated handler follows this pattern: it writes a user edit back to the record,
		/// records which control was left and which one is now active, then hands both to
		/// ExecuteFlow.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			// The write happens only when binding is on, the editor is enabled, it is not
			// read-only (so never in select mode), and the user has changed it; a value set by
			// InitializeData alone is not written back.
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Enabled && !EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly && EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.IsUserModified) {
				// Writes into the nested NrPlanu member of the parent task's record; the
				// 7-character mask limits what the user can type.
				parentTask.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Text;
			}
			// PreviousControl is set to this editor, not to sender, although both refer to it
			// because the handler is wired only to this editor.
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika;
			// ActiveControl is this row's currently active child, so CurrentControl names the
			// control that is receiving focus, not the one being left.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow runs after every validation, whether or not the value was written, and
			// receives the control being left and the one being entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the contract-number editor; like most fields it clears the status bar when the
		/// focused control changes.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrUmowy_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the raw text of the 30-character NrUmowy editor back to the parent task's record
		/// when the binding conditions hold, then runs the flow step.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrUmowy_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_NrUmowy.Enabled && !EdittableUmowaUEOkresy_NrUmowy.ReadOnly && EdittableUmowaUEOkresy_NrUmowy.IsUserModified) {
				parentTask.tableUmowaUEOkresy.NrUmowy = EdittableUmowaUEOkresy_NrUmowy.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_NrUmowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the NrOkresu number editor, tab index 3.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrOkresu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes NrOkresu back as an int; the editor's 0 to 999 range keeps the cast in bounds,
		/// and any fraction is dropped rather than rounded.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrOkresu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_NrOkresu.Enabled && !EdittableUmowaUEOkresy_NrOkresu.ReadOnly && EdittableUmowaUEOkresy_NrOkresu.IsUserModified) {
				parentTask.tableUmowaUEOkresy.NrOkresu = (int) EdittableUmowaUEOkresy_NrOkresu.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_NrOkresu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the IloscMiesiecy number editor, tab index 4.
		/// </summary>
		private void EdittableUmowaUEOkresy_IloscMiesiecy_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same int conversion as NrOkresu: with the same 0 to 999 range, a Value of 24.9 would be
		/// stored as 24.
		/// </summary>
		private void EdittableUmowaUEOkresy_IloscMiesiecy_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_IloscMiesiecy.Enabled && !EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly && EdittableUmowaUEOkresy_IloscMiesiecy.IsUserModified) {
				parentTask.tableUmowaUEOkresy.IloscMiesiecy = (int) EdittableUmowaUEOkresy_IloscMiesiecy.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_IloscMiesiecy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the first "####/##/##" date-text editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_RokMcOD_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the typed text into RokMcOD.Data_string; any parsing of that text into a date is
		/// left to the record's member, not done here.
		/// </summary>
		private void EdittableUmowaUEOkresy_RokMcOD_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_RokMcOD_Data_string.Enabled && !EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly && EdittableUmowaUEOkresy_RokMcOD_Data_string.IsUserModified) {
				parentTask.tableUmowaUEOkresy.RokMcOD.Data_string = EdittableUmowaUEOkresy_RokMcOD_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_RokMcOD_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the second date-text editor, tab index 6.
		/// </summary>
		private void EdittableUmowaUEOkresy_RokMcDO_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into RokMcDO.Data_string the same way RokMcOD is written.
		/// </summary>
		private void EdittableUmowaUEOkresy_RokMcDO_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_RokMcDO_Data_string.Enabled && !EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly && EdittableUmowaUEOkresy_RokMcDO_Data_string.IsUserModified) {
				parentTask.tableUmowaUEOkresy.RokMcDO.Data_string = EdittableUmowaUEOkresy_RokMcDO_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_RokMcDO_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// A1 to A5 are one-character text editors with masks of length 1, at tab indexes 7 to 11.
		/// </summary>
		private void EdittableUmowaUEOkresy_A1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the single typed character, or an empty string, in the record's A1.
		/// </summary>
		private void EdittableUmowaUEOkresy_A1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A1.Enabled && !EdittableUmowaUEOkresy_A1.ReadOnly && EdittableUmowaUEOkresy_A1.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A1 = EdittableUmowaUEOkresy_A1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the A2 editor; same status-bar behavior as the other plain fields.
		/// </summary>
		private void EdittableUmowaUEOkresy_A2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A2 editor's text in the record's A2 under the shared four-part condition.
		/// </summary>
		private void EdittableUmowaUEOkresy_A2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A2.Enabled && !EdittableUmowaUEOkresy_A2.ReadOnly && EdittableUmowaUEOkresy_A2.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A2 = EdittableUmowaUEOkresy_A2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the A3 editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_A3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A3 editor's text in the record's A3.
		/// </summary>
		private void EdittableUmowaUEOkresy_A3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A3.Enabled && !EdittableUmowaUEOkresy_A3.ReadOnly && EdittableUmowaUEOkresy_A3.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A3 = EdittableUmowaUEOkresy_A3.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the A4 editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_A4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A4 editor's text in the record's A4.
		/// </summary>
		private void EdittableUmowaUEOkresy_A4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A4.Enabled && !EdittableUmowaUEOkresy_A4.ReadOnly && EdittableUmowaUEOkresy_A4.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A4 = EdittableUmowaUEOkresy_A4.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the A5 editor, the last of the one-character group.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A5 editor's text in the record's A5; A5 is a separate member from A5_1 to
		/// A5_5 below.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5.Enabled && !EdittableUmowaUEOkresy_A5.ReadOnly && EdittableUmowaUEOkresy_A5.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A5 = EdittableUmowaUEOkresy_A5.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// A5_1 to A5_5 are 5-character masked text editors at tab indexes 12 to 16.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A5_1 editor's text in the record's A5_1.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_1.Enabled && !EdittableUmowaUEOkresy_A5_1.ReadOnly && EdittableUmowaUEOkresy_A5_1.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A5_1 = EdittableUmowaUEOkresy_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the A5_2 editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A5_2 editor's text in the record's A5_2.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_2.Enabled && !EdittableUmowaUEOkresy_A5_2.ReadOnly && EdittableUmowaUEOkresy_A5_2.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A5_2 = EdittableUmowaUEOkresy_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the A5_3 editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A5_3 editor's text in the record's A5_3.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_3.Enabled && !EdittableUmowaUEOkresy_A5_3.ReadOnly && EdittableUmowaUEOkresy_A5_3.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A5_3 = EdittableUmowaUEOkresy_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the A5_4 editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A5_4 editor's text in the record's A5_4.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_4.Enabled && !EdittableUmowaUEOkresy_A5_4.ReadOnly && EdittableUmowaUEOkresy_A5_4.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A5_4 = EdittableUmowaUEOkresy_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the A5_5 editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A5_5 editor's text in the record's A5_5.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_5.Enabled && !EdittableUmowaUEOkresy_A5_5.ReadOnly && EdittableUmowaUEOkresy_A5_5.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A5_5 = EdittableUmowaUEOkresy_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// K1 to K3 use the same 7-character mask as NrPlanu and write into nested
		/// K_Kod_ze_slownika members.
		/// </summary>
		private void EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into the nested K1 member rather than a top-level field, so K1 must already exist
		/// on the record when this runs.
		/// </summary>
		private void EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Enabled && !EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly && EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableUmowaUEOkresy.K1.K_Kod_ze_slownika = EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the K2 editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into the nested K2 member, the same way K1 is written.
		/// </summary>
		private void EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Enabled && !EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly && EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableUmowaUEOkresy.K2.K_Kod_ze_slownika = EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the K3 editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into the nested K3 member, the same way K1 is written.
		/// </summary>
		private void EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Enabled && !EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly && EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableUmowaUEOkresy.K3.K_Kod_ze_slownika = EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Unlike the other Enter handlers, L1 to L5 put a fixed hint text in the status bar
		/// instead of clearing it, and only when the focused control has changed.
		/// </summary>
		private void EdittableUmowaUEOkresy_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// The L1 value is normalized before it is stored.
		/// </summary>
		private void EdittableUmowaUEOkresy_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L1_Tak_Nie_P.Enabled && !EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L1_Tak_Nie_P.IsUserModified) {
				// FindRangedText receives the typed text, the value currently stored and the
				// member's range_Tak_Nie_P, and its result is what gets kept; the previous stored
				// value is passed in, so a typed value may be replaced by a value from the range
				// or by the old value.
				String newText = Common.FindRangedText(EdittableUmowaUEOkresy_L1_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L1.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L1.range_Tak_Nie_P);
				// The normalized text is written to the record first.
				parentTask.tableUmowaUEOkresy.L1.Tak_Nie_P_String = newText;
				// Then the same text is put back into the editor, so the screen shows what was
				// stored rather than what was typed.
				EdittableUmowaUEOkresy_L1_Tak_Nie_P.Text = newText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for L2; shows the same hint as L1.
		/// </summary>
		private void EdittableUmowaUEOkresy_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// L2 follows the L1 sequence: normalize with FindRangedText, store, then echo the result
		/// into the editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L2_Tak_Nie_P.Enabled && !EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L2_Tak_Nie_P.IsUserModified) {
				String newText = Common.FindRangedText(EdittableUmowaUEOkresy_L2_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L2.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L2.range_Tak_Nie_P);
				parentTask.tableUmowaUEOkresy.L2.Tak_Nie_P_String = newText;
				EdittableUmowaUEOkresy_L2_Tak_Nie_P.Text = newText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for L3; shows the same hint as L1.
		/// </summary>
		private void EdittableUmowaUEOkresy_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// L3 is normalized, stored and echoed the same way, using its own range_Tak_Nie_P.
		/// </summary>
		private void EdittableUmowaUEOkresy_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L3_Tak_Nie_P.Enabled && !EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L3_Tak_Nie_P.IsUserModified) {
				String newText = Common.FindRangedText(EdittableUmowaUEOkresy_L3_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L3.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L3.range_Tak_Nie_P);
				parentTask.tableUmowaUEOkresy.L3.Tak_Nie_P_String = newText;
				EdittableUmowaUEOkresy_L3_Tak_Nie_P.Text = newText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for L4; shows the same hint as L1.
		/// </summary>
		private void EdittableUmowaUEOkresy_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// L4 is normalized, stored and echoed the same way, using its own range_Tak_Nie_P.
		/// </summary>
		private void EdittableUmowaUEOkresy_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L4_Tak_Nie_P.Enabled && !EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L4_Tak_Nie_P.IsUserModified) {
				String newText = Common.FindRangedText(EdittableUmowaUEOkresy_L4_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L4.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L4.range_Tak_Nie_P);
				parentTask.tableUmowaUEOkresy.L4.Tak_Nie_P_String = newText;
				EdittableUmowaUEOkresy_L4_Tak_Nie_P.Text = newText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for L5; shows the same hint as L1.
		/// </summary>
		private void EdittableUmowaUEOkresy_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// L5 is normalized, stored and echoed the same way, using its own range_Tak_Nie_P.
		/// </summary>
		private void EdittableUmowaUEOkresy_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L5_Tak_Nie_P.Enabled && !EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L5_Tak_Nie_P.IsUserModified) {
				String newText = Common.FindRangedText(EdittableUmowaUEOkresy_L5_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L5.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L5.range_Tak_Nie_P);
				parentTask.tableUmowaUEOkresy.L5.Tak_Nie_P_String = newText;
				EdittableUmowaUEOkresy_L5_Tak_Nie_P.Text = newText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// D1 to D5 are "####/##/##" text editors at tab indexes 25 to 29, laid out about 81 pixels
		/// apart starting at x = 1340.
		/// </summary>
		private void EdittableUmowaUEOkresy_D1_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the typed text in D1.Data_string, without conversion in this class.
		/// </summary>
		private void EdittableUmowaUEOkresy_D1_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D1_Data_string.Enabled && !EdittableUmowaUEOkresy_D1_Data_string.ReadOnly && EdittableUmowaUEOkresy_D1_Data_string.IsUserModified) {
				parentTask.tableUmowaUEOkresy.D1.Data_string = EdittableUmowaUEOkresy_D1_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_D1_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the D2 date-text editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_D2_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the typed text in D2.Data_string.
		/// </summary>
		private void EdittableUmowaUEOkresy_D2_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D2_Data_string.Enabled && !EdittableUmowaUEOkresy_D2_Data_string.ReadOnly && EdittableUmowaUEOkresy_D2_Data_string.IsUserModified) {
				parentTask.tableUmowaUEOkresy.D2.Data_string = EdittableUmowaUEOkresy_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_D2_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the D3 date-text editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_D3_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the typed text in D3.Data_string.
		/// </summary>
		private void EdittableUmowaUEOkresy_D3_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D3_Data_string.Enabled && !EdittableUmowaUEOkresy_D3_Data_string.ReadOnly && EdittableUmowaUEOkresy_D3_Data_string.IsUserModified) {
				parentTask.tableUmowaUEOkresy.D3.Data_string = EdittableUmowaUEOkresy_D3_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_D3_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the D4 date-text editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_D4_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the typed text in D4.Data_string.
		/// </summary>
		private void EdittableUmowaUEOkresy_D4_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D4_Data_string.Enabled && !EdittableUmowaUEOkresy_D4_Data_string.ReadOnly && EdittableUmowaUEOkresy_D4_Data_string.IsUserModified) {
				parentTask.tableUmowaUEOkresy.D4.Data_string = EdittableUmowaUEOkresy_D4_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_D4_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the D5 date-text editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_D5_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the typed text in D5.Data_string.
		/// </summary>
		private void EdittableUmowaUEOkresy_D5_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D5_Data_string.Enabled && !EdittableUmowaUEOkresy_D5_Data_string.ReadOnly && EdittableUmowaUEOkresy_D5_Data_string.IsUserModified) {
				parentTask.tableUmowaUEOkresy.D5.Data_string = EdittableUmowaUEOkresy_D5_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_D5_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// N1 to N5 are 118-pixel-wide decimal editors at tab indexes 30 to 34.
		/// </summary>
		private void EdittableUmowaUEOkresy_N1_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Assigns the decimal Value unchanged, so both decimal places survive; e.g. 1234.56 is
		/// stored as 1234.56, not truncated as the int fields are.
		/// </summary>
		private void EdittableUmowaUEOkresy_N1_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N1_wartosc.Enabled && !EdittableUmowaUEOkresy_N1_wartosc.ReadOnly && EdittableUmowaUEOkresy_N1_wartosc.IsUserModified) {
				parentTask.tableUmowaUEOkresy.N1.wartosc = EdittableUmowaUEOkresy_N1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_N1_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the N2 decimal editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_N2_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Assigns N2's decimal Value unchanged to N2.wartosc.
		/// </summary>
		private void EdittableUmowaUEOkresy_N2_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N2_wartosc.Enabled && !EdittableUmowaUEOkresy_N2_wartosc.ReadOnly && EdittableUmowaUEOkresy_N2_wartosc.IsUserModified) {
				parentTask.tableUmowaUEOkresy.N2.wartosc = EdittableUmowaUEOkresy_N2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_N2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the N3 decimal editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_N3_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Assigns N3's decimal Value unchanged to N3.wartosc.
		/// </summary>
		private void EdittableUmowaUEOkresy_N3_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N3_wartosc.Enabled && !EdittableUmowaUEOkresy_N3_wartosc.ReadOnly && EdittableUmowaUEOkresy_N3_wartosc.IsUserModified) {
				parentTask.tableUmowaUEOkresy.N3.wartosc = EdittableUmowaUEOkresy_N3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_N3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the N4 decimal editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_N4_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Assigns N4's decimal Value unchanged to N4.wartosc.
		/// </summary>
		private void EdittableUmowaUEOkresy_N4_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N4_wartosc.Enabled && !EdittableUmowaUEOkresy_N4_wartosc.ReadOnly && EdittableUmowaUEOkresy_N4_wartosc.IsUserModified) {
				parentTask.tableUmowaUEOkresy.N4.wartosc = EdittableUmowaUEOkresy_N4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_N4_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the N5 decimal editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_N5_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Assigns N5's decimal Value unchanged to N5.wartosc.
		/// </summary>
		private void EdittableUmowaUEOkresy_N5_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N5_wartosc.Enabled && !EdittableUmowaUEOkresy_N5_wartosc.ReadOnly && EdittableUmowaUEOkresy_N5_wartosc.IsUserModified) {
				parentTask.tableUmowaUEOkresy.N5.wartosc = EdittableUmowaUEOkresy_N5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_N5_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// A30_1 and A30_2 are 30-character text editors, each 215 pixels wide like NrUmowy.
		/// </summary>
		private void EdittableUmowaUEOkresy_A30_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A30_1 editor's text in the record's A30_1.
		/// </summary>
		private void EdittableUmowaUEOkresy_A30_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A30_1.Enabled && !EdittableUmowaUEOkresy_A30_1.ReadOnly && EdittableUmowaUEOkresy_A30_1.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A30_1 = EdittableUmowaUEOkresy_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the A30_2 editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_A30_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A30_2 editor's text in the record's A30_2.
		/// </summary>
		private void EdittableUmowaUEOkresy_A30_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A30_2.Enabled && !EdittableUmowaUEOkresy_A30_2.ReadOnly && EdittableUmowaUEOkresy_A30_2.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A30_2 = EdittableUmowaUEOkresy_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// A50 is the widest editor, with a 50-character mask and a width of 355 pixels.
		/// </summary>
		private void EdittableUmowaUEOkresy_A50_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the A50 editor's text in the record's A50.
		/// </summary>
		private void EdittableUmowaUEOkresy_A50_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A50.Enabled && !EdittableUmowaUEOkresy_A50.ReadOnly && EdittableUmowaUEOkresy_A50.IsUserModified) {
				parentTask.tableUmowaUEOkresy.A50 = EdittableUmowaUEOkresy_A50.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the 10-character Operator editor, tab index 38.
		/// </summary>
		private void EdittableUmowaUEOkresy_Oper_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into the nested Oper.Operator member.
		/// </summary>
		private void EdittableUmowaUEOkresy_Oper_Operator_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_Oper_Operator.Enabled && !EdittableUmowaUEOkresy_Oper_Operator.ReadOnly && EdittableUmowaUEOkresy_Oper_Operator.IsUserModified) {
				parentTask.tableUmowaUEOkresy.Oper.Operator = EdittableUmowaUEOkresy_Oper_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_Oper_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the DateEditor, the last tab stop (39) in the row.
		/// </summary>
		private void EdittableUmowaUEOkresy_DataCzas_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the DateEditor's DateTime Value into DataCzas.Data; this is the only handler that
		/// stores a DateTime.
		/// </summary>
		private void EdittableUmowaUEOkresy_DataCzas_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_DataCzas_Data.Enabled && !EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly && EdittableUmowaUEOkresy_DataCzas_Data.IsUserModified) {
				parentTask.tableUmowaUEOkresy.DataCzas.Data = EdittableUmowaUEOkresy_DataCzas_Data.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableUmowaUEOkresy_DataCzas_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Builds the row's layout between SuspendLayout and ResumeLayout. Each of the 39 editors
		/// is created read-only, given a flat ButtonFace style and a height of 13 at y = 3, and
		/// placed left to right with TabIndex 1 to 39 in the same order. Each editor's Enter and
		/// Validated handlers are wired here. The 41 border labels are added to Controls before the
		/// editors, and the row's own Enter handler is attached last. The row width of 3399 equals
		/// the width of the top and bottom border labels.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_NrUmowy = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_NrOkresu = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowaUEOkresy_IloscMiesiecy = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowaUEOkresy_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowaUEOkresy_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowaUEOkresy_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowaUEOkresy_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowaUEOkresy_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowaUEOkresy_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika
			// 
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Location = new Point(5, 3);
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika";
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Size = new Size(61, 13);
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.TabStop = true;
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Enter);
			this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Validated);
			// 
			// EdittableUmowaUEOkresy_NrUmowy
			// 
			this.EdittableUmowaUEOkresy_NrUmowy.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_NrUmowy.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_NrUmowy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_NrUmowy.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_NrUmowy.Location = new Point(76, 3);
			this.EdittableUmowaUEOkresy_NrUmowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowaUEOkresy_NrUmowy.Name = "EdittableUmowaUEOkresy_NrUmowy";
			this.EdittableUmowaUEOkresy_NrUmowy.ReadOnly = true;
			this.EdittableUmowaUEOkresy_NrUmowy.Size = new Size(215, 13);
			this.EdittableUmowaUEOkresy_NrUmowy.TabIndex = 2;
			this.EdittableUmowaUEOkresy_NrUmowy.TabStop = true;
			this.EdittableUmowaUEOkresy_NrUmowy.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_NrUmowy_Enter);
			this.EdittableUmowaUEOkresy_NrUmowy.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_NrUmowy_Validated);
			// 
			// EdittableUmowaUEOkresy_NrOkresu
			// 
			this.EdittableUmowaUEOkresy_NrOkresu.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_NrOkresu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_NrOkresu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_NrOkresu.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_NrOkresu.Location = new Point(301, 3);
			EdittableUmowaUEOkresy_NrOkresu.Maximum = new decimal(new int[] {
				999, 
				0, 
				0, 
				0});
			EdittableUmowaUEOkresy_NrOkresu.Minimum = new decimal(new int[] {
				0, 
				0, 
				0, 
				0});
			this.EdittableUmowaUEOkresy_NrOkresu.Name = "EdittableUmowaUEOkresy_NrOkresu";
			this.EdittableUmowaUEOkresy_NrOkresu.ReadOnly = true;
			this.EdittableUmowaUEOkresy_NrOkresu.Size = new Size(26, 13);
			this.EdittableUmowaUEOkresy_NrOkresu.TabIndex = 3;
			this.EdittableUmowaUEOkresy_NrOkresu.TabStop = true;
			this.EdittableUmowaUEOkresy_NrOkresu.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableUmowaUEOkresy_NrOkresu.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_NrOkresu_Enter);
			this.EdittableUmowaUEOkresy_NrOkresu.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_NrOkresu_Validated);
			// 
			// EdittableUmowaUEOkresy_IloscMiesiecy
			// 
			this.EdittableUmowaUEOkresy_IloscMiesiecy.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_IloscMiesiecy.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_IloscMiesiecy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_IloscMiesiecy.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_IloscMiesiecy.Location = new Point(361, 3);
			EdittableUmowaUEOkresy_IloscMiesiecy.Maximum = new decimal(new int[] {
				999, 
				0, 
				0, 
				0});
			EdittableUmowaUEOkresy_IloscMiesiecy.Minimum = new decimal(new int[] {
				0, 
				0, 
				0, 
				0});
			this.EdittableUmowaUEOkresy_IloscMiesiecy.Name = "EdittableUmowaUEOkresy_IloscMiesiecy";
			this.EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = true;
			this.EdittableUmowaUEOkresy_IloscMiesiecy.Size = new Size(26, 13);
			this.EdittableUmowaUEOkresy_IloscMiesiecy.TabIndex = 4;
			this.EdittableUmowaUEOkresy_IloscMiesiecy.TabStop = true;
			this.EdittableUmowaUEOkresy_IloscMiesiecy.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableUmowaUEOkresy_IloscMiesiecy.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_IloscMiesiecy_Enter);
			this.EdittableUmowaUEOkresy_IloscMiesiecy.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_IloscMiesiecy_Validated);
			// 
			// EdittableUmowaUEOkresy_RokMcOD_Data_string
			// 
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Location = new Point(439, 3);
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Mask = "####/##/##";
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Name = "EdittableUmowaUEOkresy_RokMcOD_Data_string";
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly = true;
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Size = new Size(71, 13);
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.TabIndex = 5;
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.TabStop = true;
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_RokMcOD_Data_string_Enter);
			this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_RokMcOD_Data_string_Validated);
			// 
			// EdittableUmowaUEOkresy_RokMcDO_Data_string
			// 
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Location = new Point(520, 3);
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Mask = "####/##/##";
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Name = "EdittableUmowaUEOkresy_RokMcDO_Data_string";
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly = true;
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Size = new Size(71, 13);
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.TabIndex = 6;
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.TabStop = true;
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_RokMcDO_Data_string_Enter);
			this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_RokMcDO_Data_string_Validated);
			// 
			// EdittableUmowaUEOkresy_A1
			// 
			this.EdittableUmowaUEOkresy_A1.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A1.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A1.Location = new Point(601, 3);
			this.EdittableUmowaUEOkresy_A1.Mask = "X";
			this.EdittableUmowaUEOkresy_A1.Name = "EdittableUmowaUEOkresy_A1";
			this.EdittableUmowaUEOkresy_A1.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A1.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_A1.TabIndex = 7;
			this.EdittableUmowaUEOkresy_A1.TabStop = true;
			this.EdittableUmowaUEOkresy_A1.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A1_Enter);
			this.EdittableUmowaUEOkresy_A1.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A1_Validated);
			// 
			// EdittableUmowaUEOkresy_A2
			// 
			this.EdittableUmowaUEOkresy_A2.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A2.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A2.Location = new Point(629, 3);
			this.EdittableUmowaUEOkresy_A2.Mask = "X";
			this.EdittableUmowaUEOkresy_A2.Name = "EdittableUmowaUEOkresy_A2";
			this.EdittableUmowaUEOkresy_A2.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A2.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_A2.TabIndex = 8;
			this.EdittableUmowaUEOkresy_A2.TabStop = true;
			this.EdittableUmowaUEOkresy_A2.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A2_Enter);
			this.EdittableUmowaUEOkresy_A2.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A2_Validated);
			// 
			// EdittableUmowaUEOkresy_A3
			// 
			this.EdittableUmowaUEOkresy_A3.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A3.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A3.Location = new Point(656, 3);
			this.EdittableUmowaUEOkresy_A3.Mask = "X";
			this.EdittableUmowaUEOkresy_A3.Name = "EdittableUmowaUEOkresy_A3";
			this.EdittableUmowaUEOkresy_A3.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A3.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_A3.TabIndex = 9;
			this.EdittableUmowaUEOkresy_A3.TabStop = true;
			this.EdittableUmowaUEOkresy_A3.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A3_Enter);
			this.EdittableUmowaUEOkresy_A3.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A3_Validated);
			// 
			// EdittableUmowaUEOkresy_A4
			// 
			this.EdittableUmowaUEOkresy_A4.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A4.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A4.Location = new Point(684, 3);
			this.EdittableUmowaUEOkresy_A4.Mask = "X";
			this.EdittableUmowaUEOkresy_A4.Name = "EdittableUmowaUEOkresy_A4";
			this.EdittableUmowaUEOkresy_A4.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A4.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_A4.TabIndex = 10;
			this.EdittableUmowaUEOkresy_A4.TabStop = true;
			this.EdittableUmowaUEOkresy_A4.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A4_Enter);
			this.EdittableUmowaUEOkresy_A4.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A4_Validated);
			// 
			// EdittableUmowaUEOkresy_A5
			// 
			this.EdittableUmowaUEOkresy_A5.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A5.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A5.Location = new Point(711, 3);
			this.EdittableUmowaUEOkresy_A5.Mask = "X";
			this.EdittableUmowaUEOkresy_A5.Name = "EdittableUmowaUEOkresy_A5";
			this.EdittableUmowaUEOkresy_A5.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A5.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_A5.TabIndex = 11;
			this.EdittableUmowaUEOkresy_A5.TabStop = true;
			this.EdittableUmowaUEOkresy_A5.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_Enter);
			this.EdittableUmowaUEOkresy_A5.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_Validated);
			// 
			// EdittableUmowaUEOkresy_A5_1
			// 
			this.EdittableUmowaUEOkresy_A5_1.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A5_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A5_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A5_1.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A5_1.Location = new Point(739, 3);
			this.EdittableUmowaUEOkresy_A5_1.Mask = "XXXXX";
			this.EdittableUmowaUEOkresy_A5_1.Name = "EdittableUmowaUEOkresy_A5_1";
			this.EdittableUmowaUEOkresy_A5_1.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A5_1.Size = new Size(40, 13);
			this.EdittableUmowaUEOkresy_A5_1.TabIndex = 12;
			this.EdittableUmowaUEOkresy_A5_1.TabStop = true;
			this.EdittableUmowaUEOkresy_A5_1.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_1_Enter);
			this.EdittableUmowaUEOkresy_A5_1.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_1_Validated);
			// 
			// EdittableUmowaUEOkresy_A5_2
			// 
			this.EdittableUmowaUEOkresy_A5_2.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A5_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A5_2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A5_2.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A5_2.Location = new Point(789, 3);
			this.EdittableUmowaUEOkresy_A5_2.Mask = "XXXXX";
			this.EdittableUmowaUEOkresy_A5_2.Name = "EdittableUmowaUEOkresy_A5_2";
			this.EdittableUmowaUEOkresy_A5_2.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A5_2.Size = new Size(40, 13);
			this.EdittableUmowaUEOkresy_A5_2.TabIndex = 13;
			this.EdittableUmowaUEOkresy_A5_2.TabStop = true;
			this.EdittableUmowaUEOkresy_A5_2.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_2_Enter);
			this.EdittableUmowaUEOkresy_A5_2.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_2_Validated);
			// 
			// EdittableUmowaUEOkresy_A5_3
			// 
			this.EdittableUmowaUEOkresy_A5_3.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A5_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A5_3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A5_3.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A5_3.Location = new Point(839, 3);
			this.EdittableUmowaUEOkresy_A5_3.Mask = "XXXXX";
			this.EdittableUmowaUEOkresy_A5_3.Name = "EdittableUmowaUEOkresy_A5_3";
			this.EdittableUmowaUEOkresy_A5_3.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A5_3.Size = new Size(40, 13);
			this.EdittableUmowaUEOkresy_A5_3.TabIndex = 14;
			this.EdittableUmowaUEOkresy_A5_3.TabStop = true;
			this.EdittableUmowaUEOkresy_A5_3.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_3_Enter);
			this.EdittableUmowaUEOkresy_A5_3.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_3_Validated);
			// 
			// EdittableUmowaUEOkresy_A5_4
			// 
			this.EdittableUmowaUEOkresy_A5_4.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A5_4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A5_4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A5_4.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A5_4.Location = new Point(889, 3);
			this.EdittableUmowaUEOkresy_A5_4.Mask = "XXXXX";
			this.EdittableUmowaUEOkresy_A5_4.Name = "EdittableUmowaUEOkresy_A5_4";
			this.EdittableUmowaUEOkresy_A5_4.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A5_4.Size = new Size(40, 13);
			this.EdittableUmowaUEOkresy_A5_4.TabIndex = 15;
			this.EdittableUmowaUEOkresy_A5_4.TabStop = true;
			this.EdittableUmowaUEOkresy_A5_4.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_4_Enter);
			this.EdittableUmowaUEOkresy_A5_4.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_4_Validated);
			// 
			// EdittableUmowaUEOkresy_A5_5
			// 
			this.EdittableUmowaUEOkresy_A5_5.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A5_5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A5_5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A5_5.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A5_5.Location = new Point(939, 3);
			this.EdittableUmowaUEOkresy_A5_5.Mask = "XXXXX";
			this.EdittableUmowaUEOkresy_A5_5.Name = "EdittableUmowaUEOkresy_A5_5";
			this.EdittableUmowaUEOkresy_A5_5.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A5_5.Size = new Size(40, 13);
			this.EdittableUmowaUEOkresy_A5_5.TabIndex = 16;
			this.EdittableUmowaUEOkresy_A5_5.TabStop = true;
			this.EdittableUmowaUEOkresy_A5_5.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_5_Enter);
			this.EdittableUmowaUEOkresy_A5_5.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_5_Validated);
			// 
			// EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika
			// 
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Location = new Point(989, 3);
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika";
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Size = new Size(61, 13);
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.TabIndex = 17;
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Enter);
			this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika
			// 
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Location = new Point(1060, 3);
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika";
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Size = new Size(61, 13);
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.TabIndex = 18;
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Enter);
			this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika
			// 
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Location = new Point(1131, 3);
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika";
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Size = new Size(61, 13);
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.TabIndex = 19;
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Enter);
			this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableUmowaUEOkresy_L1_Tak_Nie_P
			// 
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Location = new Point(1202, 3);
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Mask = "X";
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L1_Tak_Nie_P";
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.TabIndex = 20;
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.TabStop = true;
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L1_Tak_Nie_P_Enter);
			this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L1_Tak_Nie_P_Validated);
			// 
			// EdittableUmowaUEOkresy_L2_Tak_Nie_P
			// 
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Location = new Point(1230, 3);
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Mask = "X";
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L2_Tak_Nie_P";
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.TabIndex = 21;
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.TabStop = true;
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L2_Tak_Nie_P_Enter);
			this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L2_Tak_Nie_P_Validated);
			// 
			// EdittableUmowaUEOkresy_L3_Tak_Nie_P
			// 
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Location = new Point(1258, 3);
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Mask = "X";
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L3_Tak_Nie_P";
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.TabIndex = 22;
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.TabStop = true;
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L3_Tak_Nie_P_Enter);
			this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L3_Tak_Nie_P_Validated);
			// 
			// EdittableUmowaUEOkresy_L4_Tak_Nie_P
			// 
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Location = new Point(1285, 3);
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Mask = "X";
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L4_Tak_Nie_P";
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.TabIndex = 23;
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.TabStop = true;
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L4_Tak_Nie_P_Enter);
			this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L4_Tak_Nie_P_Validated);
			// 
			// EdittableUmowaUEOkresy_L5_Tak_Nie_P
			// 
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Location = new Point(1312, 3);
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Mask = "X";
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L5_Tak_Nie_P";
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.TabIndex = 24;
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.TabStop = true;
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L5_Tak_Nie_P_Enter);
			this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L5_Tak_Nie_P_Validated);
			// 
			// EdittableUmowaUEOkresy_D1_Data_string
			// 
			this.EdittableUmowaUEOkresy_D1_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_D1_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_D1_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_D1_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_D1_Data_string.Location = new Point(1340, 3);
			this.EdittableUmowaUEOkresy_D1_Data_string.Mask = "####/##/##";
			this.EdittableUmowaUEOkresy_D1_Data_string.Name = "EdittableUmowaUEOkresy_D1_Data_string";
			this.EdittableUmowaUEOkresy_D1_Data_string.ReadOnly = true;
			this.EdittableUmowaUEOkresy_D1_Data_string.Size = new Size(71, 13);
			this.EdittableUmowaUEOkresy_D1_Data_string.TabIndex = 25;
			this.EdittableUmowaUEOkresy_D1_Data_string.TabStop = true;
			this.EdittableUmowaUEOkresy_D1_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D1_Data_string_Enter);
			this.EdittableUmowaUEOkresy_D1_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D1_Data_string_Validated);
			// 
			// EdittableUmowaUEOkresy_D2_Data_string
			// 
			this.EdittableUmowaUEOkresy_D2_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_D2_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_D2_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_D2_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_D2_Data_string.Location = new Point(1421, 3);
			this.EdittableUmowaUEOkresy_D2_Data_string.Mask = "####/##/##";
			this.EdittableUmowaUEOkresy_D2_Data_string.Name = "EdittableUmowaUEOkresy_D2_Data_string";
			this.EdittableUmowaUEOkresy_D2_Data_string.ReadOnly = true;
			this.EdittableUmowaUEOkresy_D2_Data_string.Size = new Size(71, 13);
			this.EdittableUmowaUEOkresy_D2_Data_string.TabIndex = 26;
			this.EdittableUmowaUEOkresy_D2_Data_string.TabStop = true;
			this.EdittableUmowaUEOkresy_D2_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D2_Data_string_Enter);
			this.EdittableUmowaUEOkresy_D2_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D2_Data_string_Validated);
			// 
			// EdittableUmowaUEOkresy_D3_Data_string
			// 
			this.EdittableUmowaUEOkresy_D3_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_D3_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_D3_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_D3_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_D3_Data_string.Location = new Point(1502, 3);
			this.EdittableUmowaUEOkresy_D3_Data_string.Mask = "####/##/##";
			this.EdittableUmowaUEOkresy_D3_Data_string.Name = "EdittableUmowaUEOkresy_D3_Data_string";
			this.EdittableUmowaUEOkresy_D3_Data_string.ReadOnly = true;
			this.EdittableUmowaUEOkresy_D3_Data_string.Size = new Size(71, 13);
			this.EdittableUmowaUEOkresy_D3_Data_string.TabIndex = 27;
			this.EdittableUmowaUEOkresy_D3_Data_string.TabStop = true;
			this.EdittableUmowaUEOkresy_D3_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D3_Data_string_Enter);
			this.EdittableUmowaUEOkresy_D3_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D3_Data_string_Validated);
			// 
			// EdittableUmowaUEOkresy_D4_Data_string
			// 
			this.EdittableUmowaUEOkresy_D4_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_D4_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_D4_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_D4_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_D4_Data_string.Location = new Point(1584, 3);
			this.EdittableUmowaUEOkresy_D4_Data_string.Mask = "####/##/##";
			this.EdittableUmowaUEOkresy_D4_Data_string.Name = "EdittableUmowaUEOkresy_D4_Data_string";
			this.EdittableUmowaUEOkresy_D4_Data_string.ReadOnly = true;
			this.EdittableUmowaUEOkresy_D4_Data_string.Size = new Size(71, 13);
			this.EdittableUmowaUEOkresy_D4_Data_string.TabIndex = 28;
			this.EdittableUmowaUEOkresy_D4_Data_string.TabStop = true;
			this.EdittableUmowaUEOkresy_D4_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D4_Data_string_Enter);
			this.EdittableUmowaUEOkresy_D4_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D4_Data_string_Validated);
			// 
			// EdittableUmowaUEOkresy_D5_Data_string
			// 
			this.EdittableUmowaUEOkresy_D5_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_D5_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_D5_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_D5_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_D5_Data_string.Location = new Point(1665, 3);
			this.EdittableUmowaUEOkresy_D5_Data_string.Mask = "####/##/##";
			this.EdittableUmowaUEOkresy_D5_Data_string.Name = "EdittableUmowaUEOkresy_D5_Data_string";
			this.EdittableUmowaUEOkresy_D5_Data_string.ReadOnly = true;
			this.EdittableUmowaUEOkresy_D5_Data_string.Size = new Size(71, 13);
			this.EdittableUmowaUEOkresy_D5_Data_string.TabIndex = 29;
			this.EdittableUmowaUEOkresy_D5_Data_string.TabStop = true;
			this.EdittableUmowaUEOkresy_D5_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D5_Data_string_Enter);
			this.EdittableUmowaUEOkresy_D5_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D5_Data_string_Validated);
			// 
			// EdittableUmowaUEOkresy_N1_wartosc
			// 
			this.EdittableUmowaUEOkresy_N1_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_N1_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N1_wartosc.DecimalPlaces = 2;
			this.EdittableUmowaUEOkresy_N1_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_N1_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_N1_wartosc.Location = new Point(1746, 3);
			EdittableUmowaUEOkresy_N1_wartosc.Maximum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				131072});
			EdittableUmowaUEOkresy_N1_wartosc.Minimum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				-2147352576});
			this.EdittableUmowaUEOkresy_N1_wartosc.Name = "EdittableUmowaUEOkresy_N1_wartosc";
			this.EdittableUmowaUEOkresy_N1_wartosc.ReadOnly = true;
			this.EdittableUmowaUEOkresy_N1_wartosc.Size = new Size(118, 13);
			this.EdittableUmowaUEOkresy_N1_wartosc.TabIndex = 30;
			this.EdittableUmowaUEOkresy_N1_wartosc.TabStop = true;
			this.EdittableUmowaUEOkresy_N1_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N1_wartosc.ThousandsSeparator = true;
			this.EdittableUmowaUEOkresy_N1_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N1_wartosc_Enter);
			this.EdittableUmowaUEOkresy_N1_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N1_wartosc_Validated);
			// 
			// EdittableUmowaUEOkresy_N2_wartosc
			// 
			this.EdittableUmowaUEOkresy_N2_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_N2_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N2_wartosc.DecimalPlaces = 2;
			this.EdittableUmowaUEOkresy_N2_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_N2_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_N2_wartosc.Location = new Point(1874, 3);
			EdittableUmowaUEOkresy_N2_wartosc.Maximum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				131072});
			EdittableUmowaUEOkresy_N2_wartosc.Minimum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				-2147352576});
			this.EdittableUmowaUEOkresy_N2_wartosc.Name = "EdittableUmowaUEOkresy_N2_wartosc";
			this.EdittableUmowaUEOkresy_N2_wartosc.ReadOnly = true;
			this.EdittableUmowaUEOkresy_N2_wartosc.Size = new Size(118, 13);
			this.EdittableUmowaUEOkresy_N2_wartosc.TabIndex = 31;
			this.EdittableUmowaUEOkresy_N2_wartosc.TabStop = true;
			this.EdittableUmowaUEOkresy_N2_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N2_wartosc.ThousandsSeparator = true;
			this.EdittableUmowaUEOkresy_N2_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N2_wartosc_Enter);
			this.EdittableUmowaUEOkresy_N2_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N2_wartosc_Validated);
			// 
			// EdittableUmowaUEOkresy_N3_wartosc
			// 
			this.EdittableUmowaUEOkresy_N3_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_N3_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N3_wartosc.DecimalPlaces = 2;
			this.EdittableUmowaUEOkresy_N3_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_N3_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_N3_wartosc.Location = new Point(2001, 3);
			EdittableUmowaUEOkresy_N3_wartosc.Maximum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				131072});
			EdittableUmowaUEOkresy_N3_wartosc.Minimum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				-2147352576});
			this.EdittableUmowaUEOkresy_N3_wartosc.Name = "EdittableUmowaUEOkresy_N3_wartosc";
			this.EdittableUmowaUEOkresy_N3_wartosc.ReadOnly = true;
			this.EdittableUmowaUEOkresy_N3_wartosc.Size = new Size(118, 13);
			this.EdittableUmowaUEOkresy_N3_wartosc.TabIndex = 32;
			this.EdittableUmowaUEOkresy_N3_wartosc.TabStop = true;
			this.EdittableUmowaUEOkresy_N3_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N3_wartosc.ThousandsSeparator = true;
			this.EdittableUmowaUEOkresy_N3_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N3_wartosc_Enter);
			this.EdittableUmowaUEOkresy_N3_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N3_wartosc_Validated);
			// 
			// EdittableUmowaUEOkresy_N4_wartosc
			// 
			this.EdittableUmowaUEOkresy_N4_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_N4_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N4_wartosc.DecimalPlaces = 2;
			this.EdittableUmowaUEOkresy_N4_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_N4_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_N4_wartosc.Location = new Point(2129, 3);
			EdittableUmowaUEOkresy_N4_wartosc.Maximum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				131072});
			EdittableUmowaUEOkresy_N4_wartosc.Minimum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				-2147352576});
			this.EdittableUmowaUEOkresy_N4_wartosc.Name = "EdittableUmowaUEOkresy_N4_wartosc";
			this.EdittableUmowaUEOkresy_N4_wartosc.ReadOnly = true;
			this.EdittableUmowaUEOkresy_N4_wartosc.Size = new Size(118, 13);
			this.EdittableUmowaUEOkresy_N4_wartosc.TabIndex = 33;
			this.EdittableUmowaUEOkresy_N4_wartosc.TabStop = true;
			this.EdittableUmowaUEOkresy_N4_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N4_wartosc.ThousandsSeparator = true;
			this.EdittableUmowaUEOkresy_N4_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N4_wartosc_Enter);
			this.EdittableUmowaUEOkresy_N4_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N4_wartosc_Validated);
			// 
			// EdittableUmowaUEOkresy_N5_wartosc
			// 
			this.EdittableUmowaUEOkresy_N5_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_N5_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N5_wartosc.DecimalPlaces = 2;
			this.EdittableUmowaUEOkresy_N5_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_N5_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_N5_wartosc.Location = new Point(2256, 3);
			EdittableUmowaUEOkresy_N5_wartosc.Maximum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				131072});
			EdittableUmowaUEOkresy_N5_wartosc.Minimum = new decimal(new int[] {
				276447231, 
				23283, 
				0, 
				-2147352576});
			this.EdittableUmowaUEOkresy_N5_wartosc.Name = "EdittableUmowaUEOkresy_N5_wartosc";
			this.EdittableUmowaUEOkresy_N5_wartosc.ReadOnly = true;
			this.EdittableUmowaUEOkresy_N5_wartosc.Size = new Size(118, 13);
			this.EdittableUmowaUEOkresy_N5_wartosc.TabIndex = 34;
			this.EdittableUmowaUEOkresy_N5_wartosc.TabStop = true;
			this.EdittableUmowaUEOkresy_N5_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N5_wartosc.ThousandsSeparator = true;
			this.EdittableUmowaUEOkresy_N5_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N5_wartosc_Enter);
			this.EdittableUmowaUEOkresy_N5_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N5_wartosc_Validated);
			// 
			// EdittableUmowaUEOkresy_A30_1
			// 
			this.EdittableUmowaUEOkresy_A30_1.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A30_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A30_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A30_1.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A30_1.Location = new Point(2384, 3);
			this.EdittableUmowaUEOkresy_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowaUEOkresy_A30_1.Name = "EdittableUmowaUEOkresy_A30_1";
			this.EdittableUmowaUEOkresy_A30_1.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A30_1.Size = new Size(215, 13);
			this.EdittableUmowaUEOkresy_A30_1.TabIndex = 35;
			this.EdittableUmowaUEOkresy_A30_1.TabStop = true;
			this.EdittableUmowaUEOkresy_A30_1.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A30_1_Enter);
			this.EdittableUmowaUEOkresy_A30_1.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A30_1_Validated);
			// 
			// EdittableUmowaUEOkresy_A30_2
			// 
			this.EdittableUmowaUEOkresy_A30_2.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A30_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A30_2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A30_2.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A30_2.Location = new Point(2609, 3);
			this.EdittableUmowaUEOkresy_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowaUEOkresy_A30_2.Name = "EdittableUmowaUEOkresy_A30_2";
			this.EdittableUmowaUEOkresy_A30_2.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A30_2.Size = new Size(215, 13);
			this.EdittableUmowaUEOkresy_A30_2.TabIndex = 36;
			this.EdittableUmowaUEOkresy_A30_2.TabStop = true;
			this.EdittableUmowaUEOkresy_A30_2.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A30_2_Enter);
			this.EdittableUmowaUEOkresy_A30_2.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A30_2_Validated);
			// 
			// EdittableUmowaUEOkresy_A50
			// 
			this.EdittableUmowaUEOkresy_A50.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_A50.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_A50.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_A50.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_A50.Location = new Point(2834, 3);
			this.EdittableUmowaUEOkresy_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowaUEOkresy_A50.Name = "EdittableUmowaUEOkresy_A50";
			this.EdittableUmowaUEOkresy_A50.ReadOnly = true;
			this.EdittableUmowaUEOkresy_A50.Size = new Size(355, 13);
			this.EdittableUmowaUEOkresy_A50.TabIndex = 37;
			this.EdittableUmowaUEOkresy_A50.TabStop = true;
			this.EdittableUmowaUEOkresy_A50.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A50_Enter);
			this.EdittableUmowaUEOkresy_A50.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A50_Validated);
			// 
			// EdittableUmowaUEOkresy_Oper_Operator
			// 
			this.EdittableUmowaUEOkresy_Oper_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_Oper_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_Oper_Operator.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_Oper_Operator.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_Oper_Operator.Location = new Point(3199, 3);
			this.EdittableUmowaUEOkresy_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableUmowaUEOkresy_Oper_Operator.Name = "EdittableUmowaUEOkresy_Oper_Operator";
			this.EdittableUmowaUEOkresy_Oper_Operator.ReadOnly = true;
			this.EdittableUmowaUEOkresy_Oper_Operator.Size = new Size(85, 13);
			this.EdittableUmowaUEOkresy_Oper_Operator.TabIndex = 38;
			this.EdittableUmowaUEOkresy_Oper_Operator.TabStop = true;
			this.EdittableUmowaUEOkresy_Oper_Operator.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_Oper_Operator_Enter);
			this.EdittableUmowaUEOkresy_Oper_Operator.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_Oper_Operator_Validated);
			// 
			// EdittableUmowaUEOkresy_DataCzas_Data
			// 
			this.EdittableUmowaUEOkresy_DataCzas_Data.BackColor = SystemColors.ButtonFace;
			this.EdittableUmowaUEOkresy_DataCzas_Data.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUmowaUEOkresy_DataCzas_Data.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
			this.EdittableUmowaUEOkresy_DataCzas_Data.ForeColor = SystemColors.WindowText;
			this.EdittableUmowaUEOkresy_DataCzas_Data.Location = new Point(3294, 3);
			this.EdittableUmowaUEOkresy_DataCzas_Data.Name = "EdittableUmowaUEOkresy_DataCzas_Data";
			this.EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly = true;
			this.EdittableUmowaUEOkresy_DataCzas_Data.Size = new Size(78, 13);
			this.EdittableUmowaUEOkresy_DataCzas_Data.TabIndex = 39;
			this.EdittableUmowaUEOkresy_DataCzas_Data.TabStop = true;
			this.EdittableUmowaUEOkresy_DataCzas_Data.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_DataCzas_Data_Enter);
			this.EdittableUmowaUEOkresy_DataCzas_Data.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_DataCzas_Data_Validated);
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(3399, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 19);
			borderLabelBottom.Size = new Size(3399, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);
			borderLabel79 = new Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new Point(0, 0);
			borderLabel79.Size = new Size(2, 20);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel79);
			borderLabel80 = new Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new Point(71, 0);
			borderLabel80.Size = new Size(2, 20);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel80);
			borderLabel81 = new Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new Point(296, 0);
			borderLabel81.Size = new Size(2, 20);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel81);
			borderLabel82 = new Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new Point(356, 0);
			borderLabel82.Size = new Size(2, 20);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel82);
			borderLabel83 = new Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new Point(434, 0);
			borderLabel83.Size = new Size(2, 20);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel83);
			borderLabel84 = new Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new Point(515, 0);
			borderLabel84.Size = new Size(2, 20);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel84);
			borderLabel85 = new Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new Point(596, 0);
			borderLabel85.Size = new Size(2, 20);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel85);
			borderLabel86 = new Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new Point(624, 0);
			borderLabel86.Size = new Size(2, 20);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel86);
			borderLabel87 = new Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new Point(651, 0);
			borderLabel87.Size = new Size(2, 20);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel87);
			borderLabel88 = new Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new Point(679, 0);
			borderLabel88.Size = new Size(2, 20);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel88);
			borderLabel89 = new Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new Point(706, 0);
			borderLabel89.Size = new Size(2, 20);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel89);
			borderLabel90 = new Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new Point(734, 0);
			borderLabel90.Size = new Size(2, 20);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel90);
			borderLabel91 = new Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new Point(784, 0);
			borderLabel91.Size = new Size(2, 20);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel91);
			borderLabel92 = new Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new Point(834, 0);
			borderLabel92.Size = new Size(2, 20);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel92);
			borderLabel93 = new Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new Point(884, 0);
			borderLabel93.Size = new Size(2, 20);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel93);
			borderLabel94 = new Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new Point(934, 0);
			borderLabel94.Size = new Size(2, 20);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel94);
			borderLabel95 = new Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new Point(984, 0);
			borderLabel95.Size = new Size(2, 20);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel95);
			borderLabel96 = new Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new Point(1055, 0);
			borderLabel96.Size = new Size(2, 20);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel96);
			borderLabel97 = new Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new Point(1126, 0);
			borderLabel97.Size = new Size(2, 20);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel97);
			borderLabel98 = new Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new Point(1198, 0);
			borderLabel98.Size = new Size(2, 20);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel98);
			borderLabel99 = new Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new Point(1225, 0);
			borderLabel99.Size = new Size(2, 20);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel99);
			borderLabel100 = new Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new Point(1252, 0);
			borderLabel100.Size = new Size(2, 20);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel100);
			borderLabel101 = new Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new Point(1280, 0);
			borderLabel101.Size = new Size(2, 20);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel101);
			borderLabel102 = new Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new Point(1308, 0);
			borderLabel102.Size = new Size(2, 20);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel102);
			borderLabel103 = new Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new Point(1335, 0);
			borderLabel103.Size = new Size(2, 20);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel103);
			borderLabel104 = new Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new Point(1416, 0);
			borderLabel104.Size = new Size(2, 20);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel104);
			borderLabel105 = new Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new Point(1498, 0);
			borderLabel105.Size = new Size(2, 20);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel105);
			borderLabel106 = new Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new Point(1579, 0);
			borderLabel106.Size = new Size(2, 20);
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel106);
			borderLabel107 = new Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new Point(1660, 0);
			borderLabel107.Size = new Size(2, 20);
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel107);
			borderLabel108 = new Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new Point(1741, 0);
			borderLabel108.Size = new Size(2, 20);
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel108);
			borderLabel109 = new Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new Point(1869, 0);
			borderLabel109.Size = new Size(2, 20);
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel109);
			borderLabel110 = new Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new Point(1996, 0);
			borderLabel110.Size = new Size(2, 20);
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel110);
			borderLabel111 = new Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new Point(2124, 0);
			borderLabel111.Size = new Size(2, 20);
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel111);
			borderLabel112 = new Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new Point(2251, 0);
			borderLabel112.Size = new Size(2, 20);
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel112);
			borderLabel113 = new Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new Point(2379, 0);
			borderLabel113.Size = new Size(2, 20);
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel113);
			borderLabel114 = new Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new Point(2604, 0);
			borderLabel114.Size = new Size(2, 20);
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel114);
			borderLabel115 = new Label();
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
			borderLabel115.Text = "";
			borderLabel115.Location = new Point(2829, 0);
			borderLabel115.Size = new Size(2, 20);
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel115);
			borderLabel116 = new Label();
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
			borderLabel116.Text = "";
			borderLabel116.Location = new Point(3194, 0);
			borderLabel116.Size = new Size(2, 20);
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel116);
			borderLabel117 = new Label();
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
			borderLabel117.Text = "";
			borderLabel117.Location = new Point(3289, 0);
			borderLabel117.Size = new Size(2, 20);
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel117);
			this.Controls.Add(this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableUmowaUEOkresy_NrUmowy);
			this.Controls.Add(this.EdittableUmowaUEOkresy_NrOkresu);
			this.Controls.Add(this.EdittableUmowaUEOkresy_IloscMiesiecy);
			this.Controls.Add(this.EdittableUmowaUEOkresy_RokMcOD_Data_string);
			this.Controls.Add(this.EdittableUmowaUEOkresy_RokMcDO_Data_string);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A1);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A2);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A3);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A4);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A5);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A5_1);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A5_2);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A5_3);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A5_4);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A5_5);
			this.Controls.Add(this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableUmowaUEOkresy_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowaUEOkresy_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowaUEOkresy_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowaUEOkresy_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowaUEOkresy_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowaUEOkresy_D1_Data_string);
			this.Controls.Add(this.EdittableUmowaUEOkresy_D2_Data_string);
			this.Controls.Add(this.EdittableUmowaUEOkresy_D3_Data_string);
			this.Controls.Add(this.EdittableUmowaUEOkresy_D4_Data_string);
			this.Controls.Add(this.EdittableUmowaUEOkresy_D5_Data_string);
			this.Controls.Add(this.EdittableUmowaUEOkresy_N1_wartosc);
			this.Controls.Add(this.EdittableUmowaUEOkresy_N2_wartosc);
			this.Controls.Add(this.EdittableUmowaUEOkresy_N3_wartosc);
			this.Controls.Add(this.EdittableUmowaUEOkresy_N4_wartosc);
			this.Controls.Add(this.EdittableUmowaUEOkresy_N5_wartosc);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A30_1);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A30_2);
			this.Controls.Add(this.EdittableUmowaUEOkresy_A50);
			this.Controls.Add(this.EdittableUmowaUEOkresy_Oper_Operator);
			this.Controls.Add(this.EdittableUmowaUEOkresy_DataCzas_Data);
			this.Size = new Size(3399, 20);
			this.Enter += new System.EventHandler(this.Browse_UmowaUEOkresyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
