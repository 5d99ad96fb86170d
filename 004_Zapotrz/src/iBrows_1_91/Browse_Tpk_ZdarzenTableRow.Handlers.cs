/*
 * Event handlers for the editable fields of one row of the Tpk_Zdarzen browse. Enter handlers
 * record the newly focused control on parentTask.executionControl and, when HasControlChanged
 * reports a change, pass an empty string to SetStatusMessage on the main form stack. Validated
 * handlers copy the control's value into the matching field of parentTask.tableTpk_Zdarzen only
 * when binding is on and the control is enabled, writable and user-modified. Whether or not they
 * wrote, they then record the control as PreviousControl, this row's ActiveControl as
 * CurrentControl, and call ExecuteFlow. Because both controls are set before ExecuteFlow runs, the
 * flow call sees the control being left and the one now active.
 */
namespace Zapotrz.iBrows_1_91 {
	using System;
	using System.Collections;
	using System.Windows.Forms;

	public partial class Browse_Tpk_ZdarzenTableRow : System.Windows.Forms.UserControl {

		/// <summary>
		/// Runs after the Konto_synt_ editor has passed validation, and writes its value into the
		/// Synt_ record of the task's table before handing control to the task flow.
		/// </summary>
		private void EdittableTpk_Zdarzen_Synt_Konto_synt__Validated(object sender, System.EventArgs e) {
			// The four tests short-circuit left to right, so a disabled, read-only or unmodified
			// editor, or binding switched off, leaves the record field untouched. The flow
			// bookkeeping below still runs in every case.
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_Synt_Konto_synt_.Enabled
			&& !EdittableTpk_Zdarzen_Synt_Konto_synt_.ReadOnly
			&& EdittableTpk_Zdarzen_Synt_Konto_synt_.IsUserModified){
				// The Value is explicitly cast to int before it is stored in Konto_synt_; the
				// Obroty handlers further down assign Value without a cast.
				parentTask.tableTpk_Zdarzen.Synt_.Konto_synt_ = (int)EdittableTpk_Zdarzen_Synt_Konto_synt_.Value;}
			// PreviousControl is set to this editor by name rather than from sender, so it is
			// recorded even when sender is not a Control.
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Synt_Konto_synt_;
			// CurrentControl becomes whichever control is active in this row when validation
			// finishes, which can be this editor or another one.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets sender as Control (null if sender is not a Control) and the same
			// ActiveControl just stored, after both executionControl fields are set.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Focus entering the Konto_subs_ editor. CurrentControl is set before HasControlChanged is
		/// called, so the check runs with the newly entered control already recorded.
		/// </summary>
		private void EdittableTpk_Zdarzen_Subs_Konto_subs__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			// The empty status message is sent only when HasControlChanged returns true;
			// re-entering without a reported change leaves the status text as it is.
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Writes Konto_subs_ into the Subs_ record under the same four-part guard, then records
		/// controls and runs the flow.
		/// </summary>
		private void EdittableTpk_Zdarzen_Subs_Konto_subs__Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_Subs_Konto_subs_.Enabled
			&& !EdittableTpk_Zdarzen_Subs_Konto_subs_.ReadOnly
			&& EdittableTpk_Zdarzen_Subs_Konto_subs_.IsUserModified){
				// Same int cast as Konto_synt_, here into Subs_.Konto_subs_.
				parentTask.tableTpk_Zdarzen.Subs_.Konto_subs_ = (int)EdittableTpk_Zdarzen_Subs_Konto_subs_.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Subs_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the Konto_anal_ editor: records the sender as current control and
		/// conditionally sends the empty status message.
		/// </summary>
		private void EdittableTpk_Zdarzen_Anal_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for Konto_anal_: guarded write into Anal_, then the previous/current/flow
		/// sequence shared by all Validated handlers here.
		/// </summary>
		private void EdittableTpk_Zdarzen_Anal_Konto_anal__Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_Anal_Konto_anal_.Enabled
			&& !EdittableTpk_Zdarzen_Anal_Konto_anal_.ReadOnly
			&& EdittableTpk_Zdarzen_Anal_Konto_anal_.IsUserModified){
				// The int cast applies here too, storing into Anal_.Konto_anal_.
				parentTask.tableTpk_Zdarzen.Anal_.Konto_anal_ = (int)EdittableTpk_Zdarzen_Anal_Konto_anal_.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the TP_Pola_TPK editor, same pattern as the other Enter handlers.
		/// </summary>
		private void EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Unlike the numeric editors, this text field is not copied directly: the typed text is
		/// resolved through FindRangedText first.
		/// </summary>
		private void EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Enabled
			&& !EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly
			&& EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.IsUserModified){
				// FindRangedText receives the typed text, the field's current value and its
				// range_TP_Pola_TPK list; the string it returns, not the raw text, is what gets
				// stored.
				string v = KMPRuntime.Lang.Common.FindRangedText(EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Text, parentTask.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK, parentTask.tableTpk_Zdarzen.TP_pola_TPK.range_TP_Pola_TPK);
				// The resolved value is stored before it is echoed into the editor, so the record
				// is updated even if setting Text raises further events.
				parentTask.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = v;
				// Writing v back into Text keeps the editor showing exactly what was stored, so
				// any difference between typed and resolved text becomes visible to the user.
				EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Text = v;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the Bz_Bo editor, same pattern as the other Enter handlers.
		/// </summary>
		private void EdittableTpk_Zdarzen_BzBo_Bz_Bo_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for Bz_Bo, using the same text-resolution path as TP_Pola_TPK but with the
		/// BzBo record and its range_Bz_Bo list.
		/// </summary>
		private void EdittableTpk_Zdarzen_BzBo_Bz_Bo_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_BzBo_Bz_Bo.Enabled
			&& !EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly
			&& EdittableTpk_Zdarzen_BzBo_Bz_Bo.IsUserModified){
				// Current BzBo.Bz_Bo and range_Bz_Bo are passed along with the typed text; the
				// returned string is the new value.
				string v = KMPRuntime.Lang.Common.FindRangedText(EdittableTpk_Zdarzen_BzBo_Bz_Bo.Text, parentTask.tableTpk_Zdarzen.BzBo.Bz_Bo, parentTask.tableTpk_Zdarzen.BzBo.range_Bz_Bo);
				parentTask.tableTpk_Zdarzen.BzBo.Bz_Bo = v;
				// The editor Text is overwritten with the resolved value so screen and record
				// agree.
				EdittableTpk_Zdarzen_BzBo_Bz_Bo.Text = v;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_BzBo_Bz_Bo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the WN_0 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_0_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for WN_0 Obroty; the WN_n and MA_n handlers that follow differ only in which
		/// record the value goes to.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_0_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_WN_0_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_WN_0_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_WN_0_Obroty.IsUserModified){
				// Value is assigned to Obroty as is, with no cast or range lookup, so any
				// conversion happens in the types involved.
				parentTask.tableTpk_Zdarzen.WN_0.Obroty = EdittableTpk_Zdarzen_WN_0_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_0_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the MA_0 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_0_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for MA_0 Obroty: guarded copy into the MA_0 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_0_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_MA_0_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_MA_0_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_MA_0_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.MA_0.Obroty = EdittableTpk_Zdarzen_MA_0_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_0_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the WN_1 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_1_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for WN_1 Obroty: guarded copy into the WN_1 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_1_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_WN_1_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_WN_1_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_WN_1_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.WN_1.Obroty = EdittableTpk_Zdarzen_WN_1_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the MA_1 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_1_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for MA_1 Obroty: guarded copy into the MA_1 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_1_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_MA_1_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_MA_1_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_MA_1_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.MA_1.Obroty = EdittableTpk_Zdarzen_MA_1_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the WN_2 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_2_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for WN_2 Obroty: guarded copy into the WN_2 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_2_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_WN_2_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_WN_2_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_WN_2_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.WN_2.Obroty = EdittableTpk_Zdarzen_WN_2_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the MA_2 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_2_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for MA_2 Obroty: guarded copy into the MA_2 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_2_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_MA_2_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_MA_2_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_MA_2_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.MA_2.Obroty = EdittableTpk_Zdarzen_MA_2_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the WN_3 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_3_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for WN_3 Obroty: guarded copy into the WN_3 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_3_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_WN_3_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_WN_3_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_WN_3_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.WN_3.Obroty = EdittableTpk_Zdarzen_WN_3_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the MA_3 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_3_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for MA_3 Obroty: guarded copy into the MA_3 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_3_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_MA_3_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_MA_3_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_MA_3_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.MA_3.Obroty = EdittableTpk_Zdarzen_MA_3_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the WN_4 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_4_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for WN_4 Obroty: guarded copy into the WN_4 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_4_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_WN_4_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_WN_4_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_WN_4_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.WN_4.Obroty = EdittableTpk_Zdarzen_WN_4_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the MA_4 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_4_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for MA_4 Obroty: guarded copy into the MA_4 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_4_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_MA_4_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_MA_4_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_MA_4_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.MA_4.Obroty = EdittableTpk_Zdarzen_MA_4_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the WN_5 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_5_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for WN_5 Obroty: guarded copy into the WN_5 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_5_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_WN_5_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_WN_5_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_WN_5_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.WN_5.Obroty = EdittableTpk_Zdarzen_WN_5_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_5_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the MA_5 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_5_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for MA_5 Obroty: guarded copy into the MA_5 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_5_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_MA_5_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_MA_5_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_MA_5_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.MA_5.Obroty = EdittableTpk_Zdarzen_MA_5_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_5_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the WN_6 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_6_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for WN_6 Obroty: guarded copy into the WN_6 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_6_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_WN_6_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_WN_6_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_WN_6_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.WN_6.Obroty = EdittableTpk_Zdarzen_WN_6_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_6_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the MA_6 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_6_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for MA_6 Obroty: guarded copy into the MA_6 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_6_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_MA_6_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_MA_6_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_MA_6_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.MA_6.Obroty = EdittableTpk_Zdarzen_MA_6_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_6_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the WN_7 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_7_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for WN_7 Obroty: guarded copy into the WN_7 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_7_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_WN_7_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_WN_7_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_WN_7_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.WN_7.Obroty = EdittableTpk_Zdarzen_WN_7_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_7_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the MA_7 Obroty editor.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_7_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for MA_7 Obroty: guarded copy into the MA_7 record.
		/// </summary>
		private void EdittableTpk_Zdarzen_MA_7_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_MA_7_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_MA_7_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_MA_7_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.MA_7.Obroty = EdittableTpk_Zdarzen_MA_7_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_7_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the WN_8 Obroty editor, the last WN record handled in this row.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_8_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
		/// <summary>
		/// Validated for WN_8 Obroty: guarded copy into the WN_8 record, then the usual
		/// previous/current/flow sequence.
		/// </summary>
		private void EdittableTpk_Zdarzen_WN_8_Obroty_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls
			&& EdittableTpk_Zdarzen_WN_8_Obroty.Enabled
			&& !EdittableTpk_Zdarzen_WN_8_Obroty.ReadOnly
			&& EdittableTpk_Zdarzen_WN_8_Obroty.IsUserModified){
				parentTask.tableTpk_Zdarzen.WN_8.Obroty = EdittableTpk_Zdarzen_WN_8_Obroty.Value;}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_8_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler here, ExecuteFlow is the final step, so any state it
			// changes is seen after the record write above.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
	} // Browse_Tpk_ZdarzenTableRow
} // Zapotrz.iBrows_1_91
