using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	// The row's declarations, its Enter and SelectRow, and the Enter/Validated handlers of the editors whose handlers no part holds, written after its twins (Browse_MELVONIA_FenterenTableRow) and its own InitializeData.
	public partial class Browse_MELVONIA_SMagTableRow : UserControl
	{
		/// <summary>
		/// Index of this row within its table, passed to TaskRecordInitialize when the row gains focus.
		/// </summary>
		public int RowNumber;
		private Browse_MELVONIA_SMagTable parentTable;
		public Browse_MELVONIA_SMagTableRow()
		{
			InitializeComponent();
		}
		public virtual Browse_MELVONIA_SMagTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		private Browse_MELVONIA_SMag parentTask
		{
			get { return Table.parentTask; }
		}

		private void Browse_MELVONIA_SMagTableRow_Enter(object sender, EventArgs e)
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
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}

		void EdittableSMag_AdMag_Ulica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_AdMag_Ulica_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_AdMag_Ulica.Enabled && !EdittableSMag_AdMag_Ulica.ReadOnly && EdittableSMag_AdMag_Ulica.IsUserModified)
			{
				parentTask.tableSMag.AdMag.Ulica = EdittableSMag_AdMag_Ulica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_AdMag_Ulica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_DzInwR_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_DzInwR_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_DzInwR.Enabled && !EdittableSMag_DzInwR.ReadOnly && EdittableSMag_DzInwR.IsUserModified)
			{
				parentTask.tableSMag.DzInwR = EdittableSMag_DzInwR.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_DzInwR;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_DzInwZ_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_DzInwZ_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_DzInwZ.Enabled && !EdittableSMag_DzInwZ.ReadOnly && EdittableSMag_DzInwZ.IsUserModified)
			{
				parentTask.tableSMag.DzInwZ = EdittableSMag_DzInwZ.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_DzInwZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_Etapy_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_Etapy_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_Etapy_Tak_Nie_P.Enabled && !EdittableSMag_Etapy_Tak_Nie_P.ReadOnly && EdittableSMag_Etapy_Tak_Nie_P.IsUserModified)
			{
				parentTask.tableSMag.Etapy.Tak_Nie_P_String = EdittableSMag_Etapy_Tak_Nie_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_Etapy_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_LpDz_Lp_dziennika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_LpDz_Lp_dziennika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_LpDz_Lp_dziennika.Enabled && !EdittableSMag_LpDz_Lp_dziennika.ReadOnly && EdittableSMag_LpDz_Lp_dziennika.IsUserModified)
			{
				parentTask.tableSMag.LpDz.Lp_dziennika = (int)EdittableSMag_LpDz_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_LpDz_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_NaMag_nazwa.Enabled && !EdittableSMag_NaMag_nazwa.ReadOnly && EdittableSMag_NaMag_nazwa.IsUserModified)
			{
				parentTask.tableSMag.NaMag.nazwa = EdittableSMag_NaMag_nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_NaMag_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_SyMag_SY_magazynu_Z.Enabled && !EdittableSMag_SyMag_SY_magazynu_Z.ReadOnly && EdittableSMag_SyMag_SY_magazynu_Z.IsUserModified)
			{
				parentTask.tableSMag.SyMag.SY_magazynu_Z = (int)EdittableSMag_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_SyZak_SY_zakladu_Z.Enabled && !EdittableSMag_SyZak_SY_zakladu_Z.ReadOnly && EdittableSMag_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableSMag.SyZak.SY_zakladu_Z = (int)EdittableSMag_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WPrz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WPrz01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_WPrz01_wartosc.Enabled && !EdittableSMag_WPrz01_wartosc.ReadOnly && EdittableSMag_WPrz01_wartosc.IsUserModified)
			{
				parentTask.tableSMag.WPrz01.wartosc = EdittableSMag_WPrz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WPrz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WPrz02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_WPrz02_wartosc.Enabled && !EdittableSMag_WPrz02_wartosc.ReadOnly && EdittableSMag_WPrz02_wartosc.IsUserModified)
			{
				parentTask.tableSMag.WPrz02.wartosc = EdittableSMag_WPrz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WPrz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WPrz03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSMag_WPrz03_wartosc.Enabled && !EdittableSMag_WPrz03_wartosc.ReadOnly && EdittableSMag_WPrz03_wartosc.IsUserModified)
			{
				parentTask.tableSMag.WPrz03.wartosc = EdittableSMag_WPrz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WPrz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
