/*
 * Event handlers for the editable fields of one purchase-plan row copy what the user typed into
 * the shared parentTask.tablePlan_Zakupow record and then hand control to
 * parentTask.executionControl. Each field has an Enter handler that records the focused control
 * and may set a status message. It also has a Validated handler that writes the control's Text or
 * Value into the matching record field, but only when binding is on and the user really edited an
 * enabled, writable control. Every Validated handler then records the previous and current
 * controls and calls ExecuteFlow, so the flow logic runs after each field is left, whether or not
 * anything was stored.
 */
namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_Plan_ZakupowTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Leaving the L5 Tak_Nie_P field is the only case here where the typed text is not stored
        /// as typed. It is first matched against an allowed range and the corrected text is stored,
        /// then the usual flow step runs.
        /// </summary>
        private void EdittablePlan_Zakupow_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the record is touched: binding is on, the
            // control is enabled, it is not read-only, and its IsUserModified flag is set. If any
            // is false, such as a disabled, read-only or untouched field, the record keeps its old
            // value, yet the flow call below still runs.
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_L5_Tak_Nie_P.Enabled && !EdittablePlan_Zakupow_L5_Tak_Nie_P.ReadOnly && EdittablePlan_Zakupow_L5_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives the typed text, the value currently stored in the
                // record, and the field's range_Tak_Nie_P definition. The string it returns is
                // what gets stored, so the record only ever takes that returned string and not the
                // raw typing.
                var langCorrectedString = KMPRuntime.Lang.Common.FindRangedText(EdittablePlan_Zakupow_L5_Tak_Nie_P.Text, parentTask.tablePlan_Zakupow.L5.Tak_Nie_P_String, parentTask.tablePlan_Zakupow.L5.range_Tak_Nie_P);
                // The record is updated before the control so both end up holding the same
                // corrected string.
                parentTask.tablePlan_Zakupow.L5.Tak_Nie_P_String = langCorrectedString;
                // Writing the corrected string back into the control keeps the on-screen text
                // equal to the stored value. Without it the user would still see what they typed
                // while the record holds the corrected form.
                EdittablePlan_Zakupow_L5_Tak_Nie_P.Text = langCorrectedString;
            }
            // The control being left is stored as PreviousControl and the newly active one as
            // CurrentControl before ExecuteFlow is called. This way the flow step runs with both
            // ends of the move already recorded.
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is called outside the guard above, so it runs on every validation of
            // this field, including when nothing was written to the record.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Entering the Data_ceny date field follows the same pattern as every Enter handler in
        /// this class. It records the sender as the current control and sets status message "G412"
        /// when HasControlChanged reports true.
        /// </summary>
        private void EdittablePlan_Zakupow_Data_ceny_Data_string_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so that check already
            // sees the sender as the current control.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The message is chosen only by its code "G412". The same code is used by all the
                // Enter handlers in this class.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// Validating Data_ceny copies the control's Text into Data_ceny.Data_string as typed.
        /// Unlike L5 there is no range correction and no write-back to the control.
        /// </summary>
        private void EdittablePlan_Zakupow_Data_ceny_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Data_ceny_Data_string.Enabled && !EdittablePlan_Zakupow_Data_ceny_Data_string.ReadOnly && EdittablePlan_Zakupow_Data_ceny_Data_string.IsUserModified)
            {
                // The date is stored in its string form, so whatever text passed the control's own
                // checks is what the record holds.
                parentTask.tablePlan_Zakupow.Data_ceny.Data_string = EdittablePlan_Zakupow_Data_ceny_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_Data_ceny_Data_string;
            // CurrentControl takes whatever this UserControl reports as ActiveControl when
            // Validated fires, which may differ from the sender being validated.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender is passed as the control being left and ActiveControl as the target,
            // matching the two values just recorded.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_DataBlokWydzial_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// Same pattern as Data_ceny, but the text goes into DataBlokWydzial.Data_string.
        /// </summary>
        private void EdittablePlan_Zakupow_DataBlokWydzial_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Enabled && !EdittablePlan_Zakupow_DataBlokWydzial_Data_string.ReadOnly && EdittablePlan_Zakupow_DataBlokWydzial_Data_string.IsUserModified)
            {
                // Only the Data_string member of DataBlokWydzial is written here, so any other
                // state the record keeps for that date is left as it was.
                parentTask.tablePlan_Zakupow.DataBlokWydzial.Data_string = EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_DataBlokKontroler_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// Same pattern for DataBlokKontroler: a guarded copy of the Text, then the flow step.
        /// </summary>
        private void EdittablePlan_Zakupow_DataBlokKontroler_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Enabled && !EdittablePlan_Zakupow_DataBlokKontroler_Data_string.ReadOnly && EdittablePlan_Zakupow_DataBlokKontroler_Data_string.IsUserModified)
            {
                // The stored string is the control's Text at validation time, with no trimming or
                // correction in this handler.
                parentTask.tablePlan_Zakupow.DataBlokKontroler.Data_string = EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_D4_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// D4 is another date field stored through its Data_string member, with the same guard and
        /// flow call.
        /// </summary>
        private void EdittablePlan_Zakupow_D4_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_D4_Data_string.Enabled && !EdittablePlan_Zakupow_D4_Data_string.ReadOnly && EdittablePlan_Zakupow_D4_Data_string.IsUserModified)
            {
                // The typed text goes straight into D4.Data_string.
                parentTask.tablePlan_Zakupow.D4.Data_string = EdittablePlan_Zakupow_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_D4_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_D5_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// D5 follows the D4 handler exactly, differing only in the target field.
        /// </summary>
        private void EdittablePlan_Zakupow_D5_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_D5_Data_string.Enabled && !EdittablePlan_Zakupow_D5_Data_string.ReadOnly && EdittablePlan_Zakupow_D5_Data_string.IsUserModified)
            {
                // The typed text goes straight into D5.Data_string.
                parentTask.tablePlan_Zakupow.D5.Data_string = EdittablePlan_Zakupow_D5_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_D5_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_IloscPobrana_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// Numeric field: here the control's Value, not its Text, is copied into
        /// IloscPobrana.wartosc.
        /// </summary>
        private void EdittablePlan_Zakupow_IloscPobrana_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_IloscPobrana_wartosc.Enabled && !EdittablePlan_Zakupow_IloscPobrana_wartosc.ReadOnly && EdittablePlan_Zakupow_IloscPobrana_wartosc.IsUserModified)
            {
                // Taking Value instead of Text means the record gets the value the control itself
                // holds, so no string parsing happens in this handler.
                parentTask.tablePlan_Zakupow.IloscPobrana.wartosc = EdittablePlan_Zakupow_IloscPobrana_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_IloscPobrana_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_N2_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// N2 uses the same Value-based copy as IloscPobrana.
        /// </summary>
        private void EdittablePlan_Zakupow_N2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_N2_wartosc.Enabled && !EdittablePlan_Zakupow_N2_wartosc.ReadOnly && EdittablePlan_Zakupow_N2_wartosc.IsUserModified)
            {
                // Only the wartosc member of N2 is assigned here.
                parentTask.tablePlan_Zakupow.N2.wartosc = EdittablePlan_Zakupow_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_N3_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// N3 uses the same Value-based copy and flow call.
        /// </summary>
        private void EdittablePlan_Zakupow_N3_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_N3_wartosc.Enabled && !EdittablePlan_Zakupow_N3_wartosc.ReadOnly && EdittablePlan_Zakupow_N3_wartosc.IsUserModified)
            {
                // Only the wartosc member of N3 is assigned here.
                parentTask.tablePlan_Zakupow.N3.wartosc = EdittablePlan_Zakupow_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_N4_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// N4 uses the same Value-based copy and flow call.
        /// </summary>
        private void EdittablePlan_Zakupow_N4_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_N4_wartosc.Enabled && !EdittablePlan_Zakupow_N4_wartosc.ReadOnly && EdittablePlan_Zakupow_N4_wartosc.IsUserModified)
            {
                // Only the wartosc member of N4 is assigned here.
                parentTask.tablePlan_Zakupow.N4.wartosc = EdittablePlan_Zakupow_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_N5_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// N5 is the last of the numbered Value fields and follows N2 to N4.
        /// </summary>
        private void EdittablePlan_Zakupow_N5_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_N5_wartosc.Enabled && !EdittablePlan_Zakupow_N5_wartosc.ReadOnly && EdittablePlan_Zakupow_N5_wartosc.IsUserModified)
            {
                // Only the wartosc member of N5 is assigned here.
                parentTask.tablePlan_Zakupow.N5.wartosc = EdittablePlan_Zakupow_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_N5_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_A30_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// A30_1 is a plain text field stored directly on the record, not through a nested member
        /// as the date and number fields are.
        /// </summary>
        private void EdittablePlan_Zakupow_A30_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_A30_1.Enabled && !EdittablePlan_Zakupow_A30_1.ReadOnly && EdittablePlan_Zakupow_A30_1.IsUserModified)
            {
                // The Text is assigned whole to A30_1, so an emptied control stores whatever Text
                // the control then returns.
                parentTask.tablePlan_Zakupow.A30_1 = EdittablePlan_Zakupow_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// A30_2 mirrors A30_1, with only the target field changed.
        /// </summary>
        private void EdittablePlan_Zakupow_A30_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_A30_2.Enabled && !EdittablePlan_Zakupow_A30_2.ReadOnly && EdittablePlan_Zakupow_A30_2.IsUserModified)
            {
                // The Text is assigned whole to A30_2.
                parentTask.tablePlan_Zakupow.A30_2 = EdittablePlan_Zakupow_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_A50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// A50 is another plain text field stored directly on the record.
        /// </summary>
        private void EdittablePlan_Zakupow_A50_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_A50.Enabled && !EdittablePlan_Zakupow_A50.ReadOnly && EdittablePlan_Zakupow_A50.IsUserModified)
            {
                // The Text is assigned whole to A50.
                parentTask.tablePlan_Zakupow.A50 = EdittablePlan_Zakupow_A50.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_Oper_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// The Operator text is written into the nested Oper member, with the same guard as the
        /// other fields.
        /// </summary>
        private void EdittablePlan_Zakupow_Oper_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Oper_Operator.Enabled && !EdittablePlan_Zakupow_Oper_Operator.ReadOnly && EdittablePlan_Zakupow_Oper_Operator.IsUserModified)
            {
                // Only Oper.Operator changes; the rest of the Oper member is left as it was.
                parentTask.tablePlan_Zakupow.Oper.Operator = EdittablePlan_Zakupow_Oper_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void EdittablePlan_Zakupow_DataCzas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("G412");
            }
        }
        /// <summary>
        /// DataCzas is the last field here and is copied by Value straight onto the record, unlike
        /// the earlier dates that are stored as strings.
        /// </summary>
        private void EdittablePlan_Zakupow_DataCzas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_DataCzas.Enabled && !EdittablePlan_Zakupow_DataCzas.ReadOnly && EdittablePlan_Zakupow_DataCzas.IsUserModified)
            {
                // Taking Value here means the record keeps the control's own typed value for
                // DataCzas rather than its displayed text.
                parentTask.tablePlan_Zakupow.DataCzas = EdittablePlan_Zakupow_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As with every field in this class, the flow step runs last, after the record has
            // possibly been updated and both controls have been recorded.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
    }
}
