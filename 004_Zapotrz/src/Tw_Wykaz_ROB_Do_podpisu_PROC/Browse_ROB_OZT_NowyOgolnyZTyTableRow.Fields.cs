using System;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	// The row's declarations part, which no file held: its editors and frame labels as its InitializeComponent
	// (parts 2-5) creates them, its number and grid, the task its handlers name, its Enter and SelectRow, and the Enter/Validated
	// handlers that no part holds (each writing back what its InitializeData reads), after
	// its twins' rows (Tablica_PROCESOW_do_podpisu_PR's BrowsTable_19Row).
	public partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow : UserControl
	{
		public int RowNumber;
		private Browse_ROB_OZT_NowyOgolnyZTyTable parentTable;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_2;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_3;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_4;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_5;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_2;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_3;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_4;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_5;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_6;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_7;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_8;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_9;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A2;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A3;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A4;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A5;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_D1_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_D2_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_D3_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_D4_Data;
		public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_D5_Data;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_L1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_L2;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_L3;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_L4;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_L5;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String128;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel159;
		private Label borderLabel160;
		private Label borderLabel161;
		private Label borderLabel162;
		private Label borderLabel163;
		private Label borderLabel164;
		private Label borderLabel165;
		private Label borderLabel166;
		private Label borderLabel167;
		private Label borderLabel168;
		private Label borderLabel169;
		private Label borderLabel170;
		private Label borderLabel171;
		private Label borderLabel172;
		private Label borderLabel173;
		private Label borderLabel174;
		private Label borderLabel175;
		private Label borderLabel176;
		private Label borderLabel177;
		private Label borderLabel178;
		private Label borderLabel179;
		private Label borderLabel180;
		private Label borderLabel181;
		private Label borderLabel182;
		private Label borderLabel183;
		private Label borderLabel184;
		private Label borderLabel185;
		private Label borderLabel186;
		private Label borderLabel187;
		private Label borderLabel188;
		private Label borderLabel189;
		private Label borderLabel190;
		private Label borderLabel191;
		private Label borderLabel192;
		private Label borderLabel193;
		private Label borderLabel194;
		private Label borderLabel195;
		private Label borderLabel196;
		private Label borderLabel197;
		private Label borderLabel198;
		private Label borderLabel199;
		private Label borderLabel200;
		private Label borderLabel201;
		private Label borderLabel202;
		private Label borderLabel203;
		private Label borderLabel204;
		private Label borderLabel205;
		private Label borderLabel206;
		private Label borderLabel207;
		private Label borderLabel208;
		private Label borderLabel209;
		private Label borderLabel210;
		private Label borderLabel211;
		private Label borderLabel212;
		private Label borderLabel213;
		private Label borderLabel214;
		private Label borderLabel215;
		private Label borderLabel216;
		private Label borderLabel217;
		private Label borderLabel218;
		private Label borderLabel219;
		private Label borderLabel220;
		private Label borderLabel221;
		private Label borderLabel222;
		private Label borderLabel223;
		private Label borderLabel224;
		private Label borderLabel225;
		private Label borderLabel226;
		private Label borderLabel227;
		private Label borderLabel228;
		private Label borderLabel229;
		private Label borderLabel230;
		private Label borderLabel231;
		private Label borderLabel232;
		private Label borderLabel233;
		private Label borderLabel234;
		private Label borderLabel235;
		private Label borderLabel236;
		private Label borderLabel237;

		public Browse_ROB_OZT_NowyOgolnyZTyTableRow()
		{
			InitializeComponent();
			this.Enter += new EventHandler(Browse_ROB_OZT_NowyOgolnyZTyTableRow_Enter);
		}

		public virtual Browse_ROB_OZT_NowyOgolnyZTyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_ROB_OZT_NowyOgolnyZTy parentTask
		{
			get { return Table.parentTask; }
		}

		private void Browse_ROB_OZT_NowyOgolnyZTyTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			BorderStyle style = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			borderLabelTop.BorderStyle = style;
			borderLabelBottom.BorderStyle = style;
			borderLabel159.BorderStyle = style;
			borderLabel160.BorderStyle = style;
			borderLabel161.BorderStyle = style;
			borderLabel162.BorderStyle = style;
			borderLabel163.BorderStyle = style;
			borderLabel164.BorderStyle = style;
			borderLabel165.BorderStyle = style;
			borderLabel166.BorderStyle = style;
			borderLabel167.BorderStyle = style;
			borderLabel168.BorderStyle = style;
			borderLabel169.BorderStyle = style;
			borderLabel170.BorderStyle = style;
			borderLabel171.BorderStyle = style;
			borderLabel172.BorderStyle = style;
			borderLabel173.BorderStyle = style;
			borderLabel174.BorderStyle = style;
			borderLabel175.BorderStyle = style;
			borderLabel176.BorderStyle = style;
			borderLabel177.BorderStyle = style;
			borderLabel178.BorderStyle = style;
			borderLabel179.BorderStyle = style;
			borderLabel180.BorderStyle = style;
			borderLabel181.BorderStyle = style;
			borderLabel182.BorderStyle = style;
			borderLabel183.BorderStyle = style;
			borderLabel184.BorderStyle = style;
			borderLabel185.BorderStyle = style;
			borderLabel186.BorderStyle = style;
			borderLabel187.BorderStyle = style;
			borderLabel188.BorderStyle = style;
			borderLabel189.BorderStyle = style;
			borderLabel190.BorderStyle = style;
			borderLabel191.BorderStyle = style;
			borderLabel192.BorderStyle = style;
			borderLabel193.BorderStyle = style;
			borderLabel194.BorderStyle = style;
			borderLabel195.BorderStyle = style;
			borderLabel196.BorderStyle = style;
			borderLabel197.BorderStyle = style;
			borderLabel198.BorderStyle = style;
			borderLabel199.BorderStyle = style;
			borderLabel200.BorderStyle = style;
			borderLabel201.BorderStyle = style;
			borderLabel202.BorderStyle = style;
			borderLabel203.BorderStyle = style;
			borderLabel204.BorderStyle = style;
			borderLabel205.BorderStyle = style;
			borderLabel206.BorderStyle = style;
			borderLabel207.BorderStyle = style;
			borderLabel208.BorderStyle = style;
			borderLabel209.BorderStyle = style;
			borderLabel210.BorderStyle = style;
			borderLabel211.BorderStyle = style;
			borderLabel212.BorderStyle = style;
			borderLabel213.BorderStyle = style;
			borderLabel214.BorderStyle = style;
			borderLabel215.BorderStyle = style;
			borderLabel216.BorderStyle = style;
			borderLabel217.BorderStyle = style;
			borderLabel218.BorderStyle = style;
			borderLabel219.BorderStyle = style;
			borderLabel220.BorderStyle = style;
			borderLabel221.BorderStyle = style;
			borderLabel222.BorderStyle = style;
			borderLabel223.BorderStyle = style;
			borderLabel224.BorderStyle = style;
			borderLabel225.BorderStyle = style;
			borderLabel226.BorderStyle = style;
			borderLabel227.BorderStyle = style;
			borderLabel228.BorderStyle = style;
			borderLabel229.BorderStyle = style;
			borderLabel230.BorderStyle = style;
			borderLabel231.BorderStyle = style;
			borderLabel232.BorderStyle = style;
			borderLabel233.BorderStyle = style;
			borderLabel234.BorderStyle = style;
			borderLabel235.BorderStyle = style;
			borderLabel236.BorderStyle = style;
			borderLabel237.BorderStyle = style;
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D1_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D1_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_D1_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_D1_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_D1_Data.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.D1.Data = EdittableROB_OZT_NowyOgolnyZTypem_D1_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_D1_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D2_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D2_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_D2_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_D2_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_D2_Data.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.D2.Data = EdittableROB_OZT_NowyOgolnyZTypem_D2_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_D2_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D3_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D3_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_D3_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_D3_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_D3_Data.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.D3.Data = EdittableROB_OZT_NowyOgolnyZTypem_D3_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_D3_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D4_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D4_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_D4_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_D4_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_D4_Data.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.D4.Data = EdittableROB_OZT_NowyOgolnyZTypem_D4_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_D4_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D5_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_D5_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_D5_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_D5_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_D5_Data.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.D5.Data = EdittableROB_OZT_NowyOgolnyZTypem_D5_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_D5_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_1_2 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_1_4 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_1_5 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_1_6 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_1_7 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_2_2 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_2_3 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_2_4 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_2_5 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_2_6 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_2_7 = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_L1.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_L1.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_L1.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.L1_String = EdittableROB_OZT_NowyOgolnyZTypem_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_L2.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_L2.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_L2.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.L2_String = EdittableROB_OZT_NowyOgolnyZTypem_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_L3.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_L3.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_L3.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.L3_String = EdittableROB_OZT_NowyOgolnyZTypem_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_L4.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_L4.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_L4.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.L4_String = EdittableROB_OZT_NowyOgolnyZTypem_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_L5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_L5.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_L5.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_L5.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.L5_String = EdittableROB_OZT_NowyOgolnyZTypem_L5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N10.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N8.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N9.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Numeryczny10 = (long)EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String128_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String128_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_String128.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_String128.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_String128.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String128 = EdittableROB_OZT_NowyOgolnyZTypem_String128.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String128;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_String_1.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_1 = EdittableROB_OZT_NowyOgolnyZTypem_String_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_String_2.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_2 = EdittableROB_OZT_NowyOgolnyZTypem_String_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = (long)EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
