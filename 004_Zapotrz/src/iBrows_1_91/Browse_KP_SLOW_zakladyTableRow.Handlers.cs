/*
 * Event handlers that link each edit box in a KP_SLOW_zaklady row to a matching field in
 * parentTask.tableKP_SLOW_zaklady and to the shared parentTask.executionControl. An Enter handler
 * records the focused box as CurrentControl. If HasControlChanged then returns true, it replaces
 * the status message with an empty string. A Validated handler copies the box's Value into that
 * field's wartosc only when binding is on and the box is enabled, editable and user-modified. It
 * then records the box as PreviousControl, records ActiveControl as CurrentControl and calls
 * ExecuteFlow. Each handler follows one of these two patterns and differs only in the box and
 * table field it names.
 */
namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_KP_SLOW_zakladyTableRow:System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs when focus arrives on the WZuz03 box. CurrentControl is written first, so
        /// HasControlChanged is called only after CurrentControl already names this box.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz03_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            // The cast means the handler depends on being attached to a Control. Any other sender
            // would throw InvalidCastException before executionControl is touched.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status message is replaced only when HasControlChanged returns true. A false
            // result leaves the current message on screen.
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Runs after the WZuz03 box has passed validation as focus leaves it. The write-back, the
        /// focus bookkeeping and ExecuteFlow always happen in this fixed order.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz03_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            // The && chain is evaluated left to right and stops at the first false term. With
            // BindControls false, none of the box properties are read. Example: BindControls true,
            // Enabled true, ReadOnly false, but IsUserModified false because the user only tabbed
            // through, so no write happens.
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz03_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz03_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz03_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz03.wartosc = EdittableKP_SLOW_zaklady_WZuz03_wartosc.Value;
            // PreviousControl names the box field directly rather than sender. It is set even when
            // the condition above skipped the write.
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz03_wartosc;
            // ActiveControl is this row's focused child after the focus move. Under WinForms it
            // can be null when no child of the row holds focus, and that null is stored and passed
            // on as is.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs last, after the table field and both control slots have been
            // updated. It receives the box being left (sender) and the control being entered
            // (ActiveControl).
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WZuz04 box. CurrentControl is overwritten on every entry, whether or not
        /// HasControlChanged then returns true.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz04_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WZuz04 box. A value typed here is written only to WZuz04.wartosc and
        /// never reaches the WZuz03 or WZuz05 fields.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz04_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            // All four terms must be true. A disabled box keeps its displayed Value out of the
            // table even if the user changed it before it was disabled.
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz04_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz04_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz04_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz04.wartosc = EdittableKP_SLOW_zaklady_WZuz04_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WZuz05 box. The status message is set through
        /// KMPRuntime.Flow.FormStack.Stack.MainHandlers, not through parentTask or anything held by
        /// this row.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz05_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WZuz05 box. When the write is skipped, ExecuteFlow still runs and sees
        /// whatever WZuz05.wartosc held before.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz05_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz05_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz05_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz05_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz05.wartosc = EdittableKP_SLOW_zaklady_WZuz05_wartosc.Value;
            // The bookkeeping does not depend on the four-term check. The box becomes
            // PreviousControl whether or not its Value was copied.
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WZuz06 box. The body reads the box only through the cast sender, so it
        /// would act the same on any control it was attached to.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz06_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WZuz06 box. Example: the user edits the value, but the box has
        /// ReadOnly true. The !ReadOnly term fails, so WZuz06.wartosc keeps its value while the
        /// flow call below still happens.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz06_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz06_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz06_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz06_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz06.wartosc = EdittableKP_SLOW_zaklady_WZuz06_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WZuz07 box. No table value is read or written here, only focus bookkeeping
        /// and the status message.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz07_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WZuz07 box. With BindControls false, the box's Value is ignored
        /// completely and only the focus slots and ExecuteFlow are updated.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz07_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz07_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz07_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz07_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz07.wartosc = EdittableKP_SLOW_zaklady_WZuz07_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow gets parentTask as its first argument, the same object whose table field
            // was just written. The flow and the write-back therefore work on one task.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WZuz08 box. CurrentControl is set here on arrival and again by each
        /// Validated handler on departure, so it follows focus in both directions.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz08_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WZuz08 box. The write target is reached through
        /// parentTask.tableKP_SLOW_zaklady, so parentTask must be assigned before any edit event on
        /// this row fires.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz08_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz08_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz08_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz08_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz08.wartosc = EdittableKP_SLOW_zaklady_WZuz08_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WZuz09 box. A repeated entry into the same box still reassigns
        /// CurrentControl before the change test.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz09_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WZuz09 box. Example: the user changes the value and tabs to the WZuz10
        /// box in this row. WZuz09.wartosc takes the new Value, PreviousControl becomes the WZuz09
        /// box, and ActiveControl passed on is the WZuz10 box.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz09_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz09_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz09_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz09_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz09.wartosc = EdittableKP_SLOW_zaklady_WZuz09_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WZuz10 box. The cast is the first step, so a wrongly typed sender fails
        /// before CurrentControl changes.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz10_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WZuz10 box. CurrentControl is set to ActiveControl here, replacing the
        /// value the Enter handler stored for this box.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz10_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz10_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz10_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz10_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz10.wartosc = EdittableKP_SLOW_zaklady_WZuz10_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz10_wartosc;
            // CurrentControl is reassigned before ExecuteFlow, so while the flow runs it holds the
            // newly active control, not this box.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WZuz11 box. The status call goes through a path that does not involve
        /// parentTask, so it reaches whatever MainHandlers that stack exposes.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz11_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WZuz11 box. ReadOnly true blocks the write even when IsUserModified is
        /// true, so WZuz11.wartosc keeps its current value.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz11_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz11_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz11_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz11_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz11.wartosc = EdittableKP_SLOW_zaklady_WZuz11_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WZuz12 box, the last of the WZuz-named boxes. It uses the same focus and
        /// status steps.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz12_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WZuz12 box. The condition, the assignment and PreviousControl all name
        /// this box explicitly, so renaming the box means changing all of them together.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz12_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz12_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz12_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz12_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WZuz12.wartosc = EdittableKP_SLOW_zaklady_WZuz12_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WBORRUB box. Its name breaks the WZuz numbering, but the handler body is
        /// the same.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WBORRUB_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WBORRUB box, which writes to WBORRUB.wartosc. This field is separate
        /// from WBORR, handled next, despite the shared prefix.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WBORRUB_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            // IsUserModified is checked last. A box that is enabled and editable but not changed
            // by the user leaves WBORRUB.wartosc as it is.
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WBORRUB_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WBORRUB_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WBORRUB.wartosc = EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WBORRUB_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WBORR box. Focus arriving here makes WBORR the CurrentControl before the
        /// change test.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WBORR_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WBORR box. Editing it updates only WBORR.wartosc and never WBORRUB,
        /// because each table field is tied to exactly one box here.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WBORR_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WBORR_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WBORR_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WBORR_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WBORR.wartosc = EdittableKP_SLOW_zaklady_WBORR_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WBORR_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WBZOO box. It uses the same arrival bookkeeping and conditional status
        /// reset.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WBZOO_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WBZOO box. The second argument to ExecuteFlow is sender cast to
        /// Control, which here is the WBZOO box being left.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WBZOO_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WBZOO_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WBZOO_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WBZOO_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WBZOO.wartosc = EdittableKP_SLOW_zaklady_WBZOO_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WBZOO_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WSprS01 box, the first of the WSprS-named boxes.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS01_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WSprS01 box. Value is copied before PreviousControl and CurrentControl
        /// change, so the table already holds the edit when ExecuteFlow runs.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS01_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS01_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS01_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS01_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WSprS01.wartosc = EdittableKP_SLOW_zaklady_WSprS01_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WSprS02 box. HasControlChanged is consulted only after CurrentControl
        /// points at this box.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS02_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WSprS02 box. If BindControls is false, the edit stays only in the box
        /// and the table field is unchanged.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS02_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS02_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS02_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS02_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WSprS02.wartosc = EdittableKP_SLOW_zaklady_WSprS02_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WSprS03 box. This handler does not touch the table at all.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS03_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WSprS03 box. The copy goes to WSprS03.wartosc, and the flow call still
        /// runs whether or not the copy happens.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS03_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS03_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS03_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS03_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WSprS03.wartosc = EdittableKP_SLOW_zaklady_WSprS03_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WSprS04 box, with the same CurrentControl write and conditional status
        /// reset.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS04_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WSprS04 box. A disabled box fails the Enabled term, so nothing is
        /// copied even if its Value was changed.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS04_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS04_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS04_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS04_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WSprS04.wartosc = EdittableKP_SLOW_zaklady_WSprS04_wartosc.Value;
            // The box itself, not ActiveControl, is stored as PreviousControl, so the control
            // being left is kept even when ActiveControl is null.
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WSprS05 box. The status message is changed only when HasControlChanged
        /// returns true.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS05_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WSprS05 box. The field written, WSprS05.wartosc, must match the box
        /// named in the condition, or edits would land in the wrong field.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS05_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS05_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS05_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS05_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WSprS05.wartosc = EdittableKP_SLOW_zaklady_WSprS05_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WSprS06 box. The sender cast assumes the event comes from a Control.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS06_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WSprS06 box. Example: all four terms are true, so WSprS06.wartosc
        /// takes the box's Value before the flow starts.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS06_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS06_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS06_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS06_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WSprS06.wartosc = EdittableKP_SLOW_zaklady_WSprS06_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WSprS07 box. It only records focus and possibly resets the status message.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS07_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WSprS07 box. The order matters: the write, then PreviousControl, then
        /// CurrentControl, then ExecuteFlow.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS07_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS07_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS07_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS07_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WSprS07.wartosc = EdittableKP_SLOW_zaklady_WSprS07_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WSprS08 box. CurrentControl is replaced on each arrival.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS08_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated for the WSprS08 box. When the check fails, the only effects are the two
        /// control slots and the flow call.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS08_wartosc_Validated(object sender, System.EventArgs eventArgs)
        {
            if(parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS08_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS08_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS08_wartosc.IsUserModified)
                parentTask.tableKP_SLOW_zaklady.WSprS08.wartosc = EdittableKP_SLOW_zaklady_WSprS08_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the WSprS08 box as sender and the row's ActiveControl, which
            // may be null if focus moved outside this row.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter for the WSprS09 box. Like the other Enter handlers, it sets CurrentControl to the
        /// cast sender and may replace the status message with an empty string.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprS09_wartosc_Enter(object sender, System.EventArgs eventArgs)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
