/*
 * Manages one row of the Parametry_FIRMY browse. SelectRow switches the border style of the row's
 * frame labels to show whether the row is selected. Each editable field has an Enter and a
 * Validated handler, and they all go through the parent task's executionControl, which is the only
 * state they share. Enter records the field as the current control and clears the status message
 * when the control has changed. Validated copies the field into parentTask.tableParametry_FIRMY
 * when binding is on and the user edited an enabled, writable field. It then records the field as
 * the previous control, takes ActiveControl as current and runs ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_Parametry_FIRMYTableRow: UserControl
    {
        /// <summary>
        /// Method <c>SelectRow</c> is the common procedure for row selecting and deselecting
        /// while narrowing or expanding screen
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // A true argument gives every frame label a flat single-line border, and false
            // restores the sunken Fixed3D look. Both branches set the same 55 labels: top, bottom
            // and 107 to 159. A label added to one list must also be added to the other, or it
            // keeps the wrong style after a toggle.
            if(selected)
            {
                // Visibility and focus change only while the parent task already holds focus
                // inside it. Otherwise selecting a row restyles its borders but never pulls focus
                // into a form the user is not working in. For example, with focus in another
                // window, SelectRow(true) leaves Visible and focus as they were and only changes
                // the borders below.
                if(parentTask.ContainsFocus)
                {
                    // The row is shown before it is focused, because a hidden WinForms control
                    // cannot receive focus. This also brings back a row that had been hidden.
                    Visible = true;
                    // Focus is requested through Runtime.Focus with this row as the target. It
                    // runs only after Visible is set, so the row is able to take focus.
                    Runtime.Focus(this);
                }
                // The border styles are set after the focus step, so they change whether or not
                // the focus branch above ran.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                // Labels 107 to 159 are set one by one in ascending order. The order has no
                // effect; only the complete set matters for a consistent frame.
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting only restores the Fixed3D borders. Visible and focus are left alone,
                // so a deselected row stays shown, and focus stays wherever it was until something
                // else moves it.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                // These are the same labels as in the selected branch, in the same order. So
                // SelectRow(false) after SelectRow(true) returns every label to Fixed3D, whatever
                // style each had before.
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = BorderStyle.Fixed3D;
                borderLabel159.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every Enter handler in this class repeats two steps for its own field. First, the sender
        /// (the control that just got focus) becomes the execution control's current control. The
        /// explicit cast to Control expects the handler to be wired only to control events.
        /// </summary>
        private void EdittableParametry_FIRMY_Nip_Nip_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The check runs after CurrentControl is assigned, so it sees the field just entered.
            // When HasControlChanged returns false, the status message already shown is kept, not
            // cleared.
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Every Validated handler runs in three stages. It may write the field into the task's
        /// record, then updates the previous and current controls, then runs the flow step. The
        /// write happens only when all four guards hold, but the bookkeeping and the flow step
        /// always run.
        /// </summary>
        private void EdittableParametry_FIRMY_Nip_Nip_Validated(object sender, EventArgs e)
        {
            // The four guards are: binding is on, the field is enabled, it is not read-only, and
            // the user modified it. For example, tabbing out of a read-only field leaves
            // tableParametry_FIRMY as it was, but PreviousControl, CurrentControl and ExecuteFlow
            // below still run.
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Nip_Nip.Enabled && !EdittableParametry_FIRMY_Nip_Nip.ReadOnly && EdittableParametry_FIRMY_Nip_Nip.IsUserModified )
            {
                // The text goes into the Nip member nested inside the record's Nip field, not into
                // a flat property of the record.
                parentTask.tableParametry_FIRMY.Nip.Nip = EdittableParametry_FIRMY_Nip_Nip.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Nip_Nip;
            // ActiveControl is read at validation time, so the current control becomes whichever
            // control this row reports as active at that moment. PreviousControl keeps the field
            // just validated. Both are set before ExecuteFlow, so the flow can see where focus
            // came from and where it is now.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow gets the task, the validated control as sender, and ActiveControl as the
            // control now active. Which steps it runs is decided inside the execution control, not
            // by this handler.
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This follows the same pattern as the Nip Enter handler: set the current control, then
        /// clear the status only on a change.
        /// </summary>
        private void EdittableParametry_FIRMY_Pesel_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// The bookkeeping and flow call match the other fields. Only the value path into the
        /// record differs.
        /// </summary>
        private void EdittableParametry_FIRMY_Pesel_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Pesel.Enabled && !EdittableParametry_FIRMY_Pesel.ReadOnly && EdittableParametry_FIRMY_Pesel.IsUserModified )
            {
                // Unlike the text fields, this one stores the control's Value rather than its
                // Text. The value passes through an explicit cast to long before it reaches the
                // record's Pesel field.
                parentTask.tableParametry_FIRMY.Pesel = (long)EdittableParametry_FIRMY_Pesel.Value;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Pesel;
            // The Pesel control is recorded as the current control only through ActiveControl,
            // after PreviousControl has already been set to it.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler does the same as the others, for the Regon field.
        /// </summary>
        private void EdittableParametry_FIRMY_Regon_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Regon_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Regon.Enabled && !EdittableParametry_FIRMY_Regon.ReadOnly && EdittableParametry_FIRMY_Regon.IsUserModified )
            {
                // Regon is written straight to the record as text, with no nested member and no
                // conversion, so whatever the user typed is kept as is.
                parentTask.tableParametry_FIRMY.Regon = EdittableParametry_FIRMY_Regon.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Regon;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// Entering the payer-kind field tracks focus the same way as the other fields. Only its
        /// Validated handler treats the value differently.
        /// </summary>
        private void EdittableParametry_FIRMY_Rodzaj_platnika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// This is the only handler here that transforms the typed text before storing it. The
        /// result comes from Common.FindRangedText rather than from the control directly.
        /// </summary>
        private void EdittableParametry_FIRMY_Rodzaj_platnika_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Rodzaj_platnika.Enabled && !EdittableParametry_FIRMY_Rodzaj_platnika.ReadOnly && EdittableParametry_FIRMY_Rodzaj_platnika.IsUserModified )
            {
                // FindRangedText receives three inputs: the text the user typed, the value
                // currently in the record, and range_Rodzaj_platnika for this field. Its result,
                // not the raw text, is what gets stored.
                var text_edit_parentheses = Common.FindRangedText(EdittableParametry_FIRMY_Rodzaj_platnika.Text, parentTask.tableParametry_FIRMY.Rodzaj_platnika, parentTask.tableParametry_FIRMY.range_Rodzaj_platnika);
                // The record is written first from the local, and the control is written next from
                // the same local, so the two cannot end up with different values.
                parentTask.tableParametry_FIRMY.Rodzaj_platnika = text_edit_parentheses;
                // Writing the result back makes the control show exactly what the record now
                // holds. Without this, the screen could keep the raw typed text while the record
                // holds something else.
                EdittableParametry_FIRMY_Rodzaj_platnika.Text = text_edit_parentheses;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Rodzaj_platnika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the business-start date field.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_roz_dzialalnos_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Data_roz_dzialalnos_Data_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Enabled && !EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.ReadOnly && EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.IsUserModified )
            {
                // The date control's Value, not its Text, goes into the Data member of
                // Data_roz_dzialalnos, so no text parsing happens in this handler.
                parentTask.tableParametry_FIRMY.Data_roz_dzialalnos.Data = EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Value;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_roz_dzialalnos_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the registering-authority name field.
        /// </summary>
        private void EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Enabled && !EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.ReadOnly && EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.IsUserModified )
            {
                // Organ_rejestrowy, Nazwa_rejestru and Numer_w_rejestrze each keep their text in a
                // member named Nazwa_1. These handlers differ only in which parent field receives
                // it.
                parentTask.tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the register-name field.
        /// </summary>
        private void EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Enabled && !EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.ReadOnly && EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.IsUserModified )
            {
                // The text is stored in Nazwa_rejestru.Nazwa_1, the same member name used by the
                // registering-authority field above.
                parentTask.tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the registration date field.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_rejestracji_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Data_rejestracji_Data_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Data_rejestracji_Data.Enabled && !EdittableParametry_FIRMY_Data_rejestracji_Data.ReadOnly && EdittableParametry_FIRMY_Data_rejestracji_Data.IsUserModified )
            {
                // This uses the same Value-to-Data path as the Data_roz_dzialalnos date field,
                // here into Data_rejestracji.Data.
                parentTask.tableParametry_FIRMY.Data_rejestracji.Data = EdittableParametry_FIRMY_Data_rejestracji_Data.Value;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_rejestracji_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }
        
        /// <summary>
        /// This Enter handler is for the register-number field.
        /// </summary>
        private void EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Enabled && !EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.ReadOnly && EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.IsUserModified )
            {
                // Even though the field is a number in a register, its text is stored in a Nazwa_1
                // member, like the other register fields.
                parentTask.tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1 = EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the tax-office field.
        /// </summary>
        private void EdittableParametry_FIRMY_Urzad_skarbowy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Urzad_skarbowy_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Urzad_skarbowy.Enabled && !EdittableParametry_FIRMY_Urzad_skarbowy.ReadOnly && EdittableParametry_FIRMY_Urzad_skarbowy.IsUserModified )
            {
                // Like Regon, this is stored directly as a string on the record, with no nested
                // member.
                parentTask.tableParametry_FIRMY.Urzad_skarbowy = EdittableParametry_FIRMY_Urzad_skarbowy.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Urzad_skarbowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the phone field.
        /// </summary>
        private void EdittableParametry_FIRMY_Telefon_Telefon_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Telefon_Telefon_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Telefon_Telefon.Enabled && !EdittableParametry_FIRMY_Telefon_Telefon.ReadOnly && EdittableParametry_FIRMY_Telefon_Telefon.IsUserModified )
            {
                // Telefon, Fax and Skrytka_pocztowa each store into a member named Telefon inside
                // their own field. Check the parent field, not the member name, when copying these
                // handlers.
                parentTask.tableParametry_FIRMY.Telefon.Telefon = EdittableParametry_FIRMY_Telefon_Telefon.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Telefon_Telefon;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the fax field.
        /// </summary>
        private void EdittableParametry_FIRMY_Fax_Telefon_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Fax_Telefon_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Fax_Telefon.Enabled && !EdittableParametry_FIRMY_Fax_Telefon.ReadOnly && EdittableParametry_FIRMY_Fax_Telefon.IsUserModified )
            {
                // The fax text lands in Fax.Telefon: the parent field is Fax, and the member name
                // is shared with the phone field.
                parentTask.tableParametry_FIRMY.Fax.Telefon = EdittableParametry_FIRMY_Fax_Telefon.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Fax_Telefon;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the post-box field.
        /// </summary>
        private void EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Enabled && !EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.ReadOnly && EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.IsUserModified )
            {
                // The post-box text also goes into a Telefon member, here
                // Skrytka_pocztowa.Telefon.
                parentTask.tableParametry_FIRMY.Skrytka_pocztowa.Telefon = EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the Empty_Name field.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Empty_Name_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name.Enabled && !EdittableParametry_FIRMY_Empty_Name.ReadOnly && EdittableParametry_FIRMY_Empty_Name.IsUserModified )
            {
                // This field writes to the record's Empty_Name_String property rather than to a
                // nested member.
                parentTask.tableParametry_FIRMY.Empty_Name_String = EdittableParametry_FIRMY_Empty_Name.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for the Empty_Name_1 field.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableParametry_FIRMY_Empty_Name_1_Validated(object sender, EventArgs e)
        {
            if( parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_1.Enabled && !EdittableParametry_FIRMY_Empty_Name_1.ReadOnly && EdittableParametry_FIRMY_Empty_Name_1.IsUserModified )
            {
                // This follows the Empty_Name pattern: the text goes to Empty_Name_1_String on the
                // record.
                parentTask.tableParametry_FIRMY.Empty_Name_1_String = EdittableParametry_FIRMY_Empty_Name_1.Text;
            }
            // the following line of code is executed also in binding mode to ensure the user has changed the field
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
        }

        /// <summary>
        /// This Enter handler is for Empty_Name_2. It sets the current control and clears the
        /// status message on a change, like every Enter handler above.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( parentTask.executionControl.HasControlChanged() )
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
