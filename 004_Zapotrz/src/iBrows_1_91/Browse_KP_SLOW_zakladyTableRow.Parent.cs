using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	// The row's declarations, its Enter and SelectRow, and the Enter/Validated handlers of the editors whose handlers no part holds, written after its twins (Browse_MELVONIA_FenterenTableRow) and its own InitializeData.
	public partial class Browse_KP_SLOW_zakladyTableRow : UserControl
	{
		/// <summary>
		/// Index of this row within its table, passed to TaskRecordInitialize when the row gains focus.
		/// </summary>
		public int RowNumber;
		private Browse_KP_SLOW_zakladyTable parentTable;
		public Browse_KP_SLOW_zakladyTableRow()
		{
			InitializeComponent();
		}
		public virtual Browse_KP_SLOW_zakladyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		private Browse_KP_SLOW_zaklady parentTask
		{
			get { return Table.parentTask; }
		}

		private void Browse_KP_SLOW_zakladyTableRow_Enter(object sender, EventArgs e)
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
				this.borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel162.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel164.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel166.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel168.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel170.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel172.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel173.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel174.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel175.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel176.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel177.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel178.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel179.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel180.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel181.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel182.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel183.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel184.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel185.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel186.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel187.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel188.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel189.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel190.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel191.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel192.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel193.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel194.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel195.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel196.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel197.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel198.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel199.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel200.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel173.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel174.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel175.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel176.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel177.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel178.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel179.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel180.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel181.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel182.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel183.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel184.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel185.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel186.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel187.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel188.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel189.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel190.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel191.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel192.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel193.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel194.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel195.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel196.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel197.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel198.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel199.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel200.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}

		void EdittableKP_SLOW_zaklady_AdZak_Ulica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_AdZak_Ulica_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_AdZak_Ulica.Enabled && !EdittableKP_SLOW_zaklady_AdZak_Ulica.ReadOnly && EdittableKP_SLOW_zaklady_AdZak_Ulica.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.AdZak.Ulica = EdittableKP_SLOW_zaklady_AdZak_Ulica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_AdZak_Ulica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_IlMag_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_IlMag_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_IlMag.Enabled && !EdittableKP_SLOW_zaklady_IlMag.ReadOnly && EdittableKP_SLOW_zaklady_IlMag.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.IlMag = (int)EdittableKP_SLOW_zaklady_IlMag.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_IlMag;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_NaZak_nazwa.Enabled && !EdittableKP_SLOW_zaklady_NaZak_nazwa.ReadOnly && EdittableKP_SLOW_zaklady_NaZak_nazwa.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.NaZak.nazwa = EdittableKP_SLOW_zaklady_NaZak_nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_NaZak_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Enabled && !EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.ReadOnly && EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z = (int)EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_WPrz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_WPrz01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz01_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WPrz01_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WPrz01_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WPrz01.wartosc = EdittableKP_SLOW_zaklady_WPrz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_WPrz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_WPrz02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz02_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WPrz02_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WPrz02_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WPrz02.wartosc = EdittableKP_SLOW_zaklady_WPrz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_WPrz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_WPrz03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz03_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WPrz03_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WPrz03_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WPrz03.wartosc = EdittableKP_SLOW_zaklady_WPrz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_WPrz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_WPrz04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz04_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WPrz04_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WPrz04_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WPrz04.wartosc = EdittableKP_SLOW_zaklady_WPrz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_WPrz05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_WPrz05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz05_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WPrz05_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WPrz05_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WPrz05.wartosc = EdittableKP_SLOW_zaklady_WPrz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_WPrz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_WPrz06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz06_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WPrz06_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WPrz06_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WPrz06.wartosc = EdittableKP_SLOW_zaklady_WPrz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableKP_SLOW_zaklady_WPrz07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_zaklady_WPrz07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz07_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WPrz07_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WPrz07_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WPrz07.wartosc = EdittableKP_SLOW_zaklady_WPrz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
