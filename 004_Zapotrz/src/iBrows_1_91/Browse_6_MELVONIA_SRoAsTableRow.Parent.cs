using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	// The row's declarations, its Enter and SelectRow, and the Enter/Validated handlers of the editors whose handlers no part holds, written after its twins (Browse_MELVONIA_FenterenTableRow) and its own InitializeData.
	public partial class Browse_6_MELVONIA_SRoAsTableRow : UserControl
	{
		/// <summary>
		/// Index of this row within its table, passed to TaskRecordInitialize when the row gains focus.
		/// </summary>
		public int RowNumber;
		private Browse_6_MELVONIA_SRoAsTable parentTable;
		public Browse_6_MELVONIA_SRoAsTableRow()
		{
			InitializeComponent();
		}
		public virtual Browse_6_MELVONIA_SRoAsTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		private Browse_6_MELVONIA_SRoAs parentTask
		{
			get { return Table.parentTask; }
		}

		private void Browse_6_MELVONIA_SRoAsTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel201.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel202.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel203.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel204.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel205.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel206.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel207.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel208.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel209.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel210.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel211.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel212.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel213.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel214.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel215.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel216.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel217.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel218.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel219.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel220.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel221.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel222.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel223.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel224.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel225.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel226.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel227.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel228.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel229.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel230.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel231.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel232.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel233.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel234.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel235.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel236.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel237.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel238.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel239.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel240.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel241.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel242.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel243.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel244.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel245.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel246.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel247.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel248.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel249.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel250.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel251.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel252.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel253.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel254.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel255.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel256.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel257.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel258.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel259.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel260.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel261.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel262.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel263.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel264.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel265.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel266.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel267.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel268.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel269.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel270.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel271.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel272.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel273.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel274.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel275.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel276.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel277.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel278.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel279.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel280.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel281.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel282.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel283.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel284.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel285.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel286.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel287.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel288.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel289.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel290.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel291.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel292.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel293.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel294.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel295.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel296.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel297.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel298.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel299.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel300.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel201.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel202.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel203.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel204.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel205.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel206.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel207.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel208.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel209.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel210.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel211.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel212.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel213.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel214.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel215.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel216.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel217.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel218.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel219.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel220.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel221.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel222.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel223.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel224.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel225.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel226.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel227.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel228.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel229.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel230.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel231.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel232.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel233.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel234.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel235.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel236.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel237.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel238.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel239.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel240.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel241.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel242.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel243.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel244.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel245.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel246.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel247.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel248.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel249.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel250.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel251.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel252.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel253.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel254.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel255.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel256.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel257.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel258.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel259.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel260.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel261.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel262.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel263.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel264.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel265.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel266.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel267.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel268.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel269.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel270.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel271.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel272.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel273.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel274.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel275.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel276.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel277.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel278.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel279.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel280.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel281.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel282.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel283.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel284.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel285.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel286.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel287.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel288.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel289.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel290.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel291.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel292.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel293.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel294.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel295.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel296.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel297.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel298.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel299.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel300.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		void EdittableSRoAs_Inne_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_Inne_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_Inne_Tak_Nie_P.Enabled && !EdittableSRoAs_Inne_Tak_Nie_P.ReadOnly && EdittableSRoAs_Inne_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSRoAs.Inne.Tak_Nie_P_String = EdittableSRoAs_Inne_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_Inne_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_Mat_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_Mat_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_Mat_Tak_Nie_P.Enabled && !EdittableSRoAs_Mat_Tak_Nie_P.ReadOnly && EdittableSRoAs_Mat_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSRoAs.Mat.Tak_Nie_P_String = EdittableSRoAs_Mat_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_Mat_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_NaRoAs_Nazwa_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_NaRoAs_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAs_NaRoAs_Nazwa_1.IsUserModified)
			{
				parentTask.tableSRoAs.NaRoAs.Nazwa_1 = EdittableSRoAs_NaRoAs_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_NaRoAs_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_OpS_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_OpS_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_OpS_Tak_Nie_P.Enabled && !EdittableSRoAs_OpS_Tak_Nie_P.ReadOnly && EdittableSRoAs_OpS_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSRoAs.OpS.Tak_Nie_P_String = EdittableSRoAs_OpS_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_OpS_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_OpZ_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_OpZ_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_OpZ_Tak_Nie_P.Enabled && !EdittableSRoAs_OpZ_Tak_Nie_P.ReadOnly && EdittableSRoAs_OpZ_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSRoAs.OpZ.Tak_Nie_P_String = EdittableSRoAs_OpZ_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_OpZ_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_Pre_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_Pre_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_Pre_Tak_Nie_P.Enabled && !EdittableSRoAs_Pre_Tak_Nie_P.ReadOnly && EdittableSRoAs_Pre_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSRoAs.Pre.Tak_Nie_P_String = EdittableSRoAs_Pre_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_Pre_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				parentTask.tableSRoAs.RoAs.SY_RD_asortymentu_Z = EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_Tow_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_Tow_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_Tow_Tak_Nie_P.Enabled && !EdittableSRoAs_Tow_Tak_Nie_P.ReadOnly && EdittableSRoAs_Tow_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSRoAs.Tow.Tak_Nie_P_String = EdittableSRoAs_Tow_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_Tow_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_Usl_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_Usl_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_Usl_Tak_Nie_P.Enabled && !EdittableSRoAs_Usl_Tak_Nie_P.ReadOnly && EdittableSRoAs_Usl_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSRoAs.Usl.Tak_Nie_P_String = EdittableSRoAs_Usl_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_Usl_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz01_wartosc.Enabled && !EdittableSRoAs_WPrz01_wartosc.ReadOnly && EdittableSRoAs_WPrz01_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz01.wartosc = EdittableSRoAs_WPrz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz02_wartosc.Enabled && !EdittableSRoAs_WPrz02_wartosc.ReadOnly && EdittableSRoAs_WPrz02_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz02.wartosc = EdittableSRoAs_WPrz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz03_wartosc.Enabled && !EdittableSRoAs_WPrz03_wartosc.ReadOnly && EdittableSRoAs_WPrz03_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz03.wartosc = EdittableSRoAs_WPrz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz04_wartosc.Enabled && !EdittableSRoAs_WPrz04_wartosc.ReadOnly && EdittableSRoAs_WPrz04_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz04.wartosc = EdittableSRoAs_WPrz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz05_wartosc.Enabled && !EdittableSRoAs_WPrz05_wartosc.ReadOnly && EdittableSRoAs_WPrz05_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz05.wartosc = EdittableSRoAs_WPrz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz06_wartosc.Enabled && !EdittableSRoAs_WPrz06_wartosc.ReadOnly && EdittableSRoAs_WPrz06_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz06.wartosc = EdittableSRoAs_WPrz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz07_wartosc.Enabled && !EdittableSRoAs_WPrz07_wartosc.ReadOnly && EdittableSRoAs_WPrz07_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz07.wartosc = EdittableSRoAs_WPrz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz08_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz08_wartosc.Enabled && !EdittableSRoAs_WPrz08_wartosc.ReadOnly && EdittableSRoAs_WPrz08_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz08.wartosc = EdittableSRoAs_WPrz08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz09_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz09_wartosc.Enabled && !EdittableSRoAs_WPrz09_wartosc.ReadOnly && EdittableSRoAs_WPrz09_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz09.wartosc = EdittableSRoAs_WPrz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz10_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz10_wartosc.Enabled && !EdittableSRoAs_WPrz10_wartosc.ReadOnly && EdittableSRoAs_WPrz10_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz10.wartosc = EdittableSRoAs_WPrz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz11_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz11_wartosc.Enabled && !EdittableSRoAs_WPrz11_wartosc.ReadOnly && EdittableSRoAs_WPrz11_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz11.wartosc = EdittableSRoAs_WPrz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WPrz12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WPrz12_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WPrz12_wartosc.Enabled && !EdittableSRoAs_WPrz12_wartosc.ReadOnly && EdittableSRoAs_WPrz12_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WPrz12.wartosc = EdittableSRoAs_WPrz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WPrz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WRoz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WRoz01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz01_wartosc.Enabled && !EdittableSRoAs_WRoz01_wartosc.ReadOnly && EdittableSRoAs_WRoz01_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WRoz01.wartosc = EdittableSRoAs_WRoz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WRoz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WRoz02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz02_wartosc.Enabled && !EdittableSRoAs_WRoz02_wartosc.ReadOnly && EdittableSRoAs_WRoz02_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WRoz02.wartosc = EdittableSRoAs_WRoz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WRoz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WRoz03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz03_wartosc.Enabled && !EdittableSRoAs_WRoz03_wartosc.ReadOnly && EdittableSRoAs_WRoz03_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WRoz03.wartosc = EdittableSRoAs_WRoz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WRoz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WRoz04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz04_wartosc.Enabled && !EdittableSRoAs_WRoz04_wartosc.ReadOnly && EdittableSRoAs_WRoz04_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WRoz04.wartosc = EdittableSRoAs_WRoz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WRoz05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WRoz05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz05_wartosc.Enabled && !EdittableSRoAs_WRoz05_wartosc.ReadOnly && EdittableSRoAs_WRoz05_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WRoz05.wartosc = EdittableSRoAs_WRoz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WRoz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WRoz06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz06_wartosc.Enabled && !EdittableSRoAs_WRoz06_wartosc.ReadOnly && EdittableSRoAs_WRoz06_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WRoz06.wartosc = EdittableSRoAs_WRoz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_WRoz07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_WRoz07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz07_wartosc.Enabled && !EdittableSRoAs_WRoz07_wartosc.ReadOnly && EdittableSRoAs_WRoz07_wartosc.IsUserModified)
			{
				parentTask.tableSRoAs.WRoz07.wartosc = EdittableSRoAs_WRoz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_Wyp_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_Wyp_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_Wyp_Tak_Nie_P.Enabled && !EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly && EdittableSRoAs_Wyp_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSRoAs.Wyp.Tak_Nie_P_String = EdittableSRoAs_Wyp_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_Wyp_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSRoAs_Wyr_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSRoAs_Wyr_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_Wyr_Tak_Nie_P.Enabled && !EdittableSRoAs_Wyr_Tak_Nie_P.ReadOnly && EdittableSRoAs_Wyr_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSRoAs.Wyr.Tak_Nie_P_String = EdittableSRoAs_Wyr_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSRoAs_Wyr_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
