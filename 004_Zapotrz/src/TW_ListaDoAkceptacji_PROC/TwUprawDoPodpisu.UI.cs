/*
 * Runs a small form that shows one process number from the parent's process table while a record
 * loop runs over several linked tables, and then closes itself. InitializeForm puts the execution
 * control on the form stack, loads rows one at a time, runs each row's steps, writes the tables
 * for the create, update or delete mode, and finally takes the control off the stack. Keystrokes
 * from KeyDown and ProcessCmdKey go into the runtime keyboard buffer, and ProcessKeys drains it,
 * turning event keys into closing, reloading or focus moves. The Validated handlers pass focus
 * changes to ExecuteFlow, and BindControls copies the table value into the editor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
    public partial class TwUprawDoPodpisu : System.Windows.Forms.Form
    {
#region Sourcecode
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Records whether this call set DisableKeys, so the finally block clears only the flag
            // that this call set.
            bool keysDisabledHere = false;
            try
            {
                // The sub-tasks drain their own key handling before this form reads the shared
                // buffer.
                if (TaskUzpelnij_Status_1 != null)
                {
                    TaskUzpelnij_Status_1.ProcessKeys(sendKeyBack);
                }
                if (TaskLinkWrite_1 != null)
                {
                    TaskLinkWrite_1.ProcessKeys(sendKeyBack);
                }
                if (TaskSprwWspolnicy != null)
                {
                    TaskSprwWspolnicy.ProcessKeys(sendKeyBack);
                }
                if (TaskKto_upowaznil != null)
                {
                    TaskKto_upowaznil.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys, pending keystrokes are discarded rather
                // than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Stops keys from being handled by re-entrant calls while one key is being
                // processed.
                executionControl.DisableKeys = true;
                keysDisabledHere = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // An empty buffer ends the draining; the finally block still clears DisableKeys.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // If the main program consumes the key, setting it to null lets none of the event
                // checks below act on it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel rebuilds the data and reloads row 0; if that row can't be loaded, the
                    // form closes instead of binding.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control doesn't use the key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // Returns true only when focus really moved and the key isn't to be echoed,
                    // which lets ProcessCmdKey swallow the keystroke.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Any key still left over goes to the global handler, which may consume it or pass
                // it on.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                if (keysDisabledHere)
                {
                    executionControl.DisableKeys = false;
                }
            }
            // Calls itself after each key until the buffer is empty or keys are refused, so a
            // burst of N queued keys nests N calls; this path always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The control must be on the form stack before the loop, and it is removed only after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Rows are read from 0 upward until RowLoadData returns false; with no rows, the form
            // goes straight to Terminate.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate ifs, so each mode flag that is set runs its
                // own write block.
                if (executionControl.IsCreateMode)
                {
                    // Only the main table changes with the mode (Insert, Update or Delete), while
                    // every linked table is always written with Update.
                    tableRejestr_zapotrzebowan.Insert();
                    tableUpowaznieniDoPodpisuLink37.Update();
                    tableUpowaznieniDoPodpisuLink48.Update();
                    tableGrupaASortCechyPlanuLink60.Update();
                    tableRalvinixzBHPLink66.Update();
                    tableUprawnienia_OPERATORALink73.Update();
                    tableGrAsort_DecydKontrLink78.Update();
                    tableUzytkownicy_materialLink83.Update();
                    tablePlanFinansowyLink88.Update();
                    tableFenterenLink98.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update();
                    tableUpowaznieniDoPodpisuLink37.Update();
                    tableUpowaznieniDoPodpisuLink48.Update();
                    tableGrupaASortCechyPlanuLink60.Update();
                    tableRalvinixzBHPLink66.Update();
                    tableUprawnienia_OPERATORALink73.Update();
                    tableGrAsort_DecydKontrLink78.Update();
                    tableUzytkownicy_materialLink83.Update();
                    tablePlanFinansowyLink88.Update();
                    tableFenterenLink98.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete();
                    tableUpowaznieniDoPodpisuLink37.Update();
                    tableUpowaznieniDoPodpisuLink48.Update();
                    tableGrupaASortCechyPlanuLink60.Update();
                    tableRalvinixzBHPLink66.Update();
                    tableUprawnienia_OPERATORALink73.Update();
                    tableGrAsort_DecydKontrLink78.Update();
                    tableUzytkownicy_materialLink83.Update();
                    tablePlanFinansowyLink88.Update();
                    tableFenterenLink98.Update();
                }
                // Lets the runtime handle pending application events between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            bool visible = this.Visible;
        }

        private void TwUprawDoPodpisu_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the finalize park control (TabIndex 115) sends focus back to the first tab stop
        /// of the form; any other index does nothing. The inner call with 0 doesn't match 115 and
        /// just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void TwUprawDoPodpisu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued first, because ProcessKeys reads only from the buffer.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Lets BindControls be hooked up as an EventHandler.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Binding is skipped while there is no execution control or binding is switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            ControlBox = false;
            // In select mode the number can't be edited.
            Editparent_tableTablicaProcesowUser_NrProcesu.ReadOnly = executionControl.IsSelectMode;
            decimal value = parent.tableTablicaProcesowUser.NrProcesu;
            Editparent_tableTablicaProcesowUser_NrProcesu.SetValueIfDifferent(value);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void Editparent_tableTablicaProcesowUser_NrProcesu_Enter(object sender, System.EventArgs e)
        {
            // Clears the status message only when focus came from another control.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_tableTablicaProcesowUser_NrProcesu_Validated(object sender, System.EventArgs e)
        {
            // Writes back only an edit the user made on an enabled, writable editor; the designer
            // sets Enabled to false. The cast to int drops any fraction.
            if (executionControl.BindControls && Editparent_tableTablicaProcesowUser_NrProcesu.Enabled && !Editparent_tableTablicaProcesowUser_NrProcesu.ReadOnly && Editparent_tableTablicaProcesowUser_NrProcesu.IsUserModified)
            {
                parent.tableTablicaProcesowUser.NrProcesu = (int)Editparent_tableTablicaProcesowUser_NrProcesu.Value;
            }
            executionControl.PreviousControl = Editparent_tableTablicaProcesowUser_NrProcesu;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow runs from the control being left to the control that has focus now.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Skips the flow when this park control is already the last one recorded, so it runs
            // only once per visit.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that are marked to be ignored go straight to the default handling without
            // entering the buffer.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // True means ProcessKeys moved focus itself, so the key stops here.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a label and a number editor limited to 0–99999, which is disabled and
        /// out of the tab order. It also places two park controls off-screen at (-500,-500), one
        /// with TabIndex 0 and one with 115, at the start and end of the tab order. KeyPreview is
        /// on so the form sees keys before its controls. Activated, Click and Shown are wired to
        /// form handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNumer_procesu = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableTablicaProcesowUser_NrProcesu = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelNumer_procesu
            // 
            this.LabelNumer_procesu.AllowBreak = true;
            this.LabelNumer_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNumer_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_procesu.Location = new System.Drawing.Point(22, 13);
            this.LabelNumer_procesu.Name = "LabelNumer_procesu";
            this.LabelNumer_procesu.Size = new System.Drawing.Size(94, 20);
            this.LabelNumer_procesu.TabIndex = 0;
            this.LabelNumer_procesu.TabStop = false;
            this.LabelNumer_procesu.Text = "Numer procesu";
            // 
            // Editparent_tableTablicaProcesowUser_NrProcesu
            // 
            this.Editparent_tableTablicaProcesowUser_NrProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Enabled = false;
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_tableTablicaProcesowUser_NrProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Location = new System.Drawing.Point(120, 13);
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Name = "Editparent_tableTablicaProcesowUser_NrProcesu";
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Size = new System.Drawing.Size(32, 20);
            this.Editparent_tableTablicaProcesowUser_NrProcesu.TabStop = false;
            this.Editparent_tableTablicaProcesowUser_NrProcesu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Enter += new System.EventHandler(this.Editparent_tableTablicaProcesowUser_NrProcesu_Enter);
            this.Editparent_tableTablicaProcesowUser_NrProcesu.Validated += new System.EventHandler(this.Editparent_tableTablicaProcesowUser_NrProcesu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 115;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // TwUprawDoPodpisu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(192, 52);
            this.Controls.Add(this.Editparent_tableTablicaProcesowUser_NrProcesu);
            this.Controls.Add(this.LabelNumer_procesu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 338);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "TwUprawDoPodpisu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać - sprawdzam";
            this.Activated += new System.EventHandler(this.TwUprawDoPodpisu_Activated);
            this.Click += new System.EventHandler(this.TwUprawDoPodpisu_Click);
            this.Shown += new System.EventHandler(this.TwUprawDoPodpisu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
#endregion
    }
}
