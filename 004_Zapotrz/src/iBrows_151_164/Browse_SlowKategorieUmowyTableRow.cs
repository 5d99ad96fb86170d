/*
 * Shows one record of the SlowKategorieUmowy browse table as a single 3674 by 20 pixel row of 38
 * editors, divided into columns by 40 border labels, and links those editors both ways with the
 * record held by the parent table and task. The owner assigns Table and then calls InitializeData
 * with a row index. If the table's DataInitialize accepts that index, every editor gets its value
 * and a read-only flag taken from the task's select mode; otherwise the row is hidden. SelectRow
 * marks the current row by switching all border labels between a flat single line and a 3D edge.
 * Each editor has an Enter handler that records it as the task's current control and sets the
 * status text, and a Validated handler that copies a user edit into the task's record and then
 * passes the focus change to ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// Summary description for Browse_SlowKategorieUmowyTableRow.
	/// </summary>
	public class Browse_SlowKategorieUmowyTableRow : UserControl	
	{
		/// <summary>
		/// Row index that the row's Enter handler passes to Table.TaskRecordInitialize.
		/// InitializeData takes a parameter with the same name that hides this field and never
		/// assigns it, so this field keeps whatever the owner last stored in it. If nothing stores
		/// a value, it stays at the int default of 0 and every row would pass index 0.
		/// </summary>
		public int RowNumber;		

		/// <summary>
		/// Backing field for Table. It starts null, and InitializeData, SelectRow and every event
		/// handler reach the table or the task through it, so a call made before Table is assigned
		/// throws NullReferenceException.
		/// </summary>
		private Browse_SlowKategorieUmowyTable parentTable = null;
		/// <summary>
		/// Virtual, so a derived row can override how its table is stored or found. The setter only
		/// keeps the reference and does not register the row with the table.
		/// </summary>
		public virtual Browse_SlowKategorieUmowyTable Table
		{
			set
			{
				this.parentTable = value; //parent set operation
			}
			get
			{
				return this.parentTable; //parent get operation
			}
		}		

		/// <summary>
		/// Get task reference.
		/// </summary>
		private Browse_SlowKategorieUmowy parentTask
		{
			get
			{				
				// The task is never cached on the row. Every access goes through the current
				// Table, so the row always uses the task of the table it belongs to at that
				// moment, and it throws if Table is still null.
				return this.Table.parentTask; //parent get operation
			}
		}
		
		/// <summary>
		/// First of the 38 editors, tab index 1, at x 5 with width 215 and a 30-character mask.
		/// Like every editor here, the designer creates it read-only, and it stays that way until
		/// InitializeData sets ReadOnly from the select mode.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_NrUmowy;

		/// <summary>
		/// Tab index 2, at x 230 with width 54 and a 7-character mask. It holds the record's
		/// SymbolKategorii text.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_SymbolKategorii;

		/// <summary>
		/// Tab index 3, at x 320 with width 54 and the same 7-character mask as the category
		/// symbol. It holds SymbolPodkategorii.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_SymbolPodkategorii;

		/// <summary>
		/// Tab index 4, at x 428. At width 285 with a 40-character mask, it is the second widest
		/// editor after A50.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_Nazwa;

		/// <summary>
		/// Tab index 5, at x 722 with width 145 and a 20-character mask. It holds NazwaSkr.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_NazwaSkr;

		/// <summary>
		/// A1 to A5 are one-character fields, each 12 pixels wide, at x 878, 905, 932, 960 and 988,
		/// with tab indexes 6 to 10.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_A1;

		public TextEditor EdittableSlowKategorieUmowy_A2;

		public TextEditor EdittableSlowKategorieUmowy_A3;

		public TextEditor EdittableSlowKategorieUmowy_A4;

		public TextEditor EdittableSlowKategorieUmowy_A5;

		/// <summary>
		/// A5_1 to A5_5 have 5-character masks and are 40 pixels wide. They start at x 1015 and
		/// step by 50 up to x 1215, with tab indexes 11 to 15.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_A5_1;

		public TextEditor EdittableSlowKategorieUmowy_A5_2;

		public TextEditor EdittableSlowKategorieUmowy_A5_3;

		public TextEditor EdittableSlowKategorieUmowy_A5_4;

		public TextEditor EdittableSlowKategorieUmowy_A5_5;

		/// <summary>
		/// K1 to K3 are not bound to plain record fields. They read and write the K_Kod_ze_slownika
		/// member of the nested K1, K2 and K3 objects. They use 7-character masks, are 61 pixels
		/// wide, and sit at x 1265, 1336 and 1408.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika;

		public TextEditor EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika;

		public TextEditor EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika;

		/// <summary>
		/// L1 to L5 are one-character fields bound to the Tak_Nie_P_String member of the nested L
		/// objects. They are the only editors whose Validated handler passes the input through
		/// Common.FindRangedText before storing it, and whose Enter handler shows a hint instead of
		/// clearing the status text.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_L1_Tak_Nie_P;

		public TextEditor EdittableSlowKategorieUmowy_L2_Tak_Nie_P;

		public TextEditor EdittableSlowKategorieUmowy_L3_Tak_Nie_P;

		public TextEditor EdittableSlowKategorieUmowy_L4_Tak_Nie_P;

		public TextEditor EdittableSlowKategorieUmowy_L5_Tak_Nie_P;

		/// <summary>
		/// D1 to D5 keep dates as text. They are TextEditors with a ####/##/## mask bound to the
		/// Data_string member of the nested D objects, not DateEditors. Each is 71 pixels wide.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_D1_Data_string;

		public TextEditor EdittableSlowKategorieUmowy_D2_Data_string;

		public TextEditor EdittableSlowKategorieUmowy_D3_Data_string;

		public TextEditor EdittableSlowKategorieUmowy_D4_Data_string;

		public TextEditor EdittableSlowKategorieUmowy_D5_Data_string;

		/// <summary>
		/// N1 to N5 are the only NumberEditors. They show 2 decimal places with a thousands
		/// separator and right-aligned text, and they read and write the decimal wartosc member
		/// through Value, not through Text. They sit at x 2022, 2150, 2278, 2405 and 2532.
		/// </summary>
		public NumberEditor EdittableSlowKategorieUmowy_N1_wartosc;

		public NumberEditor EdittableSlowKategorieUmowy_N2_wartosc;

		public NumberEditor EdittableSlowKategorieUmowy_N3_wartosc;

		public NumberEditor EdittableSlowKategorieUmowy_N4_wartosc;

		public NumberEditor EdittableSlowKategorieUmowy_N5_wartosc;

		/// <summary>
		/// A30_1 and A30_2 have 30-character masks and are 215 pixels wide, at x 2660 and 2885.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_A30_1;

		public TextEditor EdittableSlowKategorieUmowy_A30_2;

		/// <summary>
		/// The widest editor, 355 pixels, with a 50-character mask at x 3110.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_A50;

		/// <summary>
		/// Bound to the Operator member of the nested Oper object. It has a 10-character mask and
		/// sits at x 3475.
		/// </summary>
		public TextEditor EdittableSlowKategorieUmowy_Oper_Operator;

		/// <summary>
		/// The only DateEditor. It exchanges a DateTime through Value and has the last tab index,
		/// 38. At x 3570 with width 78 it ends at 3648, inside the 3674-pixel row.
		/// </summary>
		public DateEditor EdittableSlowKategorieUmowy_DataCzas_Data;

		private Label borderLabelTop;

		/// <summary>
		/// Matching horizontal line at y 19, the last pixel rows of the 20-pixel-high row.
		/// </summary>
		private Label borderLabelBottom;

		/// <summary>
		/// The 38 vertical separators, borderLabel77 to borderLabel114, are each 2 by 20 pixels.
		/// This one sits at x 0 and forms the row's left edge.
		/// </summary>
		private Label borderLabel77;

		/// <summary>
		/// At x 225, between NrUmowy, which ends at 5 + 215 = 220, and SymbolKategorii, which
		/// starts at 230.
		/// </summary>
		private Label borderLabel78;

		/// <summary>
		/// At x 315, between SymbolKategorii, which ends at 230 + 54 = 284, and SymbolPodkategorii
		/// at 320.
		/// </summary>
		private Label borderLabel79;

		private Label borderLabel80;

		/// <summary>
		/// At x 718, between Nazwa, which ends at 428 + 285 = 713, and NazwaSkr at 722.
		/// </summary>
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

		/// <summary>
		/// At x 1260, between A5_5, which ends at 1215 + 40 = 1255, and K1 at 1265.
		/// </summary>
		private Label borderLabel91;

		private Label borderLabel92;

		private Label borderLabel93;

		private Label borderLabel94;

		private Label borderLabel95;

		private Label borderLabel96;

		private Label borderLabel97;

		private Label borderLabel98;

		private Label borderLabel99;

		/// <summary>
		/// At x 1611, between L5 and D1 at 1616.
		/// </summary>
		private Label borderLabel100;

		private Label borderLabel101;

		private Label borderLabel102;

		private Label borderLabel103;

		private Label borderLabel104;

		private Label borderLabel105;

		/// <summary>
		/// At x 2018, between D5, which ends at 1941 + 71 = 2012, and N1 at 2022.
		/// </summary>
		private Label borderLabel106;

		private Label borderLabel107;

		private Label borderLabel108;

		private Label borderLabel109;

		private Label borderLabel110;

		private Label borderLabel111;

		private Label borderLabel112;

		private Label borderLabel113;

		/// <summary>
		/// At x 3565, just before the date editor at 3570. No vertical separator is placed to the
		/// right of the date editor.
		/// </summary>
		private Label borderLabel114;



		/// <summary>
		/// The row is created without a Table. It cannot be filled or selected until Table is
		/// assigned, and until then all editors are read-only and show designer defaults.
		/// </summary>
		public Browse_SlowKategorieUmowyTableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}			
				
		
		/// <summary>
		/// Initalize instance of TableRow.
		/// </summary>		
		public virtual void InitializeData(int RowNumber)
		{	
			// The parameter, not the RowNumber field, is passed to DataInitialize. On true, all 38
			// editors are filled in tab order from Table.tableSlowKategorieUmowy. On false, no
			// record value is read and the row is only hidden.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Each editor's ReadOnly is set from IsSelectMode before its value is loaded. This
				// overrides the designer's ReadOnly = true, so outside select mode a reused row
				// becomes editable here, and inside select mode it is locked again.
				EdittableSlowKategorieUmowy_NrUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each value is read into a local of the editor's data type and then handed to the
				// editor. Text editors take strings through SetTextIfDifferent, and the number and
				// date editors take values through SetValueIfDifferent.
				string value_EdittableSlowKategorieUmowy_NrUmowy = this.Table.tableSlowKategorieUmowy.NrUmowy;
				EdittableSlowKategorieUmowy_NrUmowy.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_NrUmowy);
				EdittableSlowKategorieUmowy_SymbolKategorii.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_SymbolKategorii = this.Table.tableSlowKategorieUmowy.SymbolKategorii;
				EdittableSlowKategorieUmowy_SymbolKategorii.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_SymbolKategorii);
				EdittableSlowKategorieUmowy_SymbolPodkategorii.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_SymbolPodkategorii = this.Table.tableSlowKategorieUmowy.SymbolPodkategorii;
				EdittableSlowKategorieUmowy_SymbolPodkategorii.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_SymbolPodkategorii);
				EdittableSlowKategorieUmowy_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_Nazwa = this.Table.tableSlowKategorieUmowy.Nazwa;
				EdittableSlowKategorieUmowy_Nazwa.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_Nazwa);
				EdittableSlowKategorieUmowy_NazwaSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_NazwaSkr = this.Table.tableSlowKategorieUmowy.NazwaSkr;
				EdittableSlowKategorieUmowy_NazwaSkr.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_NazwaSkr);
				EdittableSlowKategorieUmowy_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A1 = this.Table.tableSlowKategorieUmowy.A1;
				EdittableSlowKategorieUmowy_A1.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A1);
				EdittableSlowKategorieUmowy_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A2 = this.Table.tableSlowKategorieUmowy.A2;
				EdittableSlowKategorieUmowy_A2.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A2);
				EdittableSlowKategorieUmowy_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A3 = this.Table.tableSlowKategorieUmowy.A3;
				EdittableSlowKategorieUmowy_A3.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A3);
				EdittableSlowKategorieUmowy_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A4 = this.Table.tableSlowKategorieUmowy.A4;
				EdittableSlowKategorieUmowy_A4.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A4);
				EdittableSlowKategorieUmowy_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A5 = this.Table.tableSlowKategorieUmowy.A5;
				EdittableSlowKategorieUmowy_A5.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A5);
				EdittableSlowKategorieUmowy_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A5_1 = this.Table.tableSlowKategorieUmowy.A5_1;
				EdittableSlowKategorieUmowy_A5_1.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A5_1);
				EdittableSlowKategorieUmowy_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A5_2 = this.Table.tableSlowKategorieUmowy.A5_2;
				EdittableSlowKategorieUmowy_A5_2.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A5_2);
				EdittableSlowKategorieUmowy_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A5_3 = this.Table.tableSlowKategorieUmowy.A5_3;
				EdittableSlowKategorieUmowy_A5_3.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A5_3);
				EdittableSlowKategorieUmowy_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A5_4 = this.Table.tableSlowKategorieUmowy.A5_4;
				EdittableSlowKategorieUmowy_A5_4.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A5_4);
				EdittableSlowKategorieUmowy_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A5_5 = this.Table.tableSlowKategorieUmowy.A5_5;
				EdittableSlowKategorieUmowy_A5_5.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A5_5);
				EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The K columns read through a nested object (K1.K_Kod_ze_slownika), so the
				// record's K1, K2 and K3 members are dereferenced here, and a null member would
				// throw.
				string value_EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika = this.Table.tableSlowKategorieUmowy.K1.K_Kod_ze_slownika;
				EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika);
				EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika = this.Table.tableSlowKategorieUmowy.K2.K_Kod_ze_slownika;
				EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika);
				EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika = this.Table.tableSlowKategorieUmowy.K3.K_Kod_ze_slownika;
				EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika);
				EdittableSlowKategorieUmowy_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L columns load the string form Tak_Nie_P_String, the same member their
				// Validated handlers write back after FindRangedText.
				string value_EdittableSlowKategorieUmowy_L1_Tak_Nie_P = this.Table.tableSlowKategorieUmowy.L1.Tak_Nie_P_String;
				EdittableSlowKategorieUmowy_L1_Tak_Nie_P.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_L1_Tak_Nie_P);
				EdittableSlowKategorieUmowy_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_L2_Tak_Nie_P = this.Table.tableSlowKategorieUmowy.L2.Tak_Nie_P_String;
				EdittableSlowKategorieUmowy_L2_Tak_Nie_P.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_L2_Tak_Nie_P);
				EdittableSlowKategorieUmowy_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_L3_Tak_Nie_P = this.Table.tableSlowKategorieUmowy.L3.Tak_Nie_P_String;
				EdittableSlowKategorieUmowy_L3_Tak_Nie_P.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_L3_Tak_Nie_P);
				EdittableSlowKategorieUmowy_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_L4_Tak_Nie_P = this.Table.tableSlowKategorieUmowy.L4.Tak_Nie_P_String;
				EdittableSlowKategorieUmowy_L4_Tak_Nie_P.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_L4_Tak_Nie_P);
				EdittableSlowKategorieUmowy_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_L5_Tak_Nie_P = this.Table.tableSlowKategorieUmowy.L5.Tak_Nie_P_String;
				EdittableSlowKategorieUmowy_L5_Tak_Nie_P.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_L5_Tak_Nie_P);
				EdittableSlowKategorieUmowy_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The D columns load Data_string, so the date reaches the editor as text that the
				// ####/##/## mask displays.
				string value_EdittableSlowKategorieUmowy_D1_Data_string = this.Table.tableSlowKategorieUmowy.D1.Data_string;
				EdittableSlowKategorieUmowy_D1_Data_string.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_D1_Data_string);
				EdittableSlowKategorieUmowy_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_D2_Data_string = this.Table.tableSlowKategorieUmowy.D2.Data_string;
				EdittableSlowKategorieUmowy_D2_Data_string.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_D2_Data_string);
				EdittableSlowKategorieUmowy_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_D3_Data_string = this.Table.tableSlowKategorieUmowy.D3.Data_string;
				EdittableSlowKategorieUmowy_D3_Data_string.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_D3_Data_string);
				EdittableSlowKategorieUmowy_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_D4_Data_string = this.Table.tableSlowKategorieUmowy.D4.Data_string;
				EdittableSlowKategorieUmowy_D4_Data_string.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_D4_Data_string);
				EdittableSlowKategorieUmowy_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_D5_Data_string = this.Table.tableSlowKategorieUmowy.D5.Data_string;
				EdittableSlowKategorieUmowy_D5_Data_string.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_D5_Data_string);
				EdittableSlowKategorieUmowy_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The N columns load the decimal wartosc and use SetValueIfDifferent instead of
				// the text setter, because NumberEditor is bound through Value.
				decimal value_EdittableSlowKategorieUmowy_N1_wartosc = this.Table.tableSlowKategorieUmowy.N1.wartosc;
				EdittableSlowKategorieUmowy_N1_wartosc.SetValueIfDifferent(value_EdittableSlowKategorieUmowy_N1_wartosc);
				EdittableSlowKategorieUmowy_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_EdittableSlowKategorieUmowy_N2_wartosc = this.Table.tableSlowKategorieUmowy.N2.wartosc;
				EdittableSlowKategorieUmowy_N2_wartosc.SetValueIfDifferent(value_EdittableSlowKategorieUmowy_N2_wartosc);
				EdittableSlowKategorieUmowy_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_EdittableSlowKategorieUmowy_N3_wartosc = this.Table.tableSlowKategorieUmowy.N3.wartosc;
				EdittableSlowKategorieUmowy_N3_wartosc.SetValueIfDifferent(value_EdittableSlowKategorieUmowy_N3_wartosc);
				EdittableSlowKategorieUmowy_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_EdittableSlowKategorieUmowy_N4_wartosc = this.Table.tableSlowKategorieUmowy.N4.wartosc;
				EdittableSlowKategorieUmowy_N4_wartosc.SetValueIfDifferent(value_EdittableSlowKategorieUmowy_N4_wartosc);
				EdittableSlowKategorieUmowy_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_EdittableSlowKategorieUmowy_N5_wartosc = this.Table.tableSlowKategorieUmowy.N5.wartosc;
				EdittableSlowKategorieUmowy_N5_wartosc.SetValueIfDifferent(value_EdittableSlowKategorieUmowy_N5_wartosc);
				EdittableSlowKategorieUmowy_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A30_1 = this.Table.tableSlowKategorieUmowy.A30_1;
				EdittableSlowKategorieUmowy_A30_1.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A30_1);
				EdittableSlowKategorieUmowy_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A30_2 = this.Table.tableSlowKategorieUmowy.A30_2;
				EdittableSlowKategorieUmowy_A30_2.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A30_2);
				EdittableSlowKategorieUmowy_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSlowKategorieUmowy_A50 = this.Table.tableSlowKategorieUmowy.A50;
				EdittableSlowKategorieUmowy_A50.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_A50);
				EdittableSlowKategorieUmowy_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Operator comes from the nested Oper object, like the K, L, D and N columns.
				string value_EdittableSlowKategorieUmowy_Oper_Operator = this.Table.tableSlowKategorieUmowy.Oper.Operator;
				EdittableSlowKategorieUmowy_Oper_Operator.SetTextIfDifferent(value_EdittableSlowKategorieUmowy_Oper_Operator);
				EdittableSlowKategorieUmowy_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The last column passes a DateTime to the DateEditor through SetValueIfDifferent.
				DateTime value_EdittableSlowKategorieUmowy_DataCzas_Data = this.Table.tableSlowKategorieUmowy.DataCzas.Data;
				EdittableSlowKategorieUmowy_DataCzas_Data.SetValueIfDifferent(value_EdittableSlowKategorieUmowy_DataCzas_Data);
				// The row becomes visible only after every editor has been filled, so a row shown
				// by this call never displays a half-loaded record.
				this.Visible = true;
			}
			else
			{
				// No editor is cleared on this path, so a hidden row keeps the values it last
				// showed. For example, if DataInitialize(7) returns false for a row that earlier
				// showed record 7, that row is hidden with the old text still in its editors.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Select/deselect current row.
		/// </summary>		
		public virtual void SelectRow(bool selected)
		{
			// Selecting changes the borders and may take focus. Deselecting only changes the
			// borders, so visibility and focus are never touched on that path.
			if (selected)
			{
				// Focus is moved only while the task's control contains the focus. Refreshing the
				// selection while another window is active therefore changes the borders but takes
				// nothing from that window.
				if (parentTask.ContainsFocus)
				{
					// In Windows Forms a control that is not visible cannot receive focus, so the
					// row is shown before Runtime.Focus is called.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// All 40 labels switch to a flat single line: the top and bottom lines plus the 38
				// separators. This outlines the selected row, in contrast to the 3D edges of the
				// other rows.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Fixed3D is the style the designer gives every border label, so deselecting
				// returns the row to its initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}

		#region Row events
		
		/// <summary>
		/// "Enter" event handler.
		/// Instantiate data row object.
		/// </summary>		
		private void Browse_SlowKategorieUmowyTableRow_Enter(object sender, EventArgs e)
		{
			// Both conditions must hold: the table's dbInit flag must be false and the task's
			// control must contain the focus. Otherwise entering the row does nothing beyond
			// normal focus handling.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, not the value last given to InitializeData, because
				// InitializeData never stores its parameter.
				Table.TaskRecordInitialize(RowNumber);
			}
		}		

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		#endregion
		#region TableColumn NrUmowy events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_NrUmowy_Enter(object sender, EventArgs e)
		{
			// sender is cast instead of naming the editor, so this line is the same in every Enter
			// handler. HasControlChanged is asked only after CurrentControl has been updated, so
			// it sees this editor as current.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			// The status text is reset only when HasControlChanged returns true. When it returns
			// false, any message already shown stays in place.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clears the status text with an empty string. The L columns set a hint at this
				// point instead.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_NrUmowy_Validated(object sender, EventArgs e)
		{			
			// The record is written only when all four conditions hold: binding is switched on in
			// executionControl, the editor is Enabled, it is not ReadOnly, and the user changed
			// it. In select mode, for example, InitializeData has made the editor read-only, so
			// nothing is written, but the lines after the block still run.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_NrUmowy.Enabled && !EdittableSlowKategorieUmowy_NrUmowy.ReadOnly && EdittableSlowKategorieUmowy_NrUmowy.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Writes to parentTask.tableSlowKategorieUmowy, while InitializeData reads from
				// Table.tableSlowKategorieUmowy. A maintainer moving data between these two paths
				// must keep that difference in mind.
				parentTask.tableSlowKategorieUmowy.NrUmowy = EdittableSlowKategorieUmowy_NrUmowy.Text;				
			}
			// PreviousControl is set to this editor by name, not to sender, so it always names the
			// editor that was just validated.
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_NrUmowy; //store previos control reference
			// CurrentControl is overwritten with this row's ActiveControl, replacing the editor
			// that Enter stored. This records where the focus now stands inside the row.
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// ExecuteFlow runs on every Validated, whether or not the value was written. It
			// receives the editor being left and the row's active control, after PreviousControl
			// and CurrentControl have been updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn SymbolKategorii events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_SymbolKategorii_Enter(object sender, EventArgs e)
		{
			// Records the 7-character category symbol editor, tab index 2, as the current control
			// when focus enters it.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clears the status text only when HasControlChanged reports a change, the same as
				// for NrUmowy.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_SymbolKategorii_Validated(object sender, EventArgs e)
		{			
			// Same four-part guard as NrUmowy: binding on, enabled, not read-only and modified by
			// the user.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_SymbolKategorii.Enabled && !EdittableSlowKategorieUmowy_SymbolKategorii.ReadOnly && EdittableSlowKategorieUmowy_SymbolKategorii.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Copies the typed text straight into SymbolKategorii with no range lookup or
				// conversion.
				parentTask.tableSlowKategorieUmowy.SymbolKategorii = EdittableSlowKategorieUmowy_SymbolKategorii.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_SymbolKategorii; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Runs the task flow for the move from the category symbol to wherever the focus is
			// now, even when the guard blocked the write.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn SymbolPodkategorii events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_SymbolPodkategorii_Enter(object sender, EventArgs e)
		{
			// Marks the subcategory symbol editor as current so the HasControlChanged check below
			// sees it.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_SymbolPodkategorii_Validated(object sender, EventArgs e)
		{			
			// The write below is skipped in select mode, or when the text was changed by code
			// rather than by the user, as reported by IsUserModified.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_SymbolPodkategorii.Enabled && !EdittableSlowKategorieUmowy_SymbolPodkategorii.ReadOnly && EdittableSlowKategorieUmowy_SymbolPodkategorii.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the subcategory symbol text in the task's record unchanged.
				parentTask.tableSlowKategorieUmowy.SymbolPodkategorii = EdittableSlowKategorieUmowy_SymbolPodkategorii.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_SymbolPodkategorii; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Hands the focus change to ExecuteFlow after PreviousControl has been set to this
			// editor.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn Nazwa events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_Nazwa_Enter(object sender, EventArgs e)
		{
			// Enter for the 40-character Nazwa editor. It follows the same current-control and
			// status steps as the other plain text columns.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_Nazwa_Validated(object sender, EventArgs e)
		{			
			// Nazwa is written only when binding is on and the user edited an enabled, writable
			// editor.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_Nazwa.Enabled && !EdittableSlowKategorieUmowy_Nazwa.ReadOnly && EdittableSlowKategorieUmowy_Nazwa.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the typed name text as it is. The length is limited only by the editor's
				// 40-character mask, not by any check here.
				parentTask.tableSlowKategorieUmowy.Nazwa = EdittableSlowKategorieUmowy_Nazwa.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_Nazwa; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// The flow runs after every validation of Nazwa, so logic in ExecuteFlow also sees
			// moves that made no change.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn NazwaSkr events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_NazwaSkr_Enter(object sender, EventArgs e)
		{
			// Enter for the NazwaSkr editor, tab index 5, storing it as the current control.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_NazwaSkr_Validated(object sender, EventArgs e)
		{			
			// Same guard as the other columns. A read-only NazwaSkr is never copied back.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_NazwaSkr.Enabled && !EdittableSlowKategorieUmowy_NazwaSkr.ReadOnly && EdittableSlowKategorieUmowy_NazwaSkr.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Copies the 20-character short name into the task's record.
				parentTask.tableSlowKategorieUmowy.NazwaSkr = EdittableSlowKategorieUmowy_NazwaSkr.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_NazwaSkr; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Passes this editor as the control being left and the row's active control as the
			// target.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A1 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A1_Enter(object sender, EventArgs e)
		{
			// A1 is the first of the one-character columns. Its Enter handler clears the status
			// text like the other plain columns.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A1_Validated(object sender, EventArgs e)
		{			
			// The single character is written only under the usual four conditions.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A1.Enabled && !EdittableSlowKategorieUmowy_A1.ReadOnly && EdittableSlowKategorieUmowy_A1.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the character as a string. Unlike the L columns, no range lookup is
				// applied even though the field is also one character wide.
				parentTask.tableSlowKategorieUmowy.A1 = EdittableSlowKategorieUmowy_A1.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A1; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Runs the flow for leaving A1, tab index 6.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A2 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A2_Enter(object sender, EventArgs e)
		{
			// Enter for A2, tab index 7, the second one-character column.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A2_Validated(object sender, EventArgs e)
		{			
			// A2 is written only when binding is on and the user changed an enabled, writable
			// editor.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A2.Enabled && !EdittableSlowKategorieUmowy_A2.ReadOnly && EdittableSlowKategorieUmowy_A2.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores A2 unchanged.
				parentTask.tableSlowKategorieUmowy.A2 = EdittableSlowKategorieUmowy_A2.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A2; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A2.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A3 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A3_Enter(object sender, EventArgs e)
		{
			// Enter for A3, tab index 8.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A3_Validated(object sender, EventArgs e)
		{			
			// Same four-condition guard as the other plain columns.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A3.Enabled && !EdittableSlowKategorieUmowy_A3.ReadOnly && EdittableSlowKategorieUmowy_A3.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Copies A3 into the record.
				parentTask.tableSlowKategorieUmowy.A3 = EdittableSlowKategorieUmowy_A3.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A3; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A3, run whether or not A3 was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A4 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A4_Enter(object sender, EventArgs e)
		{
			// Enter for A4, tab index 9.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A4_Validated(object sender, EventArgs e)
		{			
			// A4 is copied back only if the user modified it while it was enabled and not
			// read-only.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A4.Enabled && !EdittableSlowKategorieUmowy_A4.ReadOnly && EdittableSlowKategorieUmowy_A4.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores A4 unchanged.
				parentTask.tableSlowKategorieUmowy.A4 = EdittableSlowKategorieUmowy_A4.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A4; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A4.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A5 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_Enter(object sender, EventArgs e)
		{
			// Enter for A5, tab index 10, the last one-character A column.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_Validated(object sender, EventArgs e)
		{			
			// Usual guard. Because ReadOnly comes from IsSelectMode, A5 is never written in select
			// mode.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A5.Enabled && !EdittableSlowKategorieUmowy_A5.ReadOnly && EdittableSlowKategorieUmowy_A5.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores A5. It is a separate record member from A5_1 to A5_5 despite the similar
				// names.
				parentTask.tableSlowKategorieUmowy.A5 = EdittableSlowKategorieUmowy_A5.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A5; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A5.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A5_1 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_1_Enter(object sender, EventArgs e)
		{
			// Enter for A5_1, tab index 11, the first of the five 5-character fields.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_1_Validated(object sender, EventArgs e)
		{			
			// A5_1 is written only under the four guard conditions.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A5_1.Enabled && !EdittableSlowKategorieUmowy_A5_1.ReadOnly && EdittableSlowKategorieUmowy_A5_1.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Copies the up-to-5-character text into A5_1.
				parentTask.tableSlowKategorieUmowy.A5_1 = EdittableSlowKategorieUmowy_A5_1.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A5_1; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A5_1.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A5_2 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_2_Enter(object sender, EventArgs e)
		{
			// Enter for A5_2, tab index 12.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_2_Validated(object sender, EventArgs e)
		{			
			// Same guard as A5_1.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A5_2.Enabled && !EdittableSlowKategorieUmowy_A5_2.ReadOnly && EdittableSlowKategorieUmowy_A5_2.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores A5_2 unchanged.
				parentTask.tableSlowKategorieUmowy.A5_2 = EdittableSlowKategorieUmowy_A5_2.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A5_2; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A5_2.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A5_3 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_3_Enter(object sender, EventArgs e)
		{
			// Enter for A5_3, tab index 13.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_3_Validated(object sender, EventArgs e)
		{			
			// A5_3 is copied back only when the user changed it in an enabled, writable editor
			// with binding on.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A5_3.Enabled && !EdittableSlowKategorieUmowy_A5_3.ReadOnly && EdittableSlowKategorieUmowy_A5_3.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores A5_3.
				parentTask.tableSlowKategorieUmowy.A5_3 = EdittableSlowKategorieUmowy_A5_3.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A5_3; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A5_3.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A5_4 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_4_Enter(object sender, EventArgs e)
		{
			// Enter for A5_4, tab index 14.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_4_Validated(object sender, EventArgs e)
		{			
			// Usual four-condition guard.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A5_4.Enabled && !EdittableSlowKategorieUmowy_A5_4.ReadOnly && EdittableSlowKategorieUmowy_A5_4.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores A5_4.
				parentTask.tableSlowKategorieUmowy.A5_4 = EdittableSlowKategorieUmowy_A5_4.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A5_4; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A5_4.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A5_5 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_5_Enter(object sender, EventArgs e)
		{
			// Enter for A5_5, tab index 15, the last 5-character field before the K columns.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A5_5_Validated(object sender, EventArgs e)
		{			
			// Same guard as the other A5 fields.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A5_5.Enabled && !EdittableSlowKategorieUmowy_A5_5.ReadOnly && EdittableSlowKategorieUmowy_A5_5.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores A5_5.
				parentTask.tableSlowKategorieUmowy.A5_5 = EdittableSlowKategorieUmowy_A5_5.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A5_5; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A5_5.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn K1.K_Kod_ze_slownika events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// Enter for K1, tab index 16. The status text is cleared here; the hint is shown only
			// by the L columns.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{			
			// K1 is written only under the four guard conditions.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Enabled && !EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.ReadOnly && EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Writes through the nested K1 object rather than a field on the record, so a null
				// K1 member would throw here.
				parentTask.tableSlowKategorieUmowy.K1.K_Kod_ze_slownika = EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving K1.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn K2.K_Kod_ze_slownika events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// Enter for K2, tab index 17.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{			
			// Same guard as K1.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Enabled && !EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.ReadOnly && EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the code in K2.K_Kod_ze_slownika.
				parentTask.tableSlowKategorieUmowy.K2.K_Kod_ze_slownika = EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving K2.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn K3.K_Kod_ze_slownika events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// Enter for K3, tab index 18, the last of the three code columns.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{			
			// Usual guard for K3.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Enabled && !EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.ReadOnly && EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the code in K3.K_Kod_ze_slownika.
				parentTask.tableSlowKategorieUmowy.K3.K_Kod_ze_slownika = EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving K3.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn L1.Tak_Nie_P events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L1_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// Enter for L1, tab index 19. It stores the current control first, as every Enter
			// handler does.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			// The hint below appears only when HasControlChanged returns true. Otherwise the
			// status text is left as it was.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Unlike the plain columns, which clear the status text, the L columns show this
				// hint listing the accepted answers.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); //set status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L1_Tak_Nie_P_Validated(object sender, EventArgs e)
		{			
			// Same four-part guard as the plain columns. The lookup below runs only for a user
			// edit of an enabled, writable editor with binding on.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Enabled && !EdittableSlowKategorieUmowy_L1_Tak_Nie_P.ReadOnly && EdittableSlowKategorieUmowy_L1_Tak_Nie_P.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Common.FindRangedText receives the typed text, the value the record currently
				// holds, and the member's range_Tak_Nie_P. Whatever string it returns is what gets
				// stored.
				string text_EdittableSlowKategorieUmowy_L1_Tak_Nie_P = (Common.FindRangedText(EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Text,parentTask.tableSlowKategorieUmowy.L1.Tak_Nie_P_String, parentTask.tableSlowKategorieUmowy.L1.range_Tak_Nie_P));
				// The looked-up string replaces the record's Tak_Nie_P_String, not the raw text
				// the user typed.
				parentTask.tableSlowKategorieUmowy.L1.Tak_Nie_P_String = text_EdittableSlowKategorieUmowy_L1_Tak_Nie_P;
				// The same string is written back into the editor, so after validation L1 shows
				// exactly what the record now holds rather than the keystrokes.
				EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Text = text_EdittableSlowKategorieUmowy_L1_Tak_Nie_P;				
			}
			// Set after the editor text has been rewritten, so the flow sees the stored value in
			// the editor.
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_L1_Tak_Nie_P; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving L1. It also runs when the lookup was skipped.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn L2.Tak_Nie_P events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L2_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// Enter for L2, tab index 20. It follows the same steps as L1.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				// Shows the same answer hint as L1 when HasControlChanged reports a change.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); //set status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L2_Tak_Nie_P_Validated(object sender, EventArgs e)
		{			
			// L2 goes through the lookup only under the four guard conditions.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Enabled && !EdittableSlowKategorieUmowy_L2_Tak_Nie_P.ReadOnly && EdittableSlowKategorieUmowy_L2_Tak_Nie_P.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Looks the typed L2 text up against the current L2 value and L2's own
				// range_Tak_Nie_P.
				string text_EdittableSlowKategorieUmowy_L2_Tak_Nie_P = (Common.FindRangedText(EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Text,parentTask.tableSlowKategorieUmowy.L2.Tak_Nie_P_String, parentTask.tableSlowKategorieUmowy.L2.range_Tak_Nie_P));
				// Stores the looked-up string, not the typed text.
				parentTask.tableSlowKategorieUmowy.L2.Tak_Nie_P_String = text_EdittableSlowKategorieUmowy_L2_Tak_Nie_P;
				// Overwrites the editor with the stored result so the display matches the record.
				EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Text = text_EdittableSlowKategorieUmowy_L2_Tak_Nie_P;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_L2_Tak_Nie_P; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving L2.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn L3.Tak_Nie_P events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// Enter for L3, tab index 21.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				// The same answer hint as the other L columns.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); //set status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
		{			
			// Usual guard. In select mode the lookup and write are skipped.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Enabled && !EdittableSlowKategorieUmowy_L3_Tak_Nie_P.ReadOnly && EdittableSlowKategorieUmowy_L3_Tak_Nie_P.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Uses L3's own range_Tak_Nie_P and current value for the lookup.
				string text_EdittableSlowKategorieUmowy_L3_Tak_Nie_P = (Common.FindRangedText(EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Text,parentTask.tableSlowKategorieUmowy.L3.Tak_Nie_P_String, parentTask.tableSlowKategorieUmowy.L3.range_Tak_Nie_P));
				// Stores the looked-up L3 string in the record.
				parentTask.tableSlowKategorieUmowy.L3.Tak_Nie_P_String = text_EdittableSlowKategorieUmowy_L3_Tak_Nie_P;
				// Writes the result back into the L3 editor.
				EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Text = text_EdittableSlowKategorieUmowy_L3_Tak_Nie_P;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_L3_Tak_Nie_P; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving L3.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn L4.Tak_Nie_P events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// Enter for L4, tab index 22.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				// Shows the answer hint when the current control has changed.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); //set status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
		{			
			// L4's lookup and write happen only under the four guard conditions.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Enabled && !EdittableSlowKategorieUmowy_L4_Tak_Nie_P.ReadOnly && EdittableSlowKategorieUmowy_L4_Tak_Nie_P.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Looks up the typed L4 text with L4's current value and range.
				string text_EdittableSlowKategorieUmowy_L4_Tak_Nie_P = (Common.FindRangedText(EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Text,parentTask.tableSlowKategorieUmowy.L4.Tak_Nie_P_String, parentTask.tableSlowKategorieUmowy.L4.range_Tak_Nie_P));
				// Stores the looked-up L4 string.
				parentTask.tableSlowKategorieUmowy.L4.Tak_Nie_P_String = text_EdittableSlowKategorieUmowy_L4_Tak_Nie_P;
				// Mirrors the stored L4 value back into its editor.
				EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Text = text_EdittableSlowKategorieUmowy_L4_Tak_Nie_P;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_L4_Tak_Nie_P; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving L4.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn L5.Tak_Nie_P events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// Enter for L5, tab index 23, the last of the L columns.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				// Same answer hint as L1 to L4.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); //set status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
		{			
			// Usual guard for L5.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Enabled && !EdittableSlowKategorieUmowy_L5_Tak_Nie_P.ReadOnly && EdittableSlowKategorieUmowy_L5_Tak_Nie_P.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Looks up the typed L5 text with L5's current value and range.
				string text_EdittableSlowKategorieUmowy_L5_Tak_Nie_P = (Common.FindRangedText(EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Text,parentTask.tableSlowKategorieUmowy.L5.Tak_Nie_P_String, parentTask.tableSlowKategorieUmowy.L5.range_Tak_Nie_P));
				// Stores the looked-up L5 string.
				parentTask.tableSlowKategorieUmowy.L5.Tak_Nie_P_String = text_EdittableSlowKategorieUmowy_L5_Tak_Nie_P;
				// Mirrors the stored L5 value back into the editor.
				EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Text = text_EdittableSlowKategorieUmowy_L5_Tak_Nie_P;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_L5_Tak_Nie_P; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving L5.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn D1.Data_string events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D1_Data_string_Enter(object sender, EventArgs e)
		{
			// Enter for D1, tab index 24, the first of the masked date-as-text columns.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D1_Data_string_Validated(object sender, EventArgs e)
		{			
			// D1 is written only under the four guard conditions.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_D1_Data_string.Enabled && !EdittableSlowKategorieUmowy_D1_Data_string.ReadOnly && EdittableSlowKategorieUmowy_D1_Data_string.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the editor text in D1.Data_string as it is. This handler does not parse
				// it into a date or check it; only the ####/##/## mask shapes the input.
				parentTask.tableSlowKategorieUmowy.D1.Data_string = EdittableSlowKategorieUmowy_D1_Data_string.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_D1_Data_string; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving D1.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn D2.Data_string events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D2_Data_string_Enter(object sender, EventArgs e)
		{
			// Enter for D2, tab index 25.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D2_Data_string_Validated(object sender, EventArgs e)
		{			
			// Same guard as D1.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_D2_Data_string.Enabled && !EdittableSlowKategorieUmowy_D2_Data_string.ReadOnly && EdittableSlowKategorieUmowy_D2_Data_string.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the text in D2.Data_string with no parsing.
				parentTask.tableSlowKategorieUmowy.D2.Data_string = EdittableSlowKategorieUmowy_D2_Data_string.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_D2_Data_string; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving D2.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn D3.Data_string events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D3_Data_string_Enter(object sender, EventArgs e)
		{
			// Enter for D3, tab index 26.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D3_Data_string_Validated(object sender, EventArgs e)
		{			
			// Usual guard for D3.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_D3_Data_string.Enabled && !EdittableSlowKategorieUmowy_D3_Data_string.ReadOnly && EdittableSlowKategorieUmowy_D3_Data_string.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the text in D3.Data_string.
				parentTask.tableSlowKategorieUmowy.D3.Data_string = EdittableSlowKategorieUmowy_D3_Data_string.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_D3_Data_string; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving D3.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn D4.Data_string events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D4_Data_string_Enter(object sender, EventArgs e)
		{
			// Enter for D4, tab index 27.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D4_Data_string_Validated(object sender, EventArgs e)
		{			
			// D4 is copied back only when the user edited it while it was enabled and writable.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_D4_Data_string.Enabled && !EdittableSlowKategorieUmowy_D4_Data_string.ReadOnly && EdittableSlowKategorieUmowy_D4_Data_string.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the text in D4.Data_string.
				parentTask.tableSlowKategorieUmowy.D4.Data_string = EdittableSlowKategorieUmowy_D4_Data_string.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_D4_Data_string; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving D4.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn D5.Data_string events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D5_Data_string_Enter(object sender, EventArgs e)
		{
			// Enter for D5, tab index 28, the last text-held date.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_D5_Data_string_Validated(object sender, EventArgs e)
		{			
			// Usual guard for D5.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_D5_Data_string.Enabled && !EdittableSlowKategorieUmowy_D5_Data_string.ReadOnly && EdittableSlowKategorieUmowy_D5_Data_string.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores the text in D5.Data_string.
				parentTask.tableSlowKategorieUmowy.D5.Data_string = EdittableSlowKategorieUmowy_D5_Data_string.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_D5_Data_string; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving D5.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn N1.wartosc events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N1_wartosc_Enter(object sender, EventArgs e)
		{
			// Enter for N1, tab index 29, the first NumberEditor. It clears the status text like
			// the plain columns.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N1_wartosc_Validated(object sender, EventArgs e)
		{			
			// Same four-part guard. For a NumberEditor, IsUserModified decides whether Value is
			// copied.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_N1_wartosc.Enabled && !EdittableSlowKategorieUmowy_N1_wartosc.ReadOnly && EdittableSlowKategorieUmowy_N1_wartosc.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Copies the decimal Value, not Text, so the record receives a number with no
				// string parsing here. The editor is set to 2 decimal places.
				parentTask.tableSlowKategorieUmowy.N1.wartosc = EdittableSlowKategorieUmowy_N1_wartosc.Value;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_N1_wartosc; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving N1.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn N2.wartosc events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N2_wartosc_Enter(object sender, EventArgs e)
		{
			// Enter for N2, tab index 30.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N2_wartosc_Validated(object sender, EventArgs e)
		{			
			// Same guard as N1.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_N2_wartosc.Enabled && !EdittableSlowKategorieUmowy_N2_wartosc.ReadOnly && EdittableSlowKategorieUmowy_N2_wartosc.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores N2's decimal Value in N2.wartosc.
				parentTask.tableSlowKategorieUmowy.N2.wartosc = EdittableSlowKategorieUmowy_N2_wartosc.Value;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_N2_wartosc; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving N2.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn N3.wartosc events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N3_wartosc_Enter(object sender, EventArgs e)
		{
			// Enter for N3, tab index 31.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N3_wartosc_Validated(object sender, EventArgs e)
		{			
			// Usual guard for N3.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_N3_wartosc.Enabled && !EdittableSlowKategorieUmowy_N3_wartosc.ReadOnly && EdittableSlowKategorieUmowy_N3_wartosc.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores N3's decimal Value.
				parentTask.tableSlowKategorieUmowy.N3.wartosc = EdittableSlowKategorieUmowy_N3_wartosc.Value;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_N3_wartosc; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving N3.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn N4.wartosc events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N4_wartosc_Enter(object sender, EventArgs e)
		{
			// Enter for N4, tab index 32.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N4_wartosc_Validated(object sender, EventArgs e)
		{			
			// N4 is copied back only under the four guard conditions.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_N4_wartosc.Enabled && !EdittableSlowKategorieUmowy_N4_wartosc.ReadOnly && EdittableSlowKategorieUmowy_N4_wartosc.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores N4's decimal Value.
				parentTask.tableSlowKategorieUmowy.N4.wartosc = EdittableSlowKategorieUmowy_N4_wartosc.Value;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_N4_wartosc; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving N4.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn N5.wartosc events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N5_wartosc_Enter(object sender, EventArgs e)
		{
			// Enter for N5, tab index 33, the last numeric column.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_N5_wartosc_Validated(object sender, EventArgs e)
		{			
			// Usual guard for N5.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_N5_wartosc.Enabled && !EdittableSlowKategorieUmowy_N5_wartosc.ReadOnly && EdittableSlowKategorieUmowy_N5_wartosc.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores N5's decimal Value.
				parentTask.tableSlowKategorieUmowy.N5.wartosc = EdittableSlowKategorieUmowy_N5_wartosc.Value;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_N5_wartosc; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving N5.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A30_1 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A30_1_Enter(object sender, EventArgs e)
		{
			// Enter for A30_1, tab index 34.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A30_1_Validated(object sender, EventArgs e)
		{			
			// Same four-condition guard as the other text columns.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A30_1.Enabled && !EdittableSlowKategorieUmowy_A30_1.ReadOnly && EdittableSlowKategorieUmowy_A30_1.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Copies the up-to-30-character text into A30_1.
				parentTask.tableSlowKategorieUmowy.A30_1 = EdittableSlowKategorieUmowy_A30_1.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A30_1; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A30_1.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A30_2 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A30_2_Enter(object sender, EventArgs e)
		{
			// Enter for A30_2, tab index 35.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A30_2_Validated(object sender, EventArgs e)
		{			
			// Usual guard for A30_2.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A30_2.Enabled && !EdittableSlowKategorieUmowy_A30_2.ReadOnly && EdittableSlowKategorieUmowy_A30_2.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Stores A30_2 unchanged.
				parentTask.tableSlowKategorieUmowy.A30_2 = EdittableSlowKategorieUmowy_A30_2.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A30_2; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A30_2.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn A50 events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A50_Enter(object sender, EventArgs e)
		{
			// Enter for A50, tab index 36, the widest editor.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_A50_Validated(object sender, EventArgs e)
		{			
			// A50 is written only when binding is on and the user changed it in an enabled,
			// writable editor.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_A50.Enabled && !EdittableSlowKategorieUmowy_A50.ReadOnly && EdittableSlowKategorieUmowy_A50.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Copies the up-to-50-character text into A50.
				parentTask.tableSlowKategorieUmowy.A50 = EdittableSlowKategorieUmowy_A50.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_A50; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving A50.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn Oper.Operator events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_Oper_Operator_Enter(object sender, EventArgs e)
		{
			// Enter for the Operator editor, tab index 37.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_Oper_Operator_Validated(object sender, EventArgs e)
		{			
			// Usual guard for Operator.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_Oper_Operator.Enabled && !EdittableSlowKategorieUmowy_Oper_Operator.ReadOnly && EdittableSlowKategorieUmowy_Oper_Operator.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Writes through the nested Oper object, so a null Oper member would throw here.
				parentTask.tableSlowKategorieUmowy.Oper.Operator = EdittableSlowKategorieUmowy_Oper_Operator.Text;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_Oper_Operator; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Flow step for leaving Operator.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion
		#region TableColumn DataCzas.Data events
		
		/// <summary>
		/// Editable Enter event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_DataCzas_Data_Enter(object sender, EventArgs e)
		{
			// Enter for the date editor, tab index 38, the last editor in tab order.
			parentTask.executionControl.CurrentControl = (Control)sender; //store current control reference
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //reset status message
			}
		}
				
		/// <summary>
		/// Editable Validated event handler
		/// </summary>		
		private void EdittableSlowKategorieUmowy_DataCzas_Data_Validated(object sender, EventArgs e)
		{			
			// Same four-part guard. For the DateEditor, IsUserModified decides whether Value is
			// copied.
			if (parentTask.executionControl.BindControls && EdittableSlowKategorieUmowy_DataCzas_Data.Enabled && !EdittableSlowKategorieUmowy_DataCzas_Data.ReadOnly && EdittableSlowKategorieUmowy_DataCzas_Data.IsUserModified)
			{ //bind controls and not readonly and user modified control	
				// Copies the DateTime Value into DataCzas.Data. This is the only column that
				// stores a real date rather than text.
				parentTask.tableSlowKategorieUmowy.DataCzas.Data = EdittableSlowKategorieUmowy_DataCzas_Data.Value;				
			}
			parentTask.executionControl.PreviousControl = EdittableSlowKategorieUmowy_DataCzas_Data; //store previos control reference
			parentTask.executionControl.CurrentControl = this.ActiveControl; //store current control reference
			// Last flow step in tab order. It passes the date editor as the control being left and
			// the row's active control as the target.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);			
		}
		#endregion

		
		/// <summary>
		/// Required method for Designer support - do not modify the contents of this with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		this.EdittableSlowKategorieUmowy_NrUmowy = new TextEditor();
		this.EdittableSlowKategorieUmowy_SymbolKategorii = new TextEditor();
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii = new TextEditor();
		this.EdittableSlowKategorieUmowy_Nazwa = new TextEditor();
		this.EdittableSlowKategorieUmowy_NazwaSkr = new TextEditor();
		this.EdittableSlowKategorieUmowy_A1 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A2 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A3 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A4 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A5 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A5_1 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A5_2 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A5_3 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A5_4 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A5_5 = new TextEditor();
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika = new TextEditor();
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika = new TextEditor();
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika = new TextEditor();
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P = new TextEditor();
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P = new TextEditor();
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P = new TextEditor();
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P = new TextEditor();
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P = new TextEditor();
		this.EdittableSlowKategorieUmowy_D1_Data_string = new TextEditor();
		this.EdittableSlowKategorieUmowy_D2_Data_string = new TextEditor();
		this.EdittableSlowKategorieUmowy_D3_Data_string = new TextEditor();
		this.EdittableSlowKategorieUmowy_D4_Data_string = new TextEditor();
		this.EdittableSlowKategorieUmowy_D5_Data_string = new TextEditor();
		this.EdittableSlowKategorieUmowy_N1_wartosc = new NumberEditor();
		this.EdittableSlowKategorieUmowy_N2_wartosc = new NumberEditor();
		this.EdittableSlowKategorieUmowy_N3_wartosc = new NumberEditor();
		this.EdittableSlowKategorieUmowy_N4_wartosc = new NumberEditor();
		this.EdittableSlowKategorieUmowy_N5_wartosc = new NumberEditor();
		this.EdittableSlowKategorieUmowy_A30_1 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A30_2 = new TextEditor();
		this.EdittableSlowKategorieUmowy_A50 = new TextEditor();
		this.EdittableSlowKategorieUmowy_Oper_Operator = new TextEditor();
		this.EdittableSlowKategorieUmowy_DataCzas_Data = new DateEditor();
		this.SuspendLayout();
		// 
		// EdittableSlowKategorieUmowy_NrUmowy
		// 
		this.EdittableSlowKategorieUmowy_NrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_NrUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_NrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_NrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_NrUmowy.Location = new System.Drawing.Point(5, 3);
		this.EdittableSlowKategorieUmowy_NrUmowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSlowKategorieUmowy_NrUmowy.Name = "EdittableSlowKategorieUmowy_NrUmowy";
		this.EdittableSlowKategorieUmowy_NrUmowy.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_NrUmowy.Size = new System.Drawing.Size(215, 13);
		this.EdittableSlowKategorieUmowy_NrUmowy.TabIndex = 1;
		this.EdittableSlowKategorieUmowy_NrUmowy.TabStop = true;
		this.EdittableSlowKategorieUmowy_NrUmowy.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_NrUmowy_Enter);
		this.EdittableSlowKategorieUmowy_NrUmowy.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_NrUmowy_Validated);
		// 
		// EdittableSlowKategorieUmowy_SymbolKategorii
		// 
		this.EdittableSlowKategorieUmowy_SymbolKategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_SymbolKategorii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_SymbolKategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_SymbolKategorii.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_SymbolKategorii.Location = new System.Drawing.Point(230, 3);
		this.EdittableSlowKategorieUmowy_SymbolKategorii.Mask = "XXXXXXX";
		this.EdittableSlowKategorieUmowy_SymbolKategorii.Name = "EdittableSlowKategorieUmowy_SymbolKategorii";
		this.EdittableSlowKategorieUmowy_SymbolKategorii.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_SymbolKategorii.Size = new System.Drawing.Size(54, 13);
		this.EdittableSlowKategorieUmowy_SymbolKategorii.TabIndex = 2;
		this.EdittableSlowKategorieUmowy_SymbolKategorii.TabStop = true;
		this.EdittableSlowKategorieUmowy_SymbolKategorii.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_SymbolKategorii_Enter);
		this.EdittableSlowKategorieUmowy_SymbolKategorii.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_SymbolKategorii_Validated);
		// 
		// EdittableSlowKategorieUmowy_SymbolPodkategorii
		// 
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Location = new System.Drawing.Point(320, 3);
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Mask = "XXXXXXX";
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Name = "EdittableSlowKategorieUmowy_SymbolPodkategorii";
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Size = new System.Drawing.Size(54, 13);
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.TabIndex = 3;
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.TabStop = true;
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_SymbolPodkategorii_Enter);
		this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_SymbolPodkategorii_Validated);
		// 
		// EdittableSlowKategorieUmowy_Nazwa
		// 
		this.EdittableSlowKategorieUmowy_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_Nazwa.Location = new System.Drawing.Point(428, 3);
		this.EdittableSlowKategorieUmowy_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSlowKategorieUmowy_Nazwa.Name = "EdittableSlowKategorieUmowy_Nazwa";
		this.EdittableSlowKategorieUmowy_Nazwa.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_Nazwa.Size = new System.Drawing.Size(285, 13);
		this.EdittableSlowKategorieUmowy_Nazwa.TabIndex = 4;
		this.EdittableSlowKategorieUmowy_Nazwa.TabStop = true;
		this.EdittableSlowKategorieUmowy_Nazwa.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_Nazwa_Enter);
		this.EdittableSlowKategorieUmowy_Nazwa.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_Nazwa_Validated);
		// 
		// EdittableSlowKategorieUmowy_NazwaSkr
		// 
		this.EdittableSlowKategorieUmowy_NazwaSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_NazwaSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_NazwaSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_NazwaSkr.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_NazwaSkr.Location = new System.Drawing.Point(722, 3);
		this.EdittableSlowKategorieUmowy_NazwaSkr.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableSlowKategorieUmowy_NazwaSkr.Name = "EdittableSlowKategorieUmowy_NazwaSkr";
		this.EdittableSlowKategorieUmowy_NazwaSkr.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_NazwaSkr.Size = new System.Drawing.Size(145, 13);
		this.EdittableSlowKategorieUmowy_NazwaSkr.TabIndex = 5;
		this.EdittableSlowKategorieUmowy_NazwaSkr.TabStop = true;
		this.EdittableSlowKategorieUmowy_NazwaSkr.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_NazwaSkr_Enter);
		this.EdittableSlowKategorieUmowy_NazwaSkr.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_NazwaSkr_Validated);
		// 
		// EdittableSlowKategorieUmowy_A1
		// 
		this.EdittableSlowKategorieUmowy_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A1.Location = new System.Drawing.Point(878, 3);
		this.EdittableSlowKategorieUmowy_A1.Mask = "X";
		this.EdittableSlowKategorieUmowy_A1.Name = "EdittableSlowKategorieUmowy_A1";
		this.EdittableSlowKategorieUmowy_A1.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A1.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_A1.TabIndex = 6;
		this.EdittableSlowKategorieUmowy_A1.TabStop = true;
		this.EdittableSlowKategorieUmowy_A1.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A1_Enter);
		this.EdittableSlowKategorieUmowy_A1.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A1_Validated);
		// 
		// EdittableSlowKategorieUmowy_A2
		// 
		this.EdittableSlowKategorieUmowy_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A2.Location = new System.Drawing.Point(905, 3);
		this.EdittableSlowKategorieUmowy_A2.Mask = "X";
		this.EdittableSlowKategorieUmowy_A2.Name = "EdittableSlowKategorieUmowy_A2";
		this.EdittableSlowKategorieUmowy_A2.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A2.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_A2.TabIndex = 7;
		this.EdittableSlowKategorieUmowy_A2.TabStop = true;
		this.EdittableSlowKategorieUmowy_A2.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A2_Enter);
		this.EdittableSlowKategorieUmowy_A2.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A2_Validated);
		// 
		// EdittableSlowKategorieUmowy_A3
		// 
		this.EdittableSlowKategorieUmowy_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A3.Location = new System.Drawing.Point(932, 3);
		this.EdittableSlowKategorieUmowy_A3.Mask = "X";
		this.EdittableSlowKategorieUmowy_A3.Name = "EdittableSlowKategorieUmowy_A3";
		this.EdittableSlowKategorieUmowy_A3.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A3.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_A3.TabIndex = 8;
		this.EdittableSlowKategorieUmowy_A3.TabStop = true;
		this.EdittableSlowKategorieUmowy_A3.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A3_Enter);
		this.EdittableSlowKategorieUmowy_A3.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A3_Validated);
		// 
		// EdittableSlowKategorieUmowy_A4
		// 
		this.EdittableSlowKategorieUmowy_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A4.Location = new System.Drawing.Point(960, 3);
		this.EdittableSlowKategorieUmowy_A4.Mask = "X";
		this.EdittableSlowKategorieUmowy_A4.Name = "EdittableSlowKategorieUmowy_A4";
		this.EdittableSlowKategorieUmowy_A4.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A4.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_A4.TabIndex = 9;
		this.EdittableSlowKategorieUmowy_A4.TabStop = true;
		this.EdittableSlowKategorieUmowy_A4.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A4_Enter);
		this.EdittableSlowKategorieUmowy_A4.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A4_Validated);
		// 
		// EdittableSlowKategorieUmowy_A5
		// 
		this.EdittableSlowKategorieUmowy_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A5.Location = new System.Drawing.Point(988, 3);
		this.EdittableSlowKategorieUmowy_A5.Mask = "X";
		this.EdittableSlowKategorieUmowy_A5.Name = "EdittableSlowKategorieUmowy_A5";
		this.EdittableSlowKategorieUmowy_A5.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A5.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_A5.TabIndex = 10;
		this.EdittableSlowKategorieUmowy_A5.TabStop = true;
		this.EdittableSlowKategorieUmowy_A5.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A5_Enter);
		this.EdittableSlowKategorieUmowy_A5.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A5_Validated);
		// 
		// EdittableSlowKategorieUmowy_A5_1
		// 
		this.EdittableSlowKategorieUmowy_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A5_1.Location = new System.Drawing.Point(1015, 3);
		this.EdittableSlowKategorieUmowy_A5_1.Mask = "XXXXX";
		this.EdittableSlowKategorieUmowy_A5_1.Name = "EdittableSlowKategorieUmowy_A5_1";
		this.EdittableSlowKategorieUmowy_A5_1.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A5_1.Size = new System.Drawing.Size(40, 13);
		this.EdittableSlowKategorieUmowy_A5_1.TabIndex = 11;
		this.EdittableSlowKategorieUmowy_A5_1.TabStop = true;
		this.EdittableSlowKategorieUmowy_A5_1.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A5_1_Enter);
		this.EdittableSlowKategorieUmowy_A5_1.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A5_1_Validated);
		// 
		// EdittableSlowKategorieUmowy_A5_2
		// 
		this.EdittableSlowKategorieUmowy_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A5_2.Location = new System.Drawing.Point(1065, 3);
		this.EdittableSlowKategorieUmowy_A5_2.Mask = "XXXXX";
		this.EdittableSlowKategorieUmowy_A5_2.Name = "EdittableSlowKategorieUmowy_A5_2";
		this.EdittableSlowKategorieUmowy_A5_2.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A5_2.Size = new System.Drawing.Size(40, 13);
		this.EdittableSlowKategorieUmowy_A5_2.TabIndex = 12;
		this.EdittableSlowKategorieUmowy_A5_2.TabStop = true;
		this.EdittableSlowKategorieUmowy_A5_2.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A5_2_Enter);
		this.EdittableSlowKategorieUmowy_A5_2.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A5_2_Validated);
		// 
		// EdittableSlowKategorieUmowy_A5_3
		// 
		this.EdittableSlowKategorieUmowy_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A5_3.Location = new System.Drawing.Point(1115, 3);
		this.EdittableSlowKategorieUmowy_A5_3.Mask = "XXXXX";
		this.EdittableSlowKategorieUmowy_A5_3.Name = "EdittableSlowKategorieUmowy_A5_3";
		this.EdittableSlowKategorieUmowy_A5_3.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A5_3.Size = new System.Drawing.Size(40, 13);
		this.EdittableSlowKategorieUmowy_A5_3.TabIndex = 13;
		this.EdittableSlowKategorieUmowy_A5_3.TabStop = true;
		this.EdittableSlowKategorieUmowy_A5_3.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A5_3_Enter);
		this.EdittableSlowKategorieUmowy_A5_3.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A5_3_Validated);
		// 
		// EdittableSlowKategorieUmowy_A5_4
		// 
		this.EdittableSlowKategorieUmowy_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A5_4.Location = new System.Drawing.Point(1165, 3);
		this.EdittableSlowKategorieUmowy_A5_4.Mask = "XXXXX";
		this.EdittableSlowKategorieUmowy_A5_4.Name = "EdittableSlowKategorieUmowy_A5_4";
		this.EdittableSlowKategorieUmowy_A5_4.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A5_4.Size = new System.Drawing.Size(40, 13);
		this.EdittableSlowKategorieUmowy_A5_4.TabIndex = 14;
		this.EdittableSlowKategorieUmowy_A5_4.TabStop = true;
		this.EdittableSlowKategorieUmowy_A5_4.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A5_4_Enter);
		this.EdittableSlowKategorieUmowy_A5_4.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A5_4_Validated);
		// 
		// EdittableSlowKategorieUmowy_A5_5
		// 
		this.EdittableSlowKategorieUmowy_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A5_5.Location = new System.Drawing.Point(1215, 3);
		this.EdittableSlowKategorieUmowy_A5_5.Mask = "XXXXX";
		this.EdittableSlowKategorieUmowy_A5_5.Name = "EdittableSlowKategorieUmowy_A5_5";
		this.EdittableSlowKategorieUmowy_A5_5.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A5_5.Size = new System.Drawing.Size(40, 13);
		this.EdittableSlowKategorieUmowy_A5_5.TabIndex = 15;
		this.EdittableSlowKategorieUmowy_A5_5.TabStop = true;
		this.EdittableSlowKategorieUmowy_A5_5.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A5_5_Enter);
		this.EdittableSlowKategorieUmowy_A5_5.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A5_5_Validated);
		// 
		// EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika
		// 
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1265, 3);
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Name = "EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika";
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.TabIndex = 16;
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.TabStop = true;
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika_Enter);
		this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika_Validated);
		// 
		// EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika
		// 
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1336, 3);
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Name = "EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika";
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.TabIndex = 17;
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.TabStop = true;
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika_Enter);
		this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika_Validated);
		// 
		// EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika
		// 
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1408, 3);
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Name = "EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika";
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.TabIndex = 18;
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.TabStop = true;
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika_Enter);
		this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika_Validated);
		// 
		// EdittableSlowKategorieUmowy_L1_Tak_Nie_P
		// 
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Location = new System.Drawing.Point(1479, 3);
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Mask = "X";
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Name = "EdittableSlowKategorieUmowy_L1_Tak_Nie_P";
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.TabIndex = 19;
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.TabStop = true;
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P_Enter);
		this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P_Validated);
		// 
		// EdittableSlowKategorieUmowy_L2_Tak_Nie_P
		// 
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Location = new System.Drawing.Point(1506, 3);
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Mask = "X";
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Name = "EdittableSlowKategorieUmowy_L2_Tak_Nie_P";
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.TabIndex = 20;
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.TabStop = true;
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P_Enter);
		this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P_Validated);
		// 
		// EdittableSlowKategorieUmowy_L3_Tak_Nie_P
		// 
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Location = new System.Drawing.Point(1534, 3);
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Mask = "X";
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Name = "EdittableSlowKategorieUmowy_L3_Tak_Nie_P";
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.TabIndex = 21;
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.TabStop = true;
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P_Enter);
		this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P_Validated);
		// 
		// EdittableSlowKategorieUmowy_L4_Tak_Nie_P
		// 
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Location = new System.Drawing.Point(1561, 3);
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Mask = "X";
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Name = "EdittableSlowKategorieUmowy_L4_Tak_Nie_P";
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.TabIndex = 22;
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.TabStop = true;
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P_Enter);
		this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P_Validated);
		// 
		// EdittableSlowKategorieUmowy_L5_Tak_Nie_P
		// 
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Location = new System.Drawing.Point(1589, 3);
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Mask = "X";
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Name = "EdittableSlowKategorieUmowy_L5_Tak_Nie_P";
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.TabIndex = 23;
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.TabStop = true;
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P_Enter);
		this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P_Validated);
		// 
		// EdittableSlowKategorieUmowy_D1_Data_string
		// 
		this.EdittableSlowKategorieUmowy_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_D1_Data_string.Location = new System.Drawing.Point(1616, 3);
		this.EdittableSlowKategorieUmowy_D1_Data_string.Mask = "####/##/##";
		this.EdittableSlowKategorieUmowy_D1_Data_string.Name = "EdittableSlowKategorieUmowy_D1_Data_string";
		this.EdittableSlowKategorieUmowy_D1_Data_string.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_D1_Data_string.Size = new System.Drawing.Size(71, 13);
		this.EdittableSlowKategorieUmowy_D1_Data_string.TabIndex = 24;
		this.EdittableSlowKategorieUmowy_D1_Data_string.TabStop = true;
		this.EdittableSlowKategorieUmowy_D1_Data_string.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_D1_Data_string_Enter);
		this.EdittableSlowKategorieUmowy_D1_Data_string.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_D1_Data_string_Validated);
		// 
		// EdittableSlowKategorieUmowy_D2_Data_string
		// 
		this.EdittableSlowKategorieUmowy_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_D2_Data_string.Location = new System.Drawing.Point(1698, 3);
		this.EdittableSlowKategorieUmowy_D2_Data_string.Mask = "####/##/##";
		this.EdittableSlowKategorieUmowy_D2_Data_string.Name = "EdittableSlowKategorieUmowy_D2_Data_string";
		this.EdittableSlowKategorieUmowy_D2_Data_string.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_D2_Data_string.Size = new System.Drawing.Size(71, 13);
		this.EdittableSlowKategorieUmowy_D2_Data_string.TabIndex = 25;
		this.EdittableSlowKategorieUmowy_D2_Data_string.TabStop = true;
		this.EdittableSlowKategorieUmowy_D2_Data_string.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_D2_Data_string_Enter);
		this.EdittableSlowKategorieUmowy_D2_Data_string.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_D2_Data_string_Validated);
		// 
		// EdittableSlowKategorieUmowy_D3_Data_string
		// 
		this.EdittableSlowKategorieUmowy_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_D3_Data_string.Location = new System.Drawing.Point(1779, 3);
		this.EdittableSlowKategorieUmowy_D3_Data_string.Mask = "####/##/##";
		this.EdittableSlowKategorieUmowy_D3_Data_string.Name = "EdittableSlowKategorieUmowy_D3_Data_string";
		this.EdittableSlowKategorieUmowy_D3_Data_string.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_D3_Data_string.Size = new System.Drawing.Size(71, 13);
		this.EdittableSlowKategorieUmowy_D3_Data_string.TabIndex = 26;
		this.EdittableSlowKategorieUmowy_D3_Data_string.TabStop = true;
		this.EdittableSlowKategorieUmowy_D3_Data_string.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_D3_Data_string_Enter);
		this.EdittableSlowKategorieUmowy_D3_Data_string.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_D3_Data_string_Validated);
		// 
		// EdittableSlowKategorieUmowy_D4_Data_string
		// 
		this.EdittableSlowKategorieUmowy_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_D4_Data_string.Location = new System.Drawing.Point(1860, 3);
		this.EdittableSlowKategorieUmowy_D4_Data_string.Mask = "####/##/##";
		this.EdittableSlowKategorieUmowy_D4_Data_string.Name = "EdittableSlowKategorieUmowy_D4_Data_string";
		this.EdittableSlowKategorieUmowy_D4_Data_string.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_D4_Data_string.Size = new System.Drawing.Size(71, 13);
		this.EdittableSlowKategorieUmowy_D4_Data_string.TabIndex = 27;
		this.EdittableSlowKategorieUmowy_D4_Data_string.TabStop = true;
		this.EdittableSlowKategorieUmowy_D4_Data_string.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_D4_Data_string_Enter);
		this.EdittableSlowKategorieUmowy_D4_Data_string.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_D4_Data_string_Validated);
		// 
		// EdittableSlowKategorieUmowy_D5_Data_string
		// 
		this.EdittableSlowKategorieUmowy_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_D5_Data_string.Location = new System.Drawing.Point(1941, 3);
		this.EdittableSlowKategorieUmowy_D5_Data_string.Mask = "####/##/##";
		this.EdittableSlowKategorieUmowy_D5_Data_string.Name = "EdittableSlowKategorieUmowy_D5_Data_string";
		this.EdittableSlowKategorieUmowy_D5_Data_string.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_D5_Data_string.Size = new System.Drawing.Size(71, 13);
		this.EdittableSlowKategorieUmowy_D5_Data_string.TabIndex = 28;
		this.EdittableSlowKategorieUmowy_D5_Data_string.TabStop = true;
		this.EdittableSlowKategorieUmowy_D5_Data_string.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_D5_Data_string_Enter);
		this.EdittableSlowKategorieUmowy_D5_Data_string.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_D5_Data_string_Validated);
		// 
		// EdittableSlowKategorieUmowy_N1_wartosc
		// 
		this.EdittableSlowKategorieUmowy_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_N1_wartosc.DecimalPlaces = 2;
		this.EdittableSlowKategorieUmowy_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_N1_wartosc.Location = new System.Drawing.Point(2022, 3);
		this.EdittableSlowKategorieUmowy_N1_wartosc.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
		this.EdittableSlowKategorieUmowy_N1_wartosc.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
		this.EdittableSlowKategorieUmowy_N1_wartosc.Name = "EdittableSlowKategorieUmowy_N1_wartosc";
		this.EdittableSlowKategorieUmowy_N1_wartosc.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_N1_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableSlowKategorieUmowy_N1_wartosc.TabIndex = 29;
		this.EdittableSlowKategorieUmowy_N1_wartosc.TabStop = true;
		this.EdittableSlowKategorieUmowy_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableSlowKategorieUmowy_N1_wartosc.ThousandsSeparator = true;
		this.EdittableSlowKategorieUmowy_N1_wartosc.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_N1_wartosc_Enter);
		this.EdittableSlowKategorieUmowy_N1_wartosc.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_N1_wartosc_Validated);
		// 
		// EdittableSlowKategorieUmowy_N2_wartosc
		// 
		this.EdittableSlowKategorieUmowy_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_N2_wartosc.DecimalPlaces = 2;
		this.EdittableSlowKategorieUmowy_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_N2_wartosc.Location = new System.Drawing.Point(2150, 3);
		this.EdittableSlowKategorieUmowy_N2_wartosc.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
		this.EdittableSlowKategorieUmowy_N2_wartosc.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
		this.EdittableSlowKategorieUmowy_N2_wartosc.Name = "EdittableSlowKategorieUmowy_N2_wartosc";
		this.EdittableSlowKategorieUmowy_N2_wartosc.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_N2_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableSlowKategorieUmowy_N2_wartosc.TabIndex = 30;
		this.EdittableSlowKategorieUmowy_N2_wartosc.TabStop = true;
		this.EdittableSlowKategorieUmowy_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableSlowKategorieUmowy_N2_wartosc.ThousandsSeparator = true;
		this.EdittableSlowKategorieUmowy_N2_wartosc.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_N2_wartosc_Enter);
		this.EdittableSlowKategorieUmowy_N2_wartosc.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_N2_wartosc_Validated);
		// 
		// EdittableSlowKategorieUmowy_N3_wartosc
		// 
		this.EdittableSlowKategorieUmowy_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_N3_wartosc.DecimalPlaces = 2;
		this.EdittableSlowKategorieUmowy_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_N3_wartosc.Location = new System.Drawing.Point(2278, 3);
		this.EdittableSlowKategorieUmowy_N3_wartosc.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
		this.EdittableSlowKategorieUmowy_N3_wartosc.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
		this.EdittableSlowKategorieUmowy_N3_wartosc.Name = "EdittableSlowKategorieUmowy_N3_wartosc";
		this.EdittableSlowKategorieUmowy_N3_wartosc.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_N3_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableSlowKategorieUmowy_N3_wartosc.TabIndex = 31;
		this.EdittableSlowKategorieUmowy_N3_wartosc.TabStop = true;
		this.EdittableSlowKategorieUmowy_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableSlowKategorieUmowy_N3_wartosc.ThousandsSeparator = true;
		this.EdittableSlowKategorieUmowy_N3_wartosc.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_N3_wartosc_Enter);
		this.EdittableSlowKategorieUmowy_N3_wartosc.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_N3_wartosc_Validated);
		// 
		// EdittableSlowKategorieUmowy_N4_wartosc
		// 
		this.EdittableSlowKategorieUmowy_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_N4_wartosc.DecimalPlaces = 2;
		this.EdittableSlowKategorieUmowy_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_N4_wartosc.Location = new System.Drawing.Point(2405, 3);
		this.EdittableSlowKategorieUmowy_N4_wartosc.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
		this.EdittableSlowKategorieUmowy_N4_wartosc.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
		this.EdittableSlowKategorieUmowy_N4_wartosc.Name = "EdittableSlowKategorieUmowy_N4_wartosc";
		this.EdittableSlowKategorieUmowy_N4_wartosc.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_N4_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableSlowKategorieUmowy_N4_wartosc.TabIndex = 32;
		this.EdittableSlowKategorieUmowy_N4_wartosc.TabStop = true;
		this.EdittableSlowKategorieUmowy_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableSlowKategorieUmowy_N4_wartosc.ThousandsSeparator = true;
		this.EdittableSlowKategorieUmowy_N4_wartosc.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_N4_wartosc_Enter);
		this.EdittableSlowKategorieUmowy_N4_wartosc.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_N4_wartosc_Validated);
		// 
		// EdittableSlowKategorieUmowy_N5_wartosc
		// 
		this.EdittableSlowKategorieUmowy_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_N5_wartosc.DecimalPlaces = 2;
		this.EdittableSlowKategorieUmowy_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_N5_wartosc.Location = new System.Drawing.Point(2532, 3);
		this.EdittableSlowKategorieUmowy_N5_wartosc.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
		this.EdittableSlowKategorieUmowy_N5_wartosc.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
		this.EdittableSlowKategorieUmowy_N5_wartosc.Name = "EdittableSlowKategorieUmowy_N5_wartosc";
		this.EdittableSlowKategorieUmowy_N5_wartosc.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_N5_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableSlowKategorieUmowy_N5_wartosc.TabIndex = 33;
		this.EdittableSlowKategorieUmowy_N5_wartosc.TabStop = true;
		this.EdittableSlowKategorieUmowy_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableSlowKategorieUmowy_N5_wartosc.ThousandsSeparator = true;
		this.EdittableSlowKategorieUmowy_N5_wartosc.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_N5_wartosc_Enter);
		this.EdittableSlowKategorieUmowy_N5_wartosc.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_N5_wartosc_Validated);
		// 
		// EdittableSlowKategorieUmowy_A30_1
		// 
		this.EdittableSlowKategorieUmowy_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A30_1.Location = new System.Drawing.Point(2660, 3);
		this.EdittableSlowKategorieUmowy_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSlowKategorieUmowy_A30_1.Name = "EdittableSlowKategorieUmowy_A30_1";
		this.EdittableSlowKategorieUmowy_A30_1.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A30_1.Size = new System.Drawing.Size(215, 13);
		this.EdittableSlowKategorieUmowy_A30_1.TabIndex = 34;
		this.EdittableSlowKategorieUmowy_A30_1.TabStop = true;
		this.EdittableSlowKategorieUmowy_A30_1.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A30_1_Enter);
		this.EdittableSlowKategorieUmowy_A30_1.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A30_1_Validated);
		// 
		// EdittableSlowKategorieUmowy_A30_2
		// 
		this.EdittableSlowKategorieUmowy_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A30_2.Location = new System.Drawing.Point(2885, 3);
		this.EdittableSlowKategorieUmowy_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSlowKategorieUmowy_A30_2.Name = "EdittableSlowKategorieUmowy_A30_2";
		this.EdittableSlowKategorieUmowy_A30_2.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A30_2.Size = new System.Drawing.Size(215, 13);
		this.EdittableSlowKategorieUmowy_A30_2.TabIndex = 35;
		this.EdittableSlowKategorieUmowy_A30_2.TabStop = true;
		this.EdittableSlowKategorieUmowy_A30_2.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A30_2_Enter);
		this.EdittableSlowKategorieUmowy_A30_2.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A30_2_Validated);
		// 
		// EdittableSlowKategorieUmowy_A50
		// 
		this.EdittableSlowKategorieUmowy_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_A50.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_A50.Location = new System.Drawing.Point(3110, 3);
		this.EdittableSlowKategorieUmowy_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSlowKategorieUmowy_A50.Name = "EdittableSlowKategorieUmowy_A50";
		this.EdittableSlowKategorieUmowy_A50.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_A50.Size = new System.Drawing.Size(355, 13);
		this.EdittableSlowKategorieUmowy_A50.TabIndex = 36;
		this.EdittableSlowKategorieUmowy_A50.TabStop = true;
		this.EdittableSlowKategorieUmowy_A50.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_A50_Enter);
		this.EdittableSlowKategorieUmowy_A50.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_A50_Validated);
		// 
		// EdittableSlowKategorieUmowy_Oper_Operator
		// 
		this.EdittableSlowKategorieUmowy_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_Oper_Operator.Location = new System.Drawing.Point(3475, 3);
		this.EdittableSlowKategorieUmowy_Oper_Operator.Mask = "UUUUUUUUUU";
		this.EdittableSlowKategorieUmowy_Oper_Operator.Name = "EdittableSlowKategorieUmowy_Oper_Operator";
		this.EdittableSlowKategorieUmowy_Oper_Operator.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_Oper_Operator.Size = new System.Drawing.Size(85, 13);
		this.EdittableSlowKategorieUmowy_Oper_Operator.TabIndex = 37;
		this.EdittableSlowKategorieUmowy_Oper_Operator.TabStop = true;
		this.EdittableSlowKategorieUmowy_Oper_Operator.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_Oper_Operator_Enter);
		this.EdittableSlowKategorieUmowy_Oper_Operator.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_Oper_Operator_Validated);
		// 
		// EdittableSlowKategorieUmowy_DataCzas_Data
		// 
		this.EdittableSlowKategorieUmowy_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSlowKategorieUmowy_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSlowKategorieUmowy_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSlowKategorieUmowy_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSlowKategorieUmowy_DataCzas_Data.Location = new System.Drawing.Point(3570, 3);
		this.EdittableSlowKategorieUmowy_DataCzas_Data.Name = "EdittableSlowKategorieUmowy_DataCzas_Data";
		this.EdittableSlowKategorieUmowy_DataCzas_Data.ReadOnly = true;
		this.EdittableSlowKategorieUmowy_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
		this.EdittableSlowKategorieUmowy_DataCzas_Data.TabIndex = 38;
		this.EdittableSlowKategorieUmowy_DataCzas_Data.TabStop = true;
		this.EdittableSlowKategorieUmowy_DataCzas_Data.Enter += new EventHandler(this.EdittableSlowKategorieUmowy_DataCzas_Data_Enter);
		this.EdittableSlowKategorieUmowy_DataCzas_Data.Validated += new EventHandler(this.EdittableSlowKategorieUmowy_DataCzas_Data_Validated);
		// 
		// borderLabelTop
		// 
		this.borderLabelTop = new Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(3674, 2);
		this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(3674, 2);
		this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel77
		// 
		this.borderLabel77 = new Label();
		this.borderLabel77.Name = "borderLabel77";
		this.borderLabel77.AutoSize = false;
		this.borderLabel77.Text = "";
		this.borderLabel77.Location = new System.Drawing.Point(0, 0);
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
		this.borderLabel78.Location = new System.Drawing.Point(225, 0);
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
		this.borderLabel79.Location = new System.Drawing.Point(315, 0);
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
		this.borderLabel80.Location = new System.Drawing.Point(422, 0);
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
		this.borderLabel81.Location = new System.Drawing.Point(718, 0);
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
		this.borderLabel82.Location = new System.Drawing.Point(872, 0);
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
		this.borderLabel83.Location = new System.Drawing.Point(900, 0);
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
		this.borderLabel84.Location = new System.Drawing.Point(928, 0);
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
		this.borderLabel85.Location = new System.Drawing.Point(955, 0);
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
		this.borderLabel86.Location = new System.Drawing.Point(982, 0);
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
		this.borderLabel87.Location = new System.Drawing.Point(1010, 0);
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
		this.borderLabel88.Location = new System.Drawing.Point(1060, 0);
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
		this.borderLabel89.Location = new System.Drawing.Point(1110, 0);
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
		this.borderLabel90.Location = new System.Drawing.Point(1160, 0);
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
		this.borderLabel91.Location = new System.Drawing.Point(1210, 0);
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
		this.borderLabel92.Location = new System.Drawing.Point(1260, 0);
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
		this.borderLabel93.Location = new System.Drawing.Point(1331, 0);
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
		this.borderLabel94.Location = new System.Drawing.Point(1402, 0);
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
		this.borderLabel95.Location = new System.Drawing.Point(1474, 0);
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
		this.borderLabel96.Location = new System.Drawing.Point(1501, 0);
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
		this.borderLabel97.Location = new System.Drawing.Point(1529, 0);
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
		this.borderLabel98.Location = new System.Drawing.Point(1556, 0);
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
		this.borderLabel99.Location = new System.Drawing.Point(1584, 0);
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
		this.borderLabel100.Location = new System.Drawing.Point(1611, 0);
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
		this.borderLabel101.Location = new System.Drawing.Point(1692, 0);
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
		this.borderLabel102.Location = new System.Drawing.Point(1774, 0);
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
		this.borderLabel103.Location = new System.Drawing.Point(1855, 0);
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
		this.borderLabel104.Location = new System.Drawing.Point(1936, 0);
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
		this.borderLabel105.Location = new System.Drawing.Point(2018, 0);
		this.borderLabel105.Size = new System.Drawing.Size(2, 20);
		this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel105);
		// 
		// borderLabel106
		// 
		this.borderLabel106 = new Label();
		this.borderLabel106.Name = "borderLabel106";
		this.borderLabel106.AutoSize = false;
		this.borderLabel106.Text = "";
		this.borderLabel106.Location = new System.Drawing.Point(2145, 0);
		this.borderLabel106.Size = new System.Drawing.Size(2, 20);
		this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel106);
		// 
		// borderLabel107
		// 
		this.borderLabel107 = new Label();
		this.borderLabel107.Name = "borderLabel107";
		this.borderLabel107.AutoSize = false;
		this.borderLabel107.Text = "";
		this.borderLabel107.Location = new System.Drawing.Point(2272, 0);
		this.borderLabel107.Size = new System.Drawing.Size(2, 20);
		this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel107);
		// 
		// borderLabel108
		// 
		this.borderLabel108 = new Label();
		this.borderLabel108.Name = "borderLabel108";
		this.borderLabel108.AutoSize = false;
		this.borderLabel108.Text = "";
		this.borderLabel108.Location = new System.Drawing.Point(2400, 0);
		this.borderLabel108.Size = new System.Drawing.Size(2, 20);
		this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel108);
		// 
		// borderLabel109
		// 
		this.borderLabel109 = new Label();
		this.borderLabel109.Name = "borderLabel109";
		this.borderLabel109.AutoSize = false;
		this.borderLabel109.Text = "";
		this.borderLabel109.Location = new System.Drawing.Point(2528, 0);
		this.borderLabel109.Size = new System.Drawing.Size(2, 20);
		this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel109);
		// 
		// borderLabel110
		// 
		this.borderLabel110 = new Label();
		this.borderLabel110.Name = "borderLabel110";
		this.borderLabel110.AutoSize = false;
		this.borderLabel110.Text = "";
		this.borderLabel110.Location = new System.Drawing.Point(2655, 0);
		this.borderLabel110.Size = new System.Drawing.Size(2, 20);
		this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel110);
		// 
		// borderLabel111
		// 
		this.borderLabel111 = new Label();
		this.borderLabel111.Name = "borderLabel111";
		this.borderLabel111.AutoSize = false;
		this.borderLabel111.Text = "";
		this.borderLabel111.Location = new System.Drawing.Point(2880, 0);
		this.borderLabel111.Size = new System.Drawing.Size(2, 20);
		this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel111);
		// 
		// borderLabel112
		// 
		this.borderLabel112 = new Label();
		this.borderLabel112.Name = "borderLabel112";
		this.borderLabel112.AutoSize = false;
		this.borderLabel112.Text = "";
		this.borderLabel112.Location = new System.Drawing.Point(3105, 0);
		this.borderLabel112.Size = new System.Drawing.Size(2, 20);
		this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel112);
		// 
		// borderLabel113
		// 
		this.borderLabel113 = new Label();
		this.borderLabel113.Name = "borderLabel113";
		this.borderLabel113.AutoSize = false;
		this.borderLabel113.Text = "";
		this.borderLabel113.Location = new System.Drawing.Point(3470, 0);
		this.borderLabel113.Size = new System.Drawing.Size(2, 20);
		this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel113);
		// 
		// borderLabel114
		// 
		this.borderLabel114 = new Label();
		this.borderLabel114.Name = "borderLabel114";
		this.borderLabel114.AutoSize = false;
		this.borderLabel114.Text = "";
		this.borderLabel114.Location = new System.Drawing.Point(3565, 0);
		this.borderLabel114.Size = new System.Drawing.Size(2, 20);
		this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel114);
			
		//
		// Browse_SlowKategorieUmowyTableRow
		//
		this.Controls.Add(this.EdittableSlowKategorieUmowy_NrUmowy);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_SymbolKategorii);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_SymbolPodkategorii);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_Nazwa);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_NazwaSkr);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A1);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A2);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A3);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A4);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A5);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A5_1);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A5_2);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A5_3);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A5_4);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A5_5);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_L1_Tak_Nie_P);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_L2_Tak_Nie_P);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_L3_Tak_Nie_P);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_L4_Tak_Nie_P);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_L5_Tak_Nie_P);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_D1_Data_string);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_D2_Data_string);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_D3_Data_string);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_D4_Data_string);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_D5_Data_string);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_N1_wartosc);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_N2_wartosc);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_N3_wartosc);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_N4_wartosc);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_N5_wartosc);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A30_1);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A30_2);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_A50);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_Oper_Operator);
		this.Controls.Add(this.EdittableSlowKategorieUmowy_DataCzas_Data);
		this.Size = new System.Drawing.Size(3674, 20);
		this.Enter += new EventHandler(this.Browse_SlowKategorieUmowyTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();

		}
	}
}
