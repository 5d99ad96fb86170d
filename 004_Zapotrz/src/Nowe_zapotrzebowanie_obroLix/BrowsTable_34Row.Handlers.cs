/*
 * Copies values the user edits in one row of a browse table into the task's
 * tableROB_Zapotrzebowania record, and hands every focus change to the task's execution control.
 * Most fields have an Enter handler that marks the control as current and clears the status
 * message when HasControlChanged reports a change. Each field has a Validated handler that copies
 * the control's value into the matching record member, but only when binding is on and the control
 * is enabled, writable and user modified. After that step every Validated handler records the
 * field being left as PreviousControl and this row's ActiveControl as CurrentControl, then calls
 * ExecuteFlow. All handlers share parentTask and its executionControl, so the tracking state one
 * handler sets is what the next flow call sees.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Nowe_zapotrzebowanie_obroLix;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class BrowsTable_34Row : System.Windows.Forms.UserControl
	{
		#region Control token handlers					
		#region EdittableROB_Zapotrzebowania_CenaZamow_wartosc						
		/// <summary>
		/// Runs when focus leaves the CenaZamow price field. It writes into the nested
		/// CenaZamow.wartosc member, so parentTask.tableROB_Zapotrzebowania.CenaZamow must already
		/// be non-null or the assignment throws NullReferenceException.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Validated(Object sender, System.EventArgs e)
		{
			// All four conditions must hold for a copy. If BindControls is false, or the control
			// is disabled, read-only or not user modified, the record keeps its old value, but the
			// tracking and ExecuteFlow steps below still run.
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Enabled &&
				!EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ReadOnly && 
				EdittableROB_Zapotrzebowania_CenaZamow_wartosc.IsUserModified)
			{
				// Value is assigned as it is, with no parsing or conversion, so its type has to
				// match the wartosc member directly.
				parentTask.tableROB_Zapotrzebowania.CenaZamow.wartosc = 
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Value;
			}
			// Both tracking properties are set before ExecuteFlow is called, so that during that
			// call PreviousControl holds the field being left and CurrentControl holds whatever is
			// active now.
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_CenaZamow_wartosc;
			// this.ActiveControl is the focused child of this row control at the moment Validated
			// fires. When no child of this row is active it is null, and that null is stored and
			// passed on unchanged.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender is cast to Control without a check, so a sender that is not a Control would
			// throw InvalidCastException before the flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_IloscZrealiz		
		/// <summary>
		/// Runs when focus enters the IloscZrealiz field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_IloscZrealiz_Enter(Object sender, System.EventArgs e)
		{
			// CurrentControl must be assigned before HasControlChanged is asked, because that call
			// follows at once and decides whether the status text is cleared. When it returns
			// false, any existing message is left as it is.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Uses the same gate as the price handler, but the target is the top-level IloscZrealiz
		/// member, so no nested object has to exist here.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_IloscZrealiz_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscZrealiz.Enabled &&
				!EdittableROB_Zapotrzebowania_IloscZrealiz.ReadOnly && 
				EdittableROB_Zapotrzebowania_IloscZrealiz.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.IloscZrealiz = 
					EdittableROB_Zapotrzebowania_IloscZrealiz.Value;
			}
			// PreviousControl names this field explicitly rather than reusing sender, so the
			// stored value does not depend on what raised the event.
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscZrealiz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_IloscDostawy		
		/// <summary>
		/// Same Enter pattern for IloscDostawy: record the control as current, then clear the
		/// status line only on a reported change.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_IloscDostawy_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies IloscDostawy straight from Value, with no cast, once the binding, enabled,
		/// writable and modified checks pass.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_IloscDostawy_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscDostawy.Enabled &&
				!EdittableROB_Zapotrzebowania_IloscDostawy.ReadOnly && 
				EdittableROB_Zapotrzebowania_IloscDostawy.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.IloscDostawy = 
					EdittableROB_Zapotrzebowania_IloscDostawy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscDostawy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives the leaving control and the newly active one as separate
			// arguments, in addition to the tracking properties set just above.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_CenaDostawy_wartosc		
		/// <summary>
		/// Enter handler for the CenaDostawy price field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into CenaDostawy.wartosc, so, as with CenaZamow, the nested CenaDostawy object
		/// must be non-null when a copy happens.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Enabled &&
				!EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ReadOnly && 
				EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.CenaDostawy.wartosc = 
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_WartDostawy_wartosc		
		/// <summary>
		/// Enter handler for WartDostawy, following the same current-control and status-message
		/// steps.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores Value into WartDostawy.wartosc as it is. Nothing here recomputes it from the
		/// quantity or price fields.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Enabled &&
				!EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ReadOnly && 
				EdittableROB_Zapotrzebowania_WartDostawy_wartosc.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.WartDostawy.wartosc = 
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_WartDostawy_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_TermRealiz_Data		
		/// <summary>
		/// Enter handler for the TermRealiz date field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the date control's Value into TermRealiz.Data. A user-modified but disabled or
		/// read-only date is never written back.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled &&
				!EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly && 
				EdittableROB_Zapotrzebowania_TermRealiz_Data.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.TermRealiz.Data = 
					EdittableROB_Zapotrzebowania_TermRealiz_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_TermRealiz_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_DatWysZap_Data		
		/// <summary>
		/// Enter handler for the DatWysZap date field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_DatWysZap_Data_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies Value into DatWysZap.Data under the same four-part gate; the flow still runs even
		/// when the gate fails.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_DatWysZap_Data_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_DatWysZap_Data.Enabled &&
				!EdittableROB_Zapotrzebowania_DatWysZap_Data.ReadOnly && 
				EdittableROB_Zapotrzebowania_DatWysZap_Data.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.DatWysZap.Data = 
					EdittableROB_Zapotrzebowania_DatWysZap_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_DatWysZap_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_RodzAsort		
		/// <summary>
		/// Enter handler for the RodzAsort text field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_RodzAsort_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Unlike the numeric fields, this handler and the other text fields take the record value
		/// from the control's Text property, not from Value.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_RodzAsort_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_RodzAsort.Enabled &&
				!EdittableROB_Zapotrzebowania_RodzAsort.ReadOnly && 
				EdittableROB_Zapotrzebowania_RodzAsort.IsUserModified)
			{
				// The control is read through its Control base, so the record receives the
				// displayed string exactly as shown, with no parsing or trimming here.
				parentTask.tableROB_Zapotrzebowania.RodzAsort = 
					(EdittableROB_Zapotrzebowania_RodzAsort as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RodzAsort;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z		
		/// <summary>
		/// Enter handler for the SyMat code field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes the typed text into SyMat.SY_asortymentu_Z, so the SyMat object on the record
		/// must be non-null when a copy happens.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled &&
				!EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly && 
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = 
					(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_NazwaMat		
		/// <summary>
		/// Enter handler for the NazwaMat text field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_NazwaMat_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// NazwaMat is a top-level string member and receives the control's Text directly.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_NazwaMat_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_NazwaMat.Enabled &&
				!EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly && 
				EdittableROB_Zapotrzebowania_NazwaMat.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.NazwaMat = 
					(EdittableROB_Zapotrzebowania_NazwaMat as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NazwaMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor		
		/// <summary>
		/// Enter handler for the Gr_asortymentu code field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The control's name is shorter than the member it feeds: the text goes into
		/// Gr_asortymentu.SY_GR_asortymentu_Z.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Enabled &&
				!EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.ReadOnly && 
				EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z = 
					(EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown		
		/// <summary>
		/// Enter handler for the PlanInwest code field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the text into PlanInwest.K_Kod_ze_slownika; the control's name is again shorter
		/// than that member's name.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Enabled &&
				!EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.ReadOnly && 
				EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = 
					(EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_OperRej_Operator		
		/// <summary>
		/// Enter handler for the OperRej operator field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_OperRej_Operator_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the displayed text in OperRej.Operator when the four conditions pass.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_OperRej_Operator_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_OperRej_Operator.Enabled &&
				!EdittableROB_Zapotrzebowania_OperRej_Operator.ReadOnly && 
				EdittableROB_Zapotrzebowania_OperRej_Operator.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.OperRej.Operator = 
					(EdittableROB_Zapotrzebowania_OperRej_Operator as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_OperRej_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_OperAkcept_Operator		
		/// <summary>
		/// Enter handler for the OperAkcept operator field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_OperAkcept_Operator_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the displayed text in OperAkcept.Operator, which is a separate nested object from
		/// OperRej.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_OperAkcept_Operator_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_OperAkcept_Operator.Enabled &&
				!EdittableROB_Zapotrzebowania_OperAkcept_Operator.ReadOnly && 
				EdittableROB_Zapotrzebowania_OperAkcept_Operator.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.OperAkcept.Operator = 
					(EdittableROB_Zapotrzebowania_OperAkcept_Operator as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_OperAkcept_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_Branza		
		/// <summary>
		/// Enter handler for the Branza numeric field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Branza_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Branza is stored as an int through an explicit cast of Value.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Branza_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Branza.Enabled &&
				!EdittableROB_Zapotrzebowania_Branza.ReadOnly && 
				EdittableROB_Zapotrzebowania_Branza.IsUserModified)
			{
				// If Value is a decimal or double, the cast drops the fraction toward zero: 4.9
				// becomes 4 and -4.9 becomes -4. For a decimal outside the int range, the cast
				// throws OverflowException.
				parentTask.tableROB_Zapotrzebowania.Branza = 
					(int)EdittableROB_Zapotrzebowania_Branza.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Branza;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_Branzysta_Operator		
		/// <summary>
		/// Enter handler for the Branzysta operator field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Branzysta_Operator_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the text into Branzysta.Operator, the third operator-style nested member written
		/// in this file.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Branzysta_Operator_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Branzysta_Operator.Enabled &&
				!EdittableROB_Zapotrzebowania_Branzysta_Operator.ReadOnly && 
				EdittableROB_Zapotrzebowania_Branzysta_Operator.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.Branzysta.Operator = 
					(EdittableROB_Zapotrzebowania_Branzysta_Operator as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Branzysta_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z		
		/// <summary>
		/// Enter handler for the Zaklad field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Zaklad.SY_zakladu_Z receives Value cast to int, so any fractional part is discarded as
		/// in the Branza handler.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Enabled &&
				!EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ReadOnly && 
				EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = 
					(int)EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_		
		/// <summary>
		/// Enter handler for the RalviNixzt field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Casts Value to int into RalviNixzt.Konto_anal_. For example, an entered 12.0 is stored
		/// as 12.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Enabled &&
				!EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ReadOnly && 
				EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_ = 
					(int)EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika		
		/// <summary>
		/// Enter handler for the Komorka code field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the text into Komorka.K_Kod_ze_slownika; the nested Komorka object must be
		/// non-null when a copy happens.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enabled &&
				!EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly && 
				EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = 
					(EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika		
		/// <summary>
		/// Enter handler for the SymbRej code field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the text into SymbRej.K_Kod_ze_slownika, a member of the same name as Komorka's
		/// but on a different object.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enabled &&
				!EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly && 
				EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = 
					(EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika as Control).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_TrybObslugi		
		/// <summary>
		/// Enter handler for the TrybObslugi field, which has the only ranged value in this row.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_TrybObslugi_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Only this handler both changes the record and rewrites the control. The value passes
		/// through FindRangedText first instead of being copied as typed.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_TrybObslugi_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_TrybObslugi.Enabled &&
				!EdittableROB_Zapotrzebowania_TrybObslugi.ReadOnly && 
				EdittableROB_Zapotrzebowania_TrybObslugi.IsUserModified)
			{
				// FindRangedText gets three inputs: the typed text, the record's current
				// TrybObslugi, and the allowed set in range_TrybObslugi. Its result is what gets
				// stored, not the raw text.
				string ControlValue = 
					KMPRuntime.Lang.Common.FindRangedText((EdittableROB_Zapotrzebowania_TrybObslugi as Control).Text, 
					parentTask.tableROB_Zapotrzebowania.TrybObslugi,
					parentTask.tableROB_Zapotrzebowania.range_TrybObslugi);
				// The same result is written to the record and back into the control, so both hold
				// one string even when the result differs from what was typed.
				parentTask.tableROB_Zapotrzebowania.TrybObslugi = ControlValue;
				(EdittableROB_Zapotrzebowania_TrybObslugi as Control).Text = ControlValue;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_TrybObslugi;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableROB_Zapotrzebowania_StanRealiz		
		/// <summary>
		/// Enter handler for the StanRealiz field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_StanRealiz_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores StanRealiz as an int cast of Value. This is the last field handler here and keeps
		/// the same tracking order before ExecuteFlow.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_StanRealiz_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_StanRealiz.Enabled &&
				!EdittableROB_Zapotrzebowania_StanRealiz.ReadOnly && 
				EdittableROB_Zapotrzebowania_StanRealiz.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.StanRealiz = 
					(int)EdittableROB_Zapotrzebowania_StanRealiz.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_StanRealiz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion			
		#endregion
	}
}
