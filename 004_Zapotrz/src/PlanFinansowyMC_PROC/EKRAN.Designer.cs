using Zapotrz.Model;

namespace Zapotrz.PlanFinansowyMC_PROC
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
    using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz;

	partial class EKRAN
	{
		private void Editv_Plan_M8_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plan_M8_Obroty.Enabled && !Editv_Plan_M8_Obroty.ReadOnly && Editv_Plan_M8_Obroty.IsUserModified)
			{
				v_Plan_M8.Obroty = Editv_Plan_M8_Obroty.Value;
			}

			executionControl.PreviousControl = Editv_Plan_M8_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Wart_M9_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Wart_M9_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wart_M9_wartosc.Enabled && !Editv_Wart_M9_wartosc.ReadOnly && Editv_Wart_M9_wartosc.IsUserModified)
			{
				v_Wart_M9.wartosc = Editv_Wart_M9_wartosc.Value;
			}

			executionControl.PreviousControl = Editv_Wart_M9_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Plan_M9_Obroty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Plan_M9_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plan_M9_Obroty.Enabled && !Editv_Plan_M9_Obroty.ReadOnly && Editv_Plan_M9_Obroty.IsUserModified)
			{
				v_Plan_M9.Obroty = Editv_Plan_M9_Obroty.Value;
			}

			executionControl.PreviousControl = Editv_Plan_M9_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Wart_M10_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Wart_M10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wart_M10_wartosc.Enabled && !Editv_Wart_M10_wartosc.ReadOnly && Editv_Wart_M10_wartosc.IsUserModified)
			{
				v_Wart_M10.wartosc = Editv_Wart_M10_wartosc.Value;
			}

			executionControl.PreviousControl = Editv_Wart_M10_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Plan_M10_Obroty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Plan_M10_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plan_M10_Obroty.Enabled && !Editv_Plan_M10_Obroty.ReadOnly && Editv_Plan_M10_Obroty.IsUserModified)
			{
				v_Plan_M10.Obroty = Editv_Plan_M10_Obroty.Value;
			}

			executionControl.PreviousControl = Editv_Plan_M10_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Wart_M11_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Wart_M11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wart_M11_wartosc.Enabled && !Editv_Wart_M11_wartosc.ReadOnly && Editv_Wart_M11_wartosc.IsUserModified)
			{
				v_Wart_M11.wartosc = Editv_Wart_M11_wartosc.Value;
			}

			executionControl.PreviousControl = Editv_Wart_M11_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Plan_M11_Obroty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Plan_M11_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plan_M11_Obroty.Enabled && !Editv_Plan_M11_Obroty.ReadOnly && Editv_Plan_M11_Obroty.IsUserModified)
			{
				v_Plan_M11.Obroty = Editv_Plan_M11_Obroty.Value;
			}

			executionControl.PreviousControl = Editv_Plan_M11_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Wart_M12_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Wart_M12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wart_M12_wartosc.Enabled && !Editv_Wart_M12_wartosc.ReadOnly && Editv_Wart_M12_wartosc.IsUserModified)
			{
				v_Wart_M12.wartosc = Editv_Wart_M12_wartosc.Value;
			}

			executionControl.PreviousControl = Editv_Wart_M12_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Plan_M12_Obroty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Plan_M12_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plan_M12_Obroty.Enabled && !Editv_Plan_M12_Obroty.ReadOnly && Editv_Plan_M12_Obroty.IsUserModified)
			{
				v_Plan_M12.Obroty = Editv_Plan_M12_Obroty.Value;
			}

			executionControl.PreviousControl = Editv_Plan_M12_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Pozostalo_Obroty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Pozostalo_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Pozostalo_Obroty.Enabled && !Editv_Pozostalo_Obroty.ReadOnly && Editv_Pozostalo_Obroty.IsUserModified)
			{
				v_Pozostalo.Obroty = Editv_Pozostalo_Obroty.Value;
			}

			executionControl.PreviousControl = Editv_Pozostalo_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonZmien_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonZmien_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonZmien_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
		
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonZapisz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonZapisz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonZapisz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonZapisz_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
