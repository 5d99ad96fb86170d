/*
 * A Windows Forms form that walks database rows through a record loop and routes keystrokes
 * through a shared key buffer. InitializeForm registers the form's execution control on the global
 * form stack, loads rows by index, runs the row hooks and writes the tables according to the
 * active mode, then terminates and closes. ProcessCmdKey and KeyDown queue keys in Keyboard, and
 * ProcessKeys consumes them: child tasks first, then the main program, then this form's event
 * keys. BindControls copies table values into the editors, and the Validated handlers write edits
 * back before calling ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	public partial class Dodaj_zapotrzebowania : Form
	{
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			try
			{
				// Child tasks get the key before this form does; each null check skips a task that
				// is not running.
				if (TaskAnalizy != null) TaskAnalizy.ProcessKeys(sendKeyBack);
				if (TaskDostawy != null) TaskDostawy.ProcessKeys(sendKeyBack);
				if (TaskKorekty_Brutto != null) TaskKorekty_Brutto.ProcessKeys(sendKeyBack);
				if (TaskDopisz_do_ROB != null) TaskDopisz_do_ROB.ProcessKeys(sendKeyBack);
				if (ProgZapisz_Wykonanie_PFW != null) ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				
				// When keys are refused, the whole buffer is cleared, so queued keys are dropped
				// rather than kept for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// The finally block resets this flag on every exit path, including early returns
				// and exceptions.
				executionControl.DisableKeys = true;
				
				// Peeking first means an empty buffer returns without removing anything;
				// PoolKeyBuffer then takes the key.
				string keyData = Keyboard.PeekKeyBuffer();
				
				if(string.IsNullOrEmpty(keyData))
				{
					return false;
				}
				
				keyData = Keyboard.PoolKeyBuffer();
				
				
				
				{
					
					
					// Each branch that handles the key sets keyData to null, so the key is not
					// sent back at the end.
					if(Main_Program.Main_Program.This.ProcessKeys(keyData, this)){keyData = null;}
				}

				
				if(Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();keyData = null;;
				}

				
				// Cancel and ViewRefresh both reopen the data and reload row 0; if that row does
				// not load, the form terminates.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					InitDatabase();
if (RowLoadData(0)){BindControls();}
else {Terminate();}keyData = null;;
				}

				
				if(Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();keyData = null;;
				}

				
				if(Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					InitDatabase();
if (RowLoadData(0)){BindControls();}
else {Terminate();}keyData = null;;
				}

				
				if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					// The Shift+Tab is sent only when the active control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(keyData, ActiveControl)){Keyboard.SendShiftTabKey();};keyData = null;
				}

				
				if(Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					// Returning true here skips the recursive call and tells ProcessCmdKey the key
					// was handled.
					if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack){return true;};keyData = null;
				}

				// Whatever key is left goes to the global handler, which may return it so it can
				// be sent back.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				
				if(sendKeyBack && (keyData != null))
				{
					Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			
			// Each call handles one buffered key. Recursion stops when the buffer is empty, keys
			// are refused, or next-field navigation returns true.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		private void InitializeForm()
		{
			
			
			// The execution control stays on the stack for the whole row loop and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			
			InitDatabaseNames();
			TaskInitialize();

			InitDatabase();
			// The loop runs until RowLoadData fails. If two rows load, the body runs for ctr 0 and
			// 1 and stops at ctr 2.
			for(int ctr = 0; RowLoadData(ctr);ctr++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

			
				if(executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
					tableFenterenLink37.Update();
					tablePlanFinansowyLink46.Update();
					tablePlanFinWydzialyMCLink51.Update();
					tableROB_Ogolny_z_TypemLink83.Update();
					tableROB_Ogolny_z_TypemLink100.Write();
					tableROB_Ogolny_z_TypemLink114.Write();
					tableROB_Ogolny_z_TypemLink129.Write();
					tableROB_Ogolny_z_TypemLink144.Write();
					tableROB_Ogolny_z_TypemLink152.Write();
					tableROB_Ogolny_z_TypemLink161.Write();
				}//create

				if(executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
					tableFenterenLink37.Update();
					tablePlanFinansowyLink46.Update();
					tablePlanFinWydzialyMCLink51.Update();
					tableROB_Ogolny_z_TypemLink83.Update();
					tableROB_Ogolny_z_TypemLink100.Write();
					tableROB_Ogolny_z_TypemLink114.Write();
					tableROB_Ogolny_z_TypemLink129.Write();
					tableROB_Ogolny_z_TypemLink144.Write();
					tableROB_Ogolny_z_TypemLink152.Write();
					tableROB_Ogolny_z_TypemLink161.Write();
				}//update

				// Select mode writes only the ROB link tables and leaves the main record and the
				// other links untouched.
				if(executionControl.IsSelectMode)
				{
					tableROB_Ogolny_z_TypemLink100.Write();
					tableROB_Ogolny_z_TypemLink114.Write();
					tableROB_Ogolny_z_TypemLink129.Write();
					tableROB_Ogolny_z_TypemLink144.Write();
					tableROB_Ogolny_z_TypemLink152.Write();
					tableROB_Ogolny_z_TypemLink161.Write();
				}
				
				if(executionControl.IsDeleteMode)
				{
					// Delete removes the main record but still updates the linked tables, as
					// create and update do.
					tableRejestr_zapotrzebowan.Delete();
					tableFenterenLink37.Update();
					tablePlanFinansowyLink46.Update();
					tablePlanFinWydzialyMCLink51.Update();
					tableROB_Ogolny_z_TypemLink83.Update();
					tableROB_Ogolny_z_TypemLink100.Write();
					tableROB_Ogolny_z_TypemLink114.Write();
					tableROB_Ogolny_z_TypemLink129.Write();
					tableROB_Ogolny_z_TypemLink144.Write();
					tableROB_Ogolny_z_TypemLink152.Write();
					tableROB_Ogolny_z_TypemLink161.Write();
				}//delete
			
				// Application events are pumped once per row, so input and repaint are handled
				// during a long loop.
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			executionControl.IsActive = false;
			
			if(Visible)
			{
				Close();
			}
		}
		void Dodaj_zapotrzebowania_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// With the editor at TabIndex 24, a tabIndex of 25 means focus has moved past NrZap;
			// the buffered keys are then processed and sent back.
			if(tabIndex == EdittableRejestr_zapotrzebowan_NrZap.TabIndex + 1)
			{
				ProcessKeys(true);
			}

			// Reaching the finalize park control (TabIndex 174) restarts from index 0 and moves
			// focus to the first control.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		void Dodaj_zapotrzebowania_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Binding is skipped while no execution control exists or binding is switched off.
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			ControlBox = false;
			EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableRejestr_zapotrzebowan_NrZapHost = tableRejestr_zapotrzebowan.NrZap;
			
			EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(EdittableRejestr_zapotrzebowan_NrZapHost);
			decimal EditEmpty_NameHost = Runtime.IterCount(this, 0);
			
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameHost);
			Runtime.UpdateActiveControl(this);
			
		}
		
		private void EdittableRejestr_zapotrzebowan_NrZap_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				// The status message is cleared only when focus moves to a different control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableRejestr_zapotrzebowan_NrZap_Validated(object sender, EventArgs e)
		{
			// Values are written back only for an enabled, editable, user-modified editor. The
			// 0–999999 range lets the int cast hold.
			if(executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrZap.Enabled && !EdittableRejestr_zapotrzebowan_NrZap.ReadOnly && EdittableRejestr_zapotrzebowan_NrZap.IsUserModified)
			{
				tableRejestr_zapotrzebowan.NrZap = (int)EdittableRejestr_zapotrzebowan_NrZap.Value;
			}
			executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrZap;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The check stops the flow from running again when this park control is validated
			// twice in a row.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored bypass the buffer and go straight to the base handler.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two park controls sit off-screen at -500,-500 with TabIndex 0 and 174, bracketing
		/// the NrZap editor. EditEmpty_Name is disabled and read-only, so it only displays.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNrZap = new KMPRuntime.UI.WideLabel();
			this.EdittableRejestr_zapotrzebowan_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelNrZap
			// 
			this.LabelNrZap.AllowBreak = true;
			this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZap.Location = new System.Drawing.Point(24, 18);
			this.LabelNrZap.Name = "LabelNrZap";
			this.LabelNrZap.Size = new System.Drawing.Size(40, 18);
			this.LabelNrZap.TabIndex = 0;
			this.LabelNrZap.TabStop = false;
			this.LabelNrZap.Text = "NrZap";
			// 
			// EdittableRejestr_zapotrzebowan_NrZap
			// 
			this.EdittableRejestr_zapotrzebowan_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejestr_zapotrzebowan_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_NrZap.Location = new System.Drawing.Point(68, 18);
			this.EdittableRejestr_zapotrzebowan_NrZap.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableRejestr_zapotrzebowan_NrZap.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableRejestr_zapotrzebowan_NrZap.Name = "EdittableRejestr_zapotrzebowan_NrZap";
			this.EdittableRejestr_zapotrzebowan_NrZap.Size = new System.Drawing.Size(51, 18);
			this.EdittableRejestr_zapotrzebowan_NrZap.TabIndex = 24;
			this.EdittableRejestr_zapotrzebowan_NrZap.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_NrZap.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Enter);
			this.EdittableRejestr_zapotrzebowan_NrZap.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(129, 18);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(78, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 174;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Dodaj_zapotrzebowania
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(242, 58);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_NrZap);
			this.Controls.Add(this.LabelNrZap);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(172, 192);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dodaj_zapotrzebowania";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać -ESC przerwanie";
			this.Click += new System.EventHandler(this.Dodaj_zapotrzebowania_Click);
			this.Shown += new System.EventHandler(this.Dodaj_zapotrzebowania_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
