/*
 * Shows one record of the UmowaUEOkresy table as a single horizontal row of 39 editors separated
 * by thin border labels, for use as one line of a multi-row grid. The owning
 * Import_UmowaUEOkresyTable supplies the data and the task: InitializeData asks
 * Table.DataInitialize whether the row has a record, then copies each record field into its editor
 * and shows or hides the row. Editing flows back one field at a time. Each editor's Enter handler
 * records it as the current control and resets the status line. Its Validated handler writes the
 * edited value into parentTask.tableUmowaUEOkresy and then calls executionControl.ExecuteFlow.
 * SelectRow switches every border label between two styles to mark the selected row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using IEnumerator = System.Collections.IEnumerator;
using Runtime = KMPRuntime.Lang.Runtime;
using Common = KMPRuntime.Lang.Common;

namespace Zapotrz.iImport_165_173 {
	/// <summary>
	/// A row control with no data of its own; every value it shows or stores goes through Table and
	/// parentTask, so Table must be assigned before InitializeData, SelectRow or any focus event
	/// runs.
	/// </summary>
	public class Import_UmowaUEOkresyTableRow : UserControl {

		/// <summary>
		/// Index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// takes a parameter of the same name, which shadows this field inside that method and does
		/// not assign it.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Backing store for the Table property; every access to parentTask goes through it.
		/// </summary>
		private Import_UmowaUEOkresyTable parentTable;
		/// <summary>
		/// One editor per record field; the name after the prefix spells the field path, e.g.
		/// NrPlanu_K_Kod_ze_slownika is bound to tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika. Each
		/// is created, placed and wired to its Enter and Validated handlers in InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_NrUmowy;
		/// <summary>
		/// Number editors limited to 0..999 in InitializeComponent; their Validated handlers cast
		/// the decimal Value to int before storing it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableUmowaUEOkresy_NrOkresu;
		public KMPRuntime.UI.NumberEditor EdittableUmowaUEOkresy_IloscMiesiecy;
		/// <summary>
		/// Text editors with a ####/##/## mask holding a date as a string; the value is stored as
		/// text and never parsed into a DateTime here.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_RokMcOD_Data_string;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_RokMcDO_Data_string;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A1;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A2;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A3;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A4;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A5;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A5_1;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A5_2;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A5_3;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A5_4;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A5_5;
		/// <summary>
		/// Three one-row editors of K1..K3 dictionary codes, each with the same seven-position mask
		/// as NrPlanu.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika;
		/// <summary>
		/// Single-position editors whose Validated handlers pass the typed text through
		/// Common.FindRangedText before storing it, and whose Enter handlers show a hint instead of
		/// clearing the status line.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_L1_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_L2_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_L3_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_L4_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_L5_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_D1_Data_string;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_D2_Data_string;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_D3_Data_string;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_D4_Data_string;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_D5_Data_string;
		/// <summary>
		/// Number editors with two decimal places and a thousands separator, bounded by the Maximum
		/// and Minimum set in InitializeComponent; their decimal Value is stored without
		/// conversion.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableUmowaUEOkresy_N1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableUmowaUEOkresy_N2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableUmowaUEOkresy_N3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableUmowaUEOkresy_N4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableUmowaUEOkresy_N5_wartosc;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A30_1;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A30_2;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_A50;
		public KMPRuntime.UI.TextEditor EdittableUmowaUEOkresy_Oper_Operator;
		/// <summary>
		/// The only DateEditor; its Value is a System.DateTime and is stored in DataCzas.Data as
		/// is.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableUmowaUEOkresy_DataCzas_Data;
		/// <summary>
		/// Horizontal strips, 3399 by 2 pixels, along the top and bottom edge of the 3399 by 20
		/// row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-pixel separators, one just left of each editor column, e.g. borderLabel82 at
		/// x = 71 precedes NrUmowy at x = 76. SelectRow restyles all of them together with the top
		/// and bottom strips.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;


		/// <summary>
		/// Builds every child control and handler at construction, so the editors exist before
		/// Table is set; no data is loaded until InitializeData is called.
		/// </summary>
		public Import_UmowaUEOkresyTableRow()
		{
		//
		//Required for Windows Form/User Control Designer support
		//
		InitializeComponent();
		}


		/// <summary>
		/// Virtual so a derived row can redirect where its data and task come from; parentTask and
		/// every handler read through it.
		/// </summary>
		public virtual Import_UmowaUEOkresyTable Table {
			get { 
				return parentTable; 			}
			set { 
				parentTable = value; 			}
		}


		/// <summary>
		/// Derived on each access from Table; if Table is still null, reading it throws
		/// NullReferenceException, so no handler may fire before Table is assigned.
		/// </summary>
		private Import_UmowaUEOkresy parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Wired to the row's own Enter event in InitializeComponent. It triggers record
		/// initialization for this row only when the table has not yet been database-initialized
		/// and the task's form actually holds focus, so focus moving elsewhere does not start
		/// initialization.
		/// </summary>
		private void Import_UmowaUEOkresyTableRow_Enter(object sender, System.EventArgs e)
		{
			if ((! Table.dbInit) && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Hands the row itself, not the clicked label, to Runtime.Focus, so clicking a separator
		/// behaves like clicking into the row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Loads row RowNumber into the editors. Table.DataInitialize decides whether that row has
		/// a record: on true every editor is refreshed and the row shown, on false the row is
		/// hidden and the editors keep whatever they showed before. Each field follows the same two
		/// steps, ReadOnly first and then the value.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber)) {

				// In select mode every editor becomes read-only; because each Validated handler
				// checks ReadOnly, nothing typed then can reach the record.
				EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Reads from Table.tableUmowaUEOkresy, the record the table has positioned for
					// this row; SetTextIfDifferent is given the current value and leaves the
					// editor alone when it already shows that text.
					string bindControlValue = Table.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika;
					EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_NrUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.NrUmowy;
					EdittableUmowaUEOkresy_NrUmowy.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_NrOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// NrOkresu is widened into a decimal for the NumberEditor; the Validated
					// handler narrows it back with an int cast.
					decimal bindControlValue = Table.tableUmowaUEOkresy.NrOkresu;
					EdittableUmowaUEOkresy_NrOkresu.SetValueIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal bindControlValue = Table.tableUmowaUEOkresy.IloscMiesiecy;
					EdittableUmowaUEOkresy_IloscMiesiecy.SetValueIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// RokMcOD and RokMcDO are read through their Data_string member, so the editor
					// receives the string form of the date rather than a DateTime.
					string bindControlValue = Table.tableUmowaUEOkresy.RokMcOD.Data_string;
					EdittableUmowaUEOkresy_RokMcOD_Data_string.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.RokMcDO.Data_string;
					EdittableUmowaUEOkresy_RokMcDO_Data_string.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A1;
					EdittableUmowaUEOkresy_A1.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A2;
					EdittableUmowaUEOkresy_A2.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A3;
					EdittableUmowaUEOkresy_A3.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A4;
					EdittableUmowaUEOkresy_A4.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A5;
					EdittableUmowaUEOkresy_A5.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A5_1;
					EdittableUmowaUEOkresy_A5_1.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A5_2;
					EdittableUmowaUEOkresy_A5_2.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A5_3;
					EdittableUmowaUEOkresy_A5_3.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A5_4;
					EdittableUmowaUEOkresy_A5_4.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A5_5;
					EdittableUmowaUEOkresy_A5_5.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// K1, K2 and K3 each expose K_Kod_ze_slownika like NrPlanu, so all four code
					// editors share one shape of binding.
					string bindControlValue = Table.tableUmowaUEOkresy.K1.K_Kod_ze_slownika;
					EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.K2.K_Kod_ze_slownika;
					EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.K3.K_Kod_ze_slownika;
					EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// The L fields are shown through Tak_Nie_P_String, the same string member that
					// the Validated handlers later overwrite with the FindRangedText result.
					string bindControlValue = Table.tableUmowaUEOkresy.L1.Tak_Nie_P_String;
					EdittableUmowaUEOkresy_L1_Tak_Nie_P.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.L2.Tak_Nie_P_String;
					EdittableUmowaUEOkresy_L2_Tak_Nie_P.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.L3.Tak_Nie_P_String;
					EdittableUmowaUEOkresy_L3_Tak_Nie_P.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.L4.Tak_Nie_P_String;
					EdittableUmowaUEOkresy_L4_Tak_Nie_P.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.L5.Tak_Nie_P_String;
					EdittableUmowaUEOkresy_L5_Tak_Nie_P.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.D1.Data_string;
					EdittableUmowaUEOkresy_D1_Data_string.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.D2.Data_string;
					EdittableUmowaUEOkresy_D2_Data_string.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.D3.Data_string;
					EdittableUmowaUEOkresy_D3_Data_string.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.D4.Data_string;
					EdittableUmowaUEOkresy_D4_Data_string.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.D5.Data_string;
					EdittableUmowaUEOkresy_D5_Data_string.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// N1..N5 are read through their wartosc member as decimals and passed straight
					// to SetValueIfDifferent.
					decimal bindControlValue = Table.tableUmowaUEOkresy.N1.wartosc;
					EdittableUmowaUEOkresy_N1_wartosc.SetValueIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal bindControlValue = Table.tableUmowaUEOkresy.N2.wartosc;
					EdittableUmowaUEOkresy_N2_wartosc.SetValueIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal bindControlValue = Table.tableUmowaUEOkresy.N3.wartosc;
					EdittableUmowaUEOkresy_N3_wartosc.SetValueIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal bindControlValue = Table.tableUmowaUEOkresy.N4.wartosc;
					EdittableUmowaUEOkresy_N4_wartosc.SetValueIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal bindControlValue = Table.tableUmowaUEOkresy.N5.wartosc;
					EdittableUmowaUEOkresy_N5_wartosc.SetValueIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A30_1;
					EdittableUmowaUEOkresy_A30_1.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A30_2;
					EdittableUmowaUEOkresy_A30_2.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string bindControlValue = Table.tableUmowaUEOkresy.A50;
					EdittableUmowaUEOkresy_A50.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Oper.Operator is shown in a ten-position editor, the widest code mask in the
					// row after the free-text fields.
					string bindControlValue = Table.tableUmowaUEOkresy.Oper.Operator;
					EdittableUmowaUEOkresy_Oper_Operator.SetTextIfDifferent(bindControlValue);
				}
				EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// The only DateTime binding; the other date-like fields in this row travel as
					// strings.
					System.DateTime bindControlValue = Table.tableUmowaUEOkresy.DataCzas.Data;
					EdittableUmowaUEOkresy_DataCzas_Data.SetValueIfDifferent(bindControlValue);
				}

				// The row is made visible only after all 39 editors hold the new record, so a
				// half-filled row is not shown.
				this.Visible = true;

			} else
				this.Visible = false;
		}

		/// <summary>
		/// Marks the row as selected or not by restyling all 41 border labels: FixedSingle when
		/// selected, Fixed3D otherwise, Fixed3D being the style set in InitializeComponent. The
		/// borders change even when focus is not moved.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected) {
				// Focus and visibility are forced only when the task already contains focus, so
				// selecting a row while another window is active changes its borders without
				// pulling focus into the task.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Every label is listed by name; a separator added to the layout must also be
				// added here and in the else branch, or it keeps its old style when selection
				// changes.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Restores the construction-time style, so an unselected row looks the same as a
				// freshly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			}
		}




		/// <summary>
		/// Pattern shared by every Enter handler: the sender becomes
		/// executionControl.CurrentControl, and only if HasControlChanged reports a change is the
		/// status line rewritten. Here it is set to an empty message, which clears any hint left by
		/// an L field.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Pattern shared by every Validated handler. The edited value is written back only when
		/// all four checks hold: BindControls is on, the editor is Enabled, it is not ReadOnly, and
		/// IsUserModified is set. Whether or not it was written, the editor becomes
		/// PreviousControl, the control now active in the row becomes CurrentControl, and
		/// ExecuteFlow runs with the old and new controls.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Enabled && ! EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly && EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.IsUserModified) {
									// Writes into parentTask.tableUmowaUEOkresy; InitializeData
									// reads from Table.tableUmowaUEOkresy, so both names must
									// refer to the record of the row being edited for the round
									// trip to match.
									parentTask.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika;
			// this.ActiveControl is the child of this row that holds focus after validation, i.e.
			// where the user moved to; it is passed both as CurrentControl and as ExecuteFlow's
			// third argument.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Clearing the status line here, as in every non-L Enter handler, stops a hint shown by an
		/// L field from staying visible on an unrelated field.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrUmowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// NrUmowy is plain text under a 30-position mask and is stored exactly as the editor's
		/// Text.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrUmowy_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_NrUmowy.Enabled && ! EdittableUmowaUEOkresy_NrUmowy.ReadOnly && EdittableUmowaUEOkresy_NrUmowy.IsUserModified) {
									parentTask.tableUmowaUEOkresy.NrUmowy = EdittableUmowaUEOkresy_NrUmowy.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_NrUmowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering the period-number editor only updates CurrentControl and may clear the status
		/// line; no value is read here.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrOkresu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Stores NrOkresu as an int. The explicit decimal-to-int cast truncates toward zero, e.g.
		/// 12.7 would become 12; the editor's 0..999 range keeps the value well inside int.
		/// </summary>
		private void EdittableUmowaUEOkresy_NrOkresu_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_NrOkresu.Enabled && ! EdittableUmowaUEOkresy_NrOkresu.ReadOnly && EdittableUmowaUEOkresy_NrOkresu.IsUserModified) {
									parentTask.tableUmowaUEOkresy.NrOkresu = (int) EdittableUmowaUEOkresy_NrOkresu.Value;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_NrOkresu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_IloscMiesiecy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Same int cast as NrOkresu. IloscMiesiecy is also limited to 0..999 by its editor, so the
		/// conversion cannot overflow.
		/// </summary>
		private void EdittableUmowaUEOkresy_IloscMiesiecy_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_IloscMiesiecy.Enabled && ! EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly && EdittableUmowaUEOkresy_IloscMiesiecy.IsUserModified) {
									parentTask.tableUmowaUEOkresy.IloscMiesiecy = (int) EdittableUmowaUEOkresy_IloscMiesiecy.Value;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_IloscMiesiecy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_RokMcOD_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// The masked text goes into RokMcOD.Data_string unchanged; any conversion of the string to
		/// a date is left to that field's own setter.
		/// </summary>
		private void EdittableUmowaUEOkresy_RokMcOD_Data_string_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_RokMcOD_Data_string.Enabled && ! EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly && EdittableUmowaUEOkresy_RokMcOD_Data_string.IsUserModified) {
					parentTask.tableUmowaUEOkresy.RokMcOD.Data_string = EdittableUmowaUEOkresy_RokMcOD_Data_string.Text;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_RokMcOD_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_RokMcDO_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// RokMcDO is written through Data_string like RokMcOD, so both ends of the range follow
		/// the same text path.
		/// </summary>
		private void EdittableUmowaUEOkresy_RokMcDO_Data_string_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_RokMcDO_Data_string.Enabled && ! EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly && EdittableUmowaUEOkresy_RokMcDO_Data_string.IsUserModified) {
					parentTask.tableUmowaUEOkresy.RokMcDO.Data_string = EdittableUmowaUEOkresy_RokMcDO_Data_string.Text;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_RokMcDO_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A1 is a single-position text field stored as typed; unlike the L fields its value is not
		/// passed through FindRangedText.
		/// </summary>
		private void EdittableUmowaUEOkresy_A1_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A1.Enabled && ! EdittableUmowaUEOkresy_A1.ReadOnly && EdittableUmowaUEOkresy_A1.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A1 = EdittableUmowaUEOkresy_A1.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A2 follows A1: the raw Text is stored when the four guard checks pass.
		/// </summary>
		private void EdittableUmowaUEOkresy_A2_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A2.Enabled && ! EdittableUmowaUEOkresy_A2.ReadOnly && EdittableUmowaUEOkresy_A2.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A2 = EdittableUmowaUEOkresy_A2.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A3 is handled like A1 and A2, a single-position raw text write-back.
		/// </summary>
		private void EdittableUmowaUEOkresy_A3_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A3.Enabled && ! EdittableUmowaUEOkresy_A3.ReadOnly && EdittableUmowaUEOkresy_A3.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A3 = EdittableUmowaUEOkresy_A3.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A4 is handled like A1: no normalization, only the guarded raw text copy.
		/// </summary>
		private void EdittableUmowaUEOkresy_A4_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A4.Enabled && ! EdittableUmowaUEOkresy_A4.ReadOnly && EdittableUmowaUEOkresy_A4.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A4 = EdittableUmowaUEOkresy_A4.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A5 is the last single-position field of the A1..A5 group and is stored as typed.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5.Enabled && ! EdittableUmowaUEOkresy_A5.ReadOnly && EdittableUmowaUEOkresy_A5.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A5 = EdittableUmowaUEOkresy_A5.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A5_1 starts the five-position group A5_1..A5_5; each one stores its Text directly into
		/// the matching record member.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_1_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_1.Enabled && ! EdittableUmowaUEOkresy_A5_1.ReadOnly && EdittableUmowaUEOkresy_A5_1.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A5_1 = EdittableUmowaUEOkresy_A5_1.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A5_2 follows the same guarded text copy as A5_1.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_2_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_2.Enabled && ! EdittableUmowaUEOkresy_A5_2.ReadOnly && EdittableUmowaUEOkresy_A5_2.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A5_2 = EdittableUmowaUEOkresy_A5_2.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A5_3 follows the same guarded text copy as A5_1.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_3_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_3.Enabled && ! EdittableUmowaUEOkresy_A5_3.ReadOnly && EdittableUmowaUEOkresy_A5_3.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A5_3 = EdittableUmowaUEOkresy_A5_3.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A5_4 follows the same guarded text copy as A5_1.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_4_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_4.Enabled && ! EdittableUmowaUEOkresy_A5_4.ReadOnly && EdittableUmowaUEOkresy_A5_4.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A5_4 = EdittableUmowaUEOkresy_A5_4.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A5_5 ends the five-position group; the flow call afterwards still runs even if nothing
		/// was stored.
		/// </summary>
		private void EdittableUmowaUEOkresy_A5_5_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A5_5.Enabled && ! EdittableUmowaUEOkresy_A5_5.ReadOnly && EdittableUmowaUEOkresy_A5_5.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A5_5 = EdittableUmowaUEOkresy_A5_5.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Writes the code into K1.K_Kod_ze_slownika, a nested member, so the K1 object on the
		/// record must already exist when this runs.
		/// </summary>
		private void EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Enabled && ! EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly && EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.IsUserModified) {
									parentTask.tableUmowaUEOkresy.K1.K_Kod_ze_slownika = EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
										// K2 is bound like K1: the text goes into
										// K2.K_Kod_ze_slownika.
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Enabled && ! EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly && EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.IsUserModified) {
									parentTask.tableUmowaUEOkresy.K2.K_Kod_ze_slownika = EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
										// K3 is bound like K1 and K2 and is the last code field
										// before the L group.
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Enabled && ! EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly && EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.IsUserModified) {
									parentTask.tableUmowaUEOkresy.K3.K_Kod_ze_slownika = EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Unlike the other Enter handlers, the L fields put a hint into the status line listing
		/// the accepted answers, and it is shown only when HasControlChanged reports a new control.
		/// </summary>
		private void EdittableUmowaUEOkresy_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// Common.FindRangedText receives the typed text, the value currently stored and
		/// L1.range_Tak_Nie_P. Its result v is stored in the record and then written back into the
		/// editor, so what is displayed always matches what was stored, even when v differs from
		/// the typed text.
		/// </summary>
		private void EdittableUmowaUEOkresy_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L1_Tak_Nie_P.Enabled && ! EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L1_Tak_Nie_P.IsUserModified) {
					string v = Common.FindRangedText(EdittableUmowaUEOkresy_L1_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L1.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L1.range_Tak_Nie_P);
					parentTask.tableUmowaUEOkresy.L1.Tak_Nie_P_String = v;
					// Writing Text after storing replaces the user's input with the normalized
					// value; the order keeps the record as the source of the value shown.
					EdittableUmowaUEOkresy_L1_Tak_Nie_P.Text = v;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// L2 repeats the L1 sequence with its own range_Tak_Nie_P, so each L field can accept a
		/// different set of values.
		/// </summary>
		private void EdittableUmowaUEOkresy_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L2_Tak_Nie_P.Enabled && ! EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L2_Tak_Nie_P.IsUserModified) {
					string v = Common.FindRangedText(EdittableUmowaUEOkresy_L2_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L2.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L2.range_Tak_Nie_P);
					parentTask.tableUmowaUEOkresy.L2.Tak_Nie_P_String = v;
					EdittableUmowaUEOkresy_L2_Tak_Nie_P.Text = v;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// L3 repeats the L1 sequence: FindRangedText result stored, then echoed into the editor.
		/// </summary>
		private void EdittableUmowaUEOkresy_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L3_Tak_Nie_P.Enabled && ! EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L3_Tak_Nie_P.IsUserModified) {
					string v = Common.FindRangedText(EdittableUmowaUEOkresy_L3_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L3.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L3.range_Tak_Nie_P);
					parentTask.tableUmowaUEOkresy.L3.Tak_Nie_P_String = v;
					EdittableUmowaUEOkresy_L3_Tak_Nie_P.Text = v;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// L4 repeats the L1 sequence with L4's range.
		/// </summary>
		private void EdittableUmowaUEOkresy_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L4_Tak_Nie_P.Enabled && ! EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L4_Tak_Nie_P.IsUserModified) {
					string v = Common.FindRangedText(EdittableUmowaUEOkresy_L4_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L4.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L4.range_Tak_Nie_P);
					parentTask.tableUmowaUEOkresy.L4.Tak_Nie_P_String = v;
					EdittableUmowaUEOkresy_L4_Tak_Nie_P.Text = v;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// L5 repeats the L1 sequence and is the last field that normalizes its input.
		/// </summary>
		private void EdittableUmowaUEOkresy_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_L5_Tak_Nie_P.Enabled && ! EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly && EdittableUmowaUEOkresy_L5_Tak_Nie_P.IsUserModified) {
					string v = Common.FindRangedText(EdittableUmowaUEOkresy_L5_Tak_Nie_P.Text, parentTask.tableUmowaUEOkresy.L5.Tak_Nie_P_String, parentTask.tableUmowaUEOkresy.L5.range_Tak_Nie_P);
					parentTask.tableUmowaUEOkresy.L5.Tak_Nie_P_String = v;
					EdittableUmowaUEOkresy_L5_Tak_Nie_P.Text = v;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_D1_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// D1 is a masked date string written through Data_string, like RokMcOD.
		/// </summary>
		private void EdittableUmowaUEOkresy_D1_Data_string_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D1_Data_string.Enabled && ! EdittableUmowaUEOkresy_D1_Data_string.ReadOnly && EdittableUmowaUEOkresy_D1_Data_string.IsUserModified) {
					parentTask.tableUmowaUEOkresy.D1.Data_string = EdittableUmowaUEOkresy_D1_Data_string.Text;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_D1_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_D2_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// D2 is written through Data_string like D1.
		/// </summary>
		private void EdittableUmowaUEOkresy_D2_Data_string_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D2_Data_string.Enabled && ! EdittableUmowaUEOkresy_D2_Data_string.ReadOnly && EdittableUmowaUEOkresy_D2_Data_string.IsUserModified) {
					parentTask.tableUmowaUEOkresy.D2.Data_string = EdittableUmowaUEOkresy_D2_Data_string.Text;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_D2_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_D3_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// D3 is written through Data_string like D1.
		/// </summary>
		private void EdittableUmowaUEOkresy_D3_Data_string_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D3_Data_string.Enabled && ! EdittableUmowaUEOkresy_D3_Data_string.ReadOnly && EdittableUmowaUEOkresy_D3_Data_string.IsUserModified) {
					parentTask.tableUmowaUEOkresy.D3.Data_string = EdittableUmowaUEOkresy_D3_Data_string.Text;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_D3_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_D4_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// D4 is written through Data_string like D1.
		/// </summary>
		private void EdittableUmowaUEOkresy_D4_Data_string_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D4_Data_string.Enabled && ! EdittableUmowaUEOkresy_D4_Data_string.ReadOnly && EdittableUmowaUEOkresy_D4_Data_string.IsUserModified) {
					parentTask.tableUmowaUEOkresy.D4.Data_string = EdittableUmowaUEOkresy_D4_Data_string.Text;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_D4_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_D5_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// D5 is written through Data_string and is the last of the date-string fields.
		/// </summary>
		private void EdittableUmowaUEOkresy_D5_Data_string_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_D5_Data_string.Enabled && ! EdittableUmowaUEOkresy_D5_Data_string.ReadOnly && EdittableUmowaUEOkresy_D5_Data_string.IsUserModified) {
					parentTask.tableUmowaUEOkresy.D5.Data_string = EdittableUmowaUEOkresy_D5_Data_string.Text;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_D5_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_N1_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// N1 stores the decimal Value directly into N1.wartosc, keeping its fractional part,
		/// unlike the int casts used for NrOkresu and IloscMiesiecy.
		/// </summary>
		private void EdittableUmowaUEOkresy_N1_wartosc_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N1_wartosc.Enabled && ! EdittableUmowaUEOkresy_N1_wartosc.ReadOnly && EdittableUmowaUEOkresy_N1_wartosc.IsUserModified) {
					parentTask.tableUmowaUEOkresy.N1.wartosc = EdittableUmowaUEOkresy_N1_wartosc.Value;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_N1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_N2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// N2 stores its decimal Value into N2.wartosc unchanged.
		/// </summary>
		private void EdittableUmowaUEOkresy_N2_wartosc_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N2_wartosc.Enabled && ! EdittableUmowaUEOkresy_N2_wartosc.ReadOnly && EdittableUmowaUEOkresy_N2_wartosc.IsUserModified) {
					parentTask.tableUmowaUEOkresy.N2.wartosc = EdittableUmowaUEOkresy_N2_wartosc.Value;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_N2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_N3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// N3 stores its decimal Value into N3.wartosc unchanged.
		/// </summary>
		private void EdittableUmowaUEOkresy_N3_wartosc_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N3_wartosc.Enabled && ! EdittableUmowaUEOkresy_N3_wartosc.ReadOnly && EdittableUmowaUEOkresy_N3_wartosc.IsUserModified) {
					parentTask.tableUmowaUEOkresy.N3.wartosc = EdittableUmowaUEOkresy_N3_wartosc.Value;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_N3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_N4_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// N4 stores its decimal Value into N4.wartosc unchanged.
		/// </summary>
		private void EdittableUmowaUEOkresy_N4_wartosc_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N4_wartosc.Enabled && ! EdittableUmowaUEOkresy_N4_wartosc.ReadOnly && EdittableUmowaUEOkresy_N4_wartosc.IsUserModified) {
					parentTask.tableUmowaUEOkresy.N4.wartosc = EdittableUmowaUEOkresy_N4_wartosc.Value;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_N4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_N5_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// N5 stores its decimal Value into N5.wartosc unchanged and is the last numeric field of
		/// the row.
		/// </summary>
		private void EdittableUmowaUEOkresy_N5_wartosc_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_N5_wartosc.Enabled && ! EdittableUmowaUEOkresy_N5_wartosc.ReadOnly && EdittableUmowaUEOkresy_N5_wartosc.IsUserModified) {
					parentTask.tableUmowaUEOkresy.N5.wartosc = EdittableUmowaUEOkresy_N5_wartosc.Value;
										}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_N5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A30_1 is a 30-position free-text field stored as typed.
		/// </summary>
		private void EdittableUmowaUEOkresy_A30_1_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A30_1.Enabled && ! EdittableUmowaUEOkresy_A30_1.ReadOnly && EdittableUmowaUEOkresy_A30_1.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A30_1 = EdittableUmowaUEOkresy_A30_1.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A30_2 mirrors A30_1: a 30-position raw text write-back.
		/// </summary>
		private void EdittableUmowaUEOkresy_A30_2_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A30_2.Enabled && ! EdittableUmowaUEOkresy_A30_2.ReadOnly && EdittableUmowaUEOkresy_A30_2.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A30_2 = EdittableUmowaUEOkresy_A30_2.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_A50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// A50 is the widest field, a 50-position mask in a 355-pixel editor, stored as typed.
		/// </summary>
		private void EdittableUmowaUEOkresy_A50_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_A50.Enabled && ! EdittableUmowaUEOkresy_A50.ReadOnly && EdittableUmowaUEOkresy_A50.IsUserModified) {
									parentTask.tableUmowaUEOkresy.A50 = EdittableUmowaUEOkresy_A50.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_Oper_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// The operator code is written into the nested Oper.Operator member as plain text.
		/// </summary>
		private void EdittableUmowaUEOkresy_Oper_Operator_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_Oper_Operator.Enabled && ! EdittableUmowaUEOkresy_Oper_Operator.ReadOnly && EdittableUmowaUEOkresy_Oper_Operator.IsUserModified) {
									parentTask.tableUmowaUEOkresy.Oper.Operator = EdittableUmowaUEOkresy_Oper_Operator.Text;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_Oper_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUmowaUEOkresy_DataCzas_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// The DateTime Value goes into DataCzas.Data; this is the last editor in tab order, so
		/// leaving it usually moves focus out of the row.
		/// </summary>
		private void EdittableUmowaUEOkresy_DataCzas_Data_Validated(object sender, System.EventArgs e)
		{
										if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_DataCzas_Data.Enabled && ! EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly && EdittableUmowaUEOkresy_DataCzas_Data.IsUserModified) {
									parentTask.tableUmowaUEOkresy.DataCzas.Data = EdittableUmowaUEOkresy_DataCzas_Data.Value;
			}
										parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_DataCzas_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Creates the 39 editors, gives each a position, mask or numeric limits, a width and a
		/// TabIndex, and attaches its Enter and Validated handlers. It then adds the 41 border
		/// labels before the editors and sets the row to 3399 by 20. TabIndex runs 1 to 39 in the
		/// same left-to-right order as the x positions, from NrPlanu at x = 5 to DataCzas at x =
		/// 3294. Editor width follows mask length, e.g. 12 pixels for one position, 61 for seven
		/// and 215 for thirty. Layout is suspended while the controls are added and resumed at the
		/// end.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_NrUmowy = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_NrOkresu = new KMPRuntime.UI.NumberEditor();
			EdittableUmowaUEOkresy_IloscMiesiecy = new KMPRuntime.UI.NumberEditor();
			EdittableUmowaUEOkresy_RokMcOD_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_RokMcDO_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A1 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A2 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A3 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A4 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A5 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A5_1 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A5_2 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A5_3 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A5_4 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A5_5 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_D1_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_D2_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_D3_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_D4_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_D5_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableUmowaUEOkresy_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableUmowaUEOkresy_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableUmowaUEOkresy_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableUmowaUEOkresy_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableUmowaUEOkresy_A30_1 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A30_2 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_A50 = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_Oper_Operator = new KMPRuntime.UI.TextEditor();
			EdittableUmowaUEOkresy_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			//
			//EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika
			//
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika";
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.TabIndex = 1;
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.TabStop = true;
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Enter);
			EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Validated);
			//
			//EdittableUmowaUEOkresy_NrUmowy
			//
			EdittableUmowaUEOkresy_NrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_NrUmowy.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_NrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_NrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_NrUmowy.Location = new System.Drawing.Point(76, 3);
			EdittableUmowaUEOkresy_NrUmowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableUmowaUEOkresy_NrUmowy.Name = "EdittableUmowaUEOkresy_NrUmowy";
			EdittableUmowaUEOkresy_NrUmowy.Size = new System.Drawing.Size(215, 13);
			EdittableUmowaUEOkresy_NrUmowy.TabIndex = 2;
			EdittableUmowaUEOkresy_NrUmowy.TabStop = true;
			EdittableUmowaUEOkresy_NrUmowy.Enter += new System.EventHandler(EdittableUmowaUEOkresy_NrUmowy_Enter);
			EdittableUmowaUEOkresy_NrUmowy.Validated += new System.EventHandler(EdittableUmowaUEOkresy_NrUmowy_Validated);
			//
			//EdittableUmowaUEOkresy_NrOkresu
			//
			EdittableUmowaUEOkresy_NrOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_NrOkresu.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_NrOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_NrOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_NrOkresu.Location = new System.Drawing.Point(301, 3);
			EdittableUmowaUEOkresy_NrOkresu.Maximum = new decimal(new int[] {999,0,0,0});
			EdittableUmowaUEOkresy_NrOkresu.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableUmowaUEOkresy_NrOkresu.Name = "EdittableUmowaUEOkresy_NrOkresu";
			EdittableUmowaUEOkresy_NrOkresu.Size = new System.Drawing.Size(26, 13);
			EdittableUmowaUEOkresy_NrOkresu.TabIndex = 3;
			EdittableUmowaUEOkresy_NrOkresu.TabStop = true;
			EdittableUmowaUEOkresy_NrOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_NrOkresu.Enter += new System.EventHandler(EdittableUmowaUEOkresy_NrOkresu_Enter);
			EdittableUmowaUEOkresy_NrOkresu.Validated += new System.EventHandler(EdittableUmowaUEOkresy_NrOkresu_Validated);
			//
			//EdittableUmowaUEOkresy_IloscMiesiecy
			//
			EdittableUmowaUEOkresy_IloscMiesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_IloscMiesiecy.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_IloscMiesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_IloscMiesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_IloscMiesiecy.Location = new System.Drawing.Point(361, 3);
			EdittableUmowaUEOkresy_IloscMiesiecy.Maximum = new decimal(new int[] {999,0,0,0});
			EdittableUmowaUEOkresy_IloscMiesiecy.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableUmowaUEOkresy_IloscMiesiecy.Name = "EdittableUmowaUEOkresy_IloscMiesiecy";
			EdittableUmowaUEOkresy_IloscMiesiecy.Size = new System.Drawing.Size(26, 13);
			EdittableUmowaUEOkresy_IloscMiesiecy.TabIndex = 4;
			EdittableUmowaUEOkresy_IloscMiesiecy.TabStop = true;
			EdittableUmowaUEOkresy_IloscMiesiecy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_IloscMiesiecy.Enter += new System.EventHandler(EdittableUmowaUEOkresy_IloscMiesiecy_Enter);
			EdittableUmowaUEOkresy_IloscMiesiecy.Validated += new System.EventHandler(EdittableUmowaUEOkresy_IloscMiesiecy_Validated);
			//
			//EdittableUmowaUEOkresy_RokMcOD_Data_string
			//
			EdittableUmowaUEOkresy_RokMcOD_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_RokMcOD_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_RokMcOD_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_RokMcOD_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_RokMcOD_Data_string.Location = new System.Drawing.Point(439, 3);
			EdittableUmowaUEOkresy_RokMcOD_Data_string.Mask = "####/##/##";
			EdittableUmowaUEOkresy_RokMcOD_Data_string.Name = "EdittableUmowaUEOkresy_RokMcOD_Data_string";
			EdittableUmowaUEOkresy_RokMcOD_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableUmowaUEOkresy_RokMcOD_Data_string.TabIndex = 5;
			EdittableUmowaUEOkresy_RokMcOD_Data_string.TabStop = true;
			EdittableUmowaUEOkresy_RokMcOD_Data_string.Enter += new System.EventHandler(EdittableUmowaUEOkresy_RokMcOD_Data_string_Enter);
			EdittableUmowaUEOkresy_RokMcOD_Data_string.Validated += new System.EventHandler(EdittableUmowaUEOkresy_RokMcOD_Data_string_Validated);
			//
			//EdittableUmowaUEOkresy_RokMcDO_Data_string
			//
			EdittableUmowaUEOkresy_RokMcDO_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_RokMcDO_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_RokMcDO_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_RokMcDO_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_RokMcDO_Data_string.Location = new System.Drawing.Point(520, 3);
			EdittableUmowaUEOkresy_RokMcDO_Data_string.Mask = "####/##/##";
			EdittableUmowaUEOkresy_RokMcDO_Data_string.Name = "EdittableUmowaUEOkresy_RokMcDO_Data_string";
			EdittableUmowaUEOkresy_RokMcDO_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableUmowaUEOkresy_RokMcDO_Data_string.TabIndex = 6;
			EdittableUmowaUEOkresy_RokMcDO_Data_string.TabStop = true;
			EdittableUmowaUEOkresy_RokMcDO_Data_string.Enter += new System.EventHandler(EdittableUmowaUEOkresy_RokMcDO_Data_string_Enter);
			EdittableUmowaUEOkresy_RokMcDO_Data_string.Validated += new System.EventHandler(EdittableUmowaUEOkresy_RokMcDO_Data_string_Validated);
			//
			//EdittableUmowaUEOkresy_A1
			//
			EdittableUmowaUEOkresy_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A1.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A1.Location = new System.Drawing.Point(601, 3);
			EdittableUmowaUEOkresy_A1.Mask = "X";
			EdittableUmowaUEOkresy_A1.Name = "EdittableUmowaUEOkresy_A1";
			EdittableUmowaUEOkresy_A1.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_A1.TabIndex = 7;
			EdittableUmowaUEOkresy_A1.TabStop = true;
			EdittableUmowaUEOkresy_A1.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A1_Enter);
			EdittableUmowaUEOkresy_A1.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A1_Validated);
			//
			//EdittableUmowaUEOkresy_A2
			//
			EdittableUmowaUEOkresy_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A2.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A2.Location = new System.Drawing.Point(629, 3);
			EdittableUmowaUEOkresy_A2.Mask = "X";
			EdittableUmowaUEOkresy_A2.Name = "EdittableUmowaUEOkresy_A2";
			EdittableUmowaUEOkresy_A2.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_A2.TabIndex = 8;
			EdittableUmowaUEOkresy_A2.TabStop = true;
			EdittableUmowaUEOkresy_A2.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A2_Enter);
			EdittableUmowaUEOkresy_A2.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A2_Validated);
			//
			//EdittableUmowaUEOkresy_A3
			//
			EdittableUmowaUEOkresy_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A3.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A3.Location = new System.Drawing.Point(656, 3);
			EdittableUmowaUEOkresy_A3.Mask = "X";
			EdittableUmowaUEOkresy_A3.Name = "EdittableUmowaUEOkresy_A3";
			EdittableUmowaUEOkresy_A3.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_A3.TabIndex = 9;
			EdittableUmowaUEOkresy_A3.TabStop = true;
			EdittableUmowaUEOkresy_A3.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A3_Enter);
			EdittableUmowaUEOkresy_A3.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A3_Validated);
			//
			//EdittableUmowaUEOkresy_A4
			//
			EdittableUmowaUEOkresy_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A4.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A4.Location = new System.Drawing.Point(684, 3);
			EdittableUmowaUEOkresy_A4.Mask = "X";
			EdittableUmowaUEOkresy_A4.Name = "EdittableUmowaUEOkresy_A4";
			EdittableUmowaUEOkresy_A4.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_A4.TabIndex = 10;
			EdittableUmowaUEOkresy_A4.TabStop = true;
			EdittableUmowaUEOkresy_A4.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A4_Enter);
			EdittableUmowaUEOkresy_A4.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A4_Validated);
			//
			//EdittableUmowaUEOkresy_A5
			//
			EdittableUmowaUEOkresy_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A5.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A5.Location = new System.Drawing.Point(711, 3);
			EdittableUmowaUEOkresy_A5.Mask = "X";
			EdittableUmowaUEOkresy_A5.Name = "EdittableUmowaUEOkresy_A5";
			EdittableUmowaUEOkresy_A5.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_A5.TabIndex = 11;
			EdittableUmowaUEOkresy_A5.TabStop = true;
			EdittableUmowaUEOkresy_A5.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A5_Enter);
			EdittableUmowaUEOkresy_A5.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A5_Validated);
			//
			//EdittableUmowaUEOkresy_A5_1
			//
			EdittableUmowaUEOkresy_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A5_1.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A5_1.Location = new System.Drawing.Point(739, 3);
			EdittableUmowaUEOkresy_A5_1.Mask = "XXXXX";
			EdittableUmowaUEOkresy_A5_1.Name = "EdittableUmowaUEOkresy_A5_1";
			EdittableUmowaUEOkresy_A5_1.Size = new System.Drawing.Size(40, 13);
			EdittableUmowaUEOkresy_A5_1.TabIndex = 12;
			EdittableUmowaUEOkresy_A5_1.TabStop = true;
			EdittableUmowaUEOkresy_A5_1.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A5_1_Enter);
			EdittableUmowaUEOkresy_A5_1.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A5_1_Validated);
			//
			//EdittableUmowaUEOkresy_A5_2
			//
			EdittableUmowaUEOkresy_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A5_2.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A5_2.Location = new System.Drawing.Point(789, 3);
			EdittableUmowaUEOkresy_A5_2.Mask = "XXXXX";
			EdittableUmowaUEOkresy_A5_2.Name = "EdittableUmowaUEOkresy_A5_2";
			EdittableUmowaUEOkresy_A5_2.Size = new System.Drawing.Size(40, 13);
			EdittableUmowaUEOkresy_A5_2.TabIndex = 13;
			EdittableUmowaUEOkresy_A5_2.TabStop = true;
			EdittableUmowaUEOkresy_A5_2.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A5_2_Enter);
			EdittableUmowaUEOkresy_A5_2.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A5_2_Validated);
			//
			//EdittableUmowaUEOkresy_A5_3
			//
			EdittableUmowaUEOkresy_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A5_3.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A5_3.Location = new System.Drawing.Point(839, 3);
			EdittableUmowaUEOkresy_A5_3.Mask = "XXXXX";
			EdittableUmowaUEOkresy_A5_3.Name = "EdittableUmowaUEOkresy_A5_3";
			EdittableUmowaUEOkresy_A5_3.Size = new System.Drawing.Size(40, 13);
			EdittableUmowaUEOkresy_A5_3.TabIndex = 14;
			EdittableUmowaUEOkresy_A5_3.TabStop = true;
			EdittableUmowaUEOkresy_A5_3.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A5_3_Enter);
			EdittableUmowaUEOkresy_A5_3.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A5_3_Validated);
			//
			//EdittableUmowaUEOkresy_A5_4
			//
			EdittableUmowaUEOkresy_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A5_4.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A5_4.Location = new System.Drawing.Point(889, 3);
			EdittableUmowaUEOkresy_A5_4.Mask = "XXXXX";
			EdittableUmowaUEOkresy_A5_4.Name = "EdittableUmowaUEOkresy_A5_4";
			EdittableUmowaUEOkresy_A5_4.Size = new System.Drawing.Size(40, 13);
			EdittableUmowaUEOkresy_A5_4.TabIndex = 15;
			EdittableUmowaUEOkresy_A5_4.TabStop = true;
			EdittableUmowaUEOkresy_A5_4.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A5_4_Enter);
			EdittableUmowaUEOkresy_A5_4.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A5_4_Validated);
			//
			//EdittableUmowaUEOkresy_A5_5
			//
			EdittableUmowaUEOkresy_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A5_5.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A5_5.Location = new System.Drawing.Point(939, 3);
			EdittableUmowaUEOkresy_A5_5.Mask = "XXXXX";
			EdittableUmowaUEOkresy_A5_5.Name = "EdittableUmowaUEOkresy_A5_5";
			EdittableUmowaUEOkresy_A5_5.Size = new System.Drawing.Size(40, 13);
			EdittableUmowaUEOkresy_A5_5.TabIndex = 16;
			EdittableUmowaUEOkresy_A5_5.TabStop = true;
			EdittableUmowaUEOkresy_A5_5.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A5_5_Enter);
			EdittableUmowaUEOkresy_A5_5.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A5_5_Validated);
			//
			//EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika
			//
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(989, 3);
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika";
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.TabIndex = 17;
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.TabStop = true;
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Enter);
			EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Validated);
			//
			//EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika
			//
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1060, 3);
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika";
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.TabIndex = 18;
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.TabStop = true;
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Enter);
			EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Validated);
			//
			//EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika
			//
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1131, 3);
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika";
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.TabIndex = 19;
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.TabStop = true;
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Enter);
			EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Validated);
			//
			//EdittableUmowaUEOkresy_L1_Tak_Nie_P
			//
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.Location = new System.Drawing.Point(1202, 3);
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.Mask = "X";
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L1_Tak_Nie_P";
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.TabIndex = 20;
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.TabStop = true;
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.Enter += new System.EventHandler(EdittableUmowaUEOkresy_L1_Tak_Nie_P_Enter);
			EdittableUmowaUEOkresy_L1_Tak_Nie_P.Validated += new System.EventHandler(EdittableUmowaUEOkresy_L1_Tak_Nie_P_Validated);
			//
			//EdittableUmowaUEOkresy_L2_Tak_Nie_P
			//
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.Location = new System.Drawing.Point(1230, 3);
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.Mask = "X";
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L2_Tak_Nie_P";
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.TabIndex = 21;
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.TabStop = true;
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.Enter += new System.EventHandler(EdittableUmowaUEOkresy_L2_Tak_Nie_P_Enter);
			EdittableUmowaUEOkresy_L2_Tak_Nie_P.Validated += new System.EventHandler(EdittableUmowaUEOkresy_L2_Tak_Nie_P_Validated);
			//
			//EdittableUmowaUEOkresy_L3_Tak_Nie_P
			//
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.Location = new System.Drawing.Point(1258, 3);
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.Mask = "X";
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L3_Tak_Nie_P";
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.TabIndex = 22;
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.TabStop = true;
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.Enter += new System.EventHandler(EdittableUmowaUEOkresy_L3_Tak_Nie_P_Enter);
			EdittableUmowaUEOkresy_L3_Tak_Nie_P.Validated += new System.EventHandler(EdittableUmowaUEOkresy_L3_Tak_Nie_P_Validated);
			//
			//EdittableUmowaUEOkresy_L4_Tak_Nie_P
			//
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.Location = new System.Drawing.Point(1285, 3);
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.Mask = "X";
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L4_Tak_Nie_P";
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.TabIndex = 23;
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.TabStop = true;
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.Enter += new System.EventHandler(EdittableUmowaUEOkresy_L4_Tak_Nie_P_Enter);
			EdittableUmowaUEOkresy_L4_Tak_Nie_P.Validated += new System.EventHandler(EdittableUmowaUEOkresy_L4_Tak_Nie_P_Validated);
			//
			//EdittableUmowaUEOkresy_L5_Tak_Nie_P
			//
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.Location = new System.Drawing.Point(1312, 3);
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.Mask = "X";
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L5_Tak_Nie_P";
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.TabIndex = 24;
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.TabStop = true;
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.Enter += new System.EventHandler(EdittableUmowaUEOkresy_L5_Tak_Nie_P_Enter);
			EdittableUmowaUEOkresy_L5_Tak_Nie_P.Validated += new System.EventHandler(EdittableUmowaUEOkresy_L5_Tak_Nie_P_Validated);
			//
			//EdittableUmowaUEOkresy_D1_Data_string
			//
			EdittableUmowaUEOkresy_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_D1_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_D1_Data_string.Location = new System.Drawing.Point(1340, 3);
			EdittableUmowaUEOkresy_D1_Data_string.Mask = "####/##/##";
			EdittableUmowaUEOkresy_D1_Data_string.Name = "EdittableUmowaUEOkresy_D1_Data_string";
			EdittableUmowaUEOkresy_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableUmowaUEOkresy_D1_Data_string.TabIndex = 25;
			EdittableUmowaUEOkresy_D1_Data_string.TabStop = true;
			EdittableUmowaUEOkresy_D1_Data_string.Enter += new System.EventHandler(EdittableUmowaUEOkresy_D1_Data_string_Enter);
			EdittableUmowaUEOkresy_D1_Data_string.Validated += new System.EventHandler(EdittableUmowaUEOkresy_D1_Data_string_Validated);
			//
			//EdittableUmowaUEOkresy_D2_Data_string
			//
			EdittableUmowaUEOkresy_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_D2_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_D2_Data_string.Location = new System.Drawing.Point(1421, 3);
			EdittableUmowaUEOkresy_D2_Data_string.Mask = "####/##/##";
			EdittableUmowaUEOkresy_D2_Data_string.Name = "EdittableUmowaUEOkresy_D2_Data_string";
			EdittableUmowaUEOkresy_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableUmowaUEOkresy_D2_Data_string.TabIndex = 26;
			EdittableUmowaUEOkresy_D2_Data_string.TabStop = true;
			EdittableUmowaUEOkresy_D2_Data_string.Enter += new System.EventHandler(EdittableUmowaUEOkresy_D2_Data_string_Enter);
			EdittableUmowaUEOkresy_D2_Data_string.Validated += new System.EventHandler(EdittableUmowaUEOkresy_D2_Data_string_Validated);
			//
			//EdittableUmowaUEOkresy_D3_Data_string
			//
			EdittableUmowaUEOkresy_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_D3_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_D3_Data_string.Location = new System.Drawing.Point(1502, 3);
			EdittableUmowaUEOkresy_D3_Data_string.Mask = "####/##/##";
			EdittableUmowaUEOkresy_D3_Data_string.Name = "EdittableUmowaUEOkresy_D3_Data_string";
			EdittableUmowaUEOkresy_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableUmowaUEOkresy_D3_Data_string.TabIndex = 27;
			EdittableUmowaUEOkresy_D3_Data_string.TabStop = true;
			EdittableUmowaUEOkresy_D3_Data_string.Enter += new System.EventHandler(EdittableUmowaUEOkresy_D3_Data_string_Enter);
			EdittableUmowaUEOkresy_D3_Data_string.Validated += new System.EventHandler(EdittableUmowaUEOkresy_D3_Data_string_Validated);
			//
			//EdittableUmowaUEOkresy_D4_Data_string
			//
			EdittableUmowaUEOkresy_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_D4_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_D4_Data_string.Location = new System.Drawing.Point(1584, 3);
			EdittableUmowaUEOkresy_D4_Data_string.Mask = "####/##/##";
			EdittableUmowaUEOkresy_D4_Data_string.Name = "EdittableUmowaUEOkresy_D4_Data_string";
			EdittableUmowaUEOkresy_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableUmowaUEOkresy_D4_Data_string.TabIndex = 28;
			EdittableUmowaUEOkresy_D4_Data_string.TabStop = true;
			EdittableUmowaUEOkresy_D4_Data_string.Enter += new System.EventHandler(EdittableUmowaUEOkresy_D4_Data_string_Enter);
			EdittableUmowaUEOkresy_D4_Data_string.Validated += new System.EventHandler(EdittableUmowaUEOkresy_D4_Data_string_Validated);
			//
			//EdittableUmowaUEOkresy_D5_Data_string
			//
			EdittableUmowaUEOkresy_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_D5_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_D5_Data_string.Location = new System.Drawing.Point(1665, 3);
			EdittableUmowaUEOkresy_D5_Data_string.Mask = "####/##/##";
			EdittableUmowaUEOkresy_D5_Data_string.Name = "EdittableUmowaUEOkresy_D5_Data_string";
			EdittableUmowaUEOkresy_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableUmowaUEOkresy_D5_Data_string.TabIndex = 29;
			EdittableUmowaUEOkresy_D5_Data_string.TabStop = true;
			EdittableUmowaUEOkresy_D5_Data_string.Enter += new System.EventHandler(EdittableUmowaUEOkresy_D5_Data_string_Enter);
			EdittableUmowaUEOkresy_D5_Data_string.Validated += new System.EventHandler(EdittableUmowaUEOkresy_D5_Data_string_Validated);
			//
			//EdittableUmowaUEOkresy_N1_wartosc
			//
			EdittableUmowaUEOkresy_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_N1_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N1_wartosc.DecimalPlaces = 2;
			EdittableUmowaUEOkresy_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_N1_wartosc.Location = new System.Drawing.Point(1746, 3);
			EdittableUmowaUEOkresy_N1_wartosc.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableUmowaUEOkresy_N1_wartosc.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableUmowaUEOkresy_N1_wartosc.Name = "EdittableUmowaUEOkresy_N1_wartosc";
			EdittableUmowaUEOkresy_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableUmowaUEOkresy_N1_wartosc.TabIndex = 30;
			EdittableUmowaUEOkresy_N1_wartosc.TabStop = true;
			EdittableUmowaUEOkresy_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N1_wartosc.ThousandsSeparator = true;
			EdittableUmowaUEOkresy_N1_wartosc.Enter += new System.EventHandler(EdittableUmowaUEOkresy_N1_wartosc_Enter);
			EdittableUmowaUEOkresy_N1_wartosc.Validated += new System.EventHandler(EdittableUmowaUEOkresy_N1_wartosc_Validated);
			//
			//EdittableUmowaUEOkresy_N2_wartosc
			//
			EdittableUmowaUEOkresy_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_N2_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N2_wartosc.DecimalPlaces = 2;
			EdittableUmowaUEOkresy_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_N2_wartosc.Location = new System.Drawing.Point(1874, 3);
			EdittableUmowaUEOkresy_N2_wartosc.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableUmowaUEOkresy_N2_wartosc.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableUmowaUEOkresy_N2_wartosc.Name = "EdittableUmowaUEOkresy_N2_wartosc";
			EdittableUmowaUEOkresy_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableUmowaUEOkresy_N2_wartosc.TabIndex = 31;
			EdittableUmowaUEOkresy_N2_wartosc.TabStop = true;
			EdittableUmowaUEOkresy_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N2_wartosc.ThousandsSeparator = true;
			EdittableUmowaUEOkresy_N2_wartosc.Enter += new System.EventHandler(EdittableUmowaUEOkresy_N2_wartosc_Enter);
			EdittableUmowaUEOkresy_N2_wartosc.Validated += new System.EventHandler(EdittableUmowaUEOkresy_N2_wartosc_Validated);
			//
			//EdittableUmowaUEOkresy_N3_wartosc
			//
			EdittableUmowaUEOkresy_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_N3_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N3_wartosc.DecimalPlaces = 2;
			EdittableUmowaUEOkresy_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_N3_wartosc.Location = new System.Drawing.Point(2001, 3);
			EdittableUmowaUEOkresy_N3_wartosc.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableUmowaUEOkresy_N3_wartosc.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableUmowaUEOkresy_N3_wartosc.Name = "EdittableUmowaUEOkresy_N3_wartosc";
			EdittableUmowaUEOkresy_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableUmowaUEOkresy_N3_wartosc.TabIndex = 32;
			EdittableUmowaUEOkresy_N3_wartosc.TabStop = true;
			EdittableUmowaUEOkresy_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N3_wartosc.ThousandsSeparator = true;
			EdittableUmowaUEOkresy_N3_wartosc.Enter += new System.EventHandler(EdittableUmowaUEOkresy_N3_wartosc_Enter);
			EdittableUmowaUEOkresy_N3_wartosc.Validated += new System.EventHandler(EdittableUmowaUEOkresy_N3_wartosc_Validated);
			//
			//EdittableUmowaUEOkresy_N4_wartosc
			//
			EdittableUmowaUEOkresy_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_N4_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N4_wartosc.DecimalPlaces = 2;
			EdittableUmowaUEOkresy_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_N4_wartosc.Location = new System.Drawing.Point(2129, 3);
			EdittableUmowaUEOkresy_N4_wartosc.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableUmowaUEOkresy_N4_wartosc.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableUmowaUEOkresy_N4_wartosc.Name = "EdittableUmowaUEOkresy_N4_wartosc";
			EdittableUmowaUEOkresy_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableUmowaUEOkresy_N4_wartosc.TabIndex = 33;
			EdittableUmowaUEOkresy_N4_wartosc.TabStop = true;
			EdittableUmowaUEOkresy_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N4_wartosc.ThousandsSeparator = true;
			EdittableUmowaUEOkresy_N4_wartosc.Enter += new System.EventHandler(EdittableUmowaUEOkresy_N4_wartosc_Enter);
			EdittableUmowaUEOkresy_N4_wartosc.Validated += new System.EventHandler(EdittableUmowaUEOkresy_N4_wartosc_Validated);
			//
			//EdittableUmowaUEOkresy_N5_wartosc
			//
			EdittableUmowaUEOkresy_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_N5_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_N5_wartosc.DecimalPlaces = 2;
			EdittableUmowaUEOkresy_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_N5_wartosc.Location = new System.Drawing.Point(2256, 3);
			EdittableUmowaUEOkresy_N5_wartosc.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableUmowaUEOkresy_N5_wartosc.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableUmowaUEOkresy_N5_wartosc.Name = "EdittableUmowaUEOkresy_N5_wartosc";
			EdittableUmowaUEOkresy_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableUmowaUEOkresy_N5_wartosc.TabIndex = 34;
			EdittableUmowaUEOkresy_N5_wartosc.TabStop = true;
			EdittableUmowaUEOkresy_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUmowaUEOkresy_N5_wartosc.ThousandsSeparator = true;
			EdittableUmowaUEOkresy_N5_wartosc.Enter += new System.EventHandler(EdittableUmowaUEOkresy_N5_wartosc_Enter);
			EdittableUmowaUEOkresy_N5_wartosc.Validated += new System.EventHandler(EdittableUmowaUEOkresy_N5_wartosc_Validated);
			//
			//EdittableUmowaUEOkresy_A30_1
			//
			EdittableUmowaUEOkresy_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A30_1.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A30_1.Location = new System.Drawing.Point(2384, 3);
			EdittableUmowaUEOkresy_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableUmowaUEOkresy_A30_1.Name = "EdittableUmowaUEOkresy_A30_1";
			EdittableUmowaUEOkresy_A30_1.Size = new System.Drawing.Size(215, 13);
			EdittableUmowaUEOkresy_A30_1.TabIndex = 35;
			EdittableUmowaUEOkresy_A30_1.TabStop = true;
			EdittableUmowaUEOkresy_A30_1.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A30_1_Enter);
			EdittableUmowaUEOkresy_A30_1.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A30_1_Validated);
			//
			//EdittableUmowaUEOkresy_A30_2
			//
			EdittableUmowaUEOkresy_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A30_2.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A30_2.Location = new System.Drawing.Point(2609, 3);
			EdittableUmowaUEOkresy_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableUmowaUEOkresy_A30_2.Name = "EdittableUmowaUEOkresy_A30_2";
			EdittableUmowaUEOkresy_A30_2.Size = new System.Drawing.Size(215, 13);
			EdittableUmowaUEOkresy_A30_2.TabIndex = 36;
			EdittableUmowaUEOkresy_A30_2.TabStop = true;
			EdittableUmowaUEOkresy_A30_2.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A30_2_Enter);
			EdittableUmowaUEOkresy_A30_2.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A30_2_Validated);
			//
			//EdittableUmowaUEOkresy_A50
			//
			EdittableUmowaUEOkresy_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_A50.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_A50.Location = new System.Drawing.Point(2834, 3);
			EdittableUmowaUEOkresy_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableUmowaUEOkresy_A50.Name = "EdittableUmowaUEOkresy_A50";
			EdittableUmowaUEOkresy_A50.Size = new System.Drawing.Size(355, 13);
			EdittableUmowaUEOkresy_A50.TabIndex = 37;
			EdittableUmowaUEOkresy_A50.TabStop = true;
			EdittableUmowaUEOkresy_A50.Enter += new System.EventHandler(EdittableUmowaUEOkresy_A50_Enter);
			EdittableUmowaUEOkresy_A50.Validated += new System.EventHandler(EdittableUmowaUEOkresy_A50_Validated);
			//
			//EdittableUmowaUEOkresy_Oper_Operator
			//
			EdittableUmowaUEOkresy_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_Oper_Operator.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_Oper_Operator.Location = new System.Drawing.Point(3199, 3);
			EdittableUmowaUEOkresy_Oper_Operator.Mask = "UUUUUUUUUU";
			EdittableUmowaUEOkresy_Oper_Operator.Name = "EdittableUmowaUEOkresy_Oper_Operator";
			EdittableUmowaUEOkresy_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			EdittableUmowaUEOkresy_Oper_Operator.TabIndex = 38;
			EdittableUmowaUEOkresy_Oper_Operator.TabStop = true;
			EdittableUmowaUEOkresy_Oper_Operator.Enter += new System.EventHandler(EdittableUmowaUEOkresy_Oper_Operator_Enter);
			EdittableUmowaUEOkresy_Oper_Operator.Validated += new System.EventHandler(EdittableUmowaUEOkresy_Oper_Operator_Validated);
			//
			//EdittableUmowaUEOkresy_DataCzas_Data
			//
			EdittableUmowaUEOkresy_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUmowaUEOkresy_DataCzas_Data.Border3DStyle = Border3DStyle.Flat;
			EdittableUmowaUEOkresy_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUmowaUEOkresy_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUmowaUEOkresy_DataCzas_Data.Location = new System.Drawing.Point(3294, 3);
			EdittableUmowaUEOkresy_DataCzas_Data.Name = "EdittableUmowaUEOkresy_DataCzas_Data";
			EdittableUmowaUEOkresy_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			EdittableUmowaUEOkresy_DataCzas_Data.TabIndex = 39;
			EdittableUmowaUEOkresy_DataCzas_Data.TabStop = true;
			EdittableUmowaUEOkresy_DataCzas_Data.Enter += new System.EventHandler(EdittableUmowaUEOkresy_DataCzas_Data_Enter);
			EdittableUmowaUEOkresy_DataCzas_Data.Validated += new System.EventHandler(EdittableUmowaUEOkresy_DataCzas_Data_Validated);
			//
			//borderLabelTop
			//
			borderLabelTop  = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(3399, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			//borderLabelBottom
			//
			borderLabelBottom  = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(3399, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			//borderLabel81
			//
			borderLabel81  = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(0, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 20);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			//
			//borderLabel82
			//
			borderLabel82  = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(71, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 20);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			//
			//borderLabel83
			//
			borderLabel83  = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(296, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 20);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			//
			//borderLabel84
			//
			borderLabel84  = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(356, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 20);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			//
			//borderLabel85
			//
			borderLabel85  = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(434, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 20);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			//
			//borderLabel86
			//
			borderLabel86  = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(515, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 20);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			//
			//borderLabel87
			//
			borderLabel87  = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(596, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 20);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			//
			//borderLabel88
			//
			borderLabel88  = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(624, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 20);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			//
			//borderLabel89
			//
			borderLabel89  = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(651, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 20);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			//
			//borderLabel90
			//
			borderLabel90  = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(679, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 20);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			//
			//borderLabel91
			//
			borderLabel91  = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(706, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 20);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			//
			//borderLabel92
			//
			borderLabel92  = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(734, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 20);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			//
			//borderLabel93
			//
			borderLabel93  = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(784, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 20);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			//
			//borderLabel94
			//
			borderLabel94  = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(834, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 20);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			//
			//borderLabel95
			//
			borderLabel95  = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(884, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 20);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			//
			//borderLabel96
			//
			borderLabel96  = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(934, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 20);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			//
			//borderLabel97
			//
			borderLabel97  = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(984, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 20);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			//
			//borderLabel98
			//
			borderLabel98  = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(1055, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 20);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			//
			//borderLabel99
			//
			borderLabel99  = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(1126, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 20);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			//
			//borderLabel100
			//
			borderLabel100  = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(1198, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 20);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			//
			//borderLabel101
			//
			borderLabel101  = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(1225, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 20);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			//
			//borderLabel102
			//
			borderLabel102  = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(1252, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 20);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			//
			//borderLabel103
			//
			borderLabel103  = new System.Windows.Forms.Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(1280, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 20);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			//
			//borderLabel104
			//
			borderLabel104  = new System.Windows.Forms.Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(1308, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 20);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			//
			//borderLabel105
			//
			borderLabel105  = new System.Windows.Forms.Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(1335, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 20);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			//
			//borderLabel106
			//
			borderLabel106  = new System.Windows.Forms.Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new System.Drawing.Point(1416, 0);
			borderLabel106.Size = new System.Drawing.Size(2, 20);
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			//
			//borderLabel107
			//
			borderLabel107  = new System.Windows.Forms.Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new System.Drawing.Point(1498, 0);
			borderLabel107.Size = new System.Drawing.Size(2, 20);
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			//
			//borderLabel108
			//
			borderLabel108  = new System.Windows.Forms.Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new System.Drawing.Point(1579, 0);
			borderLabel108.Size = new System.Drawing.Size(2, 20);
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			//
			//borderLabel109
			//
			borderLabel109  = new System.Windows.Forms.Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new System.Drawing.Point(1660, 0);
			borderLabel109.Size = new System.Drawing.Size(2, 20);
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			//
			//borderLabel110
			//
			borderLabel110  = new System.Windows.Forms.Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new System.Drawing.Point(1741, 0);
			borderLabel110.Size = new System.Drawing.Size(2, 20);
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			//
			//borderLabel111
			//
			borderLabel111  = new System.Windows.Forms.Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new System.Drawing.Point(1869, 0);
			borderLabel111.Size = new System.Drawing.Size(2, 20);
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			//
			//borderLabel112
			//
			borderLabel112  = new System.Windows.Forms.Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new System.Drawing.Point(1996, 0);
			borderLabel112.Size = new System.Drawing.Size(2, 20);
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			//
			//borderLabel113
			//
			borderLabel113  = new System.Windows.Forms.Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new System.Drawing.Point(2124, 0);
			borderLabel113.Size = new System.Drawing.Size(2, 20);
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			//
			//borderLabel114
			//
			borderLabel114  = new System.Windows.Forms.Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new System.Drawing.Point(2251, 0);
			borderLabel114.Size = new System.Drawing.Size(2, 20);
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			//
			//borderLabel115
			//
			borderLabel115  = new System.Windows.Forms.Label();
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
			borderLabel115.Text = "";
			borderLabel115.Location = new System.Drawing.Point(2379, 0);
			borderLabel115.Size = new System.Drawing.Size(2, 20);
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			//
			//borderLabel116
			//
			borderLabel116  = new System.Windows.Forms.Label();
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
			borderLabel116.Text = "";
			borderLabel116.Location = new System.Drawing.Point(2604, 0);
			borderLabel116.Size = new System.Drawing.Size(2, 20);
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			//
			//borderLabel117
			//
			borderLabel117  = new System.Windows.Forms.Label();
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
			borderLabel117.Text = "";
			borderLabel117.Location = new System.Drawing.Point(2829, 0);
			borderLabel117.Size = new System.Drawing.Size(2, 20);
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			//
			//borderLabel118
			//
			borderLabel118  = new System.Windows.Forms.Label();
			borderLabel118.Name = "borderLabel118";
			borderLabel118.AutoSize = false;
			borderLabel118.Text = "";
			borderLabel118.Location = new System.Drawing.Point(3194, 0);
			borderLabel118.Size = new System.Drawing.Size(2, 20);
			borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel118);
			//
			//borderLabel119
			//
			borderLabel119  = new System.Windows.Forms.Label();
			borderLabel119.Name = "borderLabel119";
			borderLabel119.AutoSize = false;
			borderLabel119.Text = "";
			borderLabel119.Location = new System.Drawing.Point(3289, 0);
			borderLabel119.Size = new System.Drawing.Size(2, 20);
			borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			this.Controls.Add(EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika);
			this.Controls.Add(EdittableUmowaUEOkresy_NrUmowy);
			this.Controls.Add(EdittableUmowaUEOkresy_NrOkresu);
			this.Controls.Add(EdittableUmowaUEOkresy_IloscMiesiecy);
			this.Controls.Add(EdittableUmowaUEOkresy_RokMcOD_Data_string);
			this.Controls.Add(EdittableUmowaUEOkresy_RokMcDO_Data_string);
			this.Controls.Add(EdittableUmowaUEOkresy_A1);
			this.Controls.Add(EdittableUmowaUEOkresy_A2);
			this.Controls.Add(EdittableUmowaUEOkresy_A3);
			this.Controls.Add(EdittableUmowaUEOkresy_A4);
			this.Controls.Add(EdittableUmowaUEOkresy_A5);
			this.Controls.Add(EdittableUmowaUEOkresy_A5_1);
			this.Controls.Add(EdittableUmowaUEOkresy_A5_2);
			this.Controls.Add(EdittableUmowaUEOkresy_A5_3);
			this.Controls.Add(EdittableUmowaUEOkresy_A5_4);
			this.Controls.Add(EdittableUmowaUEOkresy_A5_5);
			this.Controls.Add(EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika);
			this.Controls.Add(EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika);
			this.Controls.Add(EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika);
			this.Controls.Add(EdittableUmowaUEOkresy_L1_Tak_Nie_P);
			this.Controls.Add(EdittableUmowaUEOkresy_L2_Tak_Nie_P);
			this.Controls.Add(EdittableUmowaUEOkresy_L3_Tak_Nie_P);
			this.Controls.Add(EdittableUmowaUEOkresy_L4_Tak_Nie_P);
			this.Controls.Add(EdittableUmowaUEOkresy_L5_Tak_Nie_P);
			this.Controls.Add(EdittableUmowaUEOkresy_D1_Data_string);
			this.Controls.Add(EdittableUmowaUEOkresy_D2_Data_string);
			this.Controls.Add(EdittableUmowaUEOkresy_D3_Data_string);
			this.Controls.Add(EdittableUmowaUEOkresy_D4_Data_string);
			this.Controls.Add(EdittableUmowaUEOkresy_D5_Data_string);
			this.Controls.Add(EdittableUmowaUEOkresy_N1_wartosc);
			this.Controls.Add(EdittableUmowaUEOkresy_N2_wartosc);
			this.Controls.Add(EdittableUmowaUEOkresy_N3_wartosc);
			this.Controls.Add(EdittableUmowaUEOkresy_N4_wartosc);
			this.Controls.Add(EdittableUmowaUEOkresy_N5_wartosc);
			this.Controls.Add(EdittableUmowaUEOkresy_A30_1);
			this.Controls.Add(EdittableUmowaUEOkresy_A30_2);
			this.Controls.Add(EdittableUmowaUEOkresy_A50);
			this.Controls.Add(EdittableUmowaUEOkresy_Oper_Operator);
			this.Controls.Add(EdittableUmowaUEOkresy_DataCzas_Data);
			this.Size = new System.Drawing.Size(3399, 20);
			this.Enter += new System.EventHandler(this.Import_UmowaUEOkresyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}



	}
}
