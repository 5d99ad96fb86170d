/*
 * Copies values typed into one row's editors back into the fields of
 * parentTask.tableROB_Ogolny_z_Typem and reports focus movement to parentTask.executionControl.
 * Each Enter handler records the focused control as CurrentControl and, when HasControlChanged
 * returns true, calls SetStatusMessage with an empty string. Each Validated handler first writes
 * the editor's content into its table field, but only when BindControls is set and the editor is
 * enabled, writable and user-modified. It then sets PreviousControl and CurrentControl and calls
 * ExecuteFlow with the control being left and the now active one. executionControl is the state
 * all handlers share, so the order of these assignments decides what ExecuteFlow sees.
 */
namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
    public partial class Browse_ROB_Ogolny_z_TypemTable_1Row : System.Windows.Forms.UserControl
    {
                #region Event handlers for TextControls

        #region EdittableROB_Ogolny_z_Typem_Kl_3_1
        /// <summary>
        /// Validated handler for the Kl_3_1 editor. WinForms raises Validated only after Validating
        /// finishes without being cancelled, so a value rejected there never reaches the table
        /// field or ExecuteFlow.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated(object sender, System.EventArgs e)
        {
            // The && chain short-circuits from left to right, so when BindControls is false none
            // of the editor's properties are read. All four conditions must hold; a disabled,
            // read-only or unmodified editor leaves the table field as it was.
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_1.IsUserModified)
            {
                // Text is stored as it stands, with no trimming, parsing or conversion in this
                // handler.
                parentTask.tableROB_Ogolny_z_Typem.Kl_3_1 = EdittableROB_Ogolny_z_Typem_Kl_3_1.Text;
            }
            // This step and the two after it run whether or not the value was written, so a
            // skipped write-back still moves the flow on. PreviousControl is assigned before
            // ExecuteFlow, so the call can see which editor was just left.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_1;
            // this.ActiveControl is read from this UserControl at the moment Validated is raised,
            // and CurrentControl is overwritten with it.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after the table assignment, so anything it triggers sees the new
            // Kl_3_1 value. Example: typing "abc" and pressing Tab with all guards true stores
            // "abc" in Kl_3_1, then calls ExecuteFlow(parentTask, editor, ActiveControl).
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_Kl_3_2
        /// <summary>
        /// Enter handler for Kl_3_2. sender is cast to Control, so the handler suits only events
        /// raised by controls; any other sender makes the cast throw InvalidCastException.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is called, so the check runs with the
            // newly entered control already recorded.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // SetStatusMessage is called only when HasControlChanged returns true; otherwise the
            // status message is left as it is.
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same sequence as the Kl_3_1 handler: guarded write-back of Text into Kl_3_2, then the
        /// flow bookkeeping and ExecuteFlow.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated(object sender, System.EventArgs e)
        {
            // If Enabled is false or ReadOnly is true the assignment is skipped, yet the lines
            // below still run, so ExecuteFlow is reached even for an editor the user could not
            // change.
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_2.IsUserModified)
            {
                // Worked example: with all four guards true and Text "12", Kl_3_2 becomes "12";
                // with IsUserModified false the field keeps its earlier value.
                parentTask.tableROB_Ogolny_z_Typem.Kl_3_2 = EdittableROB_Ogolny_z_Typem_Kl_3_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender goes to ExecuteFlow as the control being left, and this.ActiveControl as the
            // control now active.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_Kl_3_3
        /// <summary>
        /// Enter handler for Kl_3_3. Its body never names its own editor: it takes the control from
        /// sender, while the Validated handlers name their editor field directly.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Kl_3_3. The editor name appears five times and the table field
        /// once; all of them must change together when this block is copied for another field, or
        /// one editor's state guards another's write.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_3.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_3.IsUserModified)
            {
                // Only this line touches the table; the rest of the handler changes
                // executionControl alone.
                parentTask.tableROB_Ogolny_z_Typem.Kl_3_3 = EdittableROB_Ogolny_z_Typem_Kl_3_3.Text;
            }
            // PreviousControl is taken from the editor field, while ExecuteFlow gets sender; when
            // both are the same editor, the flow sees it in both roles.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_Kl_3_4
        /// <summary>
        /// Enter handler for Kl_3_4, with the same two steps as the other Enter handlers: record
        /// CurrentControl, then call SetStatusMessage if HasControlChanged returns true.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Kl_3_4; if Validating was cancelled this handler does not run and
        /// focus stays on the editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_4.IsUserModified)
            {
                // Kl_3_4 receives the editor's Text string.
                parentTask.tableROB_Ogolny_z_Typem.Kl_3_4 = EdittableROB_Ogolny_z_Typem_Kl_3_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call is the last step, so table and executionControl are both updated
            // before it starts.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_Kl_3_5
        /// <summary>
        /// Enter handler for Kl_3_5; it changes no table field, only executionControl and possibly
        /// the status message.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Kl_3_5; the guard, assignment and flow steps follow the same order
        /// as in every other Validated handler here.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_3_5 = EdittableROB_Ogolny_z_Typem_Kl_3_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_5;
            // CurrentControl was last set by an Enter handler; this overwrite replaces it with the
            // active control before ExecuteFlow runs.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_Kl_3_6
        /// <summary>
        /// Enter handler for Kl_3_6.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Kl_3_6; it writes Text into Kl_3_6 under the same four-part guard.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_6.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_6.IsUserModified)
            {
                // The write-back happens at most once per Validated event, and only when
                // IsUserModified reports true at that moment.
                parentTask.tableROB_Ogolny_z_Typem.Kl_3_6 = EdittableROB_Ogolny_z_Typem_Kl_3_6.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_Kl_3_7
        /// <summary>
        /// Enter handler for Kl_3_7.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Kl_3_7, the last of the Kl_3 text editors; from A1 on the same
        /// scheme writes into the A fields.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_7.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_7.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_3_7 = EdittableROB_Ogolny_z_Typem_Kl_3_7.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Because ExecuteFlow runs inside the Validated event, any work it does happens while
            // focus is already moving between controls.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_A1
        /// <summary>
        /// Enter handler for A1; it works exactly like the Kl_3 Enter handlers.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A1. Like the Kl_3 fields, A1 takes the editor's Text rather than a
        /// typed Value.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A1.Enabled && !EdittableROB_Ogolny_z_Typem_A1.ReadOnly && EdittableROB_Ogolny_z_Typem_A1.IsUserModified)
            {
                // A1 receives Text as it stands; a number typed here is passed on as the text the
                // editor holds.
                parentTask.tableROB_Ogolny_z_Typem.A1 = EdittableROB_Ogolny_z_Typem_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_A2
        /// <summary>
        /// Enter handler for A2.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A2; with BindControls false the value is never written, but
        /// PreviousControl, CurrentControl and ExecuteFlow are still updated and called.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A2.Enabled && !EdittableROB_Ogolny_z_Typem_A2.ReadOnly && EdittableROB_Ogolny_z_Typem_A2.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.A2 = EdittableROB_Ogolny_z_Typem_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_A3
        /// <summary>
        /// Enter handler for A3.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A3, guarded and ordered like the other text editors.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A3.Enabled && !EdittableROB_Ogolny_z_Typem_A3.ReadOnly && EdittableROB_Ogolny_z_Typem_A3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.A3 = EdittableROB_Ogolny_z_Typem_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_A4
        /// <summary>
        /// Enter handler for A4.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A4.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A4.Enabled && !EdittableROB_Ogolny_z_Typem_A4.ReadOnly && EdittableROB_Ogolny_z_Typem_A4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.A4 = EdittableROB_Ogolny_z_Typem_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_A5
        /// <summary>
        /// Enter handler for A5.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A5, the last editor in this file that writes Text into the table.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_A5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A5.Enabled && !EdittableROB_Ogolny_z_Typem_A5.ReadOnly && EdittableROB_Ogolny_z_Typem_A5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.A5 = EdittableROB_Ogolny_z_Typem_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N1_Obroty
        /// <summary>
        /// Enter handler for N1_Obroty. The Enter logic does not change for these editors, even
        /// though their Validated handlers read Value instead of Text.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N1_Obroty. Unlike the text editors, the guard reads through
        /// KMPRuntime.UI.TextEditor casts, and the write-back stores the editor's Value into the
        /// nested member N1.Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The explicit casts let the guard read Enabled, ReadOnly and IsUserModified as
            // TextEditor members, so the editor must convert to KMPRuntime.UI.TextEditor. Because
            // && short-circuits, the casts are evaluated only when BindControls is true.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N1_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N1_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N1_Obroty).IsUserModified)
            {
                // Value is assigned to Obroty on whatever N1 holds; if N1 is a null reference this
                // line throws, and the flow steps below are skipped for this event.
                parentTask.tableROB_Ogolny_z_Typem.N1.Obroty = EdittableROB_Ogolny_z_Typem_N1_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N1_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As with the text editors, ExecuteFlow runs after Obroty is updated, so the flow sees
            // the new value.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N2_Obroty
        /// <summary>
        /// Enter handler for N2_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N2_Obroty; it writes Value into N2.Obroty under the casted
        /// four-part guard.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N2_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N2_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N2_Obroty).IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N2.Obroty = EdittableROB_Ogolny_z_Typem_N2_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N2_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N3_Obroty
        /// <summary>
        /// Enter handler for N3_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N3_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N3_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N3_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N3_Obroty).IsUserModified)
            {
                // N3.Obroty takes the editor's Value rather than its Text.
                parentTask.tableROB_Ogolny_z_Typem.N3.Obroty = EdittableROB_Ogolny_z_Typem_N3_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N3_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N4_Obroty
        /// <summary>
        /// Enter handler for N4_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N4_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N4_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N4_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N4_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N4_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N4_Obroty).IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N4.Obroty = EdittableROB_Ogolny_z_Typem_N4_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N4_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N5_Obroty
        /// <summary>
        /// Enter handler for N5_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N5_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N5_Obroty; a disabled or read-only editor skips the write but
        /// still triggers ExecuteFlow.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N5_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N5_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N5_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N5_Obroty).IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N5.Obroty = EdittableROB_Ogolny_z_Typem_N5_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N5_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N6_Obroty
        /// <summary>
        /// Enter handler for N6_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N6_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N6_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N6_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N6_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N6_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N6_Obroty).IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N6.Obroty = EdittableROB_Ogolny_z_Typem_N6_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N6_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N7_Obroty
        /// <summary>
        /// Enter handler for N7_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N7_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N7_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N7_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N7_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N7_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N7_Obroty).IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N7.Obroty = EdittableROB_Ogolny_z_Typem_N7_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N7_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N8_Obroty
        /// <summary>
        /// Enter handler for N8_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N8_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N8_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N8_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N8_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N8_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N8_Obroty).IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N8.Obroty = EdittableROB_Ogolny_z_Typem_N8_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N8_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N9_Obroty
        /// <summary>
        /// Enter handler for N9_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N9_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N9_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N9_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N9_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N9_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N9_Obroty).IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N9.Obroty = EdittableROB_Ogolny_z_Typem_N9_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N9_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_N10_Obroty
        /// <summary>
        /// Enter handler for N10_Obroty.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N10_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N10_Obroty, the last of the N1 to N10 Obroty series.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N10_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N10_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N10_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N10_Obroty).IsUserModified)
            {
                // N10.Obroty is written the same way as N1 to N9: through the N10 member, using
                // the editor's Value.
                parentTask.tableROB_Ogolny_z_Typem.N10.Obroty = EdittableROB_Ogolny_z_Typem_N10_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N10_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_D1_Data
        /// <summary>
        /// Enter handler for D1_Data.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_D1_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for D1_Data; it follows the Obroty pattern, with casted guard checks
        /// and a Value write-back, but into D1.Data.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_D1_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_D1_Data).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_D1_Data).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_D1_Data).IsUserModified)
            {
                // D1.Data receives Value; a null D1 reference would throw here before
                // PreviousControl is updated.
                parentTask.tableROB_Ogolny_z_Typem.D1.Data = EdittableROB_Ogolny_z_Typem_D1_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D1_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the D1_Data editor as sender and the newly active control, after
            // D1.Data has been written.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableROB_Ogolny_z_Typem_D2_Data
        /// <summary>
        /// Enter handler for D2_Data; in this file it is the only handler defined for that editor,
        /// so entering it updates CurrentControl and may reset the status message.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_D2_Data_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is recorded before HasControlChanged, as in every Enter handler here.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        #endregion

        #endregion
    }
}
