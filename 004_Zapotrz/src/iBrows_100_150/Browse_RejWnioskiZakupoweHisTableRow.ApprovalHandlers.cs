/*
 * Connects each editable field of this row control to a shared two-step cycle run by
 * parentTask.executionControl. Each Enter handler records the entered field as CurrentControl and,
 * when HasControlChanged reports true, sends the status line either an empty message or a hint
 * listing the accepted entries. Each Validated handler copies the field's value into the matching
 * member of parentTask.tableRejWnioskiZakupoweHist, but only when binding is on and the field is
 * enabled, writable and modified by the user. It then records the field as PreviousControl and the
 * now active control as CurrentControl, and calls ExecuteFlow with both. The record and
 * executionControl belong to parentTask, and every handler reads them through it, so parentTask
 * must be set before any of these events fire.
 */
namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_RejWnioskiZakupoweHisTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs after TerminWyboruOferty passes validation, that is, when focus leaves it and no
        /// Validating handler cancelled. It commits the edit to the record and then hands control
        /// to the flow engine, the same two phases every Validated handler below follows.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TerminWyboruOferty_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before anything is written. If any of them fails, the
            // record keeps its old value, but the PreviousControl, CurrentControl and ExecuteFlow
            // steps below still run. For example, with BindControls true and the field enabled and
            // writable but IsUserModified false, nothing is copied and only the flow steps
            // execute.
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.Enabled && !EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.ReadOnly && EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.IsUserModified)
            {
                // Copies the control's Value rather than its Text, unlike the text fields further
                // down, so the record receives the control's typed value instead of its display
                // string.
                parentTask.tableRejWnioskiZakupoweHist.TerminWyboruOferty = EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.Value;
            }
            // Set before ExecuteFlow is called, so the flow engine already sees this field as the
            // one just left when it starts.
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TerminWyboruOferty;
            // CurrentControl becomes this.ActiveControl, the child of this UserControl that holds
            // focus when the event runs. The Enter handler of that child, if it is one of those
            // below, also sets CurrentControl, to its own sender.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs last, after the record has been updated, so anything it reads from
            // tableRejWnioskiZakupoweHist sees the new value. The cast of sender throws
            // InvalidCastException if the handler is ever attached to a source that is not a
            // Control.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for TerminPodpisaniaUmowy. Like every Enter handler in this file, it
        /// changes only executionControl and the status line and never touches the record.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy_Enter(object sender, System.EventArgs e)
        {

            // CurrentControl is assigned before HasControlChanged is called, so that check already
            // sees the field just entered.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            // The status line is changed only when HasControlChanged returns true. Otherwise
            // whatever message is showing stays as it is.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Sends an empty message in place of whatever a previous field showed, such as the
                // accepted-entries hint of the Tak_Nie_P fields.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same commit-then-flow sequence as the TerminWyboruOferty handler, this time writing
        /// TerminPodpisaniaUmowy from the control's Value.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy_Validated(object sender, System.EventArgs e)
        {
            // BindControls is tested first. When it is false, the && short-circuits and the
            // control's Enabled, ReadOnly and IsUserModified are not read at all.
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.Enabled && !EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.ReadOnly && EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.IsUserModified)
            {
                // Value again, not Text, so this member takes the control's typed value.
                parentTask.tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy = EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender and this.ActiveControl are passed to ExecuteFlow as arguments and were also
            // just stored on executionControl, so the stored pair and the arguments agree when the
            // flow begins.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for SkladKomisji, a plain text field. It therefore sends the empty status
        /// message rather than a hint.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_SkladKomisji_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// SkladKomisji is committed from Text as typed, with no range lookup or conversion, so an
        /// emptied box writes its empty Text into the record.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_SkladKomisji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_SkladKomisji.Enabled && !EdittableRejWnioskiZakupoweHist_SkladKomisji.ReadOnly && EdittableRejWnioskiZakupoweHist_SkladKomisji.IsUserModified)
            {
                // A direct member of the record, set only when all four guard conditions above
                // hold.
                parentTask.tableRejWnioskiZakupoweHist.SkladKomisji = EdittableRejWnioskiZakupoweHist_SkladKomisji.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_SkladKomisji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for InneInformacje, identical in steps to the other plain text fields.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_InneInformacje_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits InneInformacje from Text under the same four-part guard, then runs the flow.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_InneInformacje_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_InneInformacje.Enabled && !EdittableRejWnioskiZakupoweHist_InneInformacje.ReadOnly && EdittableRejWnioskiZakupoweHist_InneInformacje.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.InneInformacje = EdittableRejWnioskiZakupoweHist_InneInformacje.Text;
            }
            // The field itself, not sender, is stored as PreviousControl. Both refer to the same
            // control as long as this handler is attached only to this field.
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_InneInformacje;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for KlasyfikacjaZamowienia, with the empty status message.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits KlasyfikacjaZamowienia from Text, then records the focus change and runs the
        /// flow in the usual order.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Enabled && !EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.ReadOnly && EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.IsUserModified)
            {
                // The raw Text is stored unchanged. Unlike the Tak_Nie_P fields, no FindRangedText
                // lookup limits what may be entered here.
                parentTask.tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia = EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Kontroler_PozPlanFinas field.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kontroler_PozPlanFinas, following the same guard, commit and flow
        /// steps.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Enabled && !EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.ReadOnly && EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.IsUserModified)
            {
                // The control is named Kontroler_PozPlanFinas while the record member is
                // Kontroler_PozPlanFinasowy. Renaming either one means updating this assignment by
                // hand, because the two names do not match.
                parentTask.tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy = EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Kontroler_PozPlanInwes field.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kontroler_PozPlanInwes.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Enabled && !EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.ReadOnly && EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.IsUserModified)
            {
                // The control is Kontroler_PozPlanInwes but the record member is
                // Kontroler_PozPlanInwest, another pair whose names differ and must be kept in
                // step separately.
                parentTask.tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest = EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Zatwierdzony yes/no field. Unlike the plain fields, it shows a
        /// hint naming the accepted entries.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // The hint lists Tak and Nie and says that leaving the field empty counts as Nie.
                // The same text is used by the L1 and L2 fields below.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for Zatwierdzony. Instead of copying Text directly, it passes the
        /// entry through FindRangedText and stores the returned string.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Enabled && !EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.ReadOnly && EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives the typed text, the currently stored Tak_Nie_P_String
                // and the field's range_Tak_Nie_P. Its return value, not the raw text, becomes the
                // new value.
                string value = KMPRuntime.Lang.Common.FindRangedText(EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Text, parentTask.tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P_String, parentTask.tableRejWnioskiZakupoweHist.Zatwierdzony.range_Tak_Nie_P);
                // Stored on the Zatwierdzony sub-object's Tak_Nie_P_String rather than on a direct
                // member of the record.
                parentTask.tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P_String = value;
                // Writing the result back into the control makes the field show exactly the string
                // that was stored, so after validation the screen and the record hold the same
                // text.
                EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Text = value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow steps match the plain fields, and they run whether or not the range lookup
            // took place.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A1, with the empty status message.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A1_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A1, copying Text into the record's A1 under the four-part guard.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A1.Enabled && !EdittableRejWnioskiZakupoweHist_A1.ReadOnly && EdittableRejWnioskiZakupoweHist_A1.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A1 = EdittableRejWnioskiZakupoweHist_A1.Text;
            }
            // Recorded as the field just left, before CurrentControl is moved on to the newly
            // active control.
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A2.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A2_Enter(object sender, System.EventArgs e)
        {
            // The sender cast assumes this handler is attached only to a control's Enter event.
            // Any other source throws InvalidCastException here.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A2, writing the record's A2 from Text.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A2.Enabled && !EdittableRejWnioskiZakupoweHist_A2.ReadOnly && EdittableRejWnioskiZakupoweHist_A2.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A2 = EdittableRejWnioskiZakupoweHist_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow still runs when the guard skipped the write, so the flow sees a focus
            // change even for a field the user never edited.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A3.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A3, writing the record's A3 from Text.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A3.Enabled && !EdittableRejWnioskiZakupoweHist_A3.ReadOnly && EdittableRejWnioskiZakupoweHist_A3.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A3 = EdittableRejWnioskiZakupoweHist_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A4.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A4_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A4, writing the record's A4 from Text.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A4.Enabled && !EdittableRejWnioskiZakupoweHist_A4.ReadOnly && EdittableRejWnioskiZakupoweHist_A4.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A4 = EdittableRejWnioskiZakupoweHist_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5. A5 and its sub-fields A5_1 to A5_5 are separate record
        /// members, each set only from its own control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A5.Enabled && !EdittableRejWnioskiZakupoweHist_A5.ReadOnly && EdittableRejWnioskiZakupoweHist_A5.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A5 = EdittableRejWnioskiZakupoweHist_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_1.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_1_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5_1, copying Text into the record's A5_1.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A5_1.Enabled && !EdittableRejWnioskiZakupoweHist_A5_1.ReadOnly && EdittableRejWnioskiZakupoweHist_A5_1.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A5_1 = EdittableRejWnioskiZakupoweHist_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_2.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_2_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5_2, copying Text into the record's A5_2.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A5_2.Enabled && !EdittableRejWnioskiZakupoweHist_A5_2.ReadOnly && EdittableRejWnioskiZakupoweHist_A5_2.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A5_2 = EdittableRejWnioskiZakupoweHist_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_3.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5_3, copying Text into the record's A5_3.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A5_3.Enabled && !EdittableRejWnioskiZakupoweHist_A5_3.ReadOnly && EdittableRejWnioskiZakupoweHist_A5_3.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A5_3 = EdittableRejWnioskiZakupoweHist_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_4.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5_4, copying Text into the record's A5_4.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A5_4.Enabled && !EdittableRejWnioskiZakupoweHist_A5_4.ReadOnly && EdittableRejWnioskiZakupoweHist_A5_4.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A5_4 = EdittableRejWnioskiZakupoweHist_A5_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_5.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5_5, copying Text into the record's A5_5.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_A5_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A5_5.Enabled && !EdittableRejWnioskiZakupoweHist_A5_5.ReadOnly && EdittableRejWnioskiZakupoweHist_A5_5.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.A5_5 = EdittableRejWnioskiZakupoweHist_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the K1 code field.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the K1 code field. The value goes into the nested K1 member rather
        /// than a direct member of the record.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Enabled && !EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.ReadOnly && EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.IsUserModified)
            {
                // Text is stored as typed. No lookup against a list of codes happens in this
                // handler.
                parentTask.tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika = EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the K2 code field.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the K2 code field, writing K2.K_Kod_ze_slownika.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Enabled && !EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.ReadOnly && EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.IsUserModified)
            {
                // Same nested pattern as K1, one level below the record.
                parentTask.tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika = EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the K3 code field.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the K3 code field, writing K3.K_Kod_ze_slownika.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Enabled && !EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.ReadOnly && EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika = EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the L1 yes/no field. It shows the same accepted-entries hint as
        /// Zatwierdzony.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for L1. It normalises the entry through FindRangedText, exactly as the
        /// Zatwierdzony handler does.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Enabled && !EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.ReadOnly && EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.IsUserModified)
            {
                // The lookup uses L1's own stored Tak_Nie_P_String and range_Tak_Nie_P, so each
                // yes/no field is resolved against its own sub-object.
                string value = KMPRuntime.Lang.Common.FindRangedText(EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Text, parentTask.tableRejWnioskiZakupoweHist.L1.Tak_Nie_P_String, parentTask.tableRejWnioskiZakupoweHist.L1.range_Tak_Nie_P);
                parentTask.tableRejWnioskiZakupoweHist.L1.Tak_Nie_P_String = value;
                // Writes the stored result back into the field so the display matches what L1 now
                // holds.
                EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Text = value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the L2 yes/no field.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            // Records L2 as the current control before the change check, as in every Enter
            // handler.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // The same hint as L1 and Zatwierdzony, shown only when HasControlChanged returns
                // true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    }
}
