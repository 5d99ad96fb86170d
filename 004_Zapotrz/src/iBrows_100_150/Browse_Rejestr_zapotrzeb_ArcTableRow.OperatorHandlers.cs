/*
 * Links the edit controls of one archive register row to the parent task's
 * tableRejestr_zapotrzeb_Arch record and to its executionControl flow engine. Each Enter handler
 * records the focused control as current and clears the main status message when executionControl
 * reports a change of control. Each Validated handler copies a user edit back into the matching
 * table field, then sets the previous and current controls and calls ExecuteFlow. Control state
 * therefore goes through parentTask.executionControl, and the table write comes before the flow
 * call.
 */
#pragma warning disable 1591
using KMPRuntime.Flow;
using System;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
   /// <summary>Controls of tableRejestr_zapotrzeb_Arch table row in Browse_Rejestr.zapotrzeb_Arch task.</summary>
   /// <remarks>
   /// It inherits from the <see cref="UserControl" /> class that supports the internal mechanism of the Microsoft .NET Framework.
   /// </remarks>
   public partial class Browse_Rejestr_zapotrzeb_ArcTableRow : UserControl
   {
      /// <summary>
      /// Runs when focus leaves the wartosc_2 edit and validation succeeds; it writes the edit back
      /// to the record and then passes control to the task flow.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc_Validated(object sender, EventArgs e)
      {
         // The value is written back only if binding is on, the control is enabled and editable,
         // and the user changed it. Without IsUserModified, a value the code itself put into the
         // control would be written back as if typed.
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Enabled && !EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.ReadOnly && EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.IsUserModified)
         {
            // Value is assigned as it is, with no cast, unlike the Lp_dziennika handlers below.
            parentTask.tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc = EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Value;
         }
         // PreviousControl is the control being left, named directly rather than through sender.
         // CurrentControl is whatever WinForms has already made active, which may be null or a
         // control outside this row.
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // The flow runs after the record update, so the flow logic already sees the new wartosc_2
         // value and both control references just set.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Runs when the OperBranz operator edit gets focus. The focused control is recorded first
      /// because HasControlChanged reads executionControl state.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         // The status line is cleared only when HasControlChanged returns true. When it returns
         // false, the message shown by earlier flow logic stays on screen.
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Same write-back-then-flow sequence as the wartosc_2 handler, for the OperBranz operator
      /// field.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Enabled && !EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.ReadOnly && EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.IsUserModified)
         {
            // The raw Text string is copied unchanged. An empty edit stores an empty string, not
            // null.
            parentTask.tableRejestr_zapotrzeb_Arch.OperBranz.Operator = EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Focus entry for the OperBlok operator edit, following the same pattern as the other Enter
      /// handlers.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for OperBlok. The edit reaches the record only under all four binding
      /// conditions, and the flow runs in every case.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Enabled && !EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.ReadOnly && EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.IsUserModified)
         {
            // Text is stored as it is, and any trimming or checking is left to the record field.
            parentTask.tableRejestr_zapotrzeb_Arch.OperBlok.Operator = EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Focus entry for the IDUzytkownika operator edit. The current control must be set before
      /// HasControlChanged is asked.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for IDUzytkownika. It does the same record write and flow step as the
      /// other operator fields.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Enabled && !EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.ReadOnly && EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.IsUserModified)
         {
            parentTask.tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator = EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Focus entry for the Operator column edit.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Operator_Operator_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for the Operator column. Here the record member and the property it sets
      /// are both named Operator.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Operator_Operator_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Enabled && !EdittableRejestr_zapotrzeb_Arch_Operator_Operator.ReadOnly && EdittableRejestr_zapotrzeb_Arch_Operator_Operator.IsUserModified)
         {
            // Copies Text into tableRejestr_zapotrzeb_Arch.Operator.Operator.
            parentTask.tableRejestr_zapotrzeb_Arch.Operator.Operator = EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Operator_Operator;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Focus entry for the Operator_1 edit.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for Operator_1. The flow call does not depend on whether the record was
      /// written.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Enabled && !EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.ReadOnly && EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.IsUserModified)
         {
            parentTask.tableRejestr_zapotrzeb_Arch.Operator_1.Operator = EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Focus entry for the NrRaportuOdbioru journal-number edit.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for NrRaportuOdbioru. Unlike the text fields, this one writes a number
      /// into Lp_dziennika.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Enabled && !EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.ReadOnly && EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.IsUserModified)
         {
            // Value is cast to Int32 on assignment, so the field gets the converted integer and
            // not the control's own value type.
            parentTask.tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika = (Int32)EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Focus entry for the Status_W journal-number edit.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for Status_W. It follows the same gated write and the same
      /// previous/current/flow order.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Enabled && !EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.ReadOnly && EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.IsUserModified)
         {
            // Same Int32 conversion as the other Lp_dziennika fields.
            parentTask.tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika = (Int32)EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Focus entry for the Lp_archiwum edit.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for Lp_archiwum. Its value goes into Lp_archiwum.Lp_dziennika, not into
      /// a field named after the control.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Enabled && !EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.ReadOnly && EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.IsUserModified)
         {
            // Int32 cast of the edit value into the archive number field.
            parentTask.tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika = (Int32)EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Focus entry for the Lp_dziennika edit.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for Lp_dziennika. A read-only or disabled edit skips the write, but
      /// ExecuteFlow still runs.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Enabled && !EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.ReadOnly && EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.IsUserModified)
         {
            // Int32 conversion into Lp_dziennika.Lp_dziennika.
            parentTask.tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika = (Int32)EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Focus entry for the Lp_dziennika_1 edit.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for Lp_dziennika_1, the last numeric field. It follows the same sequence
      /// as the others.
      /// </summary>
      private void EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Enabled && !EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.ReadOnly && EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.IsUserModified)
         {
            // Writes the converted integer into Lp_dziennika_1.Lp_dziennika.
            parentTask.tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika = (Int32)EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // As in every Validated handler here, sender is passed as the control being left and
         // ActiveControl as the target, and the flow engine decides what happens next.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
   }
}
#pragma warning restore 1591
