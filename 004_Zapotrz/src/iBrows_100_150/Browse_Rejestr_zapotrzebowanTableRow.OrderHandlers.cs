/*
 * Event handlers that tie the editable controls of one row of this browser to the parent task's
 * execution control. Each Enter handler records the entered control as current and, when the
 * execution control reports a change of control, sets an empty status message. Each Validated
 * handler copies the control's content into the matching member of
 * parentTask.tableRejestr_zapotrzebowan, but only when binding is on, the control is enabled and
 * writable, and the user modified it. Whether or not a value was copied, Validated then records
 * the field being left as previous and the row's active control as current, and calls ExecuteFlow
 * with both.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
    /// <summary>
    /// Wiersz Browsera
    /// </summary>
    public partial class Browse_Rejestr_zapotrzebowanTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs after the Operator field has passed validation and is the write-back-and-flow step
        /// for this field. The same sequence repeats for each Validated handler below; only the
        /// control read and the record member written change.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_OperAkcept_Operator_Validated(object sender, System.EventArgs e)
        {
            // All three gates must hold before anything is written: binding switched on in the
            // execution control, the field enabled, and the field not read-only. If any of them
            // fails, for example the field is read-only, the record keeps its old Operator value,
            // but the three flow lines after this block still run.
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_OperAkcept_Operator.Enabled) && (!this.EdittableRejestr_zapotrzebowan_OperAkcept_Operator.ReadOnly))
            {
                // IsUserModified limits the write to edits made by the user. A value the control
                // only displays is not copied back into the record.
                if ((this.EdittableRejestr_zapotrzebowan_OperAkcept_Operator.IsUserModified))
                {   
                    // The text is stored in the nested Operator member of the record's OperAkcept
                    // part exactly as typed. Nothing is parsed or trimmed here.
                    parentTask.tableRejestr_zapotrzebowan.OperAkcept.Operator = this.EdittableRejestr_zapotrzebowan_OperAkcept_Operator.Text;
                }
            }
            // The field being left is named as PreviousControl before CurrentControl is changed.
            // This way the execution control holds both ends of the focus move by the time
            // ExecuteFlow is called.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperAkcept_Operator;
            // CurrentControl is read from this row's ActiveControl at the moment Validated fires.
            // It is not necessarily the control that raised the event.
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            // ExecuteFlow gets the task, the control that raised Validated and the row's active
            // control. It is called even when the gates blocked the write, so leaving the field
            // always reaches the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Branza. Like every Enter handler in this file, it touches only focus
        /// bookkeeping and the status message and never writes to the record.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Branza_Enter(object sender, System.EventArgs e)
        {
            // sender is cast to Control without a check, so this handler only works when attached
            // to a Control's event. CurrentControl is assigned before HasControlChanged is asked,
            // so the check runs with the entered control already recorded.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // When HasControlChanged reports false, the status message is left exactly as it was.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The message is set through the main handlers reached via FormStack.Stack, not on
                // this row. The value passed is an empty string.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Gated write-back and flow step for Branza, an int member stored directly on the record
        /// rather than inside a nested part.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Branza_Validated(object sender, System.EventArgs e)
        {
            // A false gate here skips only the assignment; the flow bookkeeping below runs in
            // every case.
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_Branza.Enabled) && (!this.EdittableRejestr_zapotrzebowan_Branza.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_Branza.IsUserModified))
                {   
                    // The control's Value is converted to int with an explicit cast before it is
                    // stored. A Value of 3 is stored as 3, but a value outside the int range
                    // cannot be held faithfully in this member.
                    parentTask.tableRejestr_zapotrzebowan.Branza = (int)this.EdittableRejestr_zapotrzebowan_Branza.Value;
                }
            }
            // Trace: the user changes Branza and presses Tab. Validated fires, the new number is
            // written, PreviousControl becomes Branza, CurrentControl becomes the row's active
            // control, and ExecuteFlow runs with Branza as sender.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Branza;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the DataBranz date field. It records focus the same way as the Branza Enter
        /// handler.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataBranz_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for the DataBranz date field, whose value the record keeps in string form.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataBranz_Data_string_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_DataBranz_Data_string.Enabled) && (!this.EdittableRejestr_zapotrzebowan_DataBranz_Data_string.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_DataBranz_Data_string.IsUserModified))
                {   
                    // The date goes into DataBranz.Data_string as raw text. No date parsing or
                    // range check happens in this handler, so whatever the user typed is passed on
                    // unchanged.
                    parentTask.tableRejestr_zapotrzebowan.DataBranz.Data_string = this.EdittableRejestr_zapotrzebowan_DataBranz_Data_string.Text;
                }
            }
            // The flow hand-off follows even if the date text was not written because a gate
            // failed.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataBranz_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the year field of the RokZamow part.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_RokZamow_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for the RokZamow year, written into a nested int member rather than a
        /// top-level field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_RokZamow_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Enabled) && (!this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.IsUserModified))
                {   
                    // Rok is filled with the same explicit int cast as Branza. A user edit to 7
                    // stores 7, while a Value that does not fit an int cannot be represented.
                    parentTask.tableRejestr_zapotrzebowan.RokZamow.Rok = (int)this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Value;
                }
            }
            // PreviousControl names the year field even when the write was skipped, so the flow
            // still sees which field was left.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RokZamow_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the SY_dokumentu_Z part of the SyDokZam reference.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for SyDokZam.SY_dokumentu_Z, which is written as text. The neighbouring
        /// NrDokZam is written as a number, so the two parts of the reference come from controls of
        /// different types.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.Enabled) && (!this.EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.IsUserModified))
                {   
                    // Text is copied without conversion. Any text the control accepts ends up in
                    // SY_dokumentu_Z.
                    parentTask.tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = this.EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the NrDokZam number field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NrDokZam_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for NrDokZam, an int member on the record itself.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NrDokZam_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_NrDokZam.Enabled) && (!this.EdittableRejestr_zapotrzebowan_NrDokZam.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_NrDokZam.IsUserModified))
                {   
                    // Value is cast to int as for Branza. For example, if the user types 42 and
                    // tabs away, 42 is written, then PreviousControl becomes this field and
                    // ExecuteFlow runs.
                    parentTask.tableRejestr_zapotrzebowan.NrDokZam = (int)this.EdittableRejestr_zapotrzebowan_NrDokZam.Value;
                }
            }
            // The order matters here as in every Validated handler: previous, then current, then
            // ExecuteFlow. Calling ExecuteFlow earlier would leave the execution control pointing
            // at the previous focus move.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrDokZam;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the DzWystZam date field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DzWystZam_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for the DzWystZam date, stored through its Data_string member like the other
        /// date parts.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DzWystZam_Data_string_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_DzWystZam_Data_string.Enabled) && (!this.EdittableRejestr_zapotrzebowan_DzWystZam_Data_string.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_DzWystZam_Data_string.IsUserModified))
                {   
                    // Raw text is assigned; no conversion happens in this handler.
                    parentTask.tableRejestr_zapotrzebowan.DzWystZam.Data_string = this.EdittableRejestr_zapotrzebowan_DzWystZam_Data_string.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DzWystZam_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the IloscZam quantity field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscZam_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IloscZam. This is one of the numeric fields whose Value is written without
        /// any cast.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscZam_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_IloscZam.Enabled) && (!this.EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_IloscZam.IsUserModified))
                {   
                    // Value is assigned to IloscZam directly, so the control's Value type must be
                    // assignable to that member as declared. If either type changes, this line
                    // stops compiling rather than converting silently.
                    parentTask.tableRejestr_zapotrzebowan.IloscZam = this.EdittableRejestr_zapotrzebowan_IloscZam.Value;
                }
            }
            // If the binding gates blocked the write, the record still holds the earlier quantity
            // while the flow proceeds.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscZam;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the DataBlok date field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataBlok_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for the DataBlok date, written as text into DataBlok.Data_string.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataBlok_Data_string_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_DataBlok_Data_string.Enabled) && (!this.EdittableRejestr_zapotrzebowan_DataBlok_Data_string.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_DataBlok_Data_string.IsUserModified))
                {   
                    // The text is stored unchanged. An untouched field is not written at all,
                    // because IsUserModified stays false for it.
                    parentTask.tableRejestr_zapotrzebowan.DataBlok.Data_string = this.EdittableRejestr_zapotrzebowan_DataBlok_Data_string.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataBlok_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the DataRapOdbioru date field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for the DataRapOdbioru date. The control name ends in Data_str, but the member
        /// written is Data_string on the DataRapOdbioru part.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str.Enabled) && (!this.EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str.IsUserModified))
                {   
                    // Raw text goes into the date part; nothing here checks that it is a valid
                    // date.
                    parentTask.tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string = this.EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the DataDecydent date field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for the DataDecydent date, using the same text write-back as the other date
        /// parts.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin.Enabled) && (!this.EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin.IsUserModified))
                {   
                    // The user's text is stored in DataDecydent.Data_string as typed.
                    parentTask.tableRejestr_zapotrzebowan.DataDecydent.Data_string = this.EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the DataKontroler date field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for the DataKontroler date, written as text into its Data_string member.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri.Enabled) && (!this.EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri.IsUserModified))
                {   
                    // The assignment runs only after all four conditions have held: binding on,
                    // enabled, not read-only and modified by the user.
                    parentTask.tableRejestr_zapotrzebowan.DataKontroler.Data_string = this.EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the DataOrganizator date field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for the DataOrganizator date, following the same text path into Data_string.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st.Enabled) && (!this.EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st.IsUserModified))
                {   
                    // The text is copied unchanged into the nested date part.
                    parentTask.tableRejestr_zapotrzebowan.DataOrganizator.Data_string = this.EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the WyliczonaIlosc field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_WyliczonaIlosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WyliczonaIlosc. Its value reaches the record as text through a _String
        /// member, not as a numeric Value.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_WyliczonaIlosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_WyliczonaIlosc.Enabled) && (!this.EdittableRejestr_zapotrzebowan_WyliczonaIlosc.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_WyliczonaIlosc.IsUserModified))
                {   
                    // The Text is written into WyliczonaIlosc_String. Any conversion from text to
                    // the underlying value happens in that member, not in this handler.
                    parentTask.tableRejestr_zapotrzebowan.WyliczonaIlosc_String = this.EdittableRejestr_zapotrzebowan_WyliczonaIlosc.Text;
                }
            }
            // Leaving this field records it as previous and triggers the flow even when the text
            // was not copied.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_WyliczonaIlosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Uwagi field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Uwagi_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Uwagi, which is also written through a _String member from the control's
        /// Text.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Uwagi_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_Uwagi.Enabled) && (!this.EdittableRejestr_zapotrzebowan_Uwagi.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_Uwagi.IsUserModified))
                {   
                    // The whole text of the field is assigned to Uwagi_String with no trimming or
                    // length check here.
                    parentTask.tableRejestr_zapotrzebowan.Uwagi_String = this.EdittableRejestr_zapotrzebowan_Uwagi.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Uwagi;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the IloscDoMagazynu field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscDoMagazynu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IloscDoMagazynu, written as text like WyliczonaIlosc rather than from a
        /// numeric Value.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscDoMagazynu_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_IloscDoMagazynu.Enabled) && (!this.EdittableRejestr_zapotrzebowan_IloscDoMagazynu.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_IloscDoMagazynu.IsUserModified))
                {   
                    // The text goes into IloscDoMagazynu_String unchanged. Whatever the user typed
                    // is what that member receives.
                    parentTask.tableRejestr_zapotrzebowan.IloscDoMagazynu_String = this.EdittableRejestr_zapotrzebowan_IloscDoMagazynu.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscDoMagazynu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the CzyWgPlanu field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CzyWgPlanu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for CzyWgPlanu, another field passed to the record as text through a _String
        /// member.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CzyWgPlanu_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_CzyWgPlanu.Enabled) && (!this.EdittableRejestr_zapotrzebowan_CzyWgPlanu.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_CzyWgPlanu.IsUserModified))
                {   
                    // The control's Text is assigned as it stands. Any mapping of that text to a
                    // stored value belongs to CzyWgPlanu_String.
                    parentTask.tableRejestr_zapotrzebowan.CzyWgPlanu_String = this.EdittableRejestr_zapotrzebowan_CzyWgPlanu.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CzyWgPlanu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the CzyDostawcaSugerowany field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for CzyDostawcaSugerowany, written through its _String member from the
        /// control's Text.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.Enabled) && (!this.EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.IsUserModified))
                {   
                    // The text is copied only when the user changed it, so an unchanged field
                    // leaves the record value as loaded.
                    parentTask.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String = this.EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the value part of CenaSugerow.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for CenaSugerow.wartosc. The control's Value goes into a nested member without
        /// a cast.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Enabled) && (!this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.IsUserModified))
                {   
                    // Value is assigned directly to the wartosc member of the CenaSugerow part, so
                    // the two types must stay assignable to each other.
                    parentTask.tableRejestr_zapotrzebowan.CenaSugerow.wartosc = this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Value;
                }
            }
            // The flow runs after this price field is left, whether or not the price was written.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the value part of CenaZam.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CenaZam_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for CenaZam.wartosc, using the same uncast Value write as CenaSugerow.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CenaZam_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_CenaZam_wartosc.Enabled) && (!this.EdittableRejestr_zapotrzebowan_CenaZam_wartosc.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_CenaZam_wartosc.IsUserModified))
                {   
                    // The CenaZam value is stored directly from the control. No rounding or range
                    // check happens here.
                    parentTask.tableRejestr_zapotrzebowan.CenaZam.wartosc = this.EdittableRejestr_zapotrzebowan_CenaZam_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CenaZam_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Numeric_53 value field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Numeric_53_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Numeric_53.wartosc, a nested numeric member filled from Value.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Numeric_53_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.Enabled) && (!this.EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.IsUserModified))
                {   
                    // Value is assigned without a cast, the same way as the two price fields.
                    parentTask.tableRejestr_zapotrzebowan.Numeric_53.wartosc = this.EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Numeric_53_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Numeric_54 value field.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Numeric_54_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Numeric_54.wartosc, following the same gated Value write.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Numeric_54_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (this.EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.Enabled) && (!this.EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.ReadOnly))
            {
                if ((this.EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.IsUserModified))
                {   
                    // The user's Value is stored only when all four gate conditions hold, for
                    // example not when the field is disabled.
                    parentTask.tableRejestr_zapotrzebowan.Numeric_54.wartosc = this.EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.Value;
                }
            }
            // PreviousControl, CurrentControl and ExecuteFlow run in the same order as in every
            // Validated handler above.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Numeric_54_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;            
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Numeric_55 value field. It records focus and may set the empty status
        /// message, but it writes nothing to the record.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Numeric_55_wartosc_Enter(object sender, System.EventArgs e)
        {
            // sender is cast to Control unchecked, as in the other Enter handlers, and becomes
            // CurrentControl before the change check.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

   } //Browse_Rejestr_zapotrzebowanTableRow
} //Zapotrz.iBrows_100_150
