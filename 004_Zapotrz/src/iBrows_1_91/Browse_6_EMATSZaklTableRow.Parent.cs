using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	// The row's declarations, its Enter and SelectRow, and the Enter/Validated handlers of the editors whose handlers no part holds, written after its twins (Browse_MELVONIA_FenterenTableRow) and its own InitializeData.
	public partial class Browse_6_EMATSZaklTableRow : UserControl
	{
		/// <summary>
		/// Index of this row within its table, passed to TaskRecordInitialize when the row gains focus.
		/// </summary>
		public int RowNumber;
		private Browse_6_EMATSZaklTable parentTable;
		public Browse_6_EMATSZaklTableRow()
		{
			InitializeComponent();
		}
		public virtual Browse_6_EMATSZaklTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		private Browse_6_EMATSZakl parentTask
		{
			get { return Table.parentTask; }
		}

		private void Browse_6_EMATSZaklTableRow_Enter(object sender, EventArgs e)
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

		void EdittableSZakl_AdZak_Ulica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_AdZak_Ulica_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_AdZak_Ulica.Enabled && !EdittableSZakl_AdZak_Ulica.ReadOnly && EdittableSZakl_AdZak_Ulica.IsUserModified)
			{
				parentTask.tableSZakl.AdZak.Ulica = EdittableSZakl_AdZak_Ulica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_AdZak_Ulica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_100_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_100_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_100.Enabled && !EdittableSZakl_Alpha_100.ReadOnly && EdittableSZakl_Alpha_100.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_100 = EdittableSZakl_Alpha_100.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_100;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_89_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_89_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_89.Enabled && !EdittableSZakl_Alpha_89.ReadOnly && EdittableSZakl_Alpha_89.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_89 = EdittableSZakl_Alpha_89.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_89;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_90_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_90_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_90.Enabled && !EdittableSZakl_Alpha_90.ReadOnly && EdittableSZakl_Alpha_90.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_90 = EdittableSZakl_Alpha_90.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_90;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_91_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_91_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_91.Enabled && !EdittableSZakl_Alpha_91.ReadOnly && EdittableSZakl_Alpha_91.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_91 = EdittableSZakl_Alpha_91.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_91;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_92_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_92_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_92.Enabled && !EdittableSZakl_Alpha_92.ReadOnly && EdittableSZakl_Alpha_92.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_92 = EdittableSZakl_Alpha_92.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_92;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_93_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_93_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_93.Enabled && !EdittableSZakl_Alpha_93.ReadOnly && EdittableSZakl_Alpha_93.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_93 = EdittableSZakl_Alpha_93.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_93;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_94_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_94_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_94.Enabled && !EdittableSZakl_Alpha_94.ReadOnly && EdittableSZakl_Alpha_94.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_94 = EdittableSZakl_Alpha_94.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_94;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_95_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_95_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_95.Enabled && !EdittableSZakl_Alpha_95.ReadOnly && EdittableSZakl_Alpha_95.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_95 = EdittableSZakl_Alpha_95.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_95;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_96_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_96_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_96.Enabled && !EdittableSZakl_Alpha_96.ReadOnly && EdittableSZakl_Alpha_96.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_96 = EdittableSZakl_Alpha_96.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_96;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_97_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_97_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_97.Enabled && !EdittableSZakl_Alpha_97.ReadOnly && EdittableSZakl_Alpha_97.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_97 = EdittableSZakl_Alpha_97.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_97;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_98_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_98_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_98.Enabled && !EdittableSZakl_Alpha_98.ReadOnly && EdittableSZakl_Alpha_98.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_98 = EdittableSZakl_Alpha_98.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_98;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Alpha_99_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Alpha_99_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Alpha_99.Enabled && !EdittableSZakl_Alpha_99.ReadOnly && EdittableSZakl_Alpha_99.IsUserModified)
			{
				parentTask.tableSZakl.Alpha_99 = EdittableSZakl_Alpha_99.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Alpha_99;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Date_83_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Date_83_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Date_83.Enabled && !EdittableSZakl_Date_83.ReadOnly && EdittableSZakl_Date_83.IsUserModified)
			{
				parentTask.tableSZakl.Date_83 = EdittableSZakl_Date_83.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Date_83;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Date_84_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Date_84_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Date_84.Enabled && !EdittableSZakl_Date_84.ReadOnly && EdittableSZakl_Date_84.IsUserModified)
			{
				parentTask.tableSZakl.Date_84 = EdittableSZakl_Date_84.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Date_84;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Date_85_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Date_85_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Date_85.Enabled && !EdittableSZakl_Date_85.ReadOnly && EdittableSZakl_Date_85.IsUserModified)
			{
				parentTask.tableSZakl.Date_85 = EdittableSZakl_Date_85.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Date_85;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_IlMag_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_IlMag_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_IlMag.Enabled && !EdittableSZakl_IlMag.ReadOnly && EdittableSZakl_IlMag.IsUserModified)
			{
				parentTask.tableSZakl.IlMag = (int)EdittableSZakl_IlMag.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_IlMag;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Logical_86_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Logical_86_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Logical_86_Tak_Nie_P.Enabled && !EdittableSZakl_Logical_86_Tak_Nie_P.ReadOnly && EdittableSZakl_Logical_86_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSZakl.Logical_86.Tak_Nie_P_String = EdittableSZakl_Logical_86_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Logical_86_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Logical_87_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Logical_87_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Logical_87_Tak_Nie_P.Enabled && !EdittableSZakl_Logical_87_Tak_Nie_P.ReadOnly && EdittableSZakl_Logical_87_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSZakl.Logical_87.Tak_Nie_P_String = EdittableSZakl_Logical_87_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Logical_87_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Logical_88_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Logical_88_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Logical_88_Tak_Nie_P.Enabled && !EdittableSZakl_Logical_88_Tak_Nie_P.ReadOnly && EdittableSZakl_Logical_88_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSZakl.Logical_88.Tak_Nie_P_String = EdittableSZakl_Logical_88_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Logical_88_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_NaZak_nazwa.Enabled && !EdittableSZakl_NaZak_nazwa.ReadOnly && EdittableSZakl_NaZak_nazwa.IsUserModified)
			{
				parentTask.tableSZakl.NaZak.nazwa = EdittableSZakl_NaZak_nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_NaZak_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Numeric_80_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Numeric_80_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Numeric_80_Obroty.Enabled && !EdittableSZakl_Numeric_80_Obroty.ReadOnly && EdittableSZakl_Numeric_80_Obroty.IsUserModified)
			{
				parentTask.tableSZakl.Numeric_80.Obroty = EdittableSZakl_Numeric_80_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Numeric_80_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Numeric_81_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Numeric_81_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Numeric_81_Obroty.Enabled && !EdittableSZakl_Numeric_81_Obroty.ReadOnly && EdittableSZakl_Numeric_81_Obroty.IsUserModified)
			{
				parentTask.tableSZakl.Numeric_81.Obroty = EdittableSZakl_Numeric_81_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Numeric_81_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_Numeric_82_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_Numeric_82_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_Numeric_82_Obroty.Enabled && !EdittableSZakl_Numeric_82_Obroty.ReadOnly && EdittableSZakl_Numeric_82_Obroty.IsUserModified)
			{
				parentTask.tableSZakl.Numeric_82.Obroty = EdittableSZakl_Numeric_82_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_Numeric_82_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_SyZak_SY_zakladu_Z.Enabled && !EdittableSZakl_SyZak_SY_zakladu_Z.ReadOnly && EdittableSZakl_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableSZakl.SyZak.SY_zakladu_Z = (int)EdittableSZakl_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WBORRUB_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WBORRUB_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WBORRUB_wartosc.Enabled && !EdittableSZakl_WBORRUB_wartosc.ReadOnly && EdittableSZakl_WBORRUB_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WBORRUB.wartosc = EdittableSZakl_WBORRUB_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WBORRUB_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WBORR_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WBORR_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WBORR_wartosc.Enabled && !EdittableSZakl_WBORR_wartosc.ReadOnly && EdittableSZakl_WBORR_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WBORR.wartosc = EdittableSZakl_WBORR_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WBORR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WBZOO_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WBZOO_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WBZOO_wartosc.Enabled && !EdittableSZakl_WBZOO_wartosc.ReadOnly && EdittableSZakl_WBZOO_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WBZOO.wartosc = EdittableSZakl_WBZOO_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WBZOO_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WPrz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WPrz01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz01_wartosc.Enabled && !EdittableSZakl_WPrz01_wartosc.ReadOnly && EdittableSZakl_WPrz01_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WPrz01.wartosc = EdittableSZakl_WPrz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WPrz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WPrz02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz02_wartosc.Enabled && !EdittableSZakl_WPrz02_wartosc.ReadOnly && EdittableSZakl_WPrz02_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WPrz02.wartosc = EdittableSZakl_WPrz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WPrz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WPrz03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz03_wartosc.Enabled && !EdittableSZakl_WPrz03_wartosc.ReadOnly && EdittableSZakl_WPrz03_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WPrz03.wartosc = EdittableSZakl_WPrz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WPrz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WPrz04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz04_wartosc.Enabled && !EdittableSZakl_WPrz04_wartosc.ReadOnly && EdittableSZakl_WPrz04_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WPrz04.wartosc = EdittableSZakl_WPrz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WPrz05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WPrz05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz05_wartosc.Enabled && !EdittableSZakl_WPrz05_wartosc.ReadOnly && EdittableSZakl_WPrz05_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WPrz05.wartosc = EdittableSZakl_WPrz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WPrz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSZakl_WSprS01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS01_wartosc.Enabled && !EdittableSZakl_WSprS01_wartosc.ReadOnly && EdittableSZakl_WSprS01_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS01.wartosc = EdittableSZakl_WSprS01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS02_wartosc.Enabled && !EdittableSZakl_WSprS02_wartosc.ReadOnly && EdittableSZakl_WSprS02_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS02.wartosc = EdittableSZakl_WSprS02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS03_wartosc.Enabled && !EdittableSZakl_WSprS03_wartosc.ReadOnly && EdittableSZakl_WSprS03_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS03.wartosc = EdittableSZakl_WSprS03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS04_wartosc.Enabled && !EdittableSZakl_WSprS04_wartosc.ReadOnly && EdittableSZakl_WSprS04_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS04.wartosc = EdittableSZakl_WSprS04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS05_wartosc.Enabled && !EdittableSZakl_WSprS05_wartosc.ReadOnly && EdittableSZakl_WSprS05_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS05.wartosc = EdittableSZakl_WSprS05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS06_wartosc.Enabled && !EdittableSZakl_WSprS06_wartosc.ReadOnly && EdittableSZakl_WSprS06_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS06.wartosc = EdittableSZakl_WSprS06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS07_wartosc.Enabled && !EdittableSZakl_WSprS07_wartosc.ReadOnly && EdittableSZakl_WSprS07_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS07.wartosc = EdittableSZakl_WSprS07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS08_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS08_wartosc.Enabled && !EdittableSZakl_WSprS08_wartosc.ReadOnly && EdittableSZakl_WSprS08_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS08.wartosc = EdittableSZakl_WSprS08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS09_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS09_wartosc.Enabled && !EdittableSZakl_WSprS09_wartosc.ReadOnly && EdittableSZakl_WSprS09_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS09.wartosc = EdittableSZakl_WSprS09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS10_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS10_wartosc.Enabled && !EdittableSZakl_WSprS10_wartosc.ReadOnly && EdittableSZakl_WSprS10_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS10.wartosc = EdittableSZakl_WSprS10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS11_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS11_wartosc.Enabled && !EdittableSZakl_WSprS11_wartosc.ReadOnly && EdittableSZakl_WSprS11_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS11.wartosc = EdittableSZakl_WSprS11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprS12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprS12_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS12_wartosc.Enabled && !EdittableSZakl_WSprS12_wartosc.ReadOnly && EdittableSZakl_WSprS12_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprS12.wartosc = EdittableSZakl_WSprS12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz01_wartosc.Enabled && !EdittableSZakl_WSprz01_wartosc.ReadOnly && EdittableSZakl_WSprz01_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz01.wartosc = EdittableSZakl_WSprz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz02_wartosc.Enabled && !EdittableSZakl_WSprz02_wartosc.ReadOnly && EdittableSZakl_WSprz02_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz02.wartosc = EdittableSZakl_WSprz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz03_wartosc.Enabled && !EdittableSZakl_WSprz03_wartosc.ReadOnly && EdittableSZakl_WSprz03_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz03.wartosc = EdittableSZakl_WSprz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz04_wartosc.Enabled && !EdittableSZakl_WSprz04_wartosc.ReadOnly && EdittableSZakl_WSprz04_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz04.wartosc = EdittableSZakl_WSprz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz05_wartosc.Enabled && !EdittableSZakl_WSprz05_wartosc.ReadOnly && EdittableSZakl_WSprz05_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz05.wartosc = EdittableSZakl_WSprz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz06_wartosc.Enabled && !EdittableSZakl_WSprz06_wartosc.ReadOnly && EdittableSZakl_WSprz06_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz06.wartosc = EdittableSZakl_WSprz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz07_wartosc.Enabled && !EdittableSZakl_WSprz07_wartosc.ReadOnly && EdittableSZakl_WSprz07_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz07.wartosc = EdittableSZakl_WSprz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz08_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz08_wartosc.Enabled && !EdittableSZakl_WSprz08_wartosc.ReadOnly && EdittableSZakl_WSprz08_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz08.wartosc = EdittableSZakl_WSprz08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz09_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz09_wartosc.Enabled && !EdittableSZakl_WSprz09_wartosc.ReadOnly && EdittableSZakl_WSprz09_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz09.wartosc = EdittableSZakl_WSprz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz10_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz10_wartosc.Enabled && !EdittableSZakl_WSprz10_wartosc.ReadOnly && EdittableSZakl_WSprz10_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz10.wartosc = EdittableSZakl_WSprz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz11_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz11_wartosc.Enabled && !EdittableSZakl_WSprz11_wartosc.ReadOnly && EdittableSZakl_WSprz11_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz11.wartosc = EdittableSZakl_WSprz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WSprz12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WSprz12_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WSprz12_wartosc.Enabled && !EdittableSZakl_WSprz12_wartosc.ReadOnly && EdittableSZakl_WSprz12_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WSprz12.wartosc = EdittableSZakl_WSprz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WSprz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSZakl_WZak06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZak06_wartosc.Enabled && !EdittableSZakl_WZak06_wartosc.ReadOnly && EdittableSZakl_WZak06_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZak06.wartosc = EdittableSZakl_WZak06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZak07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZak07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZak07_wartosc.Enabled && !EdittableSZakl_WZak07_wartosc.ReadOnly && EdittableSZakl_WZak07_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZak07.wartosc = EdittableSZakl_WZak07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZak08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZak08_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZak08_wartosc.Enabled && !EdittableSZakl_WZak08_wartosc.ReadOnly && EdittableSZakl_WZak08_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZak08.wartosc = EdittableSZakl_WZak08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZak09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZak09_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZak09_wartosc.Enabled && !EdittableSZakl_WZak09_wartosc.ReadOnly && EdittableSZakl_WZak09_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZak09.wartosc = EdittableSZakl_WZak09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZak10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZak10_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZak10_wartosc.Enabled && !EdittableSZakl_WZak10_wartosc.ReadOnly && EdittableSZakl_WZak10_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZak10.wartosc = EdittableSZakl_WZak10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZak11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZak11_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZak11_wartosc.Enabled && !EdittableSZakl_WZak11_wartosc.ReadOnly && EdittableSZakl_WZak11_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZak11.wartosc = EdittableSZakl_WZak11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZak12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZak12_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZak12_wartosc.Enabled && !EdittableSZakl_WZak12_wartosc.ReadOnly && EdittableSZakl_WZak12_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZak12.wartosc = EdittableSZakl_WZak12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz01_wartosc.Enabled && !EdittableSZakl_WZuz01_wartosc.ReadOnly && EdittableSZakl_WZuz01_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz01.wartosc = EdittableSZakl_WZuz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz02_wartosc.Enabled && !EdittableSZakl_WZuz02_wartosc.ReadOnly && EdittableSZakl_WZuz02_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz02.wartosc = EdittableSZakl_WZuz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz03_wartosc.Enabled && !EdittableSZakl_WZuz03_wartosc.ReadOnly && EdittableSZakl_WZuz03_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz03.wartosc = EdittableSZakl_WZuz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz04_wartosc.Enabled && !EdittableSZakl_WZuz04_wartosc.ReadOnly && EdittableSZakl_WZuz04_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz04.wartosc = EdittableSZakl_WZuz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz05_wartosc.Enabled && !EdittableSZakl_WZuz05_wartosc.ReadOnly && EdittableSZakl_WZuz05_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz05.wartosc = EdittableSZakl_WZuz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz06_wartosc.Enabled && !EdittableSZakl_WZuz06_wartosc.ReadOnly && EdittableSZakl_WZuz06_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz06.wartosc = EdittableSZakl_WZuz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz07_wartosc.Enabled && !EdittableSZakl_WZuz07_wartosc.ReadOnly && EdittableSZakl_WZuz07_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz07.wartosc = EdittableSZakl_WZuz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz08_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz08_wartosc.Enabled && !EdittableSZakl_WZuz08_wartosc.ReadOnly && EdittableSZakl_WZuz08_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz08.wartosc = EdittableSZakl_WZuz08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz09_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz09_wartosc.Enabled && !EdittableSZakl_WZuz09_wartosc.ReadOnly && EdittableSZakl_WZuz09_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz09.wartosc = EdittableSZakl_WZuz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz10_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz10_wartosc.Enabled && !EdittableSZakl_WZuz10_wartosc.ReadOnly && EdittableSZakl_WZuz10_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz10.wartosc = EdittableSZakl_WZuz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz11_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz11_wartosc.Enabled && !EdittableSZakl_WZuz11_wartosc.ReadOnly && EdittableSZakl_WZuz11_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz11.wartosc = EdittableSZakl_WZuz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSZakl_WZuz12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZakl_WZuz12_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz12_wartosc.Enabled && !EdittableSZakl_WZuz12_wartosc.ReadOnly && EdittableSZakl_WZuz12_wartosc.IsUserModified)
			{
				parentTask.tableSZakl.WZuz12.wartosc = EdittableSZakl_WZuz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
