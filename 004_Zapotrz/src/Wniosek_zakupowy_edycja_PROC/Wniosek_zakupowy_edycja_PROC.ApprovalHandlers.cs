/*
 * Keeps the form's fields in step with its editors and sends focus changes and button clicks into
 * a shared executionControl object. Each Enter handler records the control being entered as
 * executionControl.CurrentControl and calls SetStatusMessage with an empty string when
 * HasControlChanged reports a change. Each Validated handler copies the user's edit into its
 * backing field only when binding is on and the editor is enabled, writable and user-modified. It
 * then records which control was left and which is now active, and calls ExecuteFlow. Most Click
 * handlers put focus back on the last validated control, mark reentry there, queue one event with
 * Keyboard.KeyPut and call ProcessKeys.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	public partial class Wniosek_zakupowy_edycja_PROC : Form
	{

        /// <summary>
        /// Runs when focus leaves Editv_Opis_1 and validation succeeds. It stores the editor's text
        /// in v_Opis_1 and then hands the focus change to executionControl. The same three steps
        /// repeat for every editor below.
        /// </summary>
        private void Editv_Opis_1_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before the field is written. With BindControls off, or
            // with a disabled, read-only or unchanged editor, v_Opis_1 keeps its previous value.
            // For example, text shown in a ReadOnly editor never reaches the field, even if it
            // differs from v_Opis_1.
            if (executionControl.BindControls &&
                Editv_Opis_1.Enabled && !Editv_Opis_1.ReadOnly
                && Editv_Opis_1.IsUserModified)
            {
                // Only the Text string is copied, so whatever v_Opis_1 held before is replaced
                // wholesale by the editor's contents.
                v_Opis_1 = Editv_Opis_1.Text;
            }
            // This runs whether or not the copy above happened. The left control is always
            // recorded, so a click handler can later return focus to it through PreviousControl.
            executionControl.PreviousControl = Editv_Opis_1;
            // When Validated fires, ActiveControl is the control focus is moving to. It becomes
            // the current control before ExecuteFlow runs, so executionControl holds both ends of
            // the move.
            executionControl.CurrentControl = ActiveControl;
            // Passes the form, the control just left (sender) and the control now active.
            // ExecuteFlow is called after both properties above are set, so the properties and the
            // arguments describe the same move.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Opis_2, the same as every other Enter handler in this class.
        /// The sender is written to CurrentControl first, and HasControlChanged is called only
        /// after that. The check therefore sees the newly entered control rather than the previous
        /// one.
        /// </summary>
        private void Editv_Opis_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Called only when HasControlChanged returns true, and always with an empty
                // string. Re-entering a control for which the check returns false leaves the
                // status text untouched.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded copy and flow hand-off as Editv_Opis_1, but the text goes into v_Opis_2. If
        /// this handler's editor and field names drift apart, a different field is written.
        /// </summary>
        private void Editv_Opis_2_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Opis_2.Enabled && !Editv_Opis_2.ReadOnly
                && Editv_Opis_2.IsUserModified)
            {
                // Fires only for a user-modified, enabled, writable editor while BindControls is
                // on.
                v_Opis_2 = Editv_Opis_2.Text;
            }
            // PreviousControl names this editor explicitly rather than using sender, though both
            // refer to the same control when the event is wired to Editv_Opis_2.
            executionControl.PreviousControl = Editv_Opis_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Opis_3. It does not read or write v_Opis_3; fields change only
        /// in the Validated handlers.
        /// </summary>
        private void Editv_Opis_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy of Editv_Opis_3.Text into v_Opis_3, then the focus change goes to
        /// ExecuteFlow.
        /// </summary>
        private void Editv_Opis_3_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Opis_3.Enabled && !Editv_Opis_3.ReadOnly
                && Editv_Opis_3.IsUserModified)
            {
                v_Opis_3 = Editv_Opis_3.Text;
            }
            executionControl.PreviousControl = Editv_Opis_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Opis_4.
        /// </summary>
        private void Editv_Opis_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Opis_4 followed by the flow hand-off. The flow runs even when the
        /// copy is skipped.
        /// </summary>
        private void Editv_Opis_4_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Opis_4.Enabled && !Editv_Opis_4.ReadOnly
                && Editv_Opis_4.IsUserModified)
            {
                v_Opis_4 = Editv_Opis_4.Text;
            }
            executionControl.PreviousControl = Editv_Opis_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Opis_5.
        /// </summary>
        private void Editv_Opis_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Opis_5, then the flow hand-off with the control left and the control
        /// entered.
        /// </summary>
        private void Editv_Opis_5_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Opis_5.Enabled && !Editv_Opis_5.ReadOnly
                && Editv_Opis_5.IsUserModified)
            {
                v_Opis_5 = Editv_Opis_5.Text;
            }
            executionControl.PreviousControl = Editv_Opis_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Opis_6.
        /// </summary>
        private void Editv_Opis_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Opis_6, then the flow hand-off.
        /// </summary>
        private void Editv_Opis_6_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Opis_6.Enabled && !Editv_Opis_6.ReadOnly
                && Editv_Opis_6.IsUserModified)
            {
                v_Opis_6 = Editv_Opis_6.Text;
            }
            executionControl.PreviousControl = Editv_Opis_6;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Opis_7.
        /// </summary>
        private void Editv_Opis_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Opis_7, then the flow hand-off.
        /// </summary>
        private void Editv_Opis_7_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Opis_7.Enabled && !Editv_Opis_7.ReadOnly
                && Editv_Opis_7.IsUserModified)
            {
                v_Opis_7 = Editv_Opis_7.Text;
            }
            executionControl.PreviousControl = Editv_Opis_7;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Osoba_1. The Osoba editors follow the same Enter and Validated
        /// pattern as the Opis editors.
        /// </summary>
        private void Editv_Osoba_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Editv_Osoba_1.Text into v_Osoba_1 under the same four conditions, then records
        /// the move and runs the flow.
        /// </summary>
        private void Editv_Osoba_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Osoba_1.Enabled && !Editv_Osoba_1.ReadOnly
                && Editv_Osoba_1.IsUserModified)
            {
                // Plain string assignment. An empty editor that the user has modified stores its
                // empty text.
                v_Osoba_1 = Editv_Osoba_1.Text;
            }
            executionControl.PreviousControl = Editv_Osoba_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Osoba_2.
        /// </summary>
        private void Editv_Osoba_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Osoba_2, then the flow hand-off.
        /// </summary>
        private void Editv_Osoba_2_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Osoba_2.Enabled && !Editv_Osoba_2.ReadOnly
                && Editv_Osoba_2.IsUserModified)
            {
                v_Osoba_2 = Editv_Osoba_2.Text;
            }
            executionControl.PreviousControl = Editv_Osoba_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Osoba_3.
        /// </summary>
        private void Editv_Osoba_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Osoba_3, then the flow hand-off.
        /// </summary>
        private void Editv_Osoba_3_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Osoba_3.Enabled && !Editv_Osoba_3.ReadOnly
                && Editv_Osoba_3.IsUserModified)
            {
                v_Osoba_3 = Editv_Osoba_3.Text;
            }
            executionControl.PreviousControl = Editv_Osoba_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Osoba_4.
        /// </summary>
        private void Editv_Osoba_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Osoba_4, then the flow hand-off.
        /// </summary>
        private void Editv_Osoba_4_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Osoba_4.Enabled && !Editv_Osoba_4.ReadOnly
                && Editv_Osoba_4.IsUserModified)
            {
                v_Osoba_4 = Editv_Osoba_4.Text;
            }
            executionControl.PreviousControl = Editv_Osoba_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Osoba_5.
        /// </summary>
        private void Editv_Osoba_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Osoba_5, then the flow hand-off.
        /// </summary>
        private void Editv_Osoba_5_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Osoba_5.Enabled && !Editv_Osoba_5.ReadOnly
                && Editv_Osoba_5.IsUserModified)
            {
                v_Osoba_5 = Editv_Osoba_5.Text;
            }
            executionControl.PreviousControl = Editv_Osoba_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Osoba_6.
        /// </summary>
        private void Editv_Osoba_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Osoba_6, then the flow hand-off.
        /// </summary>
        private void Editv_Osoba_6_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Osoba_6.Enabled && !Editv_Osoba_6.ReadOnly
                && Editv_Osoba_6.IsUserModified)
            {
                v_Osoba_6 = Editv_Osoba_6.Text;
            }
            executionControl.PreviousControl = Editv_Osoba_6;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Osoba_7.
        /// </summary>
        private void Editv_Osoba_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Osoba_7, then the flow hand-off.
        /// </summary>
        private void Editv_Osoba_7_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Osoba_7.Enabled && !Editv_Osoba_7.ReadOnly
                && Editv_Osoba_7.IsUserModified)
            {
                v_Osoba_7 = Editv_Osoba_7.Text;
            }
            executionControl.PreviousControl = Editv_Osoba_7;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Data_1_Data, the first of seven editors that feed the Data
        /// member of an object field.
        /// </summary>
        private void Editv_Data_1_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Differs from the text editors in two ways. It reads the editor's Value rather than its
        /// Text, and it writes to v_Data_1.Data instead of replacing v_Data_1.
        /// </summary>
        private void Editv_Data_1_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Data_1_Data.Enabled && !Editv_Data_1_Data.ReadOnly
                && Editv_Data_1_Data.IsUserModified)
            {
                // Only the Data member is assigned here, so v_Data_1 must already refer to an
                // object before this line runs.
                v_Data_1.Data = Editv_Data_1_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_1_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Data_2_Data.
        /// </summary>
        private void Editv_Data_2_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy of Editv_Data_2_Data.Value into v_Data_2.Data, then the flow hand-off.
        /// </summary>
        private void Editv_Data_2_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Data_2_Data.Enabled && !Editv_Data_2_Data.ReadOnly
                && Editv_Data_2_Data.IsUserModified)
            {
                v_Data_2.Data = Editv_Data_2_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_2_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Data_3_Data.
        /// </summary>
        private void Editv_Data_3_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Data_3.Data, then the flow hand-off.
        /// </summary>
        private void Editv_Data_3_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Data_3_Data.Enabled && !Editv_Data_3_Data.ReadOnly
                && Editv_Data_3_Data.IsUserModified)
            {
                v_Data_3.Data = Editv_Data_3_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_3_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Data_4_Data.
        /// </summary>
        private void Editv_Data_4_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Data_4.Data, then the flow hand-off.
        /// </summary>
        private void Editv_Data_4_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Data_4_Data.Enabled && !Editv_Data_4_Data.ReadOnly
                && Editv_Data_4_Data.IsUserModified)
            {
                v_Data_4.Data = Editv_Data_4_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_4_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Data_5_Data.
        /// </summary>
        private void Editv_Data_5_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Data_5.Data, then the flow hand-off.
        /// </summary>
        private void Editv_Data_5_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Data_5_Data.Enabled && !Editv_Data_5_Data.ReadOnly
                && Editv_Data_5_Data.IsUserModified)
            {
                v_Data_5.Data = Editv_Data_5_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_5_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Data_6_Data.
        /// </summary>
        private void Editv_Data_6_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Data_6.Data, then the flow hand-off.
        /// </summary>
        private void Editv_Data_6_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Data_6_Data.Enabled && !Editv_Data_6_Data.ReadOnly
                && Editv_Data_6_Data.IsUserModified)
            {
                v_Data_6.Data = Editv_Data_6_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_6_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for Editv_Data_7_Data.
        /// </summary>
        private void Editv_Data_7_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into v_Data_7.Data, then the flow hand-off.
        /// </summary>
        private void Editv_Data_7_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Data_7_Data.Enabled && !Editv_Data_7_Data.ReadOnly
                && Editv_Data_7_Data.IsUserModified)
            {
                v_Data_7.Data = Editv_Data_7_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_7_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for ButtonWydruk. Buttons take part in CurrentControl tracking just as
        /// editors do.
        /// </summary>
        private void ButtonWydruk_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Buttons hold no bound value, so their Validated handlers skip the copy step. They only
        /// record the button as PreviousControl and run the flow for the focus change.
        /// </summary>
        private void ButtonWydruk_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonWydruk;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the button's action in the context of the control the user came from. It refocuses
        /// PreviousControl, marks reentry there, queues EventUserAction20 and processes the key
        /// queue.
        /// </summary>
        private void ButtonWydruk_Click(object sender, EventArgs e)
        {
            // PreviousControl is null until some Validated handler has run. In that case the focus
            // step is skipped and the rest still runs.
            if (executionControl.PreviousControl != null)
            {
                // When an editor was validated on the way to this button, PreviousControl is that
                // editor. For example, after typing in Editv_Osoba_2 and clicking, focus goes back
                // to Editv_Osoba_2 before the event is queued.
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Called after the refocus and before the event is queued. This order means whatever
            // handles the event already sees focus and reentry set to the previous control.
            executionControl.SetReentryToPreviousControl();
            // Each button queues a different event. This one uses EventUserAction20, and the
            // queued event is what ties the click to its action.
            Keyboard.KeyPut(EventDefs.EventUserAction20);
            // Called right after queuing, with true, so the queued event is passed on within the
            // click rather than left for later.
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for ButtonH.
        /// </summary>
        private void ButtonH_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonH as the control left and runs the flow. No field is touched.
        /// </summary>
        private void ButtonH_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonH;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same refocus, reentry, queue and process sequence as ButtonWydruk_Click, but it queues
        /// EventUserAction19.
        /// </summary>
        private void ButtonH_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction19);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for ButtonZalaczniki.
        /// </summary>
        private void ButtonZalaczniki_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonZalaczniki as the control left and runs the flow.
        /// </summary>
        private void ButtonZalaczniki_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZalaczniki;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same click sequence as the other buttons, queuing EventUserAction18.
        /// </summary>
        private void ButtonZalaczniki_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction18);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for ButtonEmpty_Name. This Enter handler sets the CurrentControl value
        /// that the Click handler below depends on.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonEmpty_Name as the control left and runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Unlike the other buttons, this handler neither refocuses PreviousControl nor sets
        /// reentry. It acts only while it is itself the current control.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // If CurrentControl is some other control when the click arrives, the click is ignored
            // and nothing is queued. CurrentControl is set by this button's Enter handler and by
            // the Validated handlers.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            // Queues EventUserAction3 and processes it at once, with focus left on this button.
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for ButtonH_1.
        /// </summary>
        private void ButtonH_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonH_1 as the control left and runs the flow.
        /// </summary>
        private void ButtonH_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonH_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Refocus, reentry, then queues EventUserAction1.
        /// </summary>
        private void ButtonH_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for Button_Uwagi_do_pozycji.
        /// </summary>
        private void Button_Uwagi_do_pozycji_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records Button_Uwagi_do_pozycji as the control left and runs the flow.
        /// </summary>
        private void Button_Uwagi_do_pozycji_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_Uwagi_do_pozycji;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Refocus, reentry, then queues EventUserAction15.
        /// </summary>
        private void Button_Uwagi_do_pozycji_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction15);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for ButtonF5.
        /// </summary>
        private void ButtonF5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonF5 as the control left and runs the flow.
        /// </summary>
        private void ButtonF5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonF5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The only button here whose queued event is not a numbered user action. After the usual
        /// refocus and reentry steps it queues EventZoom.
        /// </summary>
        private void ButtonF5_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventZoom);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for ButtonH_2.
        /// </summary>
        private void ButtonH_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonH_2 as the control left and runs the flow.
        /// </summary>
        private void ButtonH_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonH_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Refocus, reentry, then queues EventUserAction2.
        /// </summary>
        private void ButtonH_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for ButtonH_3.
        /// </summary>
        private void ButtonH_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonH_3 as the control left and runs the flow.
        /// </summary>
        private void ButtonH_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonH_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction4, not 3. EventUserAction3 is the event ButtonEmpty_Name queues,
        /// so the button suffixes and event numbers do not line up one to one.
        /// </summary>
        private void ButtonH_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for ButtonH_4.
        /// </summary>
        private void ButtonH_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonH_4 as the control left and runs the flow.
        /// </summary>
        private void ButtonH_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonH_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Refocus, reentry, then queues EventUserAction5.
        /// </summary>
        private void ButtonH_4_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry tracking for CheckBoxv_P1. It sets CurrentControl and uses the same
        /// changed-control check before calling SetStatusMessage, like the editors and buttons
        /// above.
        /// </summary>
        private void CheckBoxv_P1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
	}
}
