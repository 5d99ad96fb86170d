/*
 * Displays one SL_DOD_Miejsca_dostawy record as a row control inside
 * Browse_SL_DOD_Miejsca_dostawTable, loading values from the table's record into its editors and
 * writing user edits back to the parent task's record. The owner assigns Table and RowNumber.
 * InitializeData then asks the table to prepare that row, and either fills all 38 editors or hides
 * the row. SelectRow marks the active row by switching its 40 border labels between a single-line
 * and a 3D border style. Focus entering the row, or one of its wired editors, updates the parent
 * task's shared executionControl, and leaving an editor runs that controller's flow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
 using KMPRuntime;
 using KMPRuntime.Lang;
 using KMPRuntime.Flow;
 using KMPRuntime.UI;
namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Specific class for managin row for &apos;Browse_SL_DOD_Miejsca_dostawTable&apos; Table.
	/// </summary>
	public partial class Browse_SL_DOD_Miejsca_dostawTableRow : System.Windows.Forms.UserControl
	{
		#region Variables Declaration
		/// <summary>
		/// Row index used by the Enter handler when it asks the table to initialize the task
		/// record. InitializeData takes its own RowNumber parameter, which hides this field inside
		/// that method, so the field keeps whatever value the owner assigns.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. Nothing in this class sets it, so the owner must assign Table
		/// before any handler, InitializeData or SelectRow runs, because each of them dereferences
		/// it.
		/// </summary>
		private Browse_SL_DOD_Miejsca_dostawTable parentTable;
		#endregion // Variables Declaration
		#region Declared Controls
		/// <summary>
		/// One editor per column of the SL_DOD_Miejsca_dostawy record, 38 in all. Recno and N1 to
		/// N5 are NumberEditor fields and the rest are TextEditor fields. InitializeData fills them
		/// in this declaration order.
		/// </summary>
		public NumberEditor EdittableSL_DOD_Miejsca_dostawy_Recno;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_TYP;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A1;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A2;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A3;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A4;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A5;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A5_1;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A5_2;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A5_3;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A5_4;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A5_5;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_D1_Data_string;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_D2_Data_string;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_D3_Data_string;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_D4_Data_string;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_D5_Data_string;
		public NumberEditor EdittableSL_DOD_Miejsca_dostawy_N1_wartosc;
		public NumberEditor EdittableSL_DOD_Miejsca_dostawy_N2_wartosc;
		public NumberEditor EdittableSL_DOD_Miejsca_dostawy_N3_wartosc;
		public NumberEditor EdittableSL_DOD_Miejsca_dostawy_N4_wartosc;
		public NumberEditor EdittableSL_DOD_Miejsca_dostawy_N5_wartosc;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A30_1;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A30_2;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_A50;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_Alpha_36;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_Alpha_37;
		public TextEditor EdittableSL_DOD_Miejsca_dostawy_Alpha_38;
		/// <summary>
		/// Forty labels (top, bottom, and 77 through 114) that draw the row's borders. SelectRow
		/// always changes all of them together, so a new label must be added to both branches
		/// there.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		#endregion // Declared Controls
		#region Constructors

		/// <summary>
		/// The constructor only builds the controls. Table and RowNumber stay unset until the owner
		/// assigns them.
		/// </summary>
		public Browse_SL_DOD_Miejsca_dostawTableRow()
		{
			InitializeComponent();
		}
		#endregion // Constructors
		#region Declared Controls Accessors

		/// <summary>
		/// Plain get/set with no checks. Assigning null here makes parentTask and every handler
		/// that uses it throw a NullReferenceException.
		/// </summary>
		public virtual Browse_SL_DOD_Miejsca_dostawTable Table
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
		/// Re-read and cast on every access, so it always follows the current Table. The explicit
		/// cast throws InvalidCastException if Table.parentTask holds an object that is not a
		/// Browse_SL_DOD_Miejsca_dostaw.
		/// </summary>
		private Browse_SL_DOD_Miejsca_dostaw parentTask
		{
			get
			{
				return (Browse_SL_DOD_Miejsca_dostaw)Table.parentTask;
			}
		}
		#endregion // Declared Controls Accessors
		#region Event Handling Methods

		/// <summary>
		/// Runs when focus enters the row. It lets the table load the task record for this row's
		/// RowNumber, so the task works on the row the user moved to.
		/// </summary>
		private void Browse_SL_DOD_Miejsca_dostawTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold. Nothing happens while Table.dbInit is true, or when the
			// parent task does not contain the focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Moves focus to the row itself. Focusing the row in turn raises the row's Enter handler
		/// and its record initialization.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		#endregion // Event Handling Methods
		#region Control Behavior

		/// <summary>
		/// Refreshes the row for a given index. The table decides through DataInitialize whether a
		/// record exists for it. On success, every editor gets its read-only state and current
		/// value from Table.tableSL_DOD_Miejsca_dostawy and the row is shown. Otherwise the row is
		/// hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// A false result sends control to the else branch, which hides the row. None of the
			// editors are touched then, so they keep the values from their last successful load.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor follows the same three steps: set ReadOnly from IsSelectMode, read
				// the record value, then push it with SetValueIfDifferent or SetTextIfDifferent.
				// For example, with IsSelectMode true all 38 editors become read-only. The
				// Validated handlers then skip their write-back, because they require !ReadOnly.
				EdittableSL_DOD_Miejsca_dostawy_Recno.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Recno is cast to decimal because that is the value type passed to NumberEditor
				// here. The Validated handler casts the editor value back to long when writing it
				// to the record.
				decimal EdittableSL_DOD_Miejsca_dostawy_RecnoValue = (decimal)Table.tableSL_DOD_Miejsca_dostawy.Recno;
				EdittableSL_DOD_Miejsca_dostawy_Recno.SetValueIfDifferent(EdittableSL_DOD_Miejsca_dostawy_RecnoValue);
				EdittableSL_DOD_Miejsca_dostawy_TYP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_TYPValue = Table.tableSL_DOD_Miejsca_dostawy.TYP;
				EdittableSL_DOD_Miejsca_dostawy_TYP.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_TYPValue);
				EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawyValue = Table.tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy;
				EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawyValue);
				EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_KLUCZDODValue = Table.tableSL_DOD_Miejsca_dostawy.KLUCZDOD;
				EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_KLUCZDODValue);
				EdittableSL_DOD_Miejsca_dostawy_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A1Value = Table.tableSL_DOD_Miejsca_dostawy.A1;
				EdittableSL_DOD_Miejsca_dostawy_A1.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A1Value);
				EdittableSL_DOD_Miejsca_dostawy_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A2Value = Table.tableSL_DOD_Miejsca_dostawy.A2;
				EdittableSL_DOD_Miejsca_dostawy_A2.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A2Value);
				EdittableSL_DOD_Miejsca_dostawy_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A3Value = Table.tableSL_DOD_Miejsca_dostawy.A3;
				EdittableSL_DOD_Miejsca_dostawy_A3.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A3Value);
				EdittableSL_DOD_Miejsca_dostawy_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A4Value = Table.tableSL_DOD_Miejsca_dostawy.A4;
				EdittableSL_DOD_Miejsca_dostawy_A4.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A4Value);
				EdittableSL_DOD_Miejsca_dostawy_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A5Value = Table.tableSL_DOD_Miejsca_dostawy.A5;
				EdittableSL_DOD_Miejsca_dostawy_A5.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A5Value);
				EdittableSL_DOD_Miejsca_dostawy_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A5_1Value = Table.tableSL_DOD_Miejsca_dostawy.A5_1;
				EdittableSL_DOD_Miejsca_dostawy_A5_1.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A5_1Value);
				EdittableSL_DOD_Miejsca_dostawy_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A5_2Value = Table.tableSL_DOD_Miejsca_dostawy.A5_2;
				EdittableSL_DOD_Miejsca_dostawy_A5_2.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A5_2Value);
				EdittableSL_DOD_Miejsca_dostawy_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A5_3Value = Table.tableSL_DOD_Miejsca_dostawy.A5_3;
				EdittableSL_DOD_Miejsca_dostawy_A5_3.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A5_3Value);
				EdittableSL_DOD_Miejsca_dostawy_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A5_4Value = Table.tableSL_DOD_Miejsca_dostawy.A5_4;
				EdittableSL_DOD_Miejsca_dostawy_A5_4.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A5_4Value);
				EdittableSL_DOD_Miejsca_dostawy_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A5_5Value = Table.tableSL_DOD_Miejsca_dostawy.A5_5;
				EdittableSL_DOD_Miejsca_dostawy_A5_5.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A5_5Value);
				EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// K1 to K3 are not plain strings. The editor shows their nested K_Kod_ze_slownika
				// value.
				string EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownikaValue = Table.tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika;
				EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownikaValue);
				EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownikaValue = Table.tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika;
				EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownikaValue);
				EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownikaValue = Table.tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika;
				EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownikaValue);
				EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// L1 to L5 are displayed through their Tak_Nie_P_String text form, not the
				// underlying value, so these editors always receive a string.
				string EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_PValue = Table.tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P_String;
				EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_PValue);
				EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_PValue = Table.tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P_String;
				EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_PValue);
				EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_PValue = Table.tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P_String;
				EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_PValue);
				EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_PValue = Table.tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P_String;
				EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_PValue);
				EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_PValue = Table.tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P_String;
				EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_PValue);
				EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// D1 to D5 are shown through their Data_string member, so the editor holds the
				// text form of each value.
				string EdittableSL_DOD_Miejsca_dostawy_D1_Data_stringValue = Table.tableSL_DOD_Miejsca_dostawy.D1.Data_string;
				EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_D1_Data_stringValue);
				EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_D2_Data_stringValue = Table.tableSL_DOD_Miejsca_dostawy.D2.Data_string;
				EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_D2_Data_stringValue);
				EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_D3_Data_stringValue = Table.tableSL_DOD_Miejsca_dostawy.D3.Data_string;
				EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_D3_Data_stringValue);
				EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_D4_Data_stringValue = Table.tableSL_DOD_Miejsca_dostawy.D4.Data_string;
				EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_D4_Data_stringValue);
				EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_D5_Data_stringValue = Table.tableSL_DOD_Miejsca_dostawy.D5.Data_string;
				EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_D5_Data_stringValue);
				EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// N1 to N5 expose a decimal wartosc, so unlike Recno no cast is needed before
				// SetValueIfDifferent.
				decimal EdittableSL_DOD_Miejsca_dostawy_N1_wartoscValue = Table.tableSL_DOD_Miejsca_dostawy.N1.wartosc;
				EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.SetValueIfDifferent(EdittableSL_DOD_Miejsca_dostawy_N1_wartoscValue);
				EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSL_DOD_Miejsca_dostawy_N2_wartoscValue = Table.tableSL_DOD_Miejsca_dostawy.N2.wartosc;
				EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.SetValueIfDifferent(EdittableSL_DOD_Miejsca_dostawy_N2_wartoscValue);
				EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSL_DOD_Miejsca_dostawy_N3_wartoscValue = Table.tableSL_DOD_Miejsca_dostawy.N3.wartosc;
				EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.SetValueIfDifferent(EdittableSL_DOD_Miejsca_dostawy_N3_wartoscValue);
				EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSL_DOD_Miejsca_dostawy_N4_wartoscValue = Table.tableSL_DOD_Miejsca_dostawy.N4.wartosc;
				EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.SetValueIfDifferent(EdittableSL_DOD_Miejsca_dostawy_N4_wartoscValue);
				EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSL_DOD_Miejsca_dostawy_N5_wartoscValue = Table.tableSL_DOD_Miejsca_dostawy.N5.wartosc;
				EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.SetValueIfDifferent(EdittableSL_DOD_Miejsca_dostawy_N5_wartoscValue);
				EdittableSL_DOD_Miejsca_dostawy_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A30_1Value = Table.tableSL_DOD_Miejsca_dostawy.A30_1;
				EdittableSL_DOD_Miejsca_dostawy_A30_1.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A30_1Value);
				EdittableSL_DOD_Miejsca_dostawy_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A30_2Value = Table.tableSL_DOD_Miejsca_dostawy.A30_2;
				EdittableSL_DOD_Miejsca_dostawy_A30_2.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A30_2Value);
				EdittableSL_DOD_Miejsca_dostawy_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_A50Value = Table.tableSL_DOD_Miejsca_dostawy.A50;
				EdittableSL_DOD_Miejsca_dostawy_A50.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_A50Value);
				EdittableSL_DOD_Miejsca_dostawy_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_Alpha_36Value = Table.tableSL_DOD_Miejsca_dostawy.Alpha_36;
				EdittableSL_DOD_Miejsca_dostawy_Alpha_36.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_Alpha_36Value);
				EdittableSL_DOD_Miejsca_dostawy_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_Alpha_37Value = Table.tableSL_DOD_Miejsca_dostawy.Alpha_37;
				EdittableSL_DOD_Miejsca_dostawy_Alpha_37.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_Alpha_37Value);
				EdittableSL_DOD_Miejsca_dostawy_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_DOD_Miejsca_dostawy_Alpha_38Value = Table.tableSL_DOD_Miejsca_dostawy.Alpha_38;
				EdittableSL_DOD_Miejsca_dostawy_Alpha_38.SetTextIfDifferent(EdittableSL_DOD_Miejsca_dostawy_Alpha_38Value);
				// Set explicitly because the same row control can be reused after an earlier call
				// hid it. Without this, a row that becomes valid again would stay invisible.
				Visible = true;
			}
			else // this means we are in the New Row and it is to be drawn transparent
			{
				// The row is hidden rather than cleared, so the stale editor contents are not
				// seen.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Set row border to indicate active values
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Only the selected branch touches Visible and focus. Deselecting changes the border
			// style alone.
			if( selected )
			{
				// Visibility and focus change only while the parent task already holds the focus.
				// If focus is elsewhere, the row still gets the selected border style but keeps
				// its current visibility and focus.
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				
				// All 40 labels switch to FixedSingle, so the whole row outline changes at once.
				// Leaving one out would show mixed styles on the selected row.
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
				// Unselected rows use Fixed3D on the same 40 labels. Calling SelectRow(false) then
				// SelectRow(true) fully restores either look.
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

		#endregion // Control Behavior

		#region AUTOGENERATED GENERATED EVENTS 
		/// <summary>
		/// Records the editor that received focus as the controller's CurrentControl, so later flow
		/// and status handling know which field is active.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_Recno_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when HasControlChanged reports a change.
			// Re-entering the same control keeps the current message.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Runs after the Recno editor passes validation. It writes a user edit back to the record,
		/// then hands control to the flow engine with the previous control and the control now
		/// active.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_Recno_Validated(object sender, System.EventArgs e)
		{
			// All four checks must pass before the record is written. For example, a disabled
			// editor, a read-only one in select mode, or a value set only by InitializeData rather
			// than typed by the user leaves the record unchanged. The flow steps below run in
			// every case.
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_Recno.Enabled && !EdittableSL_DOD_Miejsca_dostawy_Recno.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_Recno.IsUserModified)
			{
				// The value is written to parentTask.tableSL_DOD_Miejsca_dostawy, while
				// InitializeData reads from Table.tableSL_DOD_Miejsca_dostawy. The editor value is
				// cast back to long, mirroring the decimal cast used when loading it.
				parentTask.tableSL_DOD_Miejsca_dostawy.Recno = (long)EdittableSL_DOD_Miejsca_dostawy_Recno.Value;
			}
			// The order matters: this editor is saved as PreviousControl, then ActiveControl, the
			// control focus has moved to, becomes CurrentControl. ExecuteFlow then receives both
			// the left control (sender) and the new one, so it runs with up-to-date controller
			// state.
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_Recno;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Same focus bookkeeping as the Recno Enter handler: set CurrentControl, and clear the
		/// status message only when the control changed.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_TYP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Like the Recno handler, but the typed text is normalized against the allowed range for
		/// TYP before it is stored. The flow steps at the end run whether or not anything was
		/// written.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_TYP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_TYP.Enabled && !EdittableSL_DOD_Miejsca_dostawy_TYP.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_TYP.IsUserModified)
			{
				string normalized;
				// FindRangedText receives the typed text, the record's current TYP value and
				// range_TYP, and its result becomes the stored value.
				normalized = Common.FindRangedText(EdittableSL_DOD_Miejsca_dostawy_TYP.Text, parentTask.tableSL_DOD_Miejsca_dostawy.TYP, parentTask.tableSL_DOD_Miejsca_dostawy.range_TYP);
				parentTask.tableSL_DOD_Miejsca_dostawy.TYP = normalized;
				// The normalized value is also written back to the editor, so the field shows
				// exactly what was stored in the record rather than the raw input.
				EdittableSL_DOD_Miejsca_dostawy_TYP.Text = normalized;
			}
			// Same ordering as for Recno: set PreviousControl to this editor and CurrentControl to
			// the new active control, then run ExecuteFlow with the sender and the active control.
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_TYP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		#endregion // AUTOGENERATED GENERATED EVENTS
	}
} // Zapotrz.iBrows_100_150
