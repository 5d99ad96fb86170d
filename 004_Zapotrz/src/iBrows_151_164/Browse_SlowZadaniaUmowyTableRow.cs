/*
 * Shows one record of the SlowZadaniaUmowy table as a single horizontal row of 38 editors
 * separated by thin border labels, and copies the user's edits back into the task record. The
 * owning table calls InitializeData to fill the editors from Table.tableSlowZadaniaUmowy, or to
 * hide the row when DataInitialize returns false. It calls SelectRow to switch the border style
 * and, when the task holds focus, to focus the row. Each editor has an Enter handler that records
 * it as the task's current control, and a Validated handler that may write the value into
 * parentTask.tableSlowZadaniaUmowy before running executionControl.ExecuteFlow. Table must be
 * assigned before any of this runs, because parentTask and every data access go through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_151_164 {
	/// <summary>
	/// Line of lines for table Browse_SlowZadaniaUmowyTable of task Browse_SlowZadaniaUmowy
	/// </summary>
	public class Browse_SlowZadaniaUmowyTableRow : UserControl {
		/// <summary>
		/// Number of row from 0 to n-1 where n is number of rows in table
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Backing store for Table. It must be assigned before InitializeData, SelectRow or any
		/// event handler runs, because all of them reach the task, its executionControl and the
		/// record through this reference.
		/// </summary>
		private Browse_SlowZadaniaUmowyTable parentTable;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_NrUmowy;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_SymbolZadania;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_SymbolPodzadania;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_Nazwa;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_NazwaSkr;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A1;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A2;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A3;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A4;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A5;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A5_1;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A5_2;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A5_3;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A5_4;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A5_5;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_L1_Tak_Nie_P;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_L2_Tak_Nie_P;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_L3_Tak_Nie_P;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_L4_Tak_Nie_P;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_L5_Tak_Nie_P;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_D1_Data_string;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_D2_Data_string;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_D3_Data_string;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_D4_Data_string;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_D5_Data_string;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public NumberEditor EdittableSlowZadaniaUmowy_N1_wartosc;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public NumberEditor EdittableSlowZadaniaUmowy_N2_wartosc;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public NumberEditor EdittableSlowZadaniaUmowy_N3_wartosc;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public NumberEditor EdittableSlowZadaniaUmowy_N4_wartosc;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public NumberEditor EdittableSlowZadaniaUmowy_N5_wartosc;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A30_1;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A30_2;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_A50;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public TextEditor EdittableSlowZadaniaUmowy_Oper_Operator;
		
		/// <summary>
		/// Editor control
		/// </summary>
		public DateEditor EdittableSlowZadaniaUmowy_DataCzas_Data;
		
		/// <summary>
		/// Horizontal lines at the top (y -1) and bottom (y 19) of the 20-pixel-high row, each 4089
		/// pixels wide like the row itself. SelectRow switches their BorderStyle together with the
		/// vertical separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-by-20 separators, one just left of each of the 38 editors. For example,
		/// borderLabel78 at x 225 sits between NrUmowy (x 5, width 215, ending at 220) and
		/// SymbolZadania at x 230. borderLabel77 at x 0 closes the left edge.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		
		/// <summary>
		/// Constructor of row
		/// </summary>
		public Browse_SlowZadaniaUmowyTableRow() {
			
			// InitializeComponent creates, places and wires every editor and border label. Table
			// is still unset afterwards, so the row cannot load data or handle focus until its
			// owner assigns Table.
			InitializeComponent();
		}
		
		/// <summary>
		/// Parent table for row
		/// </summary>
		public virtual Browse_SlowZadaniaUmowyTable Table {
			get {
				return parentTable;
			}
			// Stores the reference only. It does not load or refresh anything, so InitializeData
			// has to be called afterwards for the row to show a record.
			set {
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Shortcut to the task that owns the table. Every read goes through Table, so it needs
		/// Table to be set. Handlers use it for executionControl, for the ContainsFocus checks and
		/// as the target of the written-back values.
		/// </summary>
		private Browse_SlowZadaniaUmowy parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Wired to this row's own Enter event in InitializeComponent. When focus moves into any
		/// part of the row, it asks the table to initialise the task record for the RowNumber
		/// field, but only if the table's dbInit flag is false.
		/// </summary>
		private void Browse_SlowZadaniaUmowyTableRow_Enter(object sender, System.EventArgs e) {
			// Both conditions must hold. If dbInit is already true, or if focus arrives while the
			// task does not contain focus, TaskRecordInitialize is not called.
			if ((Table.dbInit == false) && (parentTask).ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Hands focus to the row itself through Runtime.Focus when a border label raises Click.
		/// The row's Enter handler can then react as for any other entry into the row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Local data load from task data and show them on row
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// The parameter RowNumber hides the field of the same name, so DataInitialize receives
			// the value passed in, not this row's field. When DataInitialize returns true, the
			// editors are filled from Table.tableSlowZadaniaUmowy. Otherwise the row is only
			// hidden.
			if (Table.DataInitialize(RowNumber)) {
				// Each editor's ReadOnly is set to executionControl.IsSelectMode, which replaces
				// the ReadOnly = true given in InitializeComponent. In select mode the whole row
				// is read-only, and the Validated handlers then skip their write-back because they
				// test ReadOnly.
				EdittableSlowZadaniaUmowy_NrUmowy.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// Reads go through Table.tableSlowZadaniaUmowy, while the Validated handlers write
				// into parentTask.tableSlowZadaniaUmowy. Each group of three lines sets ReadOnly,
				// copies one member into a local and passes it to SetTextIfDifferent.
				String EdittableSlowZadaniaUmowy_NrUmowyDataLocal = Table.tableSlowZadaniaUmowy.NrUmowy;
				EdittableSlowZadaniaUmowy_NrUmowy.SetTextIfDifferent(EdittableSlowZadaniaUmowy_NrUmowyDataLocal);
				
				EdittableSlowZadaniaUmowy_SymbolZadania.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_SymbolZadaniaDataLocal = Table.tableSlowZadaniaUmowy.SymbolZadania;
				EdittableSlowZadaniaUmowy_SymbolZadania.SetTextIfDifferent(EdittableSlowZadaniaUmowy_SymbolZadaniaDataLocal);
				
				EdittableSlowZadaniaUmowy_SymbolPodzadania.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_SymbolPodzadaniaDataLocal = Table.tableSlowZadaniaUmowy.SymbolPodzadania;
				EdittableSlowZadaniaUmowy_SymbolPodzadania.SetTextIfDifferent(EdittableSlowZadaniaUmowy_SymbolPodzadaniaDataLocal);
				
				EdittableSlowZadaniaUmowy_Nazwa.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// Nazwa goes to the widest editor, 705 pixels at x 422, which sits between
				// separators borderLabel80 at 418 and borderLabel81 at 1132.
				String EdittableSlowZadaniaUmowy_NazwaDataLocal = Table.tableSlowZadaniaUmowy.Nazwa;
				EdittableSlowZadaniaUmowy_Nazwa.SetTextIfDifferent(EdittableSlowZadaniaUmowy_NazwaDataLocal);
				
				EdittableSlowZadaniaUmowy_NazwaSkr.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_NazwaSkrDataLocal = Table.tableSlowZadaniaUmowy.NazwaSkr;
				EdittableSlowZadaniaUmowy_NazwaSkr.SetTextIfDifferent(EdittableSlowZadaniaUmowy_NazwaSkrDataLocal);
				
				EdittableSlowZadaniaUmowy_A1.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// A1 to A5 are shown in 12-pixel editors whose mask is the single character "X".
				String EdittableSlowZadaniaUmowy_A1DataLocal = Table.tableSlowZadaniaUmowy.A1;
				EdittableSlowZadaniaUmowy_A1.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A1DataLocal);
				
				EdittableSlowZadaniaUmowy_A2.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A2DataLocal = Table.tableSlowZadaniaUmowy.A2;
				EdittableSlowZadaniaUmowy_A2.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A2DataLocal);
				
				EdittableSlowZadaniaUmowy_A3.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A3DataLocal = Table.tableSlowZadaniaUmowy.A3;
				EdittableSlowZadaniaUmowy_A3.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A3DataLocal);
				
				EdittableSlowZadaniaUmowy_A4.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A4DataLocal = Table.tableSlowZadaniaUmowy.A4;
				EdittableSlowZadaniaUmowy_A4.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A4DataLocal);
				
				EdittableSlowZadaniaUmowy_A5.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A5DataLocal = Table.tableSlowZadaniaUmowy.A5;
				EdittableSlowZadaniaUmowy_A5.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A5DataLocal);
				
				EdittableSlowZadaniaUmowy_A5_1.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// A5_1 to A5_5 go to 40-pixel editors spaced 50 pixels apart, from x 1430 to x
				// 1630.
				String EdittableSlowZadaniaUmowy_A5_1DataLocal = Table.tableSlowZadaniaUmowy.A5_1;
				EdittableSlowZadaniaUmowy_A5_1.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A5_1DataLocal);
				
				EdittableSlowZadaniaUmowy_A5_2.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A5_2DataLocal = Table.tableSlowZadaniaUmowy.A5_2;
				EdittableSlowZadaniaUmowy_A5_2.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A5_2DataLocal);
				
				EdittableSlowZadaniaUmowy_A5_3.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A5_3DataLocal = Table.tableSlowZadaniaUmowy.A5_3;
				EdittableSlowZadaniaUmowy_A5_3.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A5_3DataLocal);
				
				EdittableSlowZadaniaUmowy_A5_4.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A5_4DataLocal = Table.tableSlowZadaniaUmowy.A5_4;
				EdittableSlowZadaniaUmowy_A5_4.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A5_4DataLocal);
				
				EdittableSlowZadaniaUmowy_A5_5.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A5_5DataLocal = Table.tableSlowZadaniaUmowy.A5_5;
				EdittableSlowZadaniaUmowy_A5_5.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A5_5DataLocal);
				
				EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// K1 to K3 are read through their K_Kod_ze_slownika member. Their Validated
				// handlers assign that same member, so what is shown and what is written stay
				// aligned.
				String EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownikaDataLocal = Table.tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika;
				EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownikaDataLocal);
				
				EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownikaDataLocal = Table.tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika;
				EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownikaDataLocal);
				
				EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownikaDataLocal = Table.tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika;
				EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownikaDataLocal);
				
				EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// The L fields are shown through Tak_Nie_P_String. This is the text form that the
				// L Validated handlers also write, after passing the input through FindRangedText.
				String EdittableSlowZadaniaUmowy_L1_Tak_Nie_PDataLocal = Table.tableSlowZadaniaUmowy.L1.Tak_Nie_P_String;
				EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.SetTextIfDifferent(EdittableSlowZadaniaUmowy_L1_Tak_Nie_PDataLocal);
				
				EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_L2_Tak_Nie_PDataLocal = Table.tableSlowZadaniaUmowy.L2.Tak_Nie_P_String;
				EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.SetTextIfDifferent(EdittableSlowZadaniaUmowy_L2_Tak_Nie_PDataLocal);
				
				EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_L3_Tak_Nie_PDataLocal = Table.tableSlowZadaniaUmowy.L3.Tak_Nie_P_String;
				EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.SetTextIfDifferent(EdittableSlowZadaniaUmowy_L3_Tak_Nie_PDataLocal);
				
				EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_L4_Tak_Nie_PDataLocal = Table.tableSlowZadaniaUmowy.L4.Tak_Nie_P_String;
				EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.SetTextIfDifferent(EdittableSlowZadaniaUmowy_L4_Tak_Nie_PDataLocal);
				
				EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_L5_Tak_Nie_PDataLocal = Table.tableSlowZadaniaUmowy.L5.Tak_Nie_P_String;
				EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.SetTextIfDifferent(EdittableSlowZadaniaUmowy_L5_Tak_Nie_PDataLocal);
				
				EdittableSlowZadaniaUmowy_D1_Data_string.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// D1 to D5 are shown and edited as text through Data_string, in TextEditors with
				// the mask "####/##/##", rather than through a DateEditor.
				String EdittableSlowZadaniaUmowy_D1_Data_stringDataLocal = Table.tableSlowZadaniaUmowy.D1.Data_string;
				EdittableSlowZadaniaUmowy_D1_Data_string.SetTextIfDifferent(EdittableSlowZadaniaUmowy_D1_Data_stringDataLocal);
				
				EdittableSlowZadaniaUmowy_D2_Data_string.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_D2_Data_stringDataLocal = Table.tableSlowZadaniaUmowy.D2.Data_string;
				EdittableSlowZadaniaUmowy_D2_Data_string.SetTextIfDifferent(EdittableSlowZadaniaUmowy_D2_Data_stringDataLocal);
				
				EdittableSlowZadaniaUmowy_D3_Data_string.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_D3_Data_stringDataLocal = Table.tableSlowZadaniaUmowy.D3.Data_string;
				EdittableSlowZadaniaUmowy_D3_Data_string.SetTextIfDifferent(EdittableSlowZadaniaUmowy_D3_Data_stringDataLocal);
				
				EdittableSlowZadaniaUmowy_D4_Data_string.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_D4_Data_stringDataLocal = Table.tableSlowZadaniaUmowy.D4.Data_string;
				EdittableSlowZadaniaUmowy_D4_Data_string.SetTextIfDifferent(EdittableSlowZadaniaUmowy_D4_Data_stringDataLocal);
				
				EdittableSlowZadaniaUmowy_D5_Data_string.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_D5_Data_stringDataLocal = Table.tableSlowZadaniaUmowy.D5.Data_string;
				EdittableSlowZadaniaUmowy_D5_Data_string.SetTextIfDifferent(EdittableSlowZadaniaUmowy_D5_Data_stringDataLocal);
				
				EdittableSlowZadaniaUmowy_N1_wartosc.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// N1 to N5 are decimals, so these five editors use SetValueIfDifferent on a
				// NumberEditor instead of SetTextIfDifferent.
				decimal EdittableSlowZadaniaUmowy_N1_wartoscDataLocal = Table.tableSlowZadaniaUmowy.N1.wartosc;
				EdittableSlowZadaniaUmowy_N1_wartosc.SetValueIfDifferent(EdittableSlowZadaniaUmowy_N1_wartoscDataLocal);
				
				EdittableSlowZadaniaUmowy_N2_wartosc.ReadOnly = (parentTask).executionControl.IsSelectMode;
				decimal EdittableSlowZadaniaUmowy_N2_wartoscDataLocal = Table.tableSlowZadaniaUmowy.N2.wartosc;
				EdittableSlowZadaniaUmowy_N2_wartosc.SetValueIfDifferent(EdittableSlowZadaniaUmowy_N2_wartoscDataLocal);
				
				EdittableSlowZadaniaUmowy_N3_wartosc.ReadOnly = (parentTask).executionControl.IsSelectMode;
				decimal EdittableSlowZadaniaUmowy_N3_wartoscDataLocal = Table.tableSlowZadaniaUmowy.N3.wartosc;
				EdittableSlowZadaniaUmowy_N3_wartosc.SetValueIfDifferent(EdittableSlowZadaniaUmowy_N3_wartoscDataLocal);
				
				EdittableSlowZadaniaUmowy_N4_wartosc.ReadOnly = (parentTask).executionControl.IsSelectMode;
				decimal EdittableSlowZadaniaUmowy_N4_wartoscDataLocal = Table.tableSlowZadaniaUmowy.N4.wartosc;
				EdittableSlowZadaniaUmowy_N4_wartosc.SetValueIfDifferent(EdittableSlowZadaniaUmowy_N4_wartoscDataLocal);
				
				EdittableSlowZadaniaUmowy_N5_wartosc.ReadOnly = (parentTask).executionControl.IsSelectMode;
				decimal EdittableSlowZadaniaUmowy_N5_wartoscDataLocal = Table.tableSlowZadaniaUmowy.N5.wartosc;
				EdittableSlowZadaniaUmowy_N5_wartosc.SetValueIfDifferent(EdittableSlowZadaniaUmowy_N5_wartoscDataLocal);
				
				EdittableSlowZadaniaUmowy_A30_1.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// A30_1, A30_2 and A50 are plain strings, shown in editors 215, 215 and 355 pixels
				// wide.
				String EdittableSlowZadaniaUmowy_A30_1DataLocal = Table.tableSlowZadaniaUmowy.A30_1;
				EdittableSlowZadaniaUmowy_A30_1.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A30_1DataLocal);
				
				EdittableSlowZadaniaUmowy_A30_2.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A30_2DataLocal = Table.tableSlowZadaniaUmowy.A30_2;
				EdittableSlowZadaniaUmowy_A30_2.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A30_2DataLocal);
				
				EdittableSlowZadaniaUmowy_A50.ReadOnly = (parentTask).executionControl.IsSelectMode;
				String EdittableSlowZadaniaUmowy_A50DataLocal = Table.tableSlowZadaniaUmowy.A50;
				EdittableSlowZadaniaUmowy_A50.SetTextIfDifferent(EdittableSlowZadaniaUmowy_A50DataLocal);
				
				EdittableSlowZadaniaUmowy_Oper_Operator.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// Oper is shown through its Operator member, the same member its Validated handler
				// writes.
				String EdittableSlowZadaniaUmowy_Oper_OperatorDataLocal = Table.tableSlowZadaniaUmowy.Oper.Operator;
				EdittableSlowZadaniaUmowy_Oper_Operator.SetTextIfDifferent(EdittableSlowZadaniaUmowy_Oper_OperatorDataLocal);
				
				EdittableSlowZadaniaUmowy_DataCzas_Data.ReadOnly = (parentTask).executionControl.IsSelectMode;
				// DataCzas.Data is the only DateTime in the row. It goes to the DateEditor through
				// SetValueIfDifferent.
				DateTime EdittableSlowZadaniaUmowy_DataCzas_DataDataLocal = Table.tableSlowZadaniaUmowy.DataCzas.Data;
				EdittableSlowZadaniaUmowy_DataCzas_Data.SetValueIfDifferent(EdittableSlowZadaniaUmowy_DataCzas_DataDataLocal);
				
				// Visibility is set last, after all 38 editors have been filled from the record.
				this.Visible = true;
			} else
			{
				// On false the editors are not cleared, only hidden. If SelectRow later makes the
				// row visible, it still shows the values it held before.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Select or deselect row
		/// </summary>
		public virtual void SelectRow(bool selected) {
			// Selection is shown by border style alone: FixedSingle for the selected row, and
			// Fixed3D otherwise, which is also the style InitializeComponent starts with. All 40
			// border labels (top, bottom and the 38 separators) change together.
			if (selected) {
				// Visibility and focus change only while the task contains focus. Selecting a row
				// of a task that does not hold focus changes only its borders. This branch also
				// makes a row that InitializeData hid visible again.
				if ((parentTask).ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
			}
			else {
				// Deselecting leaves Visible and focus as they were and only restores the Fixed3D
				// borders.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			}
		}
		
		/// <summary>
		/// Every editor's Enter handler follows this pattern. It first stores the editor as
		/// executionControl.CurrentControl, then calls HasControlChanged. When that returns true,
		/// it sets the status bar through FormStack.Stack.MainHandlers.SetStatusMessage, here to an
		/// empty string. NrUmowy is tab index 1 at x 5.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_NrUmowy_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Runs after the editor has passed validation. Text is copied into NrUmowy of the task
		/// record only if BindControls is on, the editor is enabled and writable, and
		/// IsUserModified is set. Whether or not it writes, the handler records this editor as
		/// PreviousControl, takes the row's ActiveControl as CurrentControl and calls ExecuteFlow.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_NrUmowy_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_NrUmowy.Enabled)
				&& (EdittableSlowZadaniaUmowy_NrUmowy.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_NrUmowy.IsUserModified)
			) {
				// The value is copied as typed, with no trimming or lookup. The target is
				// parentTask's record, reached without going through Table.
				parentTask.tableSlowZadaniaUmowy.NrUmowy = this.EdittableSlowZadaniaUmowy_NrUmowy.Text;
			}
			// The three steps that follow close every Validated handler. They leave
			// executionControl holding both the control just left and the one focus moved to, and
			// pass the same pair to ExecuteFlow together with the task.
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_NrUmowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for SymbolZadania, tab index 2 at x 230. CurrentControl is assigned before
		/// HasControlChanged is called.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_SymbolZadania_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes SymbolZadania's Text into the task record under the same four conditions. An edit
		/// made while BindControls is false is not stored, but ExecuteFlow still runs.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_SymbolZadania_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_SymbolZadania.Enabled)
				&& (EdittableSlowZadaniaUmowy_SymbolZadania.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_SymbolZadania.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.SymbolZadania = this.EdittableSlowZadaniaUmowy_SymbolZadania.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_SymbolZadania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for SymbolPodzadania, tab index 3 at x 318. When HasControlChanged returns false,
		/// the status bar is left as it is.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_SymbolPodzadania_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// SymbolPodzadania is a plain string copy. Unlike the L fields, the text is not passed
		/// through FindRangedText before it is stored.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_SymbolPodzadania_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_SymbolPodzadania.Enabled)
				&& (EdittableSlowZadaniaUmowy_SymbolPodzadania.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_SymbolPodzadania.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.SymbolPodzadania = this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_SymbolPodzadania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Nazwa, tab index 4.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_Nazwa_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies Nazwa's Text unchanged. The four conditions are joined with &amp;&amp;, so
		/// evaluation stops at the first false one, and IsUserModified is read only for an enabled,
		/// writable editor while binding is on.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_Nazwa_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_Nazwa.Enabled)
				&& (EdittableSlowZadaniaUmowy_Nazwa.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_Nazwa.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.Nazwa = this.EdittableSlowZadaniaUmowy_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for NazwaSkr, tab index 5 at x 1138, just right of separator borderLabel81.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_NazwaSkr_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores NazwaSkr's text. ExecuteFlow then receives the sender, which is this editor, as
		/// the source and the row's ActiveControl as the destination.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_NazwaSkr_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_NazwaSkr.Enabled)
				&& (EdittableSlowZadaniaUmowy_NazwaSkr.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_NazwaSkr.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.NazwaSkr = this.EdittableSlowZadaniaUmowy_NazwaSkr.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_NazwaSkr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A1, tab index 6 at x 1292.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A1 to A5 are written back as strings. Nothing here checks the content beyond what the
		/// editor's own mask allows.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A1_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A1.Enabled)
				&& (EdittableSlowZadaniaUmowy_A1.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A1.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A1 = this.EdittableSlowZadaniaUmowy_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A2, tab index 7 at x 1320.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The guard names the A2 field directly rather than casting sender, so it always tests
		/// this editor's Enabled, ReadOnly and IsUserModified.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A2_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A2.Enabled)
				&& (EdittableSlowZadaniaUmowy_A2.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A2.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A2 = this.EdittableSlowZadaniaUmowy_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A3, tab index 8 at x 1348.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A3's text. PreviousControl and CurrentControl are updated before ExecuteFlow, so
		/// the flow already sees them set when it starts.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A3_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A3.Enabled)
				&& (EdittableSlowZadaniaUmowy_A3.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A3.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A3 = this.EdittableSlowZadaniaUmowy_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A4, tab index 9 at x 1375.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A4. The ReadOnly == false test mirrors InitializeData, which makes every editor
		/// read-only in select mode.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A4_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A4.Enabled)
				&& (EdittableSlowZadaniaUmowy_A4.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A4.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A4 = this.EdittableSlowZadaniaUmowy_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5, the last single-character column, tab index 10 at x 1402.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A5's text into its own member, separate from A5_1 to A5_5.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A5.Enabled)
				&& (EdittableSlowZadaniaUmowy_A5.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A5.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A5 = this.EdittableSlowZadaniaUmowy_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_1, tab index 11, the first of five editors with the mask "XXXXX".
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A5_1 to A5_5 are each written back as a plain string to their own member of the task
		/// record.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_1_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A5_1.Enabled)
				&& (EdittableSlowZadaniaUmowy_A5_1.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A5_1.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A5_1 = this.EdittableSlowZadaniaUmowy_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_2, tab index 12 at x 1480.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A5_2 under the usual binding, enabled, writable and user-modified checks.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_2_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A5_2.Enabled)
				&& (EdittableSlowZadaniaUmowy_A5_2.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A5_2.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A5_2 = this.EdittableSlowZadaniaUmowy_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_3, tab index 13 at x 1530.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A5_3, then hands control to ExecuteFlow.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_3_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A5_3.Enabled)
				&& (EdittableSlowZadaniaUmowy_A5_3.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A5_3.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A5_3 = this.EdittableSlowZadaniaUmowy_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_4, tab index 14 at x 1580.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A5_4's text.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_4_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A5_4.Enabled)
				&& (EdittableSlowZadaniaUmowy_A5_4.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A5_4.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A5_4 = this.EdittableSlowZadaniaUmowy_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_5, tab index 15 at x 1630.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A5_5's text. The following controls start at K1.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A5_5_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A5_5.Enabled)
				&& (EdittableSlowZadaniaUmowy_A5_5.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A5_5.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A5_5 = this.EdittableSlowZadaniaUmowy_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for K1, the first of three 61-pixel code editors with the mask "UUUUUUU", at x
		/// 1680, 1751 and 1822.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the text into K1.K_Kod_ze_slownika, a member of the nested K1 object, not into K1
		/// itself.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Enabled)
				&& (EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika = this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for K2, tab index 17.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes K2.K_Kod_ze_slownika, following the same rule as K1.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Enabled)
				&& (EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika = this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for K3, tab index 18.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes K3.K_Kod_ze_slownika, the last of the three code members.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Enabled)
				&& (EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika = this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for L1, tab index 19. Unlike the other editors, the L1 to L5 Enter handlers put
		/// the text "Tak,Nie lub puste dla Nie" in the status bar instead of clearing it, and only
		/// when HasControlChanged returns true.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// For L1 the typed text is not stored as it is. It goes through FindRangedText first.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Enabled)
				&& (EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.IsUserModified)
			) {
				// FindRangedText receives the new text, the current Tak_Nie_P_String and
				// range_Tak_Nie_P, and its result is what gets stored.
				String EdittableSlowZadaniaUmowy_L1_Tak_Nie_PDataLocal = KMPRuntime.Lang.Common.FindRangedText(this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Text, parentTask.tableSlowZadaniaUmowy.L1.Tak_Nie_P_String, parentTask.tableSlowZadaniaUmowy.L1.range_Tak_Nie_P);
				parentTask.tableSlowZadaniaUmowy.L1.Tak_Nie_P_String = EdittableSlowZadaniaUmowy_L1_Tak_Nie_PDataLocal;
				// The editor is overwritten with the same result, so it shows exactly what was
				// stored even when that differs from what was typed.
				this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Text = EdittableSlowZadaniaUmowy_L1_Tak_Nie_PDataLocal;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for L2, tab index 20. It shows the same status hint as L1.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// L2 follows L1: the text passes through FindRangedText with L2's own current value and
		/// range.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Enabled)
				&& (EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.IsUserModified)
			) {
				String EdittableSlowZadaniaUmowy_L2_Tak_Nie_PDataLocal = KMPRuntime.Lang.Common.FindRangedText(this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Text, parentTask.tableSlowZadaniaUmowy.L2.Tak_Nie_P_String, parentTask.tableSlowZadaniaUmowy.L2.range_Tak_Nie_P);
				// The result goes into the record first and then back into the editor.
				parentTask.tableSlowZadaniaUmowy.L2.Tak_Nie_P_String = EdittableSlowZadaniaUmowy_L2_Tak_Nie_PDataLocal;
				this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Text = EdittableSlowZadaniaUmowy_L2_Tak_Nie_PDataLocal;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for L3, tab index 21, with the same status hint.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// L3 is written through FindRangedText using L3.range_Tak_Nie_P.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Enabled)
				&& (EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.IsUserModified)
			) {
				String EdittableSlowZadaniaUmowy_L3_Tak_Nie_PDataLocal = KMPRuntime.Lang.Common.FindRangedText(this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Text, parentTask.tableSlowZadaniaUmowy.L3.Tak_Nie_P_String, parentTask.tableSlowZadaniaUmowy.L3.range_Tak_Nie_P);
				parentTask.tableSlowZadaniaUmowy.L3.Tak_Nie_P_String = EdittableSlowZadaniaUmowy_L3_Tak_Nie_PDataLocal;
				this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Text = EdittableSlowZadaniaUmowy_L3_Tak_Nie_PDataLocal;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for L4, tab index 22, with the same status hint.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// L4 is written through FindRangedText using L4's current string and range.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Enabled)
				&& (EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.IsUserModified)
			) {
				String EdittableSlowZadaniaUmowy_L4_Tak_Nie_PDataLocal = KMPRuntime.Lang.Common.FindRangedText(this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Text, parentTask.tableSlowZadaniaUmowy.L4.Tak_Nie_P_String, parentTask.tableSlowZadaniaUmowy.L4.range_Tak_Nie_P);
				parentTask.tableSlowZadaniaUmowy.L4.Tak_Nie_P_String = EdittableSlowZadaniaUmowy_L4_Tak_Nie_PDataLocal;
				this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Text = EdittableSlowZadaniaUmowy_L4_Tak_Nie_PDataLocal;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for L5, tab index 23, the last editor that shows the status hint.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// L5 is written through FindRangedText. Both the record and the editor receive the
		/// returned string.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Enabled)
				&& (EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.IsUserModified)
			) {
				String EdittableSlowZadaniaUmowy_L5_Tak_Nie_PDataLocal = KMPRuntime.Lang.Common.FindRangedText(this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Text, parentTask.tableSlowZadaniaUmowy.L5.Tak_Nie_P_String, parentTask.tableSlowZadaniaUmowy.L5.range_Tak_Nie_P);
				parentTask.tableSlowZadaniaUmowy.L5.Tak_Nie_P_String = EdittableSlowZadaniaUmowy_L5_Tak_Nie_PDataLocal;
				this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Text = EdittableSlowZadaniaUmowy_L5_Tak_Nie_PDataLocal;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for D1, tab index 24, the first of five 71-pixel editors with the mask
		/// "####/##/##".
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D1_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// D1 is stored through Data_string as the editor's Text. This handler does no DateTime
		/// parsing.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D1_Data_string_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_D1_Data_string.Enabled)
				&& (EdittableSlowZadaniaUmowy_D1_Data_string.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_D1_Data_string.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.D1.Data_string = this.EdittableSlowZadaniaUmowy_D1_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_D1_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for D2, tab index 25 at x 2112.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D2_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes D2.Data_string from the editor's Text.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D2_Data_string_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_D2_Data_string.Enabled)
				&& (EdittableSlowZadaniaUmowy_D2_Data_string.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_D2_Data_string.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.D2.Data_string = this.EdittableSlowZadaniaUmowy_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_D2_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for D3, tab index 26 at x 2194.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D3_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes D3.Data_string.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D3_Data_string_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_D3_Data_string.Enabled)
				&& (EdittableSlowZadaniaUmowy_D3_Data_string.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_D3_Data_string.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.D3.Data_string = this.EdittableSlowZadaniaUmowy_D3_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_D3_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for D4, tab index 27 at x 2275.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D4_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes D4.Data_string.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D4_Data_string_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_D4_Data_string.Enabled)
				&& (EdittableSlowZadaniaUmowy_D4_Data_string.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_D4_Data_string.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.D4.Data_string = this.EdittableSlowZadaniaUmowy_D4_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_D4_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for D5, tab index 28 at x 2356.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D5_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes D5.Data_string, the last text-form date.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_D5_Data_string_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_D5_Data_string.Enabled)
				&& (EdittableSlowZadaniaUmowy_D5_Data_string.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_D5_Data_string.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.D5.Data_string = this.EdittableSlowZadaniaUmowy_D5_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_D5_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for N1, tab index 29, the first of five right-aligned 118-pixel NumberEditors with
		/// two decimal places and a thousands separator.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N1_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric editors write Value, not Text, into N1.wartosc, the member InitializeData reads
		/// as a decimal. The displayed thousands separators are therefore not part of the stored
		/// value.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N1_wartosc_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_N1_wartosc.Enabled)
				&& (EdittableSlowZadaniaUmowy_N1_wartosc.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_N1_wartosc.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.N1.wartosc = this.EdittableSlowZadaniaUmowy_N1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_N1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for N2, tab index 30 at x 2565.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N2_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes N2.wartosc from the editor's Value.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N2_wartosc_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_N2_wartosc.Enabled)
				&& (EdittableSlowZadaniaUmowy_N2_wartosc.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_N2_wartosc.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.N2.wartosc = this.EdittableSlowZadaniaUmowy_N2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_N2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for N3, tab index 31 at x 2692.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N3_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes N3.wartosc from Value.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N3_wartosc_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_N3_wartosc.Enabled)
				&& (EdittableSlowZadaniaUmowy_N3_wartosc.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_N3_wartosc.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.N3.wartosc = this.EdittableSlowZadaniaUmowy_N3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_N3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for N4, tab index 32 at x 2820.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N4_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes N4.wartosc from Value.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N4_wartosc_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_N4_wartosc.Enabled)
				&& (EdittableSlowZadaniaUmowy_N4_wartosc.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_N4_wartosc.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.N4.wartosc = this.EdittableSlowZadaniaUmowy_N4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_N4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for N5, tab index 33 at x 2948.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N5_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes N5.wartosc, the last numeric member.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_N5_wartosc_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_N5_wartosc.Enabled)
				&& (EdittableSlowZadaniaUmowy_N5_wartosc.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_N5_wartosc.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.N5.wartosc = this.EdittableSlowZadaniaUmowy_N5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_N5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A30_1, tab index 34 at x 3075.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A30_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A30_1's text unchanged.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A30_1_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A30_1.Enabled)
				&& (EdittableSlowZadaniaUmowy_A30_1.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A30_1.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A30_1 = this.EdittableSlowZadaniaUmowy_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A30_2, tab index 35 at x 3300.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A30_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A30_2's text unchanged.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A30_2_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A30_2.Enabled)
				&& (EdittableSlowZadaniaUmowy_A30_2.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A30_2.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A30_2 = this.EdittableSlowZadaniaUmowy_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for A50, tab index 36, 355 pixels wide at x 3525.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A50_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A50's text unchanged.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_A50_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_A50.Enabled)
				&& (EdittableSlowZadaniaUmowy_A50.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_A50.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.A50 = this.EdittableSlowZadaniaUmowy_A50.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Oper_Operator, tab index 37 at x 3890, with the mask "UUUUUUUUUU".
		/// </summary>
		private void EdittableSlowZadaniaUmowy_Oper_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes into Oper.Operator, the same nested member InitializeData shows.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_Oper_Operator_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_Oper_Operator.Enabled)
				&& (EdittableSlowZadaniaUmowy_Oper_Operator.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_Oper_Operator.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.Oper.Operator = this.EdittableSlowZadaniaUmowy_Oper_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_Oper_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for DataCzas, the last editor, tab index 38 at x 3985.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_DataCzas_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The only DateTime write-back: the DateEditor's Value goes into DataCzas.Data.
		/// </summary>
		private void EdittableSlowZadaniaUmowy_DataCzas_Data_Validated(object sender, System.EventArgs e) {
			if (
				(parentTask.executionControl.BindControls)
				&& (EdittableSlowZadaniaUmowy_DataCzas_Data.Enabled)
				&& (EdittableSlowZadaniaUmowy_DataCzas_Data.ReadOnly == false)
				&& (EdittableSlowZadaniaUmowy_DataCzas_Data.IsUserModified)
			) {
				parentTask.tableSlowZadaniaUmowy.DataCzas.Data = this.EdittableSlowZadaniaUmowy_DataCzas_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSlowZadaniaUmowy_DataCzas_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Creates the 38 editors, then configures them between SuspendLayout and
		/// ResumeLayout/PerformLayout. Every editor starts read-only with a flat border, a
		/// ButtonFace background, tab indexes 1 to 38 in column order, and its own Enter and
		/// Validated handlers. The 40 border labels are added to Controls before the editors.
		/// Finally the row is sized 4089 by 20 and its Enter event is wired to the row-level
		/// handler.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableSlowZadaniaUmowy_NrUmowy = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_SymbolZadania = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_NazwaSkr = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSlowZadaniaUmowy_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSlowZadaniaUmowy_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSlowZadaniaUmowy_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSlowZadaniaUmowy_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSlowZadaniaUmowy_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableSlowZadaniaUmowy_NrUmowy
			// 
			this.EdittableSlowZadaniaUmowy_NrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_NrUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_NrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_NrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_NrUmowy.Location = new System.Drawing.Point(5, 3);
			this.EdittableSlowZadaniaUmowy_NrUmowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSlowZadaniaUmowy_NrUmowy.Name = "EdittableSlowZadaniaUmowy_NrUmowy";
			this.EdittableSlowZadaniaUmowy_NrUmowy.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_NrUmowy.Size = new System.Drawing.Size(215, 13);
			this.EdittableSlowZadaniaUmowy_NrUmowy.TabIndex = 1;
			this.EdittableSlowZadaniaUmowy_NrUmowy.TabStop = true;
			this.EdittableSlowZadaniaUmowy_NrUmowy.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_NrUmowy_Enter);
			this.EdittableSlowZadaniaUmowy_NrUmowy.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_NrUmowy_Validated);
			// 
			// EdittableSlowZadaniaUmowy_SymbolZadania
			// 
			this.EdittableSlowZadaniaUmowy_SymbolZadania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_SymbolZadania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Location = new System.Drawing.Point(230, 3);
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Mask = "XXXXXXX";
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Name = "EdittableSlowZadaniaUmowy_SymbolZadania";
			this.EdittableSlowZadaniaUmowy_SymbolZadania.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Size = new System.Drawing.Size(54, 13);
			this.EdittableSlowZadaniaUmowy_SymbolZadania.TabIndex = 2;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.TabStop = true;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_SymbolZadania_Enter);
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_SymbolZadania_Validated);
			// 
			// EdittableSlowZadaniaUmowy_SymbolPodzadania
			// 
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Location = new System.Drawing.Point(318, 3);
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Mask = "XXXXXXX";
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Name = "EdittableSlowZadaniaUmowy_SymbolPodzadania";
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Size = new System.Drawing.Size(54, 13);
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.TabIndex = 3;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.TabStop = true;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_SymbolPodzadania_Enter);
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_SymbolPodzadania_Validated);
			// 
			// EdittableSlowZadaniaUmowy_Nazwa
			// 
			this.EdittableSlowZadaniaUmowy_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_Nazwa.Location = new System.Drawing.Point(422, 3);
			this.EdittableSlowZadaniaUmowy_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSlowZadaniaUmowy_Nazwa.Name = "EdittableSlowZadaniaUmowy_Nazwa";
			this.EdittableSlowZadaniaUmowy_Nazwa.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_Nazwa.Size = new System.Drawing.Size(705, 13);
			this.EdittableSlowZadaniaUmowy_Nazwa.TabIndex = 4;
			this.EdittableSlowZadaniaUmowy_Nazwa.TabStop = true;
			this.EdittableSlowZadaniaUmowy_Nazwa.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_Nazwa_Enter);
			this.EdittableSlowZadaniaUmowy_Nazwa.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_Nazwa_Validated);
			// 
			// EdittableSlowZadaniaUmowy_NazwaSkr
			// 
			this.EdittableSlowZadaniaUmowy_NazwaSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_NazwaSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Location = new System.Drawing.Point(1138, 3);
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Name = "EdittableSlowZadaniaUmowy_NazwaSkr";
			this.EdittableSlowZadaniaUmowy_NazwaSkr.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Size = new System.Drawing.Size(145, 13);
			this.EdittableSlowZadaniaUmowy_NazwaSkr.TabIndex = 5;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.TabStop = true;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_NazwaSkr_Enter);
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_NazwaSkr_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A1
			// 
			this.EdittableSlowZadaniaUmowy_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A1.Location = new System.Drawing.Point(1292, 3);
			this.EdittableSlowZadaniaUmowy_A1.Mask = "X";
			this.EdittableSlowZadaniaUmowy_A1.Name = "EdittableSlowZadaniaUmowy_A1";
			this.EdittableSlowZadaniaUmowy_A1.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_A1.TabIndex = 6;
			this.EdittableSlowZadaniaUmowy_A1.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A1.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A1_Enter);
			this.EdittableSlowZadaniaUmowy_A1.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A1_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A2
			// 
			this.EdittableSlowZadaniaUmowy_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A2.Location = new System.Drawing.Point(1320, 3);
			this.EdittableSlowZadaniaUmowy_A2.Mask = "X";
			this.EdittableSlowZadaniaUmowy_A2.Name = "EdittableSlowZadaniaUmowy_A2";
			this.EdittableSlowZadaniaUmowy_A2.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_A2.TabIndex = 7;
			this.EdittableSlowZadaniaUmowy_A2.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A2.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A2_Enter);
			this.EdittableSlowZadaniaUmowy_A2.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A2_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A3
			// 
			this.EdittableSlowZadaniaUmowy_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A3.Location = new System.Drawing.Point(1348, 3);
			this.EdittableSlowZadaniaUmowy_A3.Mask = "X";
			this.EdittableSlowZadaniaUmowy_A3.Name = "EdittableSlowZadaniaUmowy_A3";
			this.EdittableSlowZadaniaUmowy_A3.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_A3.TabIndex = 8;
			this.EdittableSlowZadaniaUmowy_A3.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A3.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A3_Enter);
			this.EdittableSlowZadaniaUmowy_A3.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A3_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A4
			// 
			this.EdittableSlowZadaniaUmowy_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A4.Location = new System.Drawing.Point(1375, 3);
			this.EdittableSlowZadaniaUmowy_A4.Mask = "X";
			this.EdittableSlowZadaniaUmowy_A4.Name = "EdittableSlowZadaniaUmowy_A4";
			this.EdittableSlowZadaniaUmowy_A4.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_A4.TabIndex = 9;
			this.EdittableSlowZadaniaUmowy_A4.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A4.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A4_Enter);
			this.EdittableSlowZadaniaUmowy_A4.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A4_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A5
			// 
			this.EdittableSlowZadaniaUmowy_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A5.Location = new System.Drawing.Point(1402, 3);
			this.EdittableSlowZadaniaUmowy_A5.Mask = "X";
			this.EdittableSlowZadaniaUmowy_A5.Name = "EdittableSlowZadaniaUmowy_A5";
			this.EdittableSlowZadaniaUmowy_A5.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_A5.TabIndex = 10;
			this.EdittableSlowZadaniaUmowy_A5.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A5.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_Enter);
			this.EdittableSlowZadaniaUmowy_A5.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A5_1
			// 
			this.EdittableSlowZadaniaUmowy_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A5_1.Location = new System.Drawing.Point(1430, 3);
			this.EdittableSlowZadaniaUmowy_A5_1.Mask = "XXXXX";
			this.EdittableSlowZadaniaUmowy_A5_1.Name = "EdittableSlowZadaniaUmowy_A5_1";
			this.EdittableSlowZadaniaUmowy_A5_1.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableSlowZadaniaUmowy_A5_1.TabIndex = 11;
			this.EdittableSlowZadaniaUmowy_A5_1.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A5_1.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_1_Enter);
			this.EdittableSlowZadaniaUmowy_A5_1.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_1_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A5_2
			// 
			this.EdittableSlowZadaniaUmowy_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A5_2.Location = new System.Drawing.Point(1480, 3);
			this.EdittableSlowZadaniaUmowy_A5_2.Mask = "XXXXX";
			this.EdittableSlowZadaniaUmowy_A5_2.Name = "EdittableSlowZadaniaUmowy_A5_2";
			this.EdittableSlowZadaniaUmowy_A5_2.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableSlowZadaniaUmowy_A5_2.TabIndex = 12;
			this.EdittableSlowZadaniaUmowy_A5_2.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A5_2.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_2_Enter);
			this.EdittableSlowZadaniaUmowy_A5_2.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_2_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A5_3
			// 
			this.EdittableSlowZadaniaUmowy_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A5_3.Location = new System.Drawing.Point(1530, 3);
			this.EdittableSlowZadaniaUmowy_A5_3.Mask = "XXXXX";
			this.EdittableSlowZadaniaUmowy_A5_3.Name = "EdittableSlowZadaniaUmowy_A5_3";
			this.EdittableSlowZadaniaUmowy_A5_3.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableSlowZadaniaUmowy_A5_3.TabIndex = 13;
			this.EdittableSlowZadaniaUmowy_A5_3.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A5_3.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_3_Enter);
			this.EdittableSlowZadaniaUmowy_A5_3.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_3_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A5_4
			// 
			this.EdittableSlowZadaniaUmowy_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A5_4.Location = new System.Drawing.Point(1580, 3);
			this.EdittableSlowZadaniaUmowy_A5_4.Mask = "XXXXX";
			this.EdittableSlowZadaniaUmowy_A5_4.Name = "EdittableSlowZadaniaUmowy_A5_4";
			this.EdittableSlowZadaniaUmowy_A5_4.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableSlowZadaniaUmowy_A5_4.TabIndex = 14;
			this.EdittableSlowZadaniaUmowy_A5_4.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A5_4.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_4_Enter);
			this.EdittableSlowZadaniaUmowy_A5_4.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_4_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A5_5
			// 
			this.EdittableSlowZadaniaUmowy_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A5_5.Location = new System.Drawing.Point(1630, 3);
			this.EdittableSlowZadaniaUmowy_A5_5.Mask = "XXXXX";
			this.EdittableSlowZadaniaUmowy_A5_5.Name = "EdittableSlowZadaniaUmowy_A5_5";
			this.EdittableSlowZadaniaUmowy_A5_5.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableSlowZadaniaUmowy_A5_5.TabIndex = 15;
			this.EdittableSlowZadaniaUmowy_A5_5.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A5_5.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_5_Enter);
			this.EdittableSlowZadaniaUmowy_A5_5.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A5_5_Validated);
			// 
			// EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika
			// 
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1680, 3);
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Name = "EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika";
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.TabIndex = 16;
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika_Enter);
			this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika
			// 
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1751, 3);
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Name = "EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika";
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.TabIndex = 17;
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika_Enter);
			this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika
			// 
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1822, 3);
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Name = "EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika";
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.TabIndex = 18;
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika_Enter);
			this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSlowZadaniaUmowy_L1_Tak_Nie_P
			// 
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Location = new System.Drawing.Point(1894, 3);
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Mask = "X";
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Name = "EdittableSlowZadaniaUmowy_L1_Tak_Nie_P";
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.TabIndex = 19;
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.TabStop = true;
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P_Enter);
			this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P_Validated);
			// 
			// EdittableSlowZadaniaUmowy_L2_Tak_Nie_P
			// 
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Location = new System.Drawing.Point(1921, 3);
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Mask = "X";
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Name = "EdittableSlowZadaniaUmowy_L2_Tak_Nie_P";
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.TabIndex = 20;
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.TabStop = true;
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P_Enter);
			this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P_Validated);
			// 
			// EdittableSlowZadaniaUmowy_L3_Tak_Nie_P
			// 
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Location = new System.Drawing.Point(1949, 3);
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Mask = "X";
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Name = "EdittableSlowZadaniaUmowy_L3_Tak_Nie_P";
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.TabIndex = 21;
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.TabStop = true;
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P_Enter);
			this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P_Validated);
			// 
			// EdittableSlowZadaniaUmowy_L4_Tak_Nie_P
			// 
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Location = new System.Drawing.Point(1976, 3);
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Mask = "X";
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Name = "EdittableSlowZadaniaUmowy_L4_Tak_Nie_P";
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.TabIndex = 22;
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.TabStop = true;
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P_Enter);
			this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P_Validated);
			// 
			// EdittableSlowZadaniaUmowy_L5_Tak_Nie_P
			// 
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Location = new System.Drawing.Point(2004, 3);
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Mask = "X";
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Name = "EdittableSlowZadaniaUmowy_L5_Tak_Nie_P";
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.TabIndex = 23;
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.TabStop = true;
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P_Enter);
			this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P_Validated);
			// 
			// EdittableSlowZadaniaUmowy_D1_Data_string
			// 
			this.EdittableSlowZadaniaUmowy_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_D1_Data_string.Location = new System.Drawing.Point(2031, 3);
			this.EdittableSlowZadaniaUmowy_D1_Data_string.Mask = "####/##/##";
			this.EdittableSlowZadaniaUmowy_D1_Data_string.Name = "EdittableSlowZadaniaUmowy_D1_Data_string";
			this.EdittableSlowZadaniaUmowy_D1_Data_string.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableSlowZadaniaUmowy_D1_Data_string.TabIndex = 24;
			this.EdittableSlowZadaniaUmowy_D1_Data_string.TabStop = true;
			this.EdittableSlowZadaniaUmowy_D1_Data_string.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D1_Data_string_Enter);
			this.EdittableSlowZadaniaUmowy_D1_Data_string.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D1_Data_string_Validated);
			// 
			// EdittableSlowZadaniaUmowy_D2_Data_string
			// 
			this.EdittableSlowZadaniaUmowy_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_D2_Data_string.Location = new System.Drawing.Point(2112, 3);
			this.EdittableSlowZadaniaUmowy_D2_Data_string.Mask = "####/##/##";
			this.EdittableSlowZadaniaUmowy_D2_Data_string.Name = "EdittableSlowZadaniaUmowy_D2_Data_string";
			this.EdittableSlowZadaniaUmowy_D2_Data_string.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableSlowZadaniaUmowy_D2_Data_string.TabIndex = 25;
			this.EdittableSlowZadaniaUmowy_D2_Data_string.TabStop = true;
			this.EdittableSlowZadaniaUmowy_D2_Data_string.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D2_Data_string_Enter);
			this.EdittableSlowZadaniaUmowy_D2_Data_string.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D2_Data_string_Validated);
			// 
			// EdittableSlowZadaniaUmowy_D3_Data_string
			// 
			this.EdittableSlowZadaniaUmowy_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_D3_Data_string.Location = new System.Drawing.Point(2194, 3);
			this.EdittableSlowZadaniaUmowy_D3_Data_string.Mask = "####/##/##";
			this.EdittableSlowZadaniaUmowy_D3_Data_string.Name = "EdittableSlowZadaniaUmowy_D3_Data_string";
			this.EdittableSlowZadaniaUmowy_D3_Data_string.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableSlowZadaniaUmowy_D3_Data_string.TabIndex = 26;
			this.EdittableSlowZadaniaUmowy_D3_Data_string.TabStop = true;
			this.EdittableSlowZadaniaUmowy_D3_Data_string.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D3_Data_string_Enter);
			this.EdittableSlowZadaniaUmowy_D3_Data_string.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D3_Data_string_Validated);
			// 
			// EdittableSlowZadaniaUmowy_D4_Data_string
			// 
			this.EdittableSlowZadaniaUmowy_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_D4_Data_string.Location = new System.Drawing.Point(2275, 3);
			this.EdittableSlowZadaniaUmowy_D4_Data_string.Mask = "####/##/##";
			this.EdittableSlowZadaniaUmowy_D4_Data_string.Name = "EdittableSlowZadaniaUmowy_D4_Data_string";
			this.EdittableSlowZadaniaUmowy_D4_Data_string.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableSlowZadaniaUmowy_D4_Data_string.TabIndex = 27;
			this.EdittableSlowZadaniaUmowy_D4_Data_string.TabStop = true;
			this.EdittableSlowZadaniaUmowy_D4_Data_string.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D4_Data_string_Enter);
			this.EdittableSlowZadaniaUmowy_D4_Data_string.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D4_Data_string_Validated);
			// 
			// EdittableSlowZadaniaUmowy_D5_Data_string
			// 
			this.EdittableSlowZadaniaUmowy_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_D5_Data_string.Location = new System.Drawing.Point(2356, 3);
			this.EdittableSlowZadaniaUmowy_D5_Data_string.Mask = "####/##/##";
			this.EdittableSlowZadaniaUmowy_D5_Data_string.Name = "EdittableSlowZadaniaUmowy_D5_Data_string";
			this.EdittableSlowZadaniaUmowy_D5_Data_string.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableSlowZadaniaUmowy_D5_Data_string.TabIndex = 28;
			this.EdittableSlowZadaniaUmowy_D5_Data_string.TabStop = true;
			this.EdittableSlowZadaniaUmowy_D5_Data_string.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D5_Data_string_Enter);
			this.EdittableSlowZadaniaUmowy_D5_Data_string.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_D5_Data_string_Validated);
			// 
			// EdittableSlowZadaniaUmowy_N1_wartosc
			// 
			this.EdittableSlowZadaniaUmowy_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_N1_wartosc.DecimalPlaces = 2;
			this.EdittableSlowZadaniaUmowy_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_N1_wartosc.Location = new System.Drawing.Point(2438, 3);
			this.EdittableSlowZadaniaUmowy_N1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSlowZadaniaUmowy_N1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSlowZadaniaUmowy_N1_wartosc.Name = "EdittableSlowZadaniaUmowy_N1_wartosc";
			this.EdittableSlowZadaniaUmowy_N1_wartosc.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSlowZadaniaUmowy_N1_wartosc.TabIndex = 29;
			this.EdittableSlowZadaniaUmowy_N1_wartosc.TabStop = true;
			this.EdittableSlowZadaniaUmowy_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSlowZadaniaUmowy_N1_wartosc.ThousandsSeparator = true;
			this.EdittableSlowZadaniaUmowy_N1_wartosc.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N1_wartosc_Enter);
			this.EdittableSlowZadaniaUmowy_N1_wartosc.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N1_wartosc_Validated);
			// 
			// EdittableSlowZadaniaUmowy_N2_wartosc
			// 
			this.EdittableSlowZadaniaUmowy_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_N2_wartosc.DecimalPlaces = 2;
			this.EdittableSlowZadaniaUmowy_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_N2_wartosc.Location = new System.Drawing.Point(2565, 3);
			this.EdittableSlowZadaniaUmowy_N2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSlowZadaniaUmowy_N2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSlowZadaniaUmowy_N2_wartosc.Name = "EdittableSlowZadaniaUmowy_N2_wartosc";
			this.EdittableSlowZadaniaUmowy_N2_wartosc.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSlowZadaniaUmowy_N2_wartosc.TabIndex = 30;
			this.EdittableSlowZadaniaUmowy_N2_wartosc.TabStop = true;
			this.EdittableSlowZadaniaUmowy_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSlowZadaniaUmowy_N2_wartosc.ThousandsSeparator = true;
			this.EdittableSlowZadaniaUmowy_N2_wartosc.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N2_wartosc_Enter);
			this.EdittableSlowZadaniaUmowy_N2_wartosc.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N2_wartosc_Validated);
			// 
			// EdittableSlowZadaniaUmowy_N3_wartosc
			// 
			this.EdittableSlowZadaniaUmowy_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_N3_wartosc.DecimalPlaces = 2;
			this.EdittableSlowZadaniaUmowy_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_N3_wartosc.Location = new System.Drawing.Point(2692, 3);
			this.EdittableSlowZadaniaUmowy_N3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSlowZadaniaUmowy_N3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSlowZadaniaUmowy_N3_wartosc.Name = "EdittableSlowZadaniaUmowy_N3_wartosc";
			this.EdittableSlowZadaniaUmowy_N3_wartosc.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSlowZadaniaUmowy_N3_wartosc.TabIndex = 31;
			this.EdittableSlowZadaniaUmowy_N3_wartosc.TabStop = true;
			this.EdittableSlowZadaniaUmowy_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSlowZadaniaUmowy_N3_wartosc.ThousandsSeparator = true;
			this.EdittableSlowZadaniaUmowy_N3_wartosc.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N3_wartosc_Enter);
			this.EdittableSlowZadaniaUmowy_N3_wartosc.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N3_wartosc_Validated);
			// 
			// EdittableSlowZadaniaUmowy_N4_wartosc
			// 
			this.EdittableSlowZadaniaUmowy_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_N4_wartosc.DecimalPlaces = 2;
			this.EdittableSlowZadaniaUmowy_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_N4_wartosc.Location = new System.Drawing.Point(2820, 3);
			this.EdittableSlowZadaniaUmowy_N4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSlowZadaniaUmowy_N4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSlowZadaniaUmowy_N4_wartosc.Name = "EdittableSlowZadaniaUmowy_N4_wartosc";
			this.EdittableSlowZadaniaUmowy_N4_wartosc.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSlowZadaniaUmowy_N4_wartosc.TabIndex = 32;
			this.EdittableSlowZadaniaUmowy_N4_wartosc.TabStop = true;
			this.EdittableSlowZadaniaUmowy_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSlowZadaniaUmowy_N4_wartosc.ThousandsSeparator = true;
			this.EdittableSlowZadaniaUmowy_N4_wartosc.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N4_wartosc_Enter);
			this.EdittableSlowZadaniaUmowy_N4_wartosc.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N4_wartosc_Validated);
			// 
			// EdittableSlowZadaniaUmowy_N5_wartosc
			// 
			this.EdittableSlowZadaniaUmowy_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_N5_wartosc.DecimalPlaces = 2;
			this.EdittableSlowZadaniaUmowy_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_N5_wartosc.Location = new System.Drawing.Point(2948, 3);
			this.EdittableSlowZadaniaUmowy_N5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSlowZadaniaUmowy_N5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSlowZadaniaUmowy_N5_wartosc.Name = "EdittableSlowZadaniaUmowy_N5_wartosc";
			this.EdittableSlowZadaniaUmowy_N5_wartosc.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSlowZadaniaUmowy_N5_wartosc.TabIndex = 33;
			this.EdittableSlowZadaniaUmowy_N5_wartosc.TabStop = true;
			this.EdittableSlowZadaniaUmowy_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSlowZadaniaUmowy_N5_wartosc.ThousandsSeparator = true;
			this.EdittableSlowZadaniaUmowy_N5_wartosc.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N5_wartosc_Enter);
			this.EdittableSlowZadaniaUmowy_N5_wartosc.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_N5_wartosc_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A30_1
			// 
			this.EdittableSlowZadaniaUmowy_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A30_1.Location = new System.Drawing.Point(3075, 3);
			this.EdittableSlowZadaniaUmowy_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSlowZadaniaUmowy_A30_1.Name = "EdittableSlowZadaniaUmowy_A30_1";
			this.EdittableSlowZadaniaUmowy_A30_1.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableSlowZadaniaUmowy_A30_1.TabIndex = 34;
			this.EdittableSlowZadaniaUmowy_A30_1.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A30_1.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A30_1_Enter);
			this.EdittableSlowZadaniaUmowy_A30_1.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A30_1_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A30_2
			// 
			this.EdittableSlowZadaniaUmowy_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A30_2.Location = new System.Drawing.Point(3300, 3);
			this.EdittableSlowZadaniaUmowy_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSlowZadaniaUmowy_A30_2.Name = "EdittableSlowZadaniaUmowy_A30_2";
			this.EdittableSlowZadaniaUmowy_A30_2.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableSlowZadaniaUmowy_A30_2.TabIndex = 35;
			this.EdittableSlowZadaniaUmowy_A30_2.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A30_2.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A30_2_Enter);
			this.EdittableSlowZadaniaUmowy_A30_2.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A30_2_Validated);
			// 
			// EdittableSlowZadaniaUmowy_A50
			// 
			this.EdittableSlowZadaniaUmowy_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_A50.Location = new System.Drawing.Point(3525, 3);
			this.EdittableSlowZadaniaUmowy_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSlowZadaniaUmowy_A50.Name = "EdittableSlowZadaniaUmowy_A50";
			this.EdittableSlowZadaniaUmowy_A50.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableSlowZadaniaUmowy_A50.TabIndex = 36;
			this.EdittableSlowZadaniaUmowy_A50.TabStop = true;
			this.EdittableSlowZadaniaUmowy_A50.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A50_Enter);
			this.EdittableSlowZadaniaUmowy_A50.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_A50_Validated);
			// 
			// EdittableSlowZadaniaUmowy_Oper_Operator
			// 
			this.EdittableSlowZadaniaUmowy_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_Oper_Operator.Location = new System.Drawing.Point(3890, 3);
			this.EdittableSlowZadaniaUmowy_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableSlowZadaniaUmowy_Oper_Operator.Name = "EdittableSlowZadaniaUmowy_Oper_Operator";
			this.EdittableSlowZadaniaUmowy_Oper_Operator.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableSlowZadaniaUmowy_Oper_Operator.TabIndex = 37;
			this.EdittableSlowZadaniaUmowy_Oper_Operator.TabStop = true;
			this.EdittableSlowZadaniaUmowy_Oper_Operator.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_Oper_Operator_Enter);
			this.EdittableSlowZadaniaUmowy_Oper_Operator.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_Oper_Operator_Validated);
			// 
			// EdittableSlowZadaniaUmowy_DataCzas_Data
			// 
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.Location = new System.Drawing.Point(3985, 3);
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.Name = "EdittableSlowZadaniaUmowy_DataCzas_Data";
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.TabIndex = 38;
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.TabStop = true;
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_DataCzas_Data_Enter);
			this.EdittableSlowZadaniaUmowy_DataCzas_Data.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_DataCzas_Data_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4089, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4089, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(0, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(225, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(312, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(418, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1132, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1288, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1315, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1342, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1370, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1398, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1425, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1475, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1525, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1575, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1625, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1675, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1746, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1818, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1889, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1916, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1944, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1971, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1999, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2026, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2108, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2189, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2270, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2351, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2432, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2560, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2688, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2815, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2942, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(3070, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(3295, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(3520, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(3885, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(3980, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// Browse_SlowZadaniaUmowyTableRow
			// 
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_NrUmowy);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_SymbolZadania);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_SymbolPodzadania);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_Nazwa);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_NazwaSkr);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A1);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A2);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A3);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A4);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A5);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A5_1);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A5_2);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A5_3);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A5_4);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A5_5);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_D1_Data_string);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_D2_Data_string);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_D3_Data_string);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_D4_Data_string);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_D5_Data_string);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_N1_wartosc);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_N2_wartosc);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_N3_wartosc);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_N4_wartosc);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_N5_wartosc);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A30_1);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A30_2);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_A50);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_Oper_Operator);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_DataCzas_Data);
			this.Size = new System.Drawing.Size(4089, 20);
			this.Enter += new System.EventHandler(this.Browse_SlowZadaniaUmowyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
