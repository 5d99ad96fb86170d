/*
 * Keeps one row's edit controls and the parent task's tablePlanFinansowyMC record in step, and
 * tells the task's executionControl where focus is. Each field has a pair of handlers. The Enter
 * handler marks the control as current and may update the status line. The Validated handler
 * copies a user edit into the matching record member, then sets PreviousControl and CurrentControl
 * and calls ExecuteFlow, in that order. The four yes/no fields also pass their text through
 * FindRangedText and write the result to both the record and the box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_PlanFinansowyMCTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs when focus reaches the PN9 value box. CurrentControl is set to sender before
        /// HasControlChanged is called, so the check already sees this box as current. The explicit
        /// cast throws InvalidCastException if the event is raised with a sender that is not a
        /// Control.
        /// </summary>
        void EdittablePlanFinansowyMC_PN9_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            // An empty message clears whatever the status line showed for the previous control.
            // When HasControlChanged returns false, the status line is left exactly as it was.
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Commits an edit of the PN9 value box, then runs the task flow. The record is written
        /// only when all four guards hold: binding is on, the box is enabled, it is not read-only,
        /// and IsUserModified is set. A value put in by code, or shown in a locked box, is
        /// therefore never copied back into PN9.wartosc.
        /// </summary>
        void EdittablePlanFinansowyMC_PN9_wartosc_Validated(object sender, EventArgs e)
        {
            // Short-circuit evaluation means that a false BindControls skips the control checks
            // entirely. The focus bookkeeping and ExecuteFlow below still run in that case, so the
            // flow fires even when nothing is committed. PN9 is copied from the box's Value, not
            // its Text.
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_PN9_wartosc.Enabled
                && !EdittablePlanFinansowyMC_PN9_wartosc.ReadOnly
                && EdittablePlanFinansowyMC_PN9_wartosc.IsUserModified)
                parentTask.tablePlanFinansowyMC.PN9.wartosc = EdittablePlanFinansowyMC_PN9_wartosc.Value;
            
            // PreviousControl must name the box being left before ExecuteFlow runs. Otherwise the
            // flow would still see whatever control was recorded before this one.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN9_wartosc;
            // This row's ActiveControl is treated as the control focus is moving to. The same
            // value is stored as CurrentControl and passed to ExecuteFlow, so the shared state and
            // the call arguments agree.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives parentTask, the control being left (sender) and the destination
            // (ActiveControl). It gets these as arguments in addition to the shared state set on
            // the two lines above.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the PN10 value box, identical to the PN9 Enter handler.
        /// </summary>
        void EdittablePlanFinansowyMC_PN10_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Copies the box's Value into PN10.wartosc under the same four guards. For example, if
        /// BindControls is true, the box is enabled and not read-only, but IsUserModified is false,
        /// nothing is written, yet the three flow steps below still run.
        /// </summary>
        void EdittablePlanFinansowyMC_PN10_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_PN10_wartosc.Enabled
                && !EdittablePlanFinansowyMC_PN10_wartosc.ReadOnly
                && EdittablePlanFinansowyMC_PN10_wartosc.IsUserModified)
                parentTask.tablePlanFinansowyMC.PN10.wartosc = EdittablePlanFinansowyMC_PN10_wartosc.Value;
            
            // The order is fixed: PreviousControl first, then CurrentControl from ActiveControl,
            // then ExecuteFlow. Swapping the first two would leave the flow without the field just
            // left.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN10_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the PN11 value box. It updates CurrentControl and clears the status
        /// line only when HasControlChanged reports a change.
        /// </summary>
        void EdittablePlanFinansowyMC_PN11_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Writes PN11.wartosc from Value when the user edited an enabled, writable box while
        /// binding is on. The flow steps after the if run regardless of the outcome.
        /// </summary>
        void EdittablePlanFinansowyMC_PN11_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_PN11_wartosc.Enabled
                && !EdittablePlanFinansowyMC_PN11_wartosc.ReadOnly
                && EdittablePlanFinansowyMC_PN11_wartosc.IsUserModified)
                parentTask.tablePlanFinansowyMC.PN11.wartosc = EdittablePlanFinansowyMC_PN11_wartosc.Value;
            
            // Records PN11 as the field just left. ExecuteFlow needs this before it is called.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN11_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the PN12 value box, following the same pattern as the other value
        /// boxes.
        /// </summary>
        void EdittablePlanFinansowyMC_PN12_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Copies Value into PN12.wartosc under the four guards, then passes control on to the flow
        /// exactly as the other Validated handlers do.
        /// </summary>
        void EdittablePlanFinansowyMC_PN12_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_PN12_wartosc.Enabled
                && !EdittablePlanFinansowyMC_PN12_wartosc.ReadOnly
                && EdittablePlanFinansowyMC_PN12_wartosc.IsUserModified)
                parentTask.tablePlanFinansowyMC.PN12.wartosc = EdittablePlanFinansowyMC_PN12_wartosc.Value;
            
            // The box is named directly here rather than through sender. The sender is used only
            // as ExecuteFlow's second argument.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN12_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Oper.Operator box. It marks the box as current and clears the
        /// status line when focus has moved from another control.
        /// </summary>
        void EdittablePlanFinansowyMC_Oper_Operator_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Commits the Operator field. Unlike the numeric boxes, this one is copied from Text, so
        /// the record member receives the string exactly as it appears in the box.
        /// </summary>
        void EdittablePlanFinansowyMC_Oper_Operator_Validated(object sender, EventArgs e)
        {
            // All four guards must be true before Oper.Operator is overwritten. A read-only or
            // disabled box keeps the record's existing operator string.
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_Oper_Operator.Enabled
                && !EdittablePlanFinansowyMC_Oper_Operator.ReadOnly
                && EdittablePlanFinansowyMC_Oper_Operator.IsUserModified)
                parentTask.tablePlanFinansowyMC.Oper.Operator = EdittablePlanFinansowyMC_Oper_Operator.Text;
            
            // The same three-step handoff (previous, current, flow) used by every Validated
            // handler in this row.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Oper_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the DataCzas.Data box. The status line is cleared on a real control
        /// change, as for the numeric fields.
        /// </summary>
        void EdittablePlanFinansowyMC_DataCzas_Data_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Commits the date box into DataCzas.Data using its Value, not its Text. This mirrors how
        /// the PN fields are copied.
        /// </summary>
        void EdittablePlanFinansowyMC_DataCzas_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_DataCzas_Data.Enabled
                && !EdittablePlanFinansowyMC_DataCzas_Data.ReadOnly
                && EdittablePlanFinansowyMC_DataCzas_Data.IsUserModified)
                parentTask.tablePlanFinansowyMC.DataCzas.Data = EdittablePlanFinansowyMC_DataCzas_Data.Value;
            
            // The date box is recorded as the control just left before CurrentControl moves on and
            // the flow is executed.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_DataCzas_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the A1 text box. It updates CurrentControl and clears the status line
        /// when HasControlChanged returns true.
        /// </summary>
        void EdittablePlanFinansowyMC_A1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Copies the A1 box's Text straight into the A1 member of the record. No conversion or
        /// range lookup is applied, unlike the yes/no fields further down.
        /// </summary>
        void EdittablePlanFinansowyMC_A1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A1.Enabled
                && !EdittablePlanFinansowyMC_A1.ReadOnly
                && EdittablePlanFinansowyMC_A1.IsUserModified)
                parentTask.tablePlanFinansowyMC.A1 = EdittablePlanFinansowyMC_A1.Text;
            
            // Focus and flow handoff for A1, in the same fixed order as the other handlers.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A2, identical in shape to A1's.
        /// </summary>
        void EdittablePlanFinansowyMC_A2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Writes A2 from Text when binding is on and the user changed an enabled, writable box.
        /// </summary>
        void EdittablePlanFinansowyMC_A2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A2.Enabled
                && !EdittablePlanFinansowyMC_A2.ReadOnly
                && EdittablePlanFinansowyMC_A2.IsUserModified)
                parentTask.tablePlanFinansowyMC.A2 = EdittablePlanFinansowyMC_A2.Text;
            
            // Records A2 as the previous control, then moves on to ActiveControl and the flow.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A3, following the same pattern as A1 and A2.
        /// </summary>
        void EdittablePlanFinansowyMC_A3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Copies the A3 Text into the record under the four guards.
        /// </summary>
        void EdittablePlanFinansowyMC_A3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A3.Enabled
                && !EdittablePlanFinansowyMC_A3.ReadOnly
                && EdittablePlanFinansowyMC_A3.IsUserModified)
                parentTask.tablePlanFinansowyMC.A3 = EdittablePlanFinansowyMC_A3.Text;
            
            // The same handoff again, here with the A3 box as PreviousControl.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A4.
        /// </summary>
        void EdittablePlanFinansowyMC_A4_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Commits A4 from Text. The box is skipped when it is disabled or read-only, or when it
        /// was not edited by the user.
        /// </summary>
        void EdittablePlanFinansowyMC_A4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A4.Enabled
                && !EdittablePlanFinansowyMC_A4.ReadOnly
                && EdittablePlanFinansowyMC_A4.IsUserModified)
                parentTask.tablePlanFinansowyMC.A4 = EdittablePlanFinansowyMC_A4.Text;
            
            // Flow handoff after leaving A4.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A5, the first of the A5 group.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Copies A5 Text into the record under the four guards.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A5.Enabled
                && !EdittablePlanFinansowyMC_A5.ReadOnly
                && EdittablePlanFinansowyMC_A5.IsUserModified)
                parentTask.tablePlanFinansowyMC.A5 = EdittablePlanFinansowyMC_A5.Text;
            
            // Handoff with A5 as the control just left.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A5_1.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Commits A5_1 from Text. Its record member is a separate field from A5, so each box in
        /// the A5 group writes only its own member.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A5_1.Enabled
                && !EdittablePlanFinansowyMC_A5_1.ReadOnly
                && EdittablePlanFinansowyMC_A5_1.IsUserModified)
                parentTask.tablePlanFinansowyMC.A5_1 = EdittablePlanFinansowyMC_A5_1.Text;
            
            // Handoff with A5_1 as PreviousControl.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A5_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A5_2.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Writes A5_2 from Text under the same four guards.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A5_2.Enabled
                && !EdittablePlanFinansowyMC_A5_2.ReadOnly
                && EdittablePlanFinansowyMC_A5_2.IsUserModified)
                parentTask.tablePlanFinansowyMC.A5_2 = EdittablePlanFinansowyMC_A5_2.Text;
            
            // Handoff after leaving A5_2.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A5_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A5_3.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Commits A5_3 from Text when the user edited it.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A5_3.Enabled
                && !EdittablePlanFinansowyMC_A5_3.ReadOnly
                && EdittablePlanFinansowyMC_A5_3.IsUserModified)
                parentTask.tablePlanFinansowyMC.A5_3 = EdittablePlanFinansowyMC_A5_3.Text;
            
            // Handoff after leaving A5_3.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A5_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A5_4.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_4_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Writes A5_4 from Text under the four guards.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A5_4.Enabled
                && !EdittablePlanFinansowyMC_A5_4.ReadOnly
                && EdittablePlanFinansowyMC_A5_4.IsUserModified)
                parentTask.tablePlanFinansowyMC.A5_4 = EdittablePlanFinansowyMC_A5_4.Text;
            
            // Handoff after leaving A5_4.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A5_4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A5_5, the last box of the A5 group.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_5_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Commits A5_5 from Text.
        /// </summary>
        void EdittablePlanFinansowyMC_A5_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_A5_5.Enabled
                && !EdittablePlanFinansowyMC_A5_5.ReadOnly
                && EdittablePlanFinansowyMC_A5_5.IsUserModified)
                parentTask.tablePlanFinansowyMC.A5_5 = EdittablePlanFinansowyMC_A5_5.Text;
            
            // Handoff after leaving A5_5.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_A5_5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the K1 code box.
        /// </summary>
        void EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Writes the box's Text into K1.K_Kod_ze_slownika, a member of the nested K1 object rather
        /// than of the row record itself. K2 and K3 follow the same path through their own nested
        /// objects.
        /// </summary>
        void EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Enabled
                && !EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.ReadOnly
                && EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.IsUserModified)
                parentTask.tablePlanFinansowyMC.K1.K_Kod_ze_slownika = EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Text;
            
            // Handoff after leaving the K1 code box.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the K2 code box.
        /// </summary>
        void EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Copies Text into K2.K_Kod_ze_slownika under the four guards.
        /// </summary>
        void EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Enabled
                && !EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.ReadOnly
                && EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.IsUserModified)
                parentTask.tablePlanFinansowyMC.K2.K_Kod_ze_slownika = EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Text;
            
            // Handoff after leaving the K2 code box.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the K3 code box.
        /// </summary>
        void EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Copies Text into K3.K_Kod_ze_slownika under the four guards.
        /// </summary>
        void EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Enabled
                && !EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.ReadOnly
                && EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.IsUserModified)
                parentTask.tablePlanFinansowyMC.K3.K_Kod_ze_slownika = EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Text;
            
            // Handoff after leaving the K3 code box.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the L1 yes/no box. Unlike the other fields, which clear the status
        /// line, the yes/no boxes show a fixed hint text when focus arrives from a different
        /// control.
        /// </summary>
        void EdittablePlanFinansowyMC_L1_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            // The hint is shown only when HasControlChanged returns true. Re-entry that does not
            // count as a change leaves the status line as it is.
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        
        /// <summary>
        /// Commits the L1 yes/no box. The typed text is not stored as-is; it is first resolved
        /// through FindRangedText, and that result becomes both the record value and the box's
        /// text.
        /// </summary>
        void EdittablePlanFinansowyMC_L1_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_L1_Tak_Nie_P.Enabled
                && !EdittablePlanFinansowyMC_L1_Tak_Nie_P.ReadOnly
                && EdittablePlanFinansowyMC_L1_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives three inputs: the typed text, the record's current
                // Tak_Nie_P_String, and that member's range_Tak_Nie_P. Its return value, not the
                // raw input, is what gets stored.
                var str = KMPRuntime.Lang.Common.FindRangedText(EdittablePlanFinansowyMC_L1_Tak_Nie_P.Text, parentTask.tablePlanFinansowyMC.L1.Tak_Nie_P_String, parentTask.tablePlanFinansowyMC.L1.range_Tak_Nie_P);
                // The record's string is replaced with the resolved value before the box is
                // updated.
                parentTask.tablePlanFinansowyMC.L1.Tak_Nie_P_String = str;
                // Writing the same result back into the box keeps what the user sees equal to what
                // L1 holds, even when the resolved string differs from what was typed.
                EdittablePlanFinansowyMC_L1_Tak_Nie_P.Text = str;
            }
            
            // Handoff after leaving L1. It runs whether or not the guarded block above executed.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_L1_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the L2 yes/no box. It shows the same hint as L1 when focus arrives
        /// from another control.
        /// </summary>
        void EdittablePlanFinansowyMC_L2_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        
        /// <summary>
        /// Resolves the L2 box's text through FindRangedText, using L2's own current string and
        /// range, then stores the result in both places.
        /// </summary>
        void EdittablePlanFinansowyMC_L2_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_L2_Tak_Nie_P.Enabled
                && !EdittablePlanFinansowyMC_L2_Tak_Nie_P.ReadOnly
                && EdittablePlanFinansowyMC_L2_Tak_Nie_P.IsUserModified)
            {
                // L2 passes its own Tak_Nie_P_String and range_Tak_Nie_P to FindRangedText. Each
                // yes/no field therefore resolves its text against its own members.
                var str = KMPRuntime.Lang.Common.FindRangedText(EdittablePlanFinansowyMC_L2_Tak_Nie_P.Text, parentTask.tablePlanFinansowyMC.L2.Tak_Nie_P_String, parentTask.tablePlanFinansowyMC.L2.range_Tak_Nie_P);
                parentTask.tablePlanFinansowyMC.L2.Tak_Nie_P_String = str;
                EdittablePlanFinansowyMC_L2_Tak_Nie_P.Text = str;
            }
            
            // Handoff after leaving L2.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_L2_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the L3 yes/no box, showing the same hint on a control change.
        /// </summary>
        void EdittablePlanFinansowyMC_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        
        /// <summary>
        /// Commits L3 through FindRangedText under the usual four guards.
        /// </summary>
        void EdittablePlanFinansowyMC_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_L3_Tak_Nie_P.Enabled
                && !EdittablePlanFinansowyMC_L3_Tak_Nie_P.ReadOnly
                && EdittablePlanFinansowyMC_L3_Tak_Nie_P.IsUserModified)
            {
                // The resolved string is computed once and reused for both the record and the box.
                var str = KMPRuntime.Lang.Common.FindRangedText(EdittablePlanFinansowyMC_L3_Tak_Nie_P.Text, parentTask.tablePlanFinansowyMC.L3.Tak_Nie_P_String, parentTask.tablePlanFinansowyMC.L3.range_Tak_Nie_P);
                parentTask.tablePlanFinansowyMC.L3.Tak_Nie_P_String = str;
                EdittablePlanFinansowyMC_L3_Tak_Nie_P.Text = str;
            }
            
            // Handoff after leaving L3.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_L3_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the L4 yes/no box, the last field handled in this row.
        /// </summary>
        void EdittablePlanFinansowyMC_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (this.parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        
        /// <summary>
        /// Commits L4 the same way as the other yes/no boxes: guarded, resolved through
        /// FindRangedText, then written to record and box.
        /// </summary>
        void EdittablePlanFinansowyMC_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittablePlanFinansowyMC_L4_Tak_Nie_P.Enabled
                && !EdittablePlanFinansowyMC_L4_Tak_Nie_P.ReadOnly
                && EdittablePlanFinansowyMC_L4_Tak_Nie_P.IsUserModified)
            {
                // L4's current string and range_Tak_Nie_P are the inputs used to resolve the typed
                // text.
                var str = KMPRuntime.Lang.Common.FindRangedText(EdittablePlanFinansowyMC_L4_Tak_Nie_P.Text, parentTask.tablePlanFinansowyMC.L4.Tak_Nie_P_String, parentTask.tablePlanFinansowyMC.L4.range_Tak_Nie_P);
                parentTask.tablePlanFinansowyMC.L4.Tak_Nie_P_String = str;
                EdittablePlanFinansowyMC_L4_Tak_Nie_P.Text = str;
            }
            
            // Handoff after leaving L4. As in every handler, ExecuteFlow runs last, after both
            // focus fields are set.
            this.parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_L4_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
    }
}
