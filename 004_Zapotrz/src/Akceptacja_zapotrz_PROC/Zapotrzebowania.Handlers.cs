// Requires references: mscorlib, KMPRuntime, System.Windows.Forms, System.Data, System.Drawing, System, System.Configuration

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Configuration;
	using System.Resources;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	public partial class Zapotrzebowania : System.Windows.Forms.Form
	{
		private void Editv_Podzadanie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Podzadanie_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Podzadanie.Enabled && !(Editv_Podzadanie.ReadOnly) && Editv_Podzadanie.IsUserModified) {
				this.v_Podzadanie = Editv_Podzadanie.Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control)(Editv_Podzadanie);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void Editv_Kategoria_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Kategoria_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kategoria.Enabled && !(Editv_Kategoria.ReadOnly) && Editv_Kategoria.IsUserModified) {
				this.v_Kategoria = Editv_Kategoria.Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control)(Editv_Kategoria);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void Editv_Podkategoria_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Podkategoria_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Podkategoria.Enabled && !(Editv_Podkategoria.ReadOnly) && Editv_Podkategoria.IsUserModified) {
				this.v_Podkategoria = Editv_Podkategoria.Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control)(Editv_Podkategoria);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void Button__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Button__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)(Button_);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void Button__Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}
		
		private void Button__1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Button__1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)(Button__1);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void Button__1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)(ButtonEmpty_Name);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)(ButtonEmpty_Name_1);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			ProcessKeys(true);
		}
		
		private void ComboBoxv_tryb_obslugi_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ComboBoxv_tryb_obslugi_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)(ComboBoxv_tryb_obslugi);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void ComboBoxv_tryb_obslugi_SelectedValueChanged(object sender, System.EventArgs e)
		{
			this.v_tryb_obslugi = this.ComboBoxv_tryb_obslugi.Text;
		}
		
		private void ButtonWlacz_tryb_edycji_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonWlacz_tryb_edycji_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)(ButtonWlacz_tryb_edycji);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void ButtonWlacz_tryb_edycji_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}
		
		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)(ButtonKoniec);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ((object)executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)(sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if ((this.ProcessKeys(false))) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if ((disposing && this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
