/*
 * Pairs of Enter and Validated handlers for the editable controls of one table row, each pair tied
 * to a field of parentTask.tableSRoAs. Enter stores the sender as CurrentControl in the shared
 * parentTask.executionControl and, when HasControlChanged returns true, updates the status line
 * through FormStack.Stack.MainHandlers. Validated writes the editor's content back into the row
 * model only when binding is on and the editor is enabled, writable and user-modified. It then
 * records PreviousControl and CurrentControl and calls ExecuteFlow. Numeric and date editors copy
 * Value, alpha editors copy Text, and the logical editors first pass their text through
 * Common.FindRangedText and write the result to both the model and the editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_MELVONIA_SRoAsTableRow : UserControl
	{
      #region Standard Code

      /// <summary>
      /// WinForms raises Validated once focus is leaving this WSprS04 value editor and validation
      /// has not been cancelled. The model is updated before the flow engine runs, so ExecuteFlow
      /// sees the new value.
      /// </summary>
      private void EdittableSRoAs_WSprS04_wartosc_Validated(object sender, EventArgs e)
      {
         // All four conditions must hold before anything is written. If BindControls is off, or
         // the editor is disabled, read-only or not modified by the user, wartosc keeps its
         // current value. The focus bookkeeping below still runs in every one of these cases.
         if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS04_wartosc.Enabled && !EdittableSRoAs_WSprS04_wartosc.ReadOnly && EdittableSRoAs_WSprS04_wartosc.IsUserModified)
         {
            // Value is assigned straight to the nested wartosc member of WSprS04. Unlike the
            // logical fields further down, nothing is converted here.
            parentTask.tableSRoAs.WSprS04.wartosc = EdittableSRoAs_WSprS04_wartosc.Value;
         }
         // PreviousControl names this editor by its field rather than by sender. The value is
         // always this field's editor, whatever object raised the event.
         parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS04_wartosc;
         // CurrentControl takes this UserControl's ActiveControl at the moment of validation. It
         // overwrites the value that the matching Enter handler stored from sender.
         parentTask.executionControl.CurrentControl = ActiveControl;
         // ExecuteFlow receives the task, the sender and ActiveControl. The two assignments above
         // must come first, so the shared executionControl state agrees with the arguments passed.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      /// <summary>
      /// Enter only tracks focus and the status line. It writes nothing to tableSRoAs and leaves
      /// that to the matching Validated handler.
      /// </summary>
      private void EdittableSRoAs_WSprS05_wartosc_Enter(object sender, EventArgs e)
      {
         // sender is cast to Control. Wiring this handler to an event whose sender is not a
         // Control would throw InvalidCastException on this line.
         parentTask.executionControl.CurrentControl = (Control)sender;
         // HasControlChanged is queried after CurrentControl has been set, so it works on the
         // updated state. When it returns false, the message already on the status line stays as
         // it is.
         if (parentTask.executionControl.HasControlChanged())
         {
             // The empty string is passed because this field supplies no hint. The logical fields
             // below pass a fixed hint text instead.
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// This handler follows the same sequence as the WSprS04 one. It writes Value into
      /// WSprS05.wartosc only under the four-part guard, then always does the focus bookkeeping and
      /// calls ExecuteFlow.
      /// </summary>
      private void EdittableSRoAs_WSprS05_wartosc_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS05_wartosc.Enabled && !EdittableSRoAs_WSprS05_wartosc.ReadOnly && EdittableSRoAs_WSprS05_wartosc.IsUserModified)
         {
            // Only the wartosc member of WSprS05 changes; the other members of that object are
            // left untouched by this handler.
            parentTask.tableSRoAs.WSprS05.wartosc = EdittableSRoAs_WSprS05_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS05_wartosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      /// <summary>
      /// Each Enter handler from WSprS06 to WSprS12 is identical apart from its name. Any of them
      /// would behave the same if wired to another editor, because it reads only sender.
      /// </summary>
      private void EdittableSRoAs_WSprS06_wartosc_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// WSprS06 through WSprS12 repeat this shape exactly. Each handler names its own editor in
      /// the guard, in the assignment and in PreviousControl. A copied handler needs all of these
      /// references renamed together, or it writes to or reports the wrong field.
      /// </summary>
      private void EdittableSRoAs_WSprS06_wartosc_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS06_wartosc.Enabled && !EdittableSRoAs_WSprS06_wartosc.ReadOnly && EdittableSRoAs_WSprS06_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprS06.wartosc = EdittableSRoAs_WSprS06_wartosc.Value;
         }
         // Bookkeeping sits outside the if block, so ExecuteFlow runs even when the guard skipped
         // the write.
         parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS06_wartosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_WSprS07_wartosc_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// For WSprS07 the guard reads Enabled, ReadOnly and IsUserModified from the same editor
      /// whose Value is copied. A flag checked on one control and a value taken from another could
      /// not get out of step here.
      /// </summary>
      private void EdittableSRoAs_WSprS07_wartosc_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS07_wartosc.Enabled && !EdittableSRoAs_WSprS07_wartosc.ReadOnly && EdittableSRoAs_WSprS07_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprS07.wartosc = EdittableSRoAs_WSprS07_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS07_wartosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_WSprS08_wartosc_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// WSprS08 follows the same path. The write into the model happens, if at all, before
      /// PreviousControl changes.
      /// </summary>
      private void EdittableSRoAs_WSprS08_wartosc_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS08_wartosc.Enabled && !EdittableSRoAs_WSprS08_wartosc.ReadOnly && EdittableSRoAs_WSprS08_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprS08.wartosc = EdittableSRoAs_WSprS08_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS08_wartosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_WSprS09_wartosc_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// WSprS09 is handled the same way. Its value stays in the editor until validation, because
      /// the Enter handler does not touch the model.
      /// </summary>
      private void EdittableSRoAs_WSprS09_wartosc_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS09_wartosc.Enabled && !EdittableSRoAs_WSprS09_wartosc.ReadOnly && EdittableSRoAs_WSprS09_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprS09.wartosc = EdittableSRoAs_WSprS09_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS09_wartosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_WSprS10_wartosc_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// For WSprS10, a value set into the editor from code is not written back unless
      /// IsUserModified is true.
      /// </summary>
      private void EdittableSRoAs_WSprS10_wartosc_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS10_wartosc.Enabled && !EdittableSRoAs_WSprS10_wartosc.ReadOnly && EdittableSRoAs_WSprS10_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprS10.wartosc = EdittableSRoAs_WSprS10_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS10_wartosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_WSprS11_wartosc_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// WSprS11 follows the same guarded write and flow call as the other WSprS editors.
      /// </summary>
      private void EdittableSRoAs_WSprS11_wartosc_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS11_wartosc.Enabled && !EdittableSRoAs_WSprS11_wartosc.ReadOnly && EdittableSRoAs_WSprS11_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprS11.wartosc = EdittableSRoAs_WSprS11_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS11_wartosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_WSprS12_wartosc_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// WSprS12 is the last of the WSprS series in this file. After it the model path changes from
      /// wartosc to Obroty.
      /// </summary>
      private void EdittableSRoAs_WSprS12_wartosc_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS12_wartosc.Enabled && !EdittableSRoAs_WSprS12_wartosc.ReadOnly && EdittableSRoAs_WSprS12_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprS12.wartosc = EdittableSRoAs_WSprS12_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS12_wartosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      /// <summary>
      /// The Obroty editors for Numeric_87 to Numeric_89 use the same Enter logic as the WSprS
      /// editors, including the empty status message.
      /// </summary>
      private void EdittableSRoAs_Numeric_87_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// This handler validates the Obroty editor of Numeric_87. Only the target path in the model
      /// differs from the WSprS handlers.
      /// </summary>
      private void EdittableSRoAs_Numeric_87_Obroty_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Numeric_87_Obroty.Enabled && !EdittableSRoAs_Numeric_87_Obroty.ReadOnly && EdittableSRoAs_Numeric_87_Obroty.IsUserModified)
         {
            // Obroty sits one level inside Numeric_87, in the same way wartosc sits inside
            // WSprS04. The editor's Value is copied as is.
            parentTask.tableSRoAs.Numeric_87.Obroty = EdittableSRoAs_Numeric_87_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Numeric_87_Obroty;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Numeric_88_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSRoAs_Numeric_88_Obroty_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Numeric_88_Obroty.Enabled && !EdittableSRoAs_Numeric_88_Obroty.ReadOnly && EdittableSRoAs_Numeric_88_Obroty.IsUserModified)
         {
            // For Numeric_88, Value goes into its own Obroty member. The three Numeric objects are
            // written independently, so editing one leaves the other two unchanged.
            parentTask.tableSRoAs.Numeric_88.Obroty = EdittableSRoAs_Numeric_88_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Numeric_88_Obroty;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Numeric_89_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSRoAs_Numeric_89_Obroty_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Numeric_89_Obroty.Enabled && !EdittableSRoAs_Numeric_89_Obroty.ReadOnly && EdittableSRoAs_Numeric_89_Obroty.IsUserModified)
         {
            // For Numeric_89, the copy happens only after the guard passes. A read-only or
            // disabled editor here leaves Obroty as loaded.
            parentTask.tableSRoAs.Numeric_89.Obroty = EdittableSRoAs_Numeric_89_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Numeric_89_Obroty;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      /// <summary>
      /// The Enter handlers for the date editors keep the empty status message, like the numeric
      /// ones.
      /// </summary>
      private void EdittableSRoAs_Date_90_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The Validated handlers for the dates differ from the numeric ones only in where the value
      /// lands in the model.
      /// </summary>
      private void EdittableSRoAs_Date_90_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Date_90.Enabled && !EdittableSRoAs_Date_90.ReadOnly && EdittableSRoAs_Date_90.IsUserModified)
         {
            // Date fields are direct members of tableSRoAs, so the editor's Value is assigned to
            // Date_90 itself, with no nested object in between.
            parentTask.tableSRoAs.Date_90 = EdittableSRoAs_Date_90.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Date_90;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Date_91_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSRoAs_Date_91_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Date_91.Enabled && !EdittableSRoAs_Date_91.ReadOnly && EdittableSRoAs_Date_91.IsUserModified)
         {
            // Date_91 likewise receives the editor's Value directly. Nothing in this handler
            // reformats or checks the date.
            parentTask.tableSRoAs.Date_91 = EdittableSRoAs_Date_91.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Date_91;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Date_92_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSRoAs_Date_92_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Date_92.Enabled && !EdittableSRoAs_Date_92.ReadOnly && EdittableSRoAs_Date_92.IsUserModified)
         {
            // Date_92 is stored the same way, and then flow proceeds from this editor to the
            // active control.
            parentTask.tableSRoAs.Date_92 = EdittableSRoAs_Date_92.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Date_92;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      /// <summary>
      /// The logical fields' Enter handler differs from the others only in its status text. It
      /// passes a fixed hint string instead of an empty one.
      /// </summary>
      private void EdittableSRoAs_Logical_93_Tak_Nie_P_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             // The hint is set only when HasControlChanged returns true. Otherwise the status line
             // keeps its current content.
             FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }

      /// <summary>
      /// For logical fields the model holds the string form Tak_Nie_P_String, and the editor's Text
      /// is normalised before it is stored.
      /// </summary>
      private void EdittableSRoAs_Logical_93_Tak_Nie_P_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Logical_93_Tak_Nie_P.Enabled && !EdittableSRoAs_Logical_93_Tak_Nie_P.ReadOnly && EdittableSRoAs_Logical_93_Tak_Nie_P.IsUserModified)
         {
            // Common.FindRangedText receives three inputs: the typed Text, the currently stored
            // Tak_Nie_P_String and the field's range_Tak_Nie_P. Whatever string it returns is
            // taken as the new value, with no further check in this handler.
            string convertedValue = Common.FindRangedText(EdittableSRoAs_Logical_93_Tak_Nie_P.Text, parentTask.tableSRoAs.Logical_93.Tak_Nie_P_String, parentTask.tableSRoAs.Logical_93.range_Tak_Nie_P);
            // The converted string is stored in the model first, and the same string is then given
            // to the editor.
            parentTask.tableSRoAs.Logical_93.Tak_Nie_P_String = convertedValue;
            // Writing the converted value back into Text makes the editor show exactly what the
            // model now holds, not the raw input.
            EdittableSRoAs_Logical_93_Tak_Nie_P.Text = convertedValue;
         }
         // As elsewhere, this bookkeeping runs whether or not the guard passed. An unchanged or
         // read-only logical field still triggers ExecuteFlow.
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Logical_93_Tak_Nie_P;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Logical_94_Tak_Nie_P_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             // Logical_94 shows the same hint as Logical_93 when the current control has changed.
             FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }

      private void EdittableSRoAs_Logical_94_Tak_Nie_P_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Logical_94_Tak_Nie_P.Enabled && !EdittableSRoAs_Logical_94_Tak_Nie_P.ReadOnly && EdittableSRoAs_Logical_94_Tak_Nie_P.IsUserModified)
         {
            // Each logical field passes its own stored string and its own range_Tak_Nie_P, so the
            // conversion for Logical_94 uses only Logical_94's data.
            string convertedValue = Common.FindRangedText(EdittableSRoAs_Logical_94_Tak_Nie_P.Text, parentTask.tableSRoAs.Logical_94.Tak_Nie_P_String, parentTask.tableSRoAs.Logical_94.range_Tak_Nie_P);
            parentTask.tableSRoAs.Logical_94.Tak_Nie_P_String = convertedValue;
            EdittableSRoAs_Logical_94_Tak_Nie_P.Text = convertedValue;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Logical_94_Tak_Nie_P;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Logical_95_Tak_Nie_P_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             // Logical_95 shows the same fixed hint as the other two logical fields.
             FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }

      private void EdittableSRoAs_Logical_95_Tak_Nie_P_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Logical_95_Tak_Nie_P.Enabled && !EdittableSRoAs_Logical_95_Tak_Nie_P.ReadOnly && EdittableSRoAs_Logical_95_Tak_Nie_P.IsUserModified)
         {
            // For Logical_95, the stored string and the editor text are updated together from the
            // single return value of FindRangedText.
            string convertedValue = Common.FindRangedText(EdittableSRoAs_Logical_95_Tak_Nie_P.Text, parentTask.tableSRoAs.Logical_95.Tak_Nie_P_String, parentTask.tableSRoAs.Logical_95.range_Tak_Nie_P);
            parentTask.tableSRoAs.Logical_95.Tak_Nie_P_String = convertedValue;
            EdittableSRoAs_Logical_95_Tak_Nie_P.Text = convertedValue;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Logical_95_Tak_Nie_P;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      /// <summary>
      /// The alpha editors go back to the empty status message on Enter.
      /// </summary>
      private void EdittableSRoAs_Alpha_96_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// In the alpha handlers, only the write step differs from the numeric pattern.
      /// </summary>
      private void EdittableSRoAs_Alpha_96_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Alpha_96.Enabled && !EdittableSRoAs_Alpha_96.ReadOnly && EdittableSRoAs_Alpha_96.IsUserModified)
         {
            // Alpha fields take the editor's Text, not Value, and assign it to the direct member
            // Alpha_96 without conversion.
            parentTask.tableSRoAs.Alpha_96 = EdittableSRoAs_Alpha_96.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Alpha_96;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Alpha_97_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSRoAs_Alpha_97_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Alpha_97.Enabled && !EdittableSRoAs_Alpha_97.ReadOnly && EdittableSRoAs_Alpha_97.IsUserModified)
         {
            // Alpha_97 receives Text as typed. Nothing is written back into the editor, unlike the
            // logical fields.
            parentTask.tableSRoAs.Alpha_97 = EdittableSRoAs_Alpha_97.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Alpha_97;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Alpha_98_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSRoAs_Alpha_98_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Alpha_98.Enabled && !EdittableSRoAs_Alpha_98.ReadOnly && EdittableSRoAs_Alpha_98.IsUserModified)
         {
            // Alpha_98 is stored the same way, under the same four-part guard.
            parentTask.tableSRoAs.Alpha_98 = EdittableSRoAs_Alpha_98.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Alpha_98;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Alpha_99_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSRoAs_Alpha_99_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Alpha_99.Enabled && !EdittableSRoAs_Alpha_99.ReadOnly && EdittableSRoAs_Alpha_99.IsUserModified)
         {
            // Alpha_99 takes Text under the same guard, so an editor that the user has not
            // modified leaves the stored string unchanged.
            parentTask.tableSRoAs.Alpha_99 = EdittableSRoAs_Alpha_99.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Alpha_99;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      private void EdittableSRoAs_Alpha_100_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
             FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSRoAs_Alpha_100_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableSRoAs_Alpha_100.Enabled && !EdittableSRoAs_Alpha_100.ReadOnly && EdittableSRoAs_Alpha_100.IsUserModified)
         {
            // Alpha_100 is the last field handled in this file. Its Text goes straight into the
            // model.
            parentTask.tableSRoAs.Alpha_100 = EdittableSRoAs_Alpha_100.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableSRoAs_Alpha_100;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // ExecuteFlow is the final call in every Validated handler here. Anything it changes in
         // focus or in the model happens after this field's value has already been stored.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      
      #endregion Standard Code
	}
}
