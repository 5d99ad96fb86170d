/*
 * Handles selection and input events for one row of register records. SelectRow switches the row's
 * label borders between a selected and an unselected look. Each edit box has a pair of handlers.
 * The Enter handler records the box as parentTask.executionControl.CurrentControl and may replace
 * the status bar text. The Validated handler copies the typed text into the matching field of
 * parentTask.table_5_Rejestry, then updates the previous and current control and calls
 * ExecuteFlow. All shared state lives on parentTask, so each handler writes the table field and
 * the control bookkeeping before the flow runs.
 */
namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Windows.Forms;

    public partial class Browse_5_RejestryTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Switches the row between two looks on the same 55 labels: borderLabelTop,
        /// borderLabelBottom and borderLabel107 through borderLabel159. Selected gives flat
        /// FixedSingle borders and unselected gives Fixed3D borders. Both branches list the labels
        /// one by one, so a label added to or removed from one branch must be changed in the other
        /// too. Otherwise that label keeps its old border after the row changes state.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row takes focus only while the owning task already holds focus somewhere
                // inside it. Selecting a row in a task that does not have focus restyles the
                // borders but does not pull focus to it.
                if (parentTask.ContainsFocus)
                {
                    // Visible is set before focusing because Windows Forms does not give focus to
                    // a hidden control, so a hidden row would not take it.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Selected style starts here: every border label, from top and bottom through
                // 107–159, gets a single flat line.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting only restores the 3D borders on the same labels. It does not touch
                // Visible or focus, so any control that took focus elsewhere keeps it.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Enter handler for the Rejestr box. It runs when the box receives focus and keeps the
        /// task's record of the current control up to date.
        /// </summary>
        private void Edittable_5_Rejestry_Rejestr_Enter(object sender, System.EventArgs e)
        {
            // The sender is stored as the current control before the change test, so
            // HasControlChanged is asked about this box.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status bar is set to an empty string, which removes any message left by an
                // earlier field, because this box has no hint of its own. When HasControlChanged
                // returns false, the existing message stays as it is.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the Rejestr box passes validation. The text is copied into
        /// table_5_Rejestry.Rejestr as typed, with no range lookup. The copy happens only when all
        /// four guards hold: binding is on, the box is enabled, it is not read-only and
        /// IsUserModified is true. A box failing any guard leaves the record field as it was.
        /// </summary>
        private void Edittable_5_Rejestry_Rejestr_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Rejestr.Enabled && !Edittable_5_Rejestry_Rejestr.ReadOnly && Edittable_5_Rejestry_Rejestr.IsUserModified)
            {
                parentTask.table_5_Rejestry.Rejestr = Edittable_5_Rejestry_Rejestr.Text;
            }
            // This box becomes the previous control, and whichever control is now active inside
            // the row becomes the current one. Both are set before ExecuteFlow, which also
            // receives the sender and the active control as arguments.
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_Rejestr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even when the guard above skipped the write, so leaving an unedited or
            // read-only box still triggers the task's flow logic.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for NZ_rejestru. It records the box as current and clears the status bar
        /// on a reported change, the same way as the Rejestr box.
        /// </summary>
        private void Edittable_5_Rejestry_NZ_rejestru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Only a reported control change clears the status bar, so a message set while this
            // box stays current is kept.
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// NZ_rejestru is a plain text field. On a guarded user edit its text is stored unchanged
        /// and is not written back to the box.
        /// </summary>
        private void Edittable_5_Rejestry_NZ_rejestru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_NZ_rejestru.Enabled && !Edittable_5_Rejestry_NZ_rejestru.ReadOnly && Edittable_5_Rejestry_NZ_rejestru.IsUserModified)
            {
                parentTask.table_5_Rejestry.NZ_rejestru = Edittable_5_Rejestry_NZ_rejestru.Text;
            }
            // The previous and current control are updated in the same order as for every other
            // box, so the flow sees this box as the control being left.
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_NZ_rejestru;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for RD_rejestru. It has no hint text, so a reported change clears the
        /// status bar.
        /// </summary>
        private void Edittable_5_Rejestry_RD_rejestru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for RD_rejestru, the first of the ranged fields in this row.
        /// </summary>
        private void Edittable_5_Rejestry_RD_rejestru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_RD_rejestru.Enabled && !Edittable_5_Rejestry_RD_rejestru.ReadOnly && Edittable_5_Rejestry_RD_rejestru.IsUserModified)
            {
                // FindRangedText receives three values: the typed text, the field's current value
                // and range_RD_rejestru. Its result, not the raw typed text, is what gets stored.
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_RD_rejestru.Text, parentTask.table_5_Rejestry.RD_rejestru, parentTask.table_5_Rejestry.range_RD_rejestru);
                parentTask.table_5_Rejestry.RD_rejestru = v;
                // The same result is written back to the box, so the screen shows exactly the
                // value stored in the table. This happens only inside the guarded block, so a box
                // the user did not edit is never rewritten.
                Edittable_5_Rejestry_RD_rejestru.Text = v;
            }
            // The bookkeeping and flow call run after the write-back, so the flow sees the stored
            // value, not the typed one.
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_RD_rejestru;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Ks_typy_1dok_1dow. It records the current control and clears the
        /// status bar on a reported change.
        /// </summary>
        private void Edittable_5_Rejestry_Ks_typy_1dok_1dow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Ranged field: the lookup reads and writes the Ks_typy_1dok_1dow_String property together
        /// with range_Ks_typy_1dok_1dow, not a property without the _String suffix.
        /// </summary>
        private void Edittable_5_Rejestry_Ks_typy_1dok_1dow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Ks_typy_1dok_1dow.Enabled && !Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly && Edittable_5_Rejestry_Ks_typy_1dok_1dow.IsUserModified)
            {
                // The current string value is passed in alongside the typed text, so
                // FindRangedText can base its result on both.
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_Ks_typy_1dok_1dow.Text, parentTask.table_5_Rejestry.Ks_typy_1dok_1dow_String, parentTask.table_5_Rejestry.range_Ks_typy_1dok_1dow);
                parentTask.table_5_Rejestry.Ks_typy_1dok_1dow_String = v;
                // The box text is set to the stored string, so a later validation of this box
                // starts from the value now in the table.
                Edittable_5_Rejestry_Ks_typy_1dok_1dow.Text = v;
            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_Ks_typy_1dok_1dow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for AutoDek_domyslny. It follows the same current-control and
        /// status-clearing steps as the other boxes without a hint.
        /// </summary>
        private void Edittable_5_Rejestry_AutoDek_domyslny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// AutoDek_domyslny takes the typed text directly, like Rejestr and NZ_rejestru. No range
        /// is applied and the box is not rewritten.
        /// </summary>
        private void Edittable_5_Rejestry_AutoDek_domyslny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_AutoDek_domyslny.Enabled && !Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly && Edittable_5_Rejestry_AutoDek_domyslny.IsUserModified)
            {
                parentTask.table_5_Rejestry.AutoDek_domyslny = Edittable_5_Rejestry_AutoDek_domyslny.Text;
            }
            // This box is recorded as previous before the flow runs, whether or not the value was
            // stored.
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_AutoDek_domyslny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Korekta. It records the current control and clears the status bar on a
        /// reported change.
        /// </summary>
        private void Edittable_5_Rejestry_Korekta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Korekta is a ranged field. The typed text, Korekta_String and range_Korekta go through
        /// FindRangedText, and the result is stored and shown.
        /// </summary>
        private void Edittable_5_Rejestry_Korekta_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Korekta.Enabled && !Edittable_5_Rejestry_Korekta.ReadOnly && Edittable_5_Rejestry_Korekta.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_Korekta.Text, parentTask.table_5_Rejestry.Korekta_String, parentTask.table_5_Rejestry.range_Korekta);
                parentTask.table_5_Rejestry.Korekta_String = v;
                // Rewriting the box after storing keeps the box and the field equal when the
                // lookup returns something other than what was typed.
                Edittable_5_Rejestry_Korekta.Text = v;
            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_Korekta;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Inwestycyjne. It has no hint, so a reported change clears the status
        /// bar.
        /// </summary>
        private void Edittable_5_Rejestry_Inwestycyjne_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Inwestycyjne is handled like Korekta, using Inwestycyjne_String and range_Inwestycyjne.
        /// </summary>
        private void Edittable_5_Rejestry_Inwestycyjne_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Inwestycyjne.Enabled && !Edittable_5_Rejestry_Inwestycyjne.ReadOnly && Edittable_5_Rejestry_Inwestycyjne.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_Inwestycyjne.Text, parentTask.table_5_Rejestry.Inwestycyjne_String, parentTask.table_5_Rejestry.range_Inwestycyjne);
                parentTask.table_5_Rejestry.Inwestycyjne_String = v;
                Edittable_5_Rejestry_Inwestycyjne.Text = v;
            }
            // The previous control is set from the field reference rather than from sender. The
            // current control is whatever the row reports as active after focus moved.
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_Inwestycyjne;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Wg_KONT. It records the box as current and clears stale status text on
        /// a reported change.
        /// </summary>
        private void Edittable_5_Rejestry_Wg_KONT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Wg_KONT is a ranged field. The lookup uses Wg_KONT_String with range_Wg_KONT, and its
        /// result goes to both the table and the box.
        /// </summary>
        private void Edittable_5_Rejestry_Wg_KONT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Wg_KONT.Enabled && !Edittable_5_Rejestry_Wg_KONT.ReadOnly && Edittable_5_Rejestry_Wg_KONT.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_Wg_KONT.Text, parentTask.table_5_Rejestry.Wg_KONT_String, parentTask.table_5_Rejestry.range_Wg_KONT);
                parentTask.table_5_Rejestry.Wg_KONT_String = v;
                Edittable_5_Rejestry_Wg_KONT.Text = v;
            }
            // Updating both controls before ExecuteFlow lets the flow logic read a consistent
            // previous/current pair from executionControl.
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_Wg_KONT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for SDWyst_ZTerminZ. It records the current control and clears the status
        /// bar on a reported change.
        /// </summary>
        private void Edittable_5_Rejestry_SDWyst_ZTerminZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// SDWyst_ZTerminZ is a ranged field, using SDWyst_ZTerminZ_String and
        /// range_SDWyst_ZTerminZ.
        /// </summary>
        private void Edittable_5_Rejestry_SDWyst_ZTerminZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_SDWyst_ZTerminZ.Enabled && !Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly && Edittable_5_Rejestry_SDWyst_ZTerminZ.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_SDWyst_ZTerminZ.Text, parentTask.table_5_Rejestry.SDWyst_ZTerminZ_String, parentTask.table_5_Rejestry.range_SDWyst_ZTerminZ);
                parentTask.table_5_Rejestry.SDWyst_ZTerminZ_String = v;
                // The write-back happens only after a guarded user edit. A disabled or read-only
                // box keeps its text, and the table keeps its value.
                Edittable_5_Rejestry_SDWyst_ZTerminZ.Text = v;
            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_SDWyst_ZTerminZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for STerm_Z_ZD_Wplywu. It records the current control and clears the
        /// status bar on a reported change.
        /// </summary>
        private void Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// STerm_Z_ZD_Wplywu is a ranged field, using STerm_Z_ZD_Wplywu_String and
        /// range_STerm_Z_ZD_Wplywu. The stored result replaces the typed text in the box.
        /// </summary>
        private void Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Enabled && !Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly && Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Text, parentTask.table_5_Rejestry.STerm_Z_ZD_Wplywu_String, parentTask.table_5_Rejestry.range_STerm_Z_ZD_Wplywu);
                parentTask.table_5_Rejestry.STerm_Z_ZD_Wplywu_String = v;
                Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Text = v;
            }
            // The flow call that follows receives this box as sender, together with the control
            // that now holds focus in the row.
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_STerm_Z_ZD_Wplywu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Czy_zakup_zwolniony. It has no hint, so a reported change clears the
        /// status bar.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_zakup_zwolniony_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Czy_zakup_zwolniony is a ranged field, using Czy_zakup_zwolniony_String and
        /// range_Czy_zakup_zwolniony on the table itself.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_zakup_zwolniony_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Czy_zakup_zwolniony.Enabled && !Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly && Edittable_5_Rejestry_Czy_zakup_zwolniony.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_Czy_zakup_zwolniony.Text, parentTask.table_5_Rejestry.Czy_zakup_zwolniony_String, parentTask.table_5_Rejestry.range_Czy_zakup_zwolniony);
                parentTask.table_5_Rejestry.Czy_zakup_zwolniony_String = v;
                // The box shows the looked-up value, so what the user sees matches what the flow
                // will read from the table.
                Edittable_5_Rejestry_Czy_zakup_zwolniony.Text = v;
            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_Czy_zakup_zwolniony;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Tak_Nie_P box under Czy_powielac_urzadze. Unlike the earlier
        /// boxes, it puts hint text in the status bar.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // On a reported control change, the status bar lists the accepted answers Tak and
                // Nie, and says that an empty entry stands for Nie.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The value and its range do not sit directly on table_5_Rejestry. They belong to the
        /// nested Czy_powielac_urzadze object, whose Tak_Nie_P_String and range_Tak_Nie_P are read
        /// and written.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Text, parentTask.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String, parentTask.table_5_Rejestry.Czy_powielac_urzadze.range_Tak_Nie_P);
                parentTask.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String = v;
                // The lookup result is written to the nested field and then back to the box, so
                // both hold the same string.
                Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Text = v;
            }
            // The bookkeeping and flow call are the same as for the fields that sit directly on
            // the table. The nesting changes only where the value is stored.
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Tak_Nie_P box under VAT_szcz_zap_30. It shows the same Tak/Nie
        /// hint as the box above.
        /// </summary>
        private void Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The hint is shown only when HasControlChanged reports a change. Otherwise the
                // current status message stays.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The value is stored in the nested VAT_szcz_zap_30 object, using its own Tak_Nie_P_String
        /// and range_Tak_Nie_P, under the same four guards as every other box.
        /// </summary>
        private void Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Text, parentTask.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String, parentTask.table_5_Rejestry.VAT_szcz_zap_30.range_Tak_Nie_P);
                parentTask.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String = v;
                // Writing the result back to the box keeps the displayed answer equal to the
                // nested field.
                Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Text = v;
            }
            // This box becomes the previous control before the flow runs, as in every Validated
            // handler.
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Export Tak_Nie_P box. It records the box as current and, on a
        /// reported change, shows the same Tak/Nie hint as the other Tak_Nie_P boxes.
        /// </summary>
        private void Edittable_5_Rejestry_Export_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    }
}
