using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	// Its frame labels that no part declares, its Enter and SelectRow, and the Enter/Validated handlers of the editors whose handlers no part holds, written after its twins (Browse_MELVONIA_FenterenTableRow) and its own InitializeData.
	public partial class Browse_MELVONIA_FenrarixTableRow : UserControl
	{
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
		private Label borderLabelBottom;
		private Label borderLabelTop;
		public Browse_MELVONIA_FenrarixTableRow()
		{
			InitializeComponent();
		}

		private void Browse_MELVONIA_FenrarixTableRow_Enter(object sender, EventArgs e)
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
				this.borderLabel250.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel251.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel252.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				this.borderLabel250.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel251.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel252.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		void EdittableFenrarix_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_CenaEw_Cena.Enabled && !EdittableFenrarix_CenaEw_Cena.ReadOnly && EdittableFenrarix_CenaEw_Cena.IsUserModified)
			{
				parentTask.tableFenrarix.CenaEw.Cena = EdittableFenrarix_CenaEw_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_CenaMx_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_CenaMx_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_CenaMx_Cena.Enabled && !EdittableFenrarix_CenaMx_Cena.ReadOnly && EdittableFenrarix_CenaMx_Cena.IsUserModified)
			{
				parentTask.tableFenrarix.CenaMx.Cena = EdittableFenrarix_CenaMx_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_CenaMx_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_CenaUm_Fabr_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_CenaUm_Fabr_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_CenaUm_Fabr_Cena.Enabled && !EdittableFenrarix_CenaUm_Fabr_Cena.ReadOnly && EdittableFenrarix_CenaUm_Fabr_Cena.IsUserModified)
			{
				parentTask.tableFenrarix.CenaUm_Fabr.Cena = EdittableFenrarix_CenaUm_Fabr_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_CenaUm_Fabr_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_DzOtw_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_DzOtw_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_DzOtw.Enabled && !EdittableFenrarix_DzOtw.ReadOnly && EdittableFenrarix_DzOtw.IsUserModified)
			{
				parentTask.tableFenrarix.DzOtw = EdittableFenrarix_DzOtw.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_DzOtw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_DzPrz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableFenrarix_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarix_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarix_NaMat_NZ_asortymentu.IsUserModified)
			{
				parentTask.tableFenrarix.NaMat.NZ_asortymentu = EdittableFenrarix_NaMat_NZ_asortymentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_Sklad_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_Sklad_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_Sklad_NR_katalog_asortym.Enabled && !EdittableFenrarix_Sklad_NR_katalog_asortym.ReadOnly && EdittableFenrarix_Sklad_NR_katalog_asortym.IsUserModified)
			{
				parentTask.tableFenrarix.Sklad.NR_katalog_asortym = EdittableFenrarix_Sklad_NR_katalog_asortym.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_Sklad_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				parentTask.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
			{
				parentTask.tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_SyMat_SY_asortymentu_Z.Enabled && !EdittableFenrarix_SyMat_SY_asortymentu_Z.ReadOnly && EdittableFenrarix_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				parentTask.tableFenrarix.SyMat.SY_asortymentu_Z = EdittableFenrarix_SyMat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableFenrarix_WyrCen_wyroznik_ceny_Z.IsUserModified)
			{
				parentTask.tableFenrarix.WyrCen.wyroznik_ceny_Z = (int)EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
