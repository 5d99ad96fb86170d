/*
 * Wires the edit controls of one BudzetZadWykonanie record row to the record held by parentTask
 * and to the flow engine in parentTask.executionControl. Each Enter handler records the focused
 * control as current and, when HasControlChanged returns true, sets the status line. That text is
 * empty for most fields and a Tak/Nie hint for the L fields. Each Validated handler copies the
 * control's content into the matching field of parentTask.tableBudzetZadWykonanie, but only when
 * binding is on and the control is enabled, editable and modified by the user. Whether or not
 * anything was copied, it then records the control being left and the active control, and runs
 * ExecuteFlow, so the flow always starts after any copy has been made.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.iExport_165_173
{
	/// <summary>
	///  Klasa reprezentujµca rekord tabeli BudzetZadWykonanie dla Export_BudzetZadWykonanieTableRow
	/// </summary>
	public partial class Export_BudzetZadWykonanieTableRow: System.Windows.Forms.UserControl
	{




		#region C Callbacki dla wydarzeþ 

		/// <summary>
		/// Moves the value from the ZapotrzWTokuNetto edit control into ZapotrzWTokuNetto.Obroty
		/// and then hands over to the flow. The four nested ifs act as one condition: binding on,
		/// control enabled, not read-only, changed by the user. If any test fails, the record keeps
		/// its old Obroty value, but the three executionControl lines at the end still run.
		/// </summary>
		void EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_Validated(object sender, System.EventArgs e) 
		{
			// BindControls gates record writes for every handler in this row. While it is false no
			// Validated handler here changes the record, yet each one still calls ExecuteFlow.
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Enabled) 
					if(!EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.ReadOnly) 
						if(EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.IsUserModified){
							// Amount and date fields take the control's Value, while the A and K
							// fields take Text. The assignment replaces the stored amount outright
							// rather than adding to it.
							parentTask.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty = EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Value;
						}
			// PreviousControl and CurrentControl are both set before ExecuteFlow, so they are
			// already in place when the flow runs for this move.
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty;
			// ActiveControl is this UserControl's active child. It is read here and again as the
			// third ExecuteFlow argument, and nothing between the two reads moves focus, so both
			// see the same control.
			parentTask.executionControl.CurrentControl  = ActiveControl;
			// ExecuteFlow gets the owning task, the control that raised Validated and the active
			// control. It runs even when nothing was copied above, for example when the user only
			// tabbed through the field without typing.
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Runs when the ZapotrzWTokuBrutto edit control gains focus. It only records the focus
		/// change and adjusts the status line, and never touches the record.
		/// </summary>
		void EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_Enter(object sender, System.EventArgs e) {
			// The cast requires sender to be a WinForms Control, which holds because this handler
			// serves an edit control's Enter event. CurrentControl is set before HasControlChanged
			// is asked, so the check runs with the newly entered control already recorded.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The empty message replaces any text left by an earlier field, such as the Tak/Nie
			// hint of the L fields. When HasControlChanged returns false, the message on screen is
			// left as it is.
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same steps as the ZapotrzWTokuNetto handler, for ZapotrzWTokuBrutto.Obroty. For example,
		/// typing a new amount into an enabled, editable box while binding is on reaches the
		/// record, while a box the user did not edit leaves the record unchanged.
		/// </summary>
		void EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Enabled) 
					if(!EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.ReadOnly) 
						if(EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.IsUserModified){
							// Writes through the ZapotrzWTokuBrutto sub-object of the record, so
							// that member must be non-null here or the assignment throws a
							// NullReferenceException.
							parentTask.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty = EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Value;
						}
			// The field being left is named directly rather than taken from sender, which makes
			// this line identical in shape to every other Validated handler in the row.
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for the WykNarastNetto amount. It clears the status line on a control
		/// change, like the other non-L Enter handlers.
		/// </summary>
		void EdittableBudzetZadWykonanie_WykNarastNetto_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for WykNarastNetto.Obroty. It copies under the same four conditions and then
		/// always runs the flow with this control as the one just left.
		/// </summary>
		void EdittableBudzetZadWykonanie_WykNarastNetto_Obroty_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Enabled) 
					if(!EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.ReadOnly) 
						if(EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.IsUserModified){
							// A read-only or disabled box never reaches this assignment, so a
							// value shown there cannot overwrite the record through this handler.
							parentTask.tableBudzetZadWykonanie.WykNarastNetto.Obroty = EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Value;
						}
			// The flow bookkeeping sits outside all the ifs, so a rejected or unchanged edit still
			// advances PreviousControl and CurrentControl.
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_WykNarastNetto_Obroty;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for the WykNarastBrutto amount. It follows the same rule: record first, then
		/// check for a change, then clear the message.
		/// </summary>
		void EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for WykNarastBrutto.Obroty, the last of the amount fields in this row. Its
		/// copy and flow steps mirror the three amount handlers above.
		/// </summary>
		void EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Enabled) 
					if(!EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.ReadOnly) 
						if(EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.IsUserModified){
							// IsUserModified is tested last, so a control that binding, Enabled or
							// ReadOnly already excludes is never asked whether it was edited.
							parentTask.tableBudzetZadWykonanie.WykNarastBrutto.Obroty = EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Value;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for the DataNaliczenia date control. It clears the status line like the
		/// amount fields.
		/// </summary>
		void EdittableBudzetZadWykonanie_DataNaliczenia_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Date validation. The control's Value goes into DataNaliczenia.Data under the same four
		/// conditions used for the amounts.
		/// </summary>
		void EdittableBudzetZadWykonanie_DataNaliczenia_Data_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_DataNaliczenia_Data.Enabled) 
					if(!EdittableBudzetZadWykonanie_DataNaliczenia_Data.ReadOnly) 
						if(EdittableBudzetZadWykonanie_DataNaliczenia_Data.IsUserModified){
							// Like the amounts, the date sub-object DataNaliczenia must exist on
							// the record for this write to succeed.
							parentTask.tableBudzetZadWykonanie.DataNaliczenia.Data = EdittableBudzetZadWykonanie_DataNaliczenia_Data.Value;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_DataNaliczenia_Data;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for the A1 text field. Every A field's Enter handler sets an empty status
		/// message.
		/// </summary>
		void EdittableBudzetZadWykonanie_A1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The text fields A1 to A5_5 copy the control's Text as it stands, with no conversion or
		/// range check in this handler.
		/// </summary>
		void EdittableBudzetZadWykonanie_A1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A1.Enabled) 
					if(!EdittableBudzetZadWykonanie_A1.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A1.IsUserModified)	{
							// A1 is a direct member of the record, not a member of a sub-object as
							// the amount, date, K and L fields are.
							parentTask.tableBudzetZadWykonanie.A1 = EdittableBudzetZadWykonanie_A1.Text;
						}
			// Records A1 as the control being left before the current control is updated from
			// ActiveControl.
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A1;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for A2. It has the same effect as A1's: record the control, clear the
		/// message on change.
		/// </summary>
		void EdittableBudzetZadWykonanie_A2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for A2. A user edit is stored as plain text, and the flow then runs with A2
		/// as the previous control.
		/// </summary>
		void EdittableBudzetZadWykonanie_A2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A2.Enabled) 
					if(!EdittableBudzetZadWykonanie_A2.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A2.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.A2 = EdittableBudzetZadWykonanie_A2.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A2;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for A3.
		/// </summary>
		void EdittableBudzetZadWykonanie_A3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for A3. When binding is off, the typed text stays only in the control and the
		/// record keeps its earlier A3.
		/// </summary>
		void EdittableBudzetZadWykonanie_A3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A3.Enabled) 
					if(!EdittableBudzetZadWykonanie_A3.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A3.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.A3 = EdittableBudzetZadWykonanie_A3.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A3;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for A4.
		/// </summary>
		void EdittableBudzetZadWykonanie_A4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for A4. It follows the same gate, copy and flow order as the other A fields.
		/// </summary>
		void EdittableBudzetZadWykonanie_A4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A4.Enabled) 
					if(!EdittableBudzetZadWykonanie_A4.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A4.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.A4 = EdittableBudzetZadWykonanie_A4.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A4;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for A5.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for A5. A5 and the numbered A5_1 to A5_5 below are separate record members,
		/// each with its own control and handlers.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A5.Enabled) 
					if(!EdittableBudzetZadWykonanie_A5.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A5.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.A5 = EdittableBudzetZadWykonanie_A5.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A5;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for A5_1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for A5_1. It writes only A5_1, so editing it leaves A5 and the other numbered
		/// fields untouched.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A5_1.Enabled) 
					if(!EdittableBudzetZadWykonanie_A5_1.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A5_1.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.A5_1 = EdittableBudzetZadWykonanie_A5_1.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A5_1;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for A5_2.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for A5_2.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A5_2.Enabled) 
					if(!EdittableBudzetZadWykonanie_A5_2.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A5_2.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.A5_2 = EdittableBudzetZadWykonanie_A5_2.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A5_2;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for A5_3.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for A5_3.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A5_3.Enabled) 
					if(!EdittableBudzetZadWykonanie_A5_3.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A5_3.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.A5_3 = EdittableBudzetZadWykonanie_A5_3.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A5_3;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for A5_4.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for A5_4.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A5_4.Enabled) 
					if(!EdittableBudzetZadWykonanie_A5_4.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A5_4.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.A5_4 = EdittableBudzetZadWykonanie_A5_4.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A5_4;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for A5_5.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for A5_5, the last plain text field before the K code fields.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_A5_5.Enabled) 
					if(!EdittableBudzetZadWykonanie_A5_5.ReadOnly) 
						if(EdittableBudzetZadWykonanie_A5_5.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.A5_5 = EdittableBudzetZadWykonanie_A5_5.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A5_5;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for the K1 code field. Like the A fields, it clears the status line rather
		/// than showing a hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The code fields K1 to K3 write Text into the K_Kod_ze_slownika member of their own
		/// sub-object. This handler makes no lookup of the code before storing it.
		/// </summary>
		void EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Enabled) 
					if(!EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.ReadOnly) 
						if(EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.IsUserModified)	{
							// The record's K1 sub-object must be non-null for this assignment.
							parentTask.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for the K2 code field.
		/// </summary>
		void EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for K2.K_Kod_ze_slownika. It follows the same four-step gate, and the flow
		/// runs afterwards whether or not the code was stored.
		/// </summary>
		void EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Enabled) 
					if(!EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.ReadOnly) 
						if(EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for the K3 code field.
		/// </summary>
		void EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validation for K3.K_Kod_ze_slownika, the last of the three code fields.
		/// </summary>
		void EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Enabled) 
					if(!EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.ReadOnly) 
						if(EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.IsUserModified)	{
							parentTask.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Text;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Unlike the other Enter handlers, the L fields put the text "Tak,Nie lub puste dla Nie"
		/// on the status line when focus changes, so the user sees what the field accepts.
		/// </summary>
		void EdittableBudzetZadWykonanie_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The hint is shown only when HasControlChanged returns true, the same condition under
			// which other fields clear the line.
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Validation for L1. It does not copy Text directly but passes it through FindRangedText
		/// first, then stores the result in two places.
		/// </summary>
		void EdittableBudzetZadWykonanie_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Enabled) 
					if(!EdittableBudzetZadWykonanie_L1_Tak_Nie_P.ReadOnly) 
						if(EdittableBudzetZadWykonanie_L1_Tak_Nie_P.IsUserModified)	{
							// FindRangedText receives the typed text, the record's current
							// Tak_Nie_P_String and the field's range_Tak_Nie_P. Its return value,
							// not the raw text, is what the record gets.
							string editVal = KMPRuntime.Lang.Common.FindRangedText(EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Text, parentTask.tableBudzetZadWykonanie.L1.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L1.range_Tak_Nie_P);
							// The same result goes to the record here and into the control on the
							// next line, so both hold identical text after validation.
							parentTask.tableBudzetZadWykonanie.L1.Tak_Nie_P_String = editVal;
							// If the result differs from what was typed, the box is overwritten,
							// and the user then sees the text the record actually holds.
							EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Text = editVal;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for L2. It shows the same Tak/Nie hint as L1.
		/// </summary>
		void EdittableBudzetZadWykonanie_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Validation for L2. It follows the same FindRangedText, store and write-back sequence as
		/// L1, using L2's own string and range.
		/// </summary>
		void EdittableBudzetZadWykonanie_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Enabled) 
					if(!EdittableBudzetZadWykonanie_L2_Tak_Nie_P.ReadOnly) 
						if(EdittableBudzetZadWykonanie_L2_Tak_Nie_P.IsUserModified)	{
							// Each L field passes its own range_Tak_Nie_P, so the allowed texts
							// are set per sub-object, not shared in this handler.
							string editVal = KMPRuntime.Lang.Common.FindRangedText(EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Text, parentTask.tableBudzetZadWykonanie.L2.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L2.range_Tak_Nie_P);
							parentTask.tableBudzetZadWykonanie.L2.Tak_Nie_P_String = editVal;
							EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Text = editVal;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for L3.
		/// </summary>
		void EdittableBudzetZadWykonanie_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Validation for L3.
		/// </summary>
		void EdittableBudzetZadWykonanie_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Enabled) 
					if(!EdittableBudzetZadWykonanie_L3_Tak_Nie_P.ReadOnly) 
						if(EdittableBudzetZadWykonanie_L3_Tak_Nie_P.IsUserModified)	{
							// The field's current string is passed alongside the typed text, so
							// FindRangedText sees both the old and the new value.
							string editVal = KMPRuntime.Lang.Common.FindRangedText(EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Text, parentTask.tableBudzetZadWykonanie.L3.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L3.range_Tak_Nie_P);
							parentTask.tableBudzetZadWykonanie.L3.Tak_Nie_P_String = editVal;
							EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Text = editVal;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for L4.
		/// </summary>
		void EdittableBudzetZadWykonanie_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Validation for L4. Its flow call runs after the write-back, so the flow starts with the
		/// control and the record already in agreement.
		/// </summary>
		void EdittableBudzetZadWykonanie_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) 
				if(EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Enabled) 
					if(!EdittableBudzetZadWykonanie_L4_Tak_Nie_P.ReadOnly) 
						if(EdittableBudzetZadWykonanie_L4_Tak_Nie_P.IsUserModified)	{
							// Uses L4's string and range in the same argument order as the other L
							// fields.
							string editVal = KMPRuntime.Lang.Common.FindRangedText(EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Text, parentTask.tableBudzetZadWykonanie.L4.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L4.range_Tak_Nie_P);
							parentTask.tableBudzetZadWykonanie.L4.Tak_Nie_P_String = editVal;
							EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Text = editVal;
						}
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
		}

		/// <summary>
		/// Focus entry for L5. It records the control and, on a change, shows the same Tak/Nie hint
		/// as L1 to L4.
		/// </summary>
		void EdittableBudzetZadWykonanie_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		#endregion

	}


}
