/*
 * Event handlers for the Dekrety browse form's editors keep table_5_Dekrety in step with user
 * input and drive the form's execution flow. On Enter, each handler records the focused control in
 * executionControl. When focus has moved to a different control, the handler also sets a
 * status-bar hint. On Validated, a user-modified value from an enabled, writable editor is copied
 * into the matching record field, and then PreviousControl and CurrentControl are set before
 * ExecuteFlow runs. Fields limited to a set of allowed values pass through Common.FindRangedText,
 * and the result goes back to both the record and the editor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace Zapotrz.iBROWSY_dla_FK_U	{
	public partial class Browse_Dekrety : System.Windows.Forms.Form	{
		private void Edittable_5_Dekrety_BzBo_Validated(object sender, System.EventArgs e){
			// The four-part guard writes the record only when binding is on and the user actually
			// edited an enabled, non-read-only editor, so text set by code or shown read-only
			// never reaches table_5_Dekrety.
			if (executionControl.BindControls && Edittable_5_Dekrety_BzBo.Enabled && !Edittable_5_Dekrety_BzBo.ReadOnly && Edittable_5_Dekrety_BzBo.IsUserModified)
				table_5_Dekrety.BzBo_String = Edittable_5_Dekrety_BzBo.Text;
			// PreviousControl is the editor being left and CurrentControl is whatever now has
			// focus; both are set before ExecuteFlow so the flow sees the transition it is called
			// for.
			executionControl.PreviousControl = Edittable_5_Dekrety_BzBo;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Edittable_5_Dekrety_Data_zaplaty_Data_Enter(object sender, System.EventArgs e){
			// CurrentControl is assigned before HasControlChanged is asked, so the comparison uses
			// the control just entered.
			executionControl.CurrentControl = (Control)sender;
			// An empty message clears any hint left by the previous field, since this field has
			// none of its own.
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittable_5_Dekrety_Data_zaplaty_Data_Validated(object sender, System.EventArgs e){
			// This editor is read through Value rather than Text, and the result is stored in the
			// nested Data member of Data_zaplaty.
			if (executionControl.BindControls && Edittable_5_Dekrety_Data_zaplaty_Data.Enabled && !Edittable_5_Dekrety_Data_zaplaty_Data.ReadOnly && Edittable_5_Dekrety_Data_zaplaty_Data.IsUserModified)
			
				table_5_Dekrety.Data_zaplaty.Data = Edittable_5_Dekrety_Data_zaplaty_Data.Value;
			executionControl.PreviousControl = Edittable_5_Dekrety_Data_zaplaty_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Edittable_5_Dekrety_Operator_Operator_Enter(object sender, System.EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittable_5_Dekrety_Operator_Operator_Validated(object sender, System.EventArgs e){
			if (executionControl.BindControls && Edittable_5_Dekrety_Operator_Operator.Enabled && !Edittable_5_Dekrety_Operator_Operator.ReadOnly && Edittable_5_Dekrety_Operator_Operator.IsUserModified)
				table_5_Dekrety.Operator.Operator = Edittable_5_Dekrety_Operator_Operator.Text;
			executionControl.PreviousControl = Edittable_5_Dekrety_Operator_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Enter(object sender, System.EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			// The hint is set only when focus came from another control, so re-entering the same
			// field does not reset the status bar.
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Validated(object sender, System.EventArgs e){
			if (executionControl.BindControls && Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Enabled && !Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly && Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.IsUserModified)
			
			{
				// FindRangedText receives the typed text, the currently stored string and the
				// field's allowed range, and returns the string to keep.
				string str = Common.FindRangedText(Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Text,
					table_5_Dekrety.WSK_noty.Tak_Nie_P_String, table_5_Dekrety.WSK_noty.range_Tak_Nie_P);
				table_5_Dekrety.WSK_noty.Tak_Nie_P_String = str;
				// The returned string is echoed into the editor so the displayed text matches what
				// was stored in the record.
				Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Text = str;
			}
			executionControl.PreviousControl = Edittable_5_Dekrety_WSK_noty_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Enter(object sender, System.EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Validated(object sender, System.EventArgs e){
			if (executionControl.BindControls && Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Enabled && !Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ReadOnly && Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.IsUserModified)
				table_5_Dekrety.AutoDek.Symbol_AUTODEK = Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Text;
			executionControl.PreviousControl = Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Enter(object sender, System.EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Validated(object sender, System.EventArgs e){
			if (executionControl.BindControls && Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Enabled && !Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ReadOnly && Edittable_5_Dekrety_Zaplata_Tak_Nie_P.IsUserModified)
			
			{
				// Same ranged lookup as for WSK_noty, here against the Zaplata field's own range
				// and current value.
				string str = Common.FindRangedText(Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Text,
					table_5_Dekrety.Zaplata.Tak_Nie_P_String, table_5_Dekrety.Zaplata.range_Tak_Nie_P);
				table_5_Dekrety.Zaplata.Tak_Nie_P_String = str;
				Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Text = str;
			}
			executionControl.PreviousControl = Edittable_5_Dekrety_Zaplata_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Enter(object sender, System.EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Validated(object sender, System.EventArgs e){
			// The numeric editor's Value is cast explicitly to Int32 because Nr_kolejny is stored
			// as Int32.
			if (executionControl.BindControls && Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Enabled && !Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly && Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.IsUserModified)
				table_5_Dekrety.Nr_dekretu.Nr_kolejny = (Int32)Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Value;
			executionControl.PreviousControl = Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Enter(object sender, System.EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Należność,Zobowiązanie");
		}
		private void Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Validated(object sender, System.EventArgs e){
			if (executionControl.BindControls && Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Enabled && !Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly && Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.IsUserModified)
			
			{
				// Same ranged pattern, but the result is stored directly in Nal_Zob_ rather than
				// in a _String property.
				string str = Common.FindRangedText(Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Text,
					table_5_Dekrety.Nal_Zob_.Nal_Zob_, table_5_Dekrety.Nal_Zob_.range_Nal_Zob_);
				table_5_Dekrety.Nal_Zob_.Nal_Zob_ = str;
				Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Text = str;
			}
			executionControl.PreviousControl = Edittable_5_Dekrety_Nal_Zob_Nal_Zob_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// The flow runs only if this control is not already PreviousControl, so validating the
		/// init control twice in a row triggers the flow once; null is passed as the source
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)   {
			if (!ReferenceEquals(executionControl.PreviousControl, sender))   {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl =this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			} // if
		} // void recordInitControl_Validated

		/// <summary>
		/// Entering the finalize control causes no action; the handler body is empty.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)  {
		} //	private void recordFinalizeControl_Enter

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard marks to be ignored skip KeyPress and ProcessKeys and go straight
			// to the default handling.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Otherwise the key is recorded first, and ProcessKeys(false) returning true marks it
			// handled, so the base class never sees it.
			if (ProcessKeys(false)) return true; else return base.ProcessCmdKey (ref msg, keyData);
		} // ProcessCmdKey
			protected override void Dispose(bool disposing)
			{
				// The designer components container is disposed only on explicit disposal and when
				// it exists; base.Dispose runs in every case.
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		}
	}
