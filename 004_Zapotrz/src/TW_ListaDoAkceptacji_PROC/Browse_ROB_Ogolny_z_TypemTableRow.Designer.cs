using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC {

	/// <summary>
	/// One row of the ROB_Ogolny_z_Typem grid: the key, text, number and date columns the grid
	/// shows (Kl_3_*, A*, N*, D1, D2), and the record's other columns as hidden editors that
	/// Browse_ROB_Ogolny_z_Typem binds for the selected row. The Enter/Validated handlers of the
	/// shown columns are in Browse_ROB_Ogolny_z_TypemTableRow.cs.
	/// </summary>
	public partial class Browse_ROB_Ogolny_z_TypemTableRow : System.Windows.Forms.UserControl {
		public int RowNumber = 0;
		Browse_ROB_Ogolny_z_TypemTable parentTable;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_1;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_2;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_3;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_4;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_5;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_5_Obroty;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_1_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_2_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_3_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_4_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_5_Data;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_1;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_2;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_3;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_4;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_5;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_1;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_3;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_4;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_5;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_6;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_7;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_1;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_2;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_3;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_4;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_5;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_6;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_7;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_1;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_2;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_3;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_4;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_5;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_6;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_7;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A1;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A2;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A3;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A4;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A5;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N1_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N2_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N3_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N4_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N5_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N6_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N7_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N8_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N9_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N10_Obroty;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D1_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D2_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D3_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D4_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D5_Data;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L1;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L2;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L3;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L4;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L5;
		public KMPRuntime.UI.TimeEditor EdittableROB_Ogolny_z_Typem_Time;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_TpPola;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia;

		public Browse_ROB_Ogolny_z_TypemTableRow() {
			InitializeComponent();
		}

		/// <summary>The grid the row belongs to.</summary>
		public virtual Browse_ROB_Ogolny_z_TypemTable Table { get { return parentTable; } set { parentTable = value; } }

		/// <summary>The browse the grid belongs to.</summary>
		Browse_ROB_Ogolny_z_Typem parentTask { get { return Table.parentTask; } }

		private void Browse_ROB_Ogolny_z_TypemTableRow_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// Shows record RowNumber of the grid; a row with no record is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB);
				EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_1);
				EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_String_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_2);
				EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_String_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_3);
				EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_String_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_4);
				EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_String_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_5);
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_1.Obroty);
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_2.Obroty);
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_3.Obroty);
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_4.Obroty);
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_5.Obroty);
				EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_1.Data);
				EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Data_2_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_2.Data);
				EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Data_3_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_3.Data);
				EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Data_4_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_4.Data);
				EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Data_5_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_5.Data);
				EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Log_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_1_String);
				EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Log_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_2_String);
				EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Log_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_3_String);
				EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Log_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_4_String);
				EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Log_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_5_String);
				EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_1);
				EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_2);
				EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_3);
				EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_1_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_4);
				EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_1_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_5);
				EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_1_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_6);
				EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_1_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_7);
				EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_2_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_1);
				EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_2_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_2);
				EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_2_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_3);
				EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_2_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_4);
				EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_2_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_5);
				EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_2_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_6);
				EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_2_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_7);
				EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_3_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_1);
				EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_3_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_2);
				EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_3_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_3);
				EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_3_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_4);
				EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_3_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_5);
				EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_3_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_6);
				EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Kl_3_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_7);
				EdittableROB_Ogolny_z_Typem_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_A1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A1);
				EdittableROB_Ogolny_z_Typem_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_A2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A2);
				EdittableROB_Ogolny_z_Typem_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_A3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A3);
				EdittableROB_Ogolny_z_Typem_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_A4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A4);
				EdittableROB_Ogolny_z_Typem_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_A5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A5);
				EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N1_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N1.Obroty);
				EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N2.Obroty);
				EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N3.Obroty);
				EdittableROB_Ogolny_z_Typem_N4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N4_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N4.Obroty);
				EdittableROB_Ogolny_z_Typem_N5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N5_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N5.Obroty);
				EdittableROB_Ogolny_z_Typem_N6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N6_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N6.Obroty);
				EdittableROB_Ogolny_z_Typem_N7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N7_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N7.Obroty);
				EdittableROB_Ogolny_z_Typem_N8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N8_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N8.Obroty);
				EdittableROB_Ogolny_z_Typem_N9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N9_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N9.Obroty);
				EdittableROB_Ogolny_z_Typem_N10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_N10_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N10.Obroty);
				EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_D1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D1.Data);
				EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_D2_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D2.Data);
				EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_D3_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D3.Data);
				EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_D4_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D4.Data);
				EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_D5_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D5.Data);
				EdittableROB_Ogolny_z_Typem_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_L1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L1_String);
				EdittableROB_Ogolny_z_Typem_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_L2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L2_String);
				EdittableROB_Ogolny_z_Typem_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_L3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L3_String);
				EdittableROB_Ogolny_z_Typem_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_L4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L4_String);
				EdittableROB_Ogolny_z_Typem_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_L5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L5_String);
				EdittableROB_Ogolny_z_Typem_Time.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Time.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Time);
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Synt.Konto_synt_);
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Subs.Konto_subs_);
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Anal.Konto_anal_);
				EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_TpPola.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.TpPola);
				EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ);
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia);
				Visible = true;
				return;
			}
			Visible = false;
		}

		/// <summary>Draws the row as selected (single border) or not (3D).</summary>
		public virtual void SelectRow(bool selected) {
			if (selected && parentTask.ContainsFocus) {
				Visible = true;
				Runtime.Focus(this);
			}
			BorderStyle style = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			borderLabelTop.BorderStyle = style;
			borderLabelBottom.BorderStyle = style;
		}

		private void EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Enabled && !EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly && EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB=EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_String_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_String_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_1.Enabled && !EdittableROB_Ogolny_z_Typem_String_1.ReadOnly && EdittableROB_Ogolny_z_Typem_String_1.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.String_1=EdittableROB_Ogolny_z_Typem_String_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_String_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_String_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_2.Enabled && !EdittableROB_Ogolny_z_Typem_String_2.ReadOnly && EdittableROB_Ogolny_z_Typem_String_2.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.String_2=EdittableROB_Ogolny_z_Typem_String_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_String_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_String_3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_3.Enabled && !EdittableROB_Ogolny_z_Typem_String_3.ReadOnly && EdittableROB_Ogolny_z_Typem_String_3.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.String_3=EdittableROB_Ogolny_z_Typem_String_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_String_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_String_4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_4.Enabled && !EdittableROB_Ogolny_z_Typem_String_4.ReadOnly && EdittableROB_Ogolny_z_Typem_String_4.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.String_4=EdittableROB_Ogolny_z_Typem_String_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_String_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_String_5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_5.Enabled && !EdittableROB_Ogolny_z_Typem_String_5.ReadOnly && EdittableROB_Ogolny_z_Typem_String_5.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.String_5=EdittableROB_Ogolny_z_Typem_String_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_1_Obroty.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Num_1.Obroty=EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_2_Obroty.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Num_2.Obroty=EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_3_Obroty.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Num_3.Obroty=EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_4_Obroty.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Num_4.Obroty=EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_5_Obroty.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Num_5.Obroty=EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_5_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_1_Data.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Data_1.Data=EdittableROB_Ogolny_z_Typem_Data_1_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_1_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Data_2_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Data_2_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_2_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_2_Data.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Data_2.Data=EdittableROB_Ogolny_z_Typem_Data_2_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_2_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Data_3_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Data_3_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_3_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_3_Data.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Data_3.Data=EdittableROB_Ogolny_z_Typem_Data_3_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_3_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Data_4_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Data_4_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_4_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_4_Data.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Data_4.Data=EdittableROB_Ogolny_z_Typem_Data_4_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_4_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Data_5_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Data_5_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_5_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_5_Data.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Data_5.Data=EdittableROB_Ogolny_z_Typem_Data_5_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_5_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Log_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Log_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_1.Enabled && !EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_1.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Log_1_String=EdittableROB_Ogolny_z_Typem_Log_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Log_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Log_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_2.Enabled && !EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_2.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Log_2_String=EdittableROB_Ogolny_z_Typem_Log_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Log_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Log_3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_3.Enabled && !EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_3.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Log_3_String=EdittableROB_Ogolny_z_Typem_Log_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Log_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Log_4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_4.Enabled && !EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_4.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Log_4_String=EdittableROB_Ogolny_z_Typem_Log_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Log_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Log_5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_5.Enabled && !EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_5.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Log_5_String=EdittableROB_Ogolny_z_Typem_Log_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_1.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_1=EdittableROB_Ogolny_z_Typem_Kl_1_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_2=EdittableROB_Ogolny_z_Typem_Kl_1_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_3.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_3=EdittableROB_Ogolny_z_Typem_Kl_1_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_4.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_4=EdittableROB_Ogolny_z_Typem_Kl_1_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_5.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_5=EdittableROB_Ogolny_z_Typem_Kl_1_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_6_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_6_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_6.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_6.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_6=EdittableROB_Ogolny_z_Typem_Kl_1_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_7_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_7_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_7.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_7.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_7=EdittableROB_Ogolny_z_Typem_Kl_1_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_1.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_2_1=EdittableROB_Ogolny_z_Typem_Kl_2_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_2.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_2_2=EdittableROB_Ogolny_z_Typem_Kl_2_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_3.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_3.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_2_3=EdittableROB_Ogolny_z_Typem_Kl_2_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_4.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_2_4=EdittableROB_Ogolny_z_Typem_Kl_2_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_5.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_2_5=EdittableROB_Ogolny_z_Typem_Kl_2_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_6_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_6_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_6.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_6.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_2_6=EdittableROB_Ogolny_z_Typem_Kl_2_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_7_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_2_7_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_7.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_7.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Kl_2_7=EdittableROB_Ogolny_z_Typem_Kl_2_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_D2_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D2_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D2_Data.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.D2.Data=EdittableROB_Ogolny_z_Typem_D2_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D2_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_D3_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_D3_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D3_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D3_Data.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.D3.Data=EdittableROB_Ogolny_z_Typem_D3_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D3_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_D4_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_D4_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D4_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D4_Data.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.D4.Data=EdittableROB_Ogolny_z_Typem_D4_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D4_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_D5_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_D5_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D5_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D5_Data.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.D5.Data=EdittableROB_Ogolny_z_Typem_D5_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D5_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_L1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_L1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L1.Enabled && !EdittableROB_Ogolny_z_Typem_L1.ReadOnly && EdittableROB_Ogolny_z_Typem_L1.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.L1_String=EdittableROB_Ogolny_z_Typem_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_L2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_L2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L2.Enabled && !EdittableROB_Ogolny_z_Typem_L2.ReadOnly && EdittableROB_Ogolny_z_Typem_L2.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.L2_String=EdittableROB_Ogolny_z_Typem_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_L3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_L3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L3.Enabled && !EdittableROB_Ogolny_z_Typem_L3.ReadOnly && EdittableROB_Ogolny_z_Typem_L3.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.L3_String=EdittableROB_Ogolny_z_Typem_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_L4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_L4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L4.Enabled && !EdittableROB_Ogolny_z_Typem_L4.ReadOnly && EdittableROB_Ogolny_z_Typem_L4.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.L4_String=EdittableROB_Ogolny_z_Typem_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_L5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_L5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L5.Enabled && !EdittableROB_Ogolny_z_Typem_L5.ReadOnly && EdittableROB_Ogolny_z_Typem_L5.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.L5_String=EdittableROB_Ogolny_z_Typem_L5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Time_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Time_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Time.Enabled && !EdittableROB_Ogolny_z_Typem_Time.ReadOnly && EdittableROB_Ogolny_z_Typem_Time.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Time=EdittableROB_Ogolny_z_Typem_Time.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Time;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Enabled && !EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly && EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Synt.Konto_synt_=(int)EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Enabled && !EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly && EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Subs.Konto_subs_=(int)EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Enabled && !EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly && EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Anal.Konto_anal_=(int)EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_TpPola_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_TpPola_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_TpPola.Enabled && !EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly && EdittableROB_Ogolny_z_Typem_TpPola.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.TpPola=EdittableROB_Ogolny_z_Typem_TpPola.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_TpPola;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Enabled && !EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.ReadOnly && EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ=EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Enabled && !EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly && EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.IsUserModified) {
				parentTask.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia=EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void InitializeComponent() {
			borderLabelTop = new Label();
			borderLabelBottom = new Label();
			EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_String_1 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_String_2 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_String_3 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_String_4 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_String_5 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_Num_3_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_Num_4_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_Num_5_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_Data_1_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_Data_2_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_Data_3_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_Data_4_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_Data_5_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_Log_1 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Log_2 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Log_3 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Log_4 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Log_5 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_1_1 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_1_3 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_1_4 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_1_5 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_1_6 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_1_7 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_2_1 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_2_2 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_2_3 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_2_4 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_2_5 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_2_6 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_2_7 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_3_1 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_3_2 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_3_3 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_3_4 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_3_5 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_3_6 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Kl_3_7 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_A1 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_A2 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_A3 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_A4 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_A5 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_N1_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_N3_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_N4_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_N5_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_N6_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_N7_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_N8_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_N9_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_N10_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_D1_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_D2_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_D3_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_D4_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_D5_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Ogolny_z_Typem_L1 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_L2 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_L3 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_L4 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_L5 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Time = new KMPRuntime.UI.TimeEditor();
			EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Ogolny_z_Typem_TpPola = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			SuspendLayout();
			borderLabelTop.Location = new Point(0, 0);
			borderLabelTop.Size = new Size(1688, 2);
			borderLabelTop.Click += borderLabel_Click;
			borderLabelBottom.Location = new Point(0, 21);
			borderLabelBottom.Size = new Size(1688, 2);
			borderLabelBottom.Click += borderLabel_Click;
			Controls.Add(borderLabelTop);
			Controls.Add(borderLabelBottom);
			EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Name = "EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB";
			EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Visible = false;
			EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Enter += EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Enter;
			EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Validated += EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB);
			EdittableROB_Ogolny_z_Typem_String_1.Name = "EdittableROB_Ogolny_z_Typem_String_1";
			EdittableROB_Ogolny_z_Typem_String_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_String_1.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_String_1.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_String_1.Visible = false;
			EdittableROB_Ogolny_z_Typem_String_1.TabStop = false;
			EdittableROB_Ogolny_z_Typem_String_1.Enter += EdittableROB_Ogolny_z_Typem_String_1_Enter;
			EdittableROB_Ogolny_z_Typem_String_1.Validated += EdittableROB_Ogolny_z_Typem_String_1_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_String_1);
			EdittableROB_Ogolny_z_Typem_String_2.Name = "EdittableROB_Ogolny_z_Typem_String_2";
			EdittableROB_Ogolny_z_Typem_String_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_String_2.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_String_2.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_String_2.Visible = false;
			EdittableROB_Ogolny_z_Typem_String_2.TabStop = false;
			EdittableROB_Ogolny_z_Typem_String_2.Enter += EdittableROB_Ogolny_z_Typem_String_2_Enter;
			EdittableROB_Ogolny_z_Typem_String_2.Validated += EdittableROB_Ogolny_z_Typem_String_2_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_String_2);
			EdittableROB_Ogolny_z_Typem_String_3.Name = "EdittableROB_Ogolny_z_Typem_String_3";
			EdittableROB_Ogolny_z_Typem_String_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_String_3.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_String_3.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_String_3.Visible = false;
			EdittableROB_Ogolny_z_Typem_String_3.TabStop = false;
			EdittableROB_Ogolny_z_Typem_String_3.Enter += EdittableROB_Ogolny_z_Typem_String_3_Enter;
			EdittableROB_Ogolny_z_Typem_String_3.Validated += EdittableROB_Ogolny_z_Typem_String_3_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_String_3);
			EdittableROB_Ogolny_z_Typem_String_4.Name = "EdittableROB_Ogolny_z_Typem_String_4";
			EdittableROB_Ogolny_z_Typem_String_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_String_4.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_String_4.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_String_4.Visible = false;
			EdittableROB_Ogolny_z_Typem_String_4.TabStop = false;
			EdittableROB_Ogolny_z_Typem_String_4.Enter += EdittableROB_Ogolny_z_Typem_String_4_Enter;
			EdittableROB_Ogolny_z_Typem_String_4.Validated += EdittableROB_Ogolny_z_Typem_String_4_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_String_4);
			EdittableROB_Ogolny_z_Typem_String_5.Name = "EdittableROB_Ogolny_z_Typem_String_5";
			EdittableROB_Ogolny_z_Typem_String_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_String_5.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_String_5.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_String_5.Visible = false;
			EdittableROB_Ogolny_z_Typem_String_5.TabStop = false;
			EdittableROB_Ogolny_z_Typem_String_5.Enter += EdittableROB_Ogolny_z_Typem_String_5_Enter;
			EdittableROB_Ogolny_z_Typem_String_5.Validated += EdittableROB_Ogolny_z_Typem_String_5_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_String_5);
			EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_1_Obroty";
			EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Visible = false;
			EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enter += EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Validated += EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Num_1_Obroty);
			EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_2_Obroty";
			EdittableROB_Ogolny_z_Typem_Num_2_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Visible = false;
			EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enter += EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Validated += EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Num_2_Obroty);
			EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_3_Obroty";
			EdittableROB_Ogolny_z_Typem_Num_3_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Visible = false;
			EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enter += EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Validated += EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Num_3_Obroty);
			EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_4_Obroty";
			EdittableROB_Ogolny_z_Typem_Num_4_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Visible = false;
			EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enter += EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Validated += EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Num_4_Obroty);
			EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_5_Obroty";
			EdittableROB_Ogolny_z_Typem_Num_5_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Visible = false;
			EdittableROB_Ogolny_z_Typem_Num_5_Obroty.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Enter += EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Validated += EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Num_5_Obroty);
			EdittableROB_Ogolny_z_Typem_Data_1_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_1_Data";
			EdittableROB_Ogolny_z_Typem_Data_1_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Data_1_Data.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Data_1_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_Data_1_Data.Visible = false;
			EdittableROB_Ogolny_z_Typem_Data_1_Data.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Data_1_Data.Enter += EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter;
			EdittableROB_Ogolny_z_Typem_Data_1_Data.Validated += EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Data_1_Data);
			EdittableROB_Ogolny_z_Typem_Data_2_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_2_Data";
			EdittableROB_Ogolny_z_Typem_Data_2_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Data_2_Data.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Data_2_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_Data_2_Data.Visible = false;
			EdittableROB_Ogolny_z_Typem_Data_2_Data.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Data_2_Data.Enter += EdittableROB_Ogolny_z_Typem_Data_2_Data_Enter;
			EdittableROB_Ogolny_z_Typem_Data_2_Data.Validated += EdittableROB_Ogolny_z_Typem_Data_2_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Data_2_Data);
			EdittableROB_Ogolny_z_Typem_Data_3_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_3_Data";
			EdittableROB_Ogolny_z_Typem_Data_3_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Data_3_Data.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Data_3_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_Data_3_Data.Visible = false;
			EdittableROB_Ogolny_z_Typem_Data_3_Data.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Data_3_Data.Enter += EdittableROB_Ogolny_z_Typem_Data_3_Data_Enter;
			EdittableROB_Ogolny_z_Typem_Data_3_Data.Validated += EdittableROB_Ogolny_z_Typem_Data_3_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Data_3_Data);
			EdittableROB_Ogolny_z_Typem_Data_4_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_4_Data";
			EdittableROB_Ogolny_z_Typem_Data_4_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Data_4_Data.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Data_4_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_Data_4_Data.Visible = false;
			EdittableROB_Ogolny_z_Typem_Data_4_Data.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Data_4_Data.Enter += EdittableROB_Ogolny_z_Typem_Data_4_Data_Enter;
			EdittableROB_Ogolny_z_Typem_Data_4_Data.Validated += EdittableROB_Ogolny_z_Typem_Data_4_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Data_4_Data);
			EdittableROB_Ogolny_z_Typem_Data_5_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_5_Data";
			EdittableROB_Ogolny_z_Typem_Data_5_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Data_5_Data.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Data_5_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_Data_5_Data.Visible = false;
			EdittableROB_Ogolny_z_Typem_Data_5_Data.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Data_5_Data.Enter += EdittableROB_Ogolny_z_Typem_Data_5_Data_Enter;
			EdittableROB_Ogolny_z_Typem_Data_5_Data.Validated += EdittableROB_Ogolny_z_Typem_Data_5_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Data_5_Data);
			EdittableROB_Ogolny_z_Typem_Log_1.Name = "EdittableROB_Ogolny_z_Typem_Log_1";
			EdittableROB_Ogolny_z_Typem_Log_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Log_1.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Log_1.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Log_1.Visible = false;
			EdittableROB_Ogolny_z_Typem_Log_1.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Log_1.Enter += EdittableROB_Ogolny_z_Typem_Log_1_Enter;
			EdittableROB_Ogolny_z_Typem_Log_1.Validated += EdittableROB_Ogolny_z_Typem_Log_1_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Log_1);
			EdittableROB_Ogolny_z_Typem_Log_2.Name = "EdittableROB_Ogolny_z_Typem_Log_2";
			EdittableROB_Ogolny_z_Typem_Log_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Log_2.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Log_2.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Log_2.Visible = false;
			EdittableROB_Ogolny_z_Typem_Log_2.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Log_2.Enter += EdittableROB_Ogolny_z_Typem_Log_2_Enter;
			EdittableROB_Ogolny_z_Typem_Log_2.Validated += EdittableROB_Ogolny_z_Typem_Log_2_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Log_2);
			EdittableROB_Ogolny_z_Typem_Log_3.Name = "EdittableROB_Ogolny_z_Typem_Log_3";
			EdittableROB_Ogolny_z_Typem_Log_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Log_3.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Log_3.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Log_3.Visible = false;
			EdittableROB_Ogolny_z_Typem_Log_3.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Log_3.Enter += EdittableROB_Ogolny_z_Typem_Log_3_Enter;
			EdittableROB_Ogolny_z_Typem_Log_3.Validated += EdittableROB_Ogolny_z_Typem_Log_3_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Log_3);
			EdittableROB_Ogolny_z_Typem_Log_4.Name = "EdittableROB_Ogolny_z_Typem_Log_4";
			EdittableROB_Ogolny_z_Typem_Log_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Log_4.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Log_4.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Log_4.Visible = false;
			EdittableROB_Ogolny_z_Typem_Log_4.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Log_4.Enter += EdittableROB_Ogolny_z_Typem_Log_4_Enter;
			EdittableROB_Ogolny_z_Typem_Log_4.Validated += EdittableROB_Ogolny_z_Typem_Log_4_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Log_4);
			EdittableROB_Ogolny_z_Typem_Log_5.Name = "EdittableROB_Ogolny_z_Typem_Log_5";
			EdittableROB_Ogolny_z_Typem_Log_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Log_5.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Log_5.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Log_5.Visible = false;
			EdittableROB_Ogolny_z_Typem_Log_5.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Log_5.Enter += EdittableROB_Ogolny_z_Typem_Log_5_Enter;
			EdittableROB_Ogolny_z_Typem_Log_5.Validated += EdittableROB_Ogolny_z_Typem_Log_5_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Log_5);
			EdittableROB_Ogolny_z_Typem_Kl_1_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_1";
			EdittableROB_Ogolny_z_Typem_Kl_1_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_1_1.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_1_1.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_1_1.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_1.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_1.Enter += EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_1_1.Validated += EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_1_1);
			EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
			EdittableROB_Ogolny_z_Typem_Kl_1_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_1_2.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_2.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_1_2);
			EdittableROB_Ogolny_z_Typem_Kl_1_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_3";
			EdittableROB_Ogolny_z_Typem_Kl_1_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_1_3.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_1_3.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_1_3.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_3.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_3.Enter += EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_1_3.Validated += EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_1_3);
			EdittableROB_Ogolny_z_Typem_Kl_1_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_4";
			EdittableROB_Ogolny_z_Typem_Kl_1_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_1_4.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_1_4.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_1_4.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_4.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_4.Enter += EdittableROB_Ogolny_z_Typem_Kl_1_4_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_1_4.Validated += EdittableROB_Ogolny_z_Typem_Kl_1_4_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_1_4);
			EdittableROB_Ogolny_z_Typem_Kl_1_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_5";
			EdittableROB_Ogolny_z_Typem_Kl_1_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_1_5.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_1_5.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_1_5.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_5.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_5.Enter += EdittableROB_Ogolny_z_Typem_Kl_1_5_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_1_5.Validated += EdittableROB_Ogolny_z_Typem_Kl_1_5_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_1_5);
			EdittableROB_Ogolny_z_Typem_Kl_1_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_6";
			EdittableROB_Ogolny_z_Typem_Kl_1_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_1_6.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_1_6.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_1_6.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_6.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_6.Enter += EdittableROB_Ogolny_z_Typem_Kl_1_6_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_1_6.Validated += EdittableROB_Ogolny_z_Typem_Kl_1_6_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_1_6);
			EdittableROB_Ogolny_z_Typem_Kl_1_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_7";
			EdittableROB_Ogolny_z_Typem_Kl_1_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_1_7.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_1_7.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_1_7.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_7.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_1_7.Enter += EdittableROB_Ogolny_z_Typem_Kl_1_7_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_1_7.Validated += EdittableROB_Ogolny_z_Typem_Kl_1_7_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_1_7);
			EdittableROB_Ogolny_z_Typem_Kl_2_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_1";
			EdittableROB_Ogolny_z_Typem_Kl_2_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_2_1.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_2_1.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_2_1.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_1.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_1.Enter += EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_2_1.Validated += EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_2_1);
			EdittableROB_Ogolny_z_Typem_Kl_2_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_2";
			EdittableROB_Ogolny_z_Typem_Kl_2_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_2_2.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_2_2.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_2_2.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_2.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_2.Enter += EdittableROB_Ogolny_z_Typem_Kl_2_2_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_2_2.Validated += EdittableROB_Ogolny_z_Typem_Kl_2_2_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_2_2);
			EdittableROB_Ogolny_z_Typem_Kl_2_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_3";
			EdittableROB_Ogolny_z_Typem_Kl_2_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_2_3.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_2_3.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_2_3.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_3.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_3.Enter += EdittableROB_Ogolny_z_Typem_Kl_2_3_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_2_3.Validated += EdittableROB_Ogolny_z_Typem_Kl_2_3_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_2_3);
			EdittableROB_Ogolny_z_Typem_Kl_2_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_4";
			EdittableROB_Ogolny_z_Typem_Kl_2_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_2_4.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_2_4.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_2_4.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_4.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_4.Enter += EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_2_4.Validated += EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_2_4);
			EdittableROB_Ogolny_z_Typem_Kl_2_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_5";
			EdittableROB_Ogolny_z_Typem_Kl_2_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_2_5.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_2_5.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_2_5.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_5.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_5.Enter += EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_2_5.Validated += EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_2_5);
			EdittableROB_Ogolny_z_Typem_Kl_2_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_6";
			EdittableROB_Ogolny_z_Typem_Kl_2_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_2_6.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_2_6.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_2_6.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_6.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_6.Enter += EdittableROB_Ogolny_z_Typem_Kl_2_6_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_2_6.Validated += EdittableROB_Ogolny_z_Typem_Kl_2_6_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_2_6);
			EdittableROB_Ogolny_z_Typem_Kl_2_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_7";
			EdittableROB_Ogolny_z_Typem_Kl_2_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_2_7.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Kl_2_7.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_2_7.Visible = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_7.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Kl_2_7.Enter += EdittableROB_Ogolny_z_Typem_Kl_2_7_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_2_7.Validated += EdittableROB_Ogolny_z_Typem_Kl_2_7_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_2_7);
			EdittableROB_Ogolny_z_Typem_Kl_3_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_1";
			EdittableROB_Ogolny_z_Typem_Kl_3_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_3_1.Location = new System.Drawing.Point(2, 3);
			EdittableROB_Ogolny_z_Typem_Kl_3_1.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_3_1.Visible = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_1.TabStop = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_1.Enter += EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_3_1.Validated += EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_3_1);
			EdittableROB_Ogolny_z_Typem_Kl_3_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_2";
			EdittableROB_Ogolny_z_Typem_Kl_3_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_3_2.Location = new System.Drawing.Point(72, 3);
			EdittableROB_Ogolny_z_Typem_Kl_3_2.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_3_2.Visible = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_2.TabStop = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_2.Enter += EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_3_2.Validated += EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_3_2);
			EdittableROB_Ogolny_z_Typem_Kl_3_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_3";
			EdittableROB_Ogolny_z_Typem_Kl_3_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_3_3.Location = new System.Drawing.Point(142, 3);
			EdittableROB_Ogolny_z_Typem_Kl_3_3.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_3_3.Visible = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_3.TabStop = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_3.Enter += EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_3_3.Validated += EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_3_3);
			EdittableROB_Ogolny_z_Typem_Kl_3_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_4";
			EdittableROB_Ogolny_z_Typem_Kl_3_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_3_4.Location = new System.Drawing.Point(212, 3);
			EdittableROB_Ogolny_z_Typem_Kl_3_4.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_3_4.Visible = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_4.TabStop = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_4.Enter += EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_3_4.Validated += EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_3_4);
			EdittableROB_Ogolny_z_Typem_Kl_3_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_5";
			EdittableROB_Ogolny_z_Typem_Kl_3_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_3_5.Location = new System.Drawing.Point(282, 3);
			EdittableROB_Ogolny_z_Typem_Kl_3_5.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_3_5.Visible = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_5.TabStop = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_5.Enter += EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_3_5.Validated += EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_3_5);
			EdittableROB_Ogolny_z_Typem_Kl_3_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_6";
			EdittableROB_Ogolny_z_Typem_Kl_3_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_3_6.Location = new System.Drawing.Point(352, 3);
			EdittableROB_Ogolny_z_Typem_Kl_3_6.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_3_6.Visible = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_6.TabStop = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_6.Enter += EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_3_6.Validated += EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_3_6);
			EdittableROB_Ogolny_z_Typem_Kl_3_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_7";
			EdittableROB_Ogolny_z_Typem_Kl_3_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Kl_3_7.Location = new System.Drawing.Point(422, 3);
			EdittableROB_Ogolny_z_Typem_Kl_3_7.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Kl_3_7.Visible = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_7.TabStop = true;
			EdittableROB_Ogolny_z_Typem_Kl_3_7.Enter += EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter;
			EdittableROB_Ogolny_z_Typem_Kl_3_7.Validated += EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Kl_3_7);
			EdittableROB_Ogolny_z_Typem_A1.Name = "EdittableROB_Ogolny_z_Typem_A1";
			EdittableROB_Ogolny_z_Typem_A1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_A1.Location = new System.Drawing.Point(492, 3);
			EdittableROB_Ogolny_z_Typem_A1.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_A1.Visible = true;
			EdittableROB_Ogolny_z_Typem_A1.TabStop = true;
			EdittableROB_Ogolny_z_Typem_A1.Enter += EdittableROB_Ogolny_z_Typem_A1_Enter;
			EdittableROB_Ogolny_z_Typem_A1.Validated += EdittableROB_Ogolny_z_Typem_A1_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_A1);
			EdittableROB_Ogolny_z_Typem_A2.Name = "EdittableROB_Ogolny_z_Typem_A2";
			EdittableROB_Ogolny_z_Typem_A2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_A2.Location = new System.Drawing.Point(562, 3);
			EdittableROB_Ogolny_z_Typem_A2.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_A2.Visible = true;
			EdittableROB_Ogolny_z_Typem_A2.TabStop = true;
			EdittableROB_Ogolny_z_Typem_A2.Enter += EdittableROB_Ogolny_z_Typem_A2_Enter;
			EdittableROB_Ogolny_z_Typem_A2.Validated += EdittableROB_Ogolny_z_Typem_A2_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_A2);
			EdittableROB_Ogolny_z_Typem_A3.Name = "EdittableROB_Ogolny_z_Typem_A3";
			EdittableROB_Ogolny_z_Typem_A3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_A3.Location = new System.Drawing.Point(632, 3);
			EdittableROB_Ogolny_z_Typem_A3.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_A3.Visible = true;
			EdittableROB_Ogolny_z_Typem_A3.TabStop = true;
			EdittableROB_Ogolny_z_Typem_A3.Enter += EdittableROB_Ogolny_z_Typem_A3_Enter;
			EdittableROB_Ogolny_z_Typem_A3.Validated += EdittableROB_Ogolny_z_Typem_A3_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_A3);
			EdittableROB_Ogolny_z_Typem_A4.Name = "EdittableROB_Ogolny_z_Typem_A4";
			EdittableROB_Ogolny_z_Typem_A4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_A4.Location = new System.Drawing.Point(702, 3);
			EdittableROB_Ogolny_z_Typem_A4.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_A4.Visible = true;
			EdittableROB_Ogolny_z_Typem_A4.TabStop = true;
			EdittableROB_Ogolny_z_Typem_A4.Enter += EdittableROB_Ogolny_z_Typem_A4_Enter;
			EdittableROB_Ogolny_z_Typem_A4.Validated += EdittableROB_Ogolny_z_Typem_A4_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_A4);
			EdittableROB_Ogolny_z_Typem_A5.Name = "EdittableROB_Ogolny_z_Typem_A5";
			EdittableROB_Ogolny_z_Typem_A5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_A5.Location = new System.Drawing.Point(772, 3);
			EdittableROB_Ogolny_z_Typem_A5.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_A5.Visible = true;
			EdittableROB_Ogolny_z_Typem_A5.TabStop = true;
			EdittableROB_Ogolny_z_Typem_A5.Enter += EdittableROB_Ogolny_z_Typem_A5_Enter;
			EdittableROB_Ogolny_z_Typem_A5.Validated += EdittableROB_Ogolny_z_Typem_A5_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_A5);
			EdittableROB_Ogolny_z_Typem_N1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N1_Obroty";
			EdittableROB_Ogolny_z_Typem_N1_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N1_Obroty.Location = new System.Drawing.Point(842, 3);
			EdittableROB_Ogolny_z_Typem_N1_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N1_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N1_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N1_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N1_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N1_Obroty);
			EdittableROB_Ogolny_z_Typem_N2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N2_Obroty";
			EdittableROB_Ogolny_z_Typem_N2_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N2_Obroty.Location = new System.Drawing.Point(912, 3);
			EdittableROB_Ogolny_z_Typem_N2_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N2_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N2_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N2_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N2_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N2_Obroty);
			EdittableROB_Ogolny_z_Typem_N3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N3_Obroty";
			EdittableROB_Ogolny_z_Typem_N3_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N3_Obroty.Location = new System.Drawing.Point(982, 3);
			EdittableROB_Ogolny_z_Typem_N3_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N3_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N3_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N3_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N3_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N3_Obroty);
			EdittableROB_Ogolny_z_Typem_N4_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N4_Obroty";
			EdittableROB_Ogolny_z_Typem_N4_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N4_Obroty.Location = new System.Drawing.Point(1052, 3);
			EdittableROB_Ogolny_z_Typem_N4_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N4_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N4_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N4_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N4_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N4_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N4_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N4_Obroty);
			EdittableROB_Ogolny_z_Typem_N5_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N5_Obroty";
			EdittableROB_Ogolny_z_Typem_N5_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N5_Obroty.Location = new System.Drawing.Point(1122, 3);
			EdittableROB_Ogolny_z_Typem_N5_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N5_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N5_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N5_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N5_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N5_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N5_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N5_Obroty);
			EdittableROB_Ogolny_z_Typem_N6_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N6_Obroty";
			EdittableROB_Ogolny_z_Typem_N6_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N6_Obroty.Location = new System.Drawing.Point(1192, 3);
			EdittableROB_Ogolny_z_Typem_N6_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N6_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N6_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N6_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N6_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N6_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N6_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N6_Obroty);
			EdittableROB_Ogolny_z_Typem_N7_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N7_Obroty";
			EdittableROB_Ogolny_z_Typem_N7_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N7_Obroty.Location = new System.Drawing.Point(1262, 3);
			EdittableROB_Ogolny_z_Typem_N7_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N7_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N7_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N7_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N7_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N7_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N7_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N7_Obroty);
			EdittableROB_Ogolny_z_Typem_N8_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N8_Obroty";
			EdittableROB_Ogolny_z_Typem_N8_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N8_Obroty.Location = new System.Drawing.Point(1332, 3);
			EdittableROB_Ogolny_z_Typem_N8_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N8_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N8_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N8_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N8_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N8_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N8_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N8_Obroty);
			EdittableROB_Ogolny_z_Typem_N9_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N9_Obroty";
			EdittableROB_Ogolny_z_Typem_N9_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N9_Obroty.Location = new System.Drawing.Point(1402, 3);
			EdittableROB_Ogolny_z_Typem_N9_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N9_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N9_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N9_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N9_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N9_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N9_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N9_Obroty);
			EdittableROB_Ogolny_z_Typem_N10_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N10_Obroty";
			EdittableROB_Ogolny_z_Typem_N10_Obroty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_N10_Obroty.Location = new System.Drawing.Point(1472, 3);
			EdittableROB_Ogolny_z_Typem_N10_Obroty.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_N10_Obroty.Visible = true;
			EdittableROB_Ogolny_z_Typem_N10_Obroty.TabStop = true;
			EdittableROB_Ogolny_z_Typem_N10_Obroty.Enter += EdittableROB_Ogolny_z_Typem_N10_Obroty_Enter;
			EdittableROB_Ogolny_z_Typem_N10_Obroty.Validated += EdittableROB_Ogolny_z_Typem_N10_Obroty_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_N10_Obroty);
			EdittableROB_Ogolny_z_Typem_D1_Data.Name = "EdittableROB_Ogolny_z_Typem_D1_Data";
			EdittableROB_Ogolny_z_Typem_D1_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_D1_Data.Location = new System.Drawing.Point(1542, 3);
			EdittableROB_Ogolny_z_Typem_D1_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_D1_Data.Visible = true;
			EdittableROB_Ogolny_z_Typem_D1_Data.TabStop = true;
			EdittableROB_Ogolny_z_Typem_D1_Data.Enter += EdittableROB_Ogolny_z_Typem_D1_Data_Enter;
			EdittableROB_Ogolny_z_Typem_D1_Data.Validated += EdittableROB_Ogolny_z_Typem_D1_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_D1_Data);
			EdittableROB_Ogolny_z_Typem_D2_Data.Name = "EdittableROB_Ogolny_z_Typem_D2_Data";
			EdittableROB_Ogolny_z_Typem_D2_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_D2_Data.Location = new System.Drawing.Point(1614, 3);
			EdittableROB_Ogolny_z_Typem_D2_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_D2_Data.Visible = true;
			EdittableROB_Ogolny_z_Typem_D2_Data.TabStop = true;
			EdittableROB_Ogolny_z_Typem_D2_Data.Enter += EdittableROB_Ogolny_z_Typem_D2_Data_Enter;
			EdittableROB_Ogolny_z_Typem_D2_Data.Validated += EdittableROB_Ogolny_z_Typem_D2_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_D2_Data);
			EdittableROB_Ogolny_z_Typem_D3_Data.Name = "EdittableROB_Ogolny_z_Typem_D3_Data";
			EdittableROB_Ogolny_z_Typem_D3_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_D3_Data.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_D3_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_D3_Data.Visible = false;
			EdittableROB_Ogolny_z_Typem_D3_Data.TabStop = false;
			EdittableROB_Ogolny_z_Typem_D3_Data.Enter += EdittableROB_Ogolny_z_Typem_D3_Data_Enter;
			EdittableROB_Ogolny_z_Typem_D3_Data.Validated += EdittableROB_Ogolny_z_Typem_D3_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_D3_Data);
			EdittableROB_Ogolny_z_Typem_D4_Data.Name = "EdittableROB_Ogolny_z_Typem_D4_Data";
			EdittableROB_Ogolny_z_Typem_D4_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_D4_Data.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_D4_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_D4_Data.Visible = false;
			EdittableROB_Ogolny_z_Typem_D4_Data.TabStop = false;
			EdittableROB_Ogolny_z_Typem_D4_Data.Enter += EdittableROB_Ogolny_z_Typem_D4_Data_Enter;
			EdittableROB_Ogolny_z_Typem_D4_Data.Validated += EdittableROB_Ogolny_z_Typem_D4_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_D4_Data);
			EdittableROB_Ogolny_z_Typem_D5_Data.Name = "EdittableROB_Ogolny_z_Typem_D5_Data";
			EdittableROB_Ogolny_z_Typem_D5_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_D5_Data.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_D5_Data.Size = new System.Drawing.Size(66, 16);
			EdittableROB_Ogolny_z_Typem_D5_Data.Visible = false;
			EdittableROB_Ogolny_z_Typem_D5_Data.TabStop = false;
			EdittableROB_Ogolny_z_Typem_D5_Data.Enter += EdittableROB_Ogolny_z_Typem_D5_Data_Enter;
			EdittableROB_Ogolny_z_Typem_D5_Data.Validated += EdittableROB_Ogolny_z_Typem_D5_Data_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_D5_Data);
			EdittableROB_Ogolny_z_Typem_L1.Name = "EdittableROB_Ogolny_z_Typem_L1";
			EdittableROB_Ogolny_z_Typem_L1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_L1.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_L1.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_L1.Visible = false;
			EdittableROB_Ogolny_z_Typem_L1.TabStop = false;
			EdittableROB_Ogolny_z_Typem_L1.Enter += EdittableROB_Ogolny_z_Typem_L1_Enter;
			EdittableROB_Ogolny_z_Typem_L1.Validated += EdittableROB_Ogolny_z_Typem_L1_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_L1);
			EdittableROB_Ogolny_z_Typem_L2.Name = "EdittableROB_Ogolny_z_Typem_L2";
			EdittableROB_Ogolny_z_Typem_L2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_L2.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_L2.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_L2.Visible = false;
			EdittableROB_Ogolny_z_Typem_L2.TabStop = false;
			EdittableROB_Ogolny_z_Typem_L2.Enter += EdittableROB_Ogolny_z_Typem_L2_Enter;
			EdittableROB_Ogolny_z_Typem_L2.Validated += EdittableROB_Ogolny_z_Typem_L2_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_L2);
			EdittableROB_Ogolny_z_Typem_L3.Name = "EdittableROB_Ogolny_z_Typem_L3";
			EdittableROB_Ogolny_z_Typem_L3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_L3.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_L3.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_L3.Visible = false;
			EdittableROB_Ogolny_z_Typem_L3.TabStop = false;
			EdittableROB_Ogolny_z_Typem_L3.Enter += EdittableROB_Ogolny_z_Typem_L3_Enter;
			EdittableROB_Ogolny_z_Typem_L3.Validated += EdittableROB_Ogolny_z_Typem_L3_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_L3);
			EdittableROB_Ogolny_z_Typem_L4.Name = "EdittableROB_Ogolny_z_Typem_L4";
			EdittableROB_Ogolny_z_Typem_L4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_L4.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_L4.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_L4.Visible = false;
			EdittableROB_Ogolny_z_Typem_L4.TabStop = false;
			EdittableROB_Ogolny_z_Typem_L4.Enter += EdittableROB_Ogolny_z_Typem_L4_Enter;
			EdittableROB_Ogolny_z_Typem_L4.Validated += EdittableROB_Ogolny_z_Typem_L4_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_L4);
			EdittableROB_Ogolny_z_Typem_L5.Name = "EdittableROB_Ogolny_z_Typem_L5";
			EdittableROB_Ogolny_z_Typem_L5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_L5.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_L5.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_L5.Visible = false;
			EdittableROB_Ogolny_z_Typem_L5.TabStop = false;
			EdittableROB_Ogolny_z_Typem_L5.Enter += EdittableROB_Ogolny_z_Typem_L5_Enter;
			EdittableROB_Ogolny_z_Typem_L5.Validated += EdittableROB_Ogolny_z_Typem_L5_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_L5);
			EdittableROB_Ogolny_z_Typem_Time.Name = "EdittableROB_Ogolny_z_Typem_Time";
			EdittableROB_Ogolny_z_Typem_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Time.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Time.Size = new System.Drawing.Size(54, 16);
			EdittableROB_Ogolny_z_Typem_Time.Visible = false;
			EdittableROB_Ogolny_z_Typem_Time.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Time.Enter += EdittableROB_Ogolny_z_Typem_Time_Enter;
			EdittableROB_Ogolny_z_Typem_Time.Validated += EdittableROB_Ogolny_z_Typem_Time_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Time);
			EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Name = "EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_";
			EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Visible = false;
			EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Enter += EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Enter;
			EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Validated += EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_);
			EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Name = "EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_";
			EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Visible = false;
			EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Enter += EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Enter;
			EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Validated += EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_);
			EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Name = "EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_";
			EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Visible = false;
			EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Enter += EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Enter;
			EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Validated += EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_);
			EdittableROB_Ogolny_z_Typem_TpPola.Name = "EdittableROB_Ogolny_z_Typem_TpPola";
			EdittableROB_Ogolny_z_Typem_TpPola.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_TpPola.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_TpPola.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_TpPola.Visible = false;
			EdittableROB_Ogolny_z_Typem_TpPola.TabStop = false;
			EdittableROB_Ogolny_z_Typem_TpPola.Enter += EdittableROB_Ogolny_z_Typem_TpPola_Enter;
			EdittableROB_Ogolny_z_Typem_TpPola.Validated += EdittableROB_Ogolny_z_Typem_TpPola_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_TpPola);
			EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Name = "EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ";
			EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Visible = false;
			EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.TabStop = false;
			EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Enter += EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ_Enter;
			EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Validated += EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ);
			EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Name = "EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia";
			EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Location = new System.Drawing.Point(-1000, 3);
			EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Size = new System.Drawing.Size(64, 16);
			EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Visible = false;
			EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.TabStop = false;
			EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Enter += EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Enter;
			EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Validated += EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Validated;
			Controls.Add(EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia);
			Name = "Browse_ROB_Ogolny_z_TypemTableRow";
			Size = new Size(1688, 23);
			Enter += Browse_ROB_Ogolny_z_TypemTableRow_Enter;
			ResumeLayout(false);
		}
	}
}
