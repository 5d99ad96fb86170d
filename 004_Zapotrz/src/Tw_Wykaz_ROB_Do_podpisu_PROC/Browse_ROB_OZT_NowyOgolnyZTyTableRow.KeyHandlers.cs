/*
 * Handles focus entry and validation for five editable cells of a table row, moving user edits
 * into the parent task's row object and running the task's flow. Each cell has an Enter handler
 * and a Validated handler, and they share state through parentTask.executionControl. The Enter
 * handler marks the field as current and clears the status line when focus really moved. The
 * Validated handler copies the cell into its row property only if the user changed an enabled,
 * writable cell while binding is on. It then records the previous and current control before
 * ExecuteFlow runs. The four Kl_3_x cells copy Text, and LpZapisu copies a numeric Value.
 */
namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
    using KMP = KMPRuntime.UI;
    using System;
    using System.Windows.Forms;

    public partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow : System.Windows.Forms.UserControl
    {
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so the check already sees
            // this cell as current. The status line is blanked only when that check reports a
            // change, so the message stays if focus returns to the same control.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the row property is written. A read-only or
            // disabled cell, or one the user left without editing, keeps the row's value, but the
            // bookkeeping and ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1.IsUserModified)
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1.Text;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
            // move from this cell to whatever control now has focus in this user control.
            parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            // The sender is cast to Control, which assumes the handler is wired only to a
            // control's Validated event.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Uses the same Enter pattern as Kl_3_1, for the Kl_3_2 cell.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2_Validated(object sender, System.EventArgs e)
        {
            // Uses the same guarded copy as Kl_3_1. Only Kl_3_2 on the row object is touched.
            if (parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.IsUserModified)
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2 = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Uses the same Enter pattern, for the Kl_3_3 cell.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3_Validated(object sender, System.EventArgs e)
        {
            // Uses the same guard, and the text goes to Kl_3_3 only after a user edit.
            if (parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.IsUserModified)
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_3_3 = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Uses the same Enter pattern, for the Kl_3_4 cell.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4_Validated(object sender, System.EventArgs e)
        {
            // Uses the same guard, writing Kl_3_4 from the cell's Text.
            if (parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.IsUserModified)
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_3_4 = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Uses the same Enter pattern for the LpZapisu field, which is edited through Value rather
        /// than Text.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu.IsUserModified)
            {
                // Unlike the text cells, Value is converted with an explicit cast to Int64 before
                // it is stored in LpZapisu.
                parentTask.tableROB_OZT_NowyOgolnyZTypem.LpZapisu = (Int64)this.EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            // This call runs whether or not LpZapisu was written, so the flow always reacts to
            // leaving this field.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

        }

    }
}
