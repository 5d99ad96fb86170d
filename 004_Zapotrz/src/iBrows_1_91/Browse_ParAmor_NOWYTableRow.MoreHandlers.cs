using KMPRuntime.UI;
using System;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_ParAmor_NOWYTableRow : UserControl
	{
		private void EdittableParAmor_NOWY_ROK_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableParAmor_NOWY_ROK_Rok).Enabled && !((TextEditor)EdittableParAmor_NOWY_ROK_Rok).ReadOnly && ((TextEditor)EdittableParAmor_NOWY_ROK_Rok).IsUserModified) {
				this.parentTask.tableParAmor_NOWY.ROK.Rok = (int)(this.EdittableParAmor_NOWY_ROK_Rok.Value);
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_ROK_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_MIES_Miesiac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParAmor_NOWY_MIES_Miesiac_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableParAmor_NOWY_MIES_Miesiac).Enabled && !((TextEditor)EdittableParAmor_NOWY_MIES_Miesiac).ReadOnly && ((TextEditor)EdittableParAmor_NOWY_MIES_Miesiac).IsUserModified) {
				this.parentTask.tableParAmor_NOWY.MIES.Miesiac = (int)(this.EdittableParAmor_NOWY_MIES_Miesiac.Value);
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_MIES_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_DlugNrInw_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParAmor_NOWY_DlugNrInw_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableParAmor_NOWY_DlugNrInw).Enabled && !((TextEditor)EdittableParAmor_NOWY_DlugNrInw).ReadOnly && ((TextEditor)EdittableParAmor_NOWY_DlugNrInw).IsUserModified) {
				this.parentTask.tableParAmor_NOWY.DlugNrInw = (int)(this.EdittableParAmor_NOWY_DlugNrInw.Value);
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_DlugNrInw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.NumNrInw.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.NumNrInw.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.NumNrInw.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_WzorNrInw_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParAmor_NOWY_WzorNrInw_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_WzorNrInw.Enabled && !EdittableParAmor_NOWY_WzorNrInw.ReadOnly && EdittableParAmor_NOWY_WzorNrInw.IsUserModified) {
				this.parentTask.tableParAmor_NOWY.WzorNrInw = ((Control)this.EdittableParAmor_NOWY_WzorNrInw).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_WzorNrInw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.KRSTwNrInw.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.NrInwUniq.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_LiczAM_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_LiczAM_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.LiczAM.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.LiczAM.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.LiczAM.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.RachBilPod.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.RachBilPod.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.RachBilPod.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_WNP_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_WNP_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_WNP_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_WNP_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_WNP_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_WNP_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.WNP.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.WNP.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.WNP.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_WNP_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_WNP_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_Sezon_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_Sezon_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_Sezon_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_Sezon_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_Sezon_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.Sezon.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.Sezon.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.Sezon.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.Metoda_Deg.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.Metoda_Ind.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.Kontrah_FK.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_RDAKTH_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_RDAKTH_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.Enabled && !EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.ReadOnly && EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.IsUserModified) {
				this.parentTask.tableParAmor_NOWY.RDAKTH.RD_analityk_P = ((Control)this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_ROAKTH_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_ROAKTH_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.Enabled && !EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.ReadOnly && EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.IsUserModified) {
				this.parentTask.tableParAmor_NOWY.ROAKTH.RD_analityk_P = ((Control)this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_RPAKTH_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_RPAKTH_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.Enabled && !EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.ReadOnly && EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.IsUserModified) {
				this.parentTask.tableParAmor_NOWY.RPAKTH.RD_analityk_P = ((Control)this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_LpDz_Lp_dziennika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParAmor_NOWY_LpDz_Lp_dziennika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableParAmor_NOWY_LpDz_Lp_dziennika).Enabled && !((TextEditor)EdittableParAmor_NOWY_LpDz_Lp_dziennika).ReadOnly && ((TextEditor)EdittableParAmor_NOWY_LpDz_Lp_dziennika).IsUserModified) {
				this.parentTask.tableParAmor_NOWY.LpDz.Lp_dziennika = (int)(this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Value);
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_LpDz_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_WprowBO_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParAmor_NOWY_WprowBO_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.IsUserModified) {
				string new_val = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P).Text, this.parentTask.tableParAmor_NOWY.WprowBO.Tak_Nie_P_String, this.parentTask.tableParAmor_NOWY.WprowBO.range_Tak_Nie_P);
				this.parentTask.tableParAmor_NOWY.WprowBO.Tak_Nie_P_String = new_val;
				((Control)this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P).Text = new_val;
			}
			parentTask.executionControl.PreviousControl = this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableParAmor_NOWY_DzInw_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
