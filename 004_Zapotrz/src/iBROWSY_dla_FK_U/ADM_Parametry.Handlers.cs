/*
 * Event handlers for the ADM_Parametry form's editor controls keep the form's shared
 * executionControl state and the viewMagicAdmParam object in step with the user's focus and edits.
 * Each Enter handler stores the entered editor as executionControl.CurrentControl and, if
 * executionControl reports a change of control, sends an empty status message through
 * FormStack.Stack.MainHandlers. Each Validated handler copies the editor's Text, or its Value cast
 * to long, into the matching viewMagicAdmParam property, but only when binding is on and the
 * editor is enabled, writable and user-modified. It then records the editor as PreviousControl and
 * the form's ActiveControl as CurrentControl, and calls ExecuteFlow. The order that matters is:
 * write the view value first, then update the focus bookkeeping, then run the flow, so ExecuteFlow
 * sees both the new value and the new focus state.
 */
namespace Zapotrz.iBROWSY_dla_FK_U 
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    
    public partial class ADM_Parametry : Form
    {
        /// <summary>
        /// Runs once Firma3 has passed validation; it may push Firma3's text into viewMagicAdmParam
        /// and then hands focus tracking and flow execution to executionControl.
        /// </summary>
        private void EditviewMagicAdmParam_Firma3_Validated(object sender, EventArgs e)
        {
            // The four tests are evaluated left to right with short-circuit: when
            // executionControl.BindControls is false, no editor property is read at all, and a
            // disabled, read-only or not user-modified editor likewise leaves
            // viewMagicAdmParam.Firma3 holding its previous value.
            if (executionControl.BindControls && EditviewMagicAdmParam_Firma3.Enabled && !EditviewMagicAdmParam_Firma3.ReadOnly && EditviewMagicAdmParam_Firma3.IsUserModified)
            {
                // Text is copied as it stands, with no trimming or conversion in this handler.
                viewMagicAdmParam.Firma3 = EditviewMagicAdmParam_Firma3.Text;
            }
            // These three steps run whether or not the value was copied, so the flow still
            // advances past an editor the user never changed; PreviousControl names the editor
            // field itself, not the sender argument.
            executionControl.PreviousControl = EditviewMagicAdmParam_Firma3;
            // ActiveControl is read at this moment, so CurrentControl becomes whatever control the
            // form holds as active when Validated fires, replacing the value that an Enter handler
            // stored from its sender.
            executionControl.CurrentControl = ActiveControl;
            // The cast assumes the event was raised by a Control; any other sender throws
            // InvalidCastException before ExecuteFlow runs, and by then the view write and both
            // focus properties have already been updated.
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Handles focus arriving on Miasto; it updates only CurrentControl and the status line,
        /// and leaves PreviousControl, the view and ExecuteFlow to the Validated handlers.
        /// </summary>
        private void EditviewMagicAdmParam_Miasto_Enter(object sender, EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so that check already sees
            // the newly entered editor rather than the one focus came from.
            executionControl.CurrentControl = (Control) sender;
            // When HasControlChanged returns false, nothing is sent to the status line and
            // whatever message is shown stays.
            if (executionControl.HasControlChanged())
            {
                // The main handlers are reached through the static FormStack.Stack chain on every
                // call, so this line depends on that stack being populated while the form is in
                // use.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Miasto's Text reaches viewMagicAdmParam.Miasto only if binding is on and the editor is
        /// enabled, writable and flagged IsUserModified; otherwise only the focus bookkeeping and
        /// ExecuteFlow run.
        /// </summary>
        private void EditviewMagicAdmParam_Miasto_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Miasto.Enabled && !EditviewMagicAdmParam_Miasto.ReadOnly && EditviewMagicAdmParam_Miasto.IsUserModified)
            {
                // This write happens before ExecuteFlow, so the flow sees the updated Miasto value
                // whenever the gate passed.
                viewMagicAdmParam.Miasto = EditviewMagicAdmParam_Miasto.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Miasto;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Poczta's Enter handler takes the control from sender, while its Validated handler names
        /// the Poczta field directly; both refer to the same editor only while this handler stays
        /// attached to that editor.
        /// </summary>
        private void EditviewMagicAdmParam_Poczta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            // The status reset is conditional, so tabbing back and forth among controls that
            // HasControlChanged treats as unchanged sends no empty message.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies Poczta's text into viewMagicAdmParam.Poczta under the shared gate, then records
        /// Poczta as PreviousControl even when the gate failed.
        /// </summary>
        private void EditviewMagicAdmParam_Poczta_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Poczta.Enabled && !EditviewMagicAdmParam_Poczta.ReadOnly && EditviewMagicAdmParam_Poczta.IsUserModified)
            {
                viewMagicAdmParam.Poczta = EditviewMagicAdmParam_Poczta.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Poczta;
            executionControl.CurrentControl = ActiveControl;
            // Both sender and ActiveControl are passed explicitly, even though they were just
            // stored in PreviousControl and CurrentControl, so ExecuteFlow receives the pair
            // directly as well as through executionControl.
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering Ulica follows the same order as the other Enter handlers: record the control,
        /// then decide whether to send the empty status message.
        /// </summary>
        private void EditviewMagicAdmParam_Ulica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Ulica's string goes straight to viewMagicAdmParam.Ulica; a read-only or disabled Ulica
        /// editor never writes, even if its Text differs from the view value.
        /// </summary>
        private void EditviewMagicAdmParam_Ulica_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Ulica.Enabled && !EditviewMagicAdmParam_Ulica.ReadOnly && EditviewMagicAdmParam_Ulica.IsUserModified)
            {
                viewMagicAdmParam.Ulica = EditviewMagicAdmParam_Ulica.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Ulica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Focus arriving on Infra1 changes only executionControl state and possibly the status
        /// line; no view property is read or written here.
        /// </summary>
        private void EditviewMagicAdmParam_Infra1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Infra1_Validated copies Text into viewMagicAdmParam.Infra1 when binding is on and the
        /// editor is enabled, writable and user-modified.
        /// </summary>
        private void EditviewMagicAdmParam_Infra1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Infra1.Enabled && !EditviewMagicAdmParam_Infra1.ReadOnly && EditviewMagicAdmParam_Infra1.IsUserModified)
            {
                // Only Text is assigned; if IsUserModified is false, the text typed or set in the
                // editor does not reach the view.
                viewMagicAdmParam.Infra1 = EditviewMagicAdmParam_Infra1.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Infra1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// The numeric DlStrony editor is entered in exactly the same way as the text editors; its
        /// Enter handler does not read Value.
        /// </summary>
        private void EditviewMagicAdmParam_DlStrony_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Unlike the text handlers, this one reads the editor's Value rather than Text and
        /// converts it to long before storing it in viewMagicAdmParam.DlStrony.
        /// </summary>
        private void EditviewMagicAdmParam_DlStrony_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_DlStrony.Enabled && !EditviewMagicAdmParam_DlStrony.ReadOnly && EditviewMagicAdmParam_DlStrony.IsUserModified)
            {
                // The explicit cast applies the conversion rules of Value's own type, so a whole
                // Value of 66 is stored as 66; the cast is evaluated only when all four gate
                // conditions hold.
                viewMagicAdmParam.DlStrony = ((long)(EditviewMagicAdmParam_DlStrony.Value));
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_DlStrony;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// The Enter handler for CzyDrukNrStrNa1Str records the control and conditionally resets
        /// the status line; it is the same for every kind of editor in this form.
        /// </summary>
        private void EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Stores the editor's Text in the _String-suffixed view property
        /// CzyDrukNrStrNa1Str_String, not in a property named exactly after the field, so the text
        /// is handed over without conversion in this handler.
        /// </summary>
        private void EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Enabled && !EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ReadOnly && EditviewMagicAdmParam_CzyDrukNrStrNa1Str.IsUserModified)
            {
                viewMagicAdmParam.CzyDrukNrStrNa1Str_String = EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_CzyDrukNrStrNa1Str;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering DomyslanaDruk sets CurrentControl from sender; Validated later overwrites it
        /// with ActiveControl when focus leaves.
        /// </summary>
        private void EditviewMagicAdmParam_DomyslanaDruk_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// DomyslanaDruk's text is written to viewMagicAdmParam.DomyslanaDruk only under the shared
        /// four-part gate; the focus steps and ExecuteFlow follow in every case.
        /// </summary>
        private void EditviewMagicAdmParam_DomyslanaDruk_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_DomyslanaDruk.Enabled && !EditviewMagicAdmParam_DomyslanaDruk.ReadOnly && EditviewMagicAdmParam_DomyslanaDruk.IsUserModified)
            {
                viewMagicAdmParam.DomyslanaDruk = EditviewMagicAdmParam_DomyslanaDruk.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_DomyslanaDruk;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// KomendaDrukujaca's Enter handler, like the others, never calls ExecuteFlow; the flow
        /// advances only from Validated handlers.
        /// </summary>
        private void EditviewMagicAdmParam_KomendaDrukujaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits KomendaDrukujaca's Text to the view when it is bound, enabled, writable and
        /// user-modified, then moves the focus state on and runs the flow.
        /// </summary>
        private void EditviewMagicAdmParam_KomendaDrukujaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_KomendaDrukujaca.Enabled && !EditviewMagicAdmParam_KomendaDrukujaca.ReadOnly && EditviewMagicAdmParam_KomendaDrukujaca.IsUserModified)
            {
                // The command text is stored as typed; nothing here checks its content or length.
                viewMagicAdmParam.KomendaDrukujaca = EditviewMagicAdmParam_KomendaDrukujaca.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_KomendaDrukujaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Focus arriving on Pica: the sender cast throws if the handler is attached to an event
        /// whose sender is not a Control.
        /// </summary>
        private void EditviewMagicAdmParam_Pica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Pica's Text goes to viewMagicAdmParam.Pica; the handler then records Pica as the control
        /// being left.
        /// </summary>
        private void EditviewMagicAdmParam_Pica_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Pica.Enabled && !EditviewMagicAdmParam_Pica.ReadOnly && EditviewMagicAdmParam_Pica.IsUserModified)
            {
                viewMagicAdmParam.Pica = EditviewMagicAdmParam_Pica.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Pica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering Elite clears nothing directly: the empty status message is sent only when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EditviewMagicAdmParam_Elite_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Elite's text is copied only when IsUserModified is set, so a value placed in the editor
        /// that the editor does not flag as user-modified stays out of the view.
        /// </summary>
        private void EditviewMagicAdmParam_Elite_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Elite.Enabled && !EditviewMagicAdmParam_Elite.ReadOnly && EditviewMagicAdmParam_Elite.IsUserModified)
            {
                viewMagicAdmParam.Elite = EditviewMagicAdmParam_Elite.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Elite;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// CondensedPica's Enter handler has the same two steps as the others, and the order
        /// matters because HasControlChanged is asked after CurrentControl is updated.
        /// </summary>
        private void EditviewMagicAdmParam_CondensedPica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes CondensedPica's Text into the view when the gate passes; because BindControls is
        /// tested first, turning binding off suppresses this write for every editor at once.
        /// </summary>
        private void EditviewMagicAdmParam_CondensedPica_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_CondensedPica.Enabled && !EditviewMagicAdmParam_CondensedPica.ReadOnly && EditviewMagicAdmParam_CondensedPica.IsUserModified)
            {
                viewMagicAdmParam.CondensedPica = EditviewMagicAdmParam_CondensedPica.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_CondensedPica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering CondensedElite updates CurrentControl even when HasControlChanged then returns
        /// false.
        /// </summary>
        private void EditviewMagicAdmParam_CondensedElite_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// CondensedElite's text reaches viewMagicAdmParam.CondensedElite under the shared gate;
        /// PreviousControl is then set to this editor regardless of the outcome.
        /// </summary>
        private void EditviewMagicAdmParam_CondensedElite_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_CondensedElite.Enabled && !EditviewMagicAdmParam_CondensedElite.ReadOnly && EditviewMagicAdmParam_CondensedElite.IsUserModified)
            {
                viewMagicAdmParam.CondensedElite = EditviewMagicAdmParam_CondensedElite.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_CondensedElite;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// The numeric DefSzerPica editor is entered like all others; the long conversion happens
        /// only on Validated.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerPica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Reads DefSzerPica.Value, casts it to long and assigns it to
        /// viewMagicAdmParam.DefSzerPica, following the same pattern as DlStrony.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerPica_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_DefSzerPica.Enabled && !EditviewMagicAdmParam_DefSzerPica.ReadOnly && EditviewMagicAdmParam_DefSzerPica.IsUserModified)
            {
                // A Value of 10 is stored as 10; the cast is skipped entirely when binding is off
                // or the editor is disabled, read-only or not user-modified.
                viewMagicAdmParam.DefSzerPica = ((long)(EditviewMagicAdmParam_DefSzerPica.Value));
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerPica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// DefSzerElite's Enter handler leaves Value untouched and only tracks focus.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerElite_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Converts DefSzerElite.Value to long for viewMagicAdmParam.DefSzerElite under the shared
        /// gate, then runs the standard focus and flow steps.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerElite_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_DefSzerElite.Enabled && !EditviewMagicAdmParam_DefSzerElite.ReadOnly && EditviewMagicAdmParam_DefSzerElite.IsUserModified)
            {
                viewMagicAdmParam.DefSzerElite = ((long)(EditviewMagicAdmParam_DefSzerElite.Value));
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerElite;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering DefSzerCPica sets CurrentControl from sender before the HasControlChanged
        /// check.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerCPica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// DefSzerCPica's Value is cast to long and stored in the view only when all four
        /// conditions hold; the view keeps its old number otherwise.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerCPica_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_DefSzerCPica.Enabled && !EditviewMagicAdmParam_DefSzerCPica.ReadOnly && EditviewMagicAdmParam_DefSzerCPica.IsUserModified)
            {
                viewMagicAdmParam.DefSzerCPica = ((long)(EditviewMagicAdmParam_DefSzerCPica.Value));
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerCPica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering DefSzerCElite, the last of the four numeric DefSzer editors, follows the shared
        /// Enter pattern.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerCElite_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Stores DefSzerCElite.Value as long in viewMagicAdmParam.DefSzerCElite, then passes the
        /// form, this editor and the active control to ExecuteFlow.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerCElite_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_DefSzerCElite.Enabled && !EditviewMagicAdmParam_DefSzerCElite.ReadOnly && EditviewMagicAdmParam_DefSzerCElite.IsUserModified)
            {
                // The conversion result is stored directly; this handler applies no range check of
                // its own.
                viewMagicAdmParam.DefSzerCElite = ((long)(EditviewMagicAdmParam_DefSzerCElite.Value));
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerCElite;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Program1 through Program12 have identical Enter handlers, differing only in which editor
        /// the event comes from.
        /// </summary>
        private void EditviewMagicAdmParam_Program1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Program1's Text is written to viewMagicAdmParam.Program1; each ProgramN editor in this
        /// form writes to the view property with the same number.
        /// </summary>
        private void EditviewMagicAdmParam_Program1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program1.Enabled && !EditviewMagicAdmParam_Program1.ReadOnly && EditviewMagicAdmParam_Program1.IsUserModified)
            {
                viewMagicAdmParam.Program1 = EditviewMagicAdmParam_Program1.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering Program2 records the control and may send the empty status message.
        /// </summary>
        private void EditviewMagicAdmParam_Program2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Program2's text reaches the view only under the shared gate, and ExecuteFlow runs
        /// afterwards in every case.
        /// </summary>
        private void EditviewMagicAdmParam_Program2_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program2.Enabled && !EditviewMagicAdmParam_Program2.ReadOnly && EditviewMagicAdmParam_Program2.IsUserModified)
            {
                viewMagicAdmParam.Program2 = EditviewMagicAdmParam_Program2.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Program3's Enter handler sets CurrentControl from the sender argument, not from the
        /// Program3 field.
        /// </summary>
        private void EditviewMagicAdmParam_Program3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies Program3's Text into viewMagicAdmParam.Program3 when bound, enabled, writable and
        /// user-modified.
        /// </summary>
        private void EditviewMagicAdmParam_Program3_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program3.Enabled && !EditviewMagicAdmParam_Program3.ReadOnly && EditviewMagicAdmParam_Program3.IsUserModified)
            {
                viewMagicAdmParam.Program3 = EditviewMagicAdmParam_Program3.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program3;
            executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is the last step, so any focus change it makes comes after
            // PreviousControl and CurrentControl have already been updated for this transition.
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Focus arriving on Program4 causes no view read or write.
        /// </summary>
        private void EditviewMagicAdmParam_Program4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Program4's Text goes to viewMagicAdmParam.Program4 under the shared four-part gate.
        /// </summary>
        private void EditviewMagicAdmParam_Program4_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program4.Enabled && !EditviewMagicAdmParam_Program4.ReadOnly && EditviewMagicAdmParam_Program4.IsUserModified)
            {
                viewMagicAdmParam.Program4 = EditviewMagicAdmParam_Program4.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering Program5 follows the same record-then-check order as the other Enter handlers.
        /// </summary>
        private void EditviewMagicAdmParam_Program5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Program5's text is committed only when IsUserModified is set and the editor is enabled
        /// and not read-only.
        /// </summary>
        private void EditviewMagicAdmParam_Program5_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program5.Enabled && !EditviewMagicAdmParam_Program5.ReadOnly && EditviewMagicAdmParam_Program5.IsUserModified)
            {
                viewMagicAdmParam.Program5 = EditviewMagicAdmParam_Program5.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Program6's Enter handler resets the status line only on a reported change of control.
        /// </summary>
        private void EditviewMagicAdmParam_Program6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes Program6's Text into viewMagicAdmParam.Program6, then records Program6 as
        /// PreviousControl and the active control as CurrentControl.
        /// </summary>
        private void EditviewMagicAdmParam_Program6_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program6.Enabled && !EditviewMagicAdmParam_Program6.ReadOnly && EditviewMagicAdmParam_Program6.IsUserModified)
            {
                viewMagicAdmParam.Program6 = EditviewMagicAdmParam_Program6.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program6;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering Program7 updates executionControl.CurrentControl from sender.
        /// </summary>
        private void EditviewMagicAdmParam_Program7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Program7's text reaches the view under the shared gate; skipping the write does not skip
        /// ExecuteFlow.
        /// </summary>
        private void EditviewMagicAdmParam_Program7_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program7.Enabled && !EditviewMagicAdmParam_Program7.ReadOnly && EditviewMagicAdmParam_Program7.IsUserModified)
            {
                viewMagicAdmParam.Program7 = EditviewMagicAdmParam_Program7.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program7;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Program8's Enter handler follows the same steps as the other Program editors.
        /// </summary>
        private void EditviewMagicAdmParam_Program8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies Program8's Text into viewMagicAdmParam.Program8 when binding is on and the editor
        /// is enabled, writable and user-modified.
        /// </summary>
        private void EditviewMagicAdmParam_Program8_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program8.Enabled && !EditviewMagicAdmParam_Program8.ReadOnly && EditviewMagicAdmParam_Program8.IsUserModified)
            {
                viewMagicAdmParam.Program8 = EditviewMagicAdmParam_Program8.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program8;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering Program9 records the control before HasControlChanged is consulted.
        /// </summary>
        private void EditviewMagicAdmParam_Program9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Program9's text is written to the view property with the same number, then the flow runs
        /// with this editor as the one being left.
        /// </summary>
        private void EditviewMagicAdmParam_Program9_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program9.Enabled && !EditviewMagicAdmParam_Program9.ReadOnly && EditviewMagicAdmParam_Program9.IsUserModified)
            {
                viewMagicAdmParam.Program9 = EditviewMagicAdmParam_Program9.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program9;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Program10's Enter handler sends the empty status message only when the control has
        /// changed.
        /// </summary>
        private void EditviewMagicAdmParam_Program10_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Program10's Text is stored in viewMagicAdmParam.Program10 under the shared gate.
        /// </summary>
        private void EditviewMagicAdmParam_Program10_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program10.Enabled && !EditviewMagicAdmParam_Program10.ReadOnly && EditviewMagicAdmParam_Program10.IsUserModified)
            {
                viewMagicAdmParam.Program10 = EditviewMagicAdmParam_Program10.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program10;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering Program11 sets CurrentControl from sender and may reset the status line.
        /// </summary>
        private void EditviewMagicAdmParam_Program11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Program11's text reaches viewMagicAdmParam.Program11 only when all four conditions hold;
        /// the focus steps and ExecuteFlow run either way.
        /// </summary>
        private void EditviewMagicAdmParam_Program11_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program11.Enabled && !EditviewMagicAdmParam_Program11.ReadOnly && EditviewMagicAdmParam_Program11.IsUserModified)
            {
                viewMagicAdmParam.Program11 = EditviewMagicAdmParam_Program11.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program11;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Program12's Enter handler records the control and, on a reported change, sends an empty
        /// status message like the others; the sender cast requires a Control sender.
        /// </summary>
        private void EditviewMagicAdmParam_Program12_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
