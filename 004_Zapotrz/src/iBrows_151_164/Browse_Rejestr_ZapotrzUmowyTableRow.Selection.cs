/*
 * Drives one editable row of a browse grid over the Rejestr_ZapotrzUmowy record held by
 * parentTask. SelectRow marks the row as current by switching the borders of its labels between
 * flat single and 3D styles, and moves focus into the row only when the parent window already
 * holds focus. The Enter handlers record the entered box as
 * parentTask.executionControl.CurrentControl and clear the status bar when that control reports a
 * change. The Validated handlers copy the user's edit into the matching field of
 * parentTask.tableRejestr_ZapotrzUmowy and then hand control to ExecuteFlow. WinForms raises Enter
 * for a box before its Validated, so the shared executionControl names the box while it is edited
 * and moves on once the box is validated.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Zapotrz.iBrows_151_164
{
	#region Wygenerowane przez Clarion 10.0 (11060)
	/// <summary>
	/// Klasa wygenerowana przez Clarion dla okna Browse_Rejestr_ZapotrzUmowy
	/// <p />
	/// Komentarz do wygenerowanej w programie Clarion klasy okna: <br />
	/// <table style="border-collapse: collapse; background-color: #EEF6EE">
	///   <tr>
	///     <th style="text-align: left">Klasa okna wygenerowana przez Clarion</th>
	///     <td style="text-align: left">Browse_Rejestr_ZapotrzUmowy (iBrows_151)</td>
	///   </tr>
	/// </table>
	/// </summary>	
	#endregion
	public partial class Browse_Rejestr_ZapotrzUmowyTableRow: System.Windows.Forms.UserControl
	{

		#region Wygenerowane przez Clarion 10.0 (1072)


		/// <summary>
		/// Toggles the row's selected look: when selected, every border label gets FixedSingle
		/// borders; otherwise each gets Fixed3D. Both branches list the same labels, including
		/// borderLabelTop and borderLabelBottom. A label added to only one branch keeps whatever
		/// style the previous call gave it.
		/// </summary>
		public virtual void SelectRow(bool selected){
			if (selected){
				// Focus is taken only while parentTask already contains focus. Selecting a row
				// while the user works in another window therefore restyles the borders without
				// pulling focus back into this form.
				if (parentTask.ContainsFocus){
					// Visible is set before focusing because a WinForms control that is not
					// visible cannot receive focus.
					this.Visible=true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabel89.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel110.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel112.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel114.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel116.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel118.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel120.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel122.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel124.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel126.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel128.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel130.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel131.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel91.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel92.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel97.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel98.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel99.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel100.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel101.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel102.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel103.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel104.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel105.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel106.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel107.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel108.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel109.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel111.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel113.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel115.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel117.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel119.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel121.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel123.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel125.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel127.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel129.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabel132.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
				this.borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
			}else{
				// Deselected state: the same label set as the selected branch is returned to
				// Fixed3D. The flat border therefore marks this row only while SelectRow(true) was
				// the last call it received.
				this.borderLabel89.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel110.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel112.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel114.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel116.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel118.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel120.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel122.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel124.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel126.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel128.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel130.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel131.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel91.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel92.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel93.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel94.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel95.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel96.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel97.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel98.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel99.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel100.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel101.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel102.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel103.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel104.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel105.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel106.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel107.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel108.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel109.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel111.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel113.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel115.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel117.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel119.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel121.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel123.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel125.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel127.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel129.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabel132.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
				this.borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Enter handler for the Rok box; every Enter handler below follows the same template. It
		/// points executionControl.CurrentControl at the box being entered. The cast of sender
		/// assumes the handler is wired only to events of a Control.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			// HasControlChanged is asked only after CurrentControl has been updated, so it judges
			// the newly entered box. When it reports a change, the status message is set to an
			// empty string, clearing the status bar text.
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_Rok_Validated(object sender, System.EventArgs e)
		{
			// Write-back needs all four guards to hold: binding is on, and the box is enabled, not
			// read-only and reports IsUserModified. A box whose IsUserModified is false leaves
			// tableRejestr_ZapotrzUmowy.Rok untouched, whatever it displays. A disabled or
			// read-only box is also never copied into the record.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_Rok.Enabled && !this.EdittableRejestr_ZapotrzUmowy_Rok.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_Rok.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.Rok=(int)this.EdittableRejestr_ZapotrzUmowy_Rok.Value;
			}
			// PreviousControl records this box as the one just left, and CurrentControl is moved
			// to ActiveControl, the child that now holds focus. Both assignments run before
			// ExecuteFlow, so executionControl already holds the left and entered controls when
			// the flow starts.
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_Rok;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			// ExecuteFlow runs after the buffer write, so flow logic triggered by leaving Rok sees
			// the value just typed. It receives the box that raised the event and the control
			// focus moved to.
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Same Enter pattern for the Nrzap box: CurrentControl is set first, then the change check
		/// that may clear the status bar.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_Nrzap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_Nrzap_Validated(object sender, System.EventArgs e)
		{
			// Nrzap is written from the box's numeric Value under the same four guards as Rok.
			// Dropping any guard would let a disabled, read-only or unedited box overwrite the
			// record field.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_Nrzap.Enabled && !this.EdittableRejestr_ZapotrzUmowy_Nrzap.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_Nrzap.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.Nrzap=(int)this.EdittableRejestr_ZapotrzUmowy_Nrzap.Value;
			}
			// The order is the same as in the Rok handler: previous box, then current control,
			// then ExecuteFlow.
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_Nrzap;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the LpZap box; it keeps executionControl pointed at whichever box the user is
		/// in.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_LpZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_LpZap_Validated(object sender, System.EventArgs e)
		{
			// LpZap is a numeric box as well, so Value is cast to int before it is stored in the
			// record.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_LpZap.Enabled && !this.EdittableRejestr_ZapotrzUmowy_LpZap.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_LpZap.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.LpZap=(int)this.EdittableRejestr_ZapotrzUmowy_LpZap.Value;
			}
			// After any write-back, this box becomes PreviousControl and flow control passes on,
			// as in the other Validated handlers.
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_LpZap;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the RokPlanu box; resetting the status bar depends on HasControlChanged, not
		/// on which box is entered.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_RokPlanu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_RokPlanu_Validated(object sender, System.EventArgs e)
		{
			// RokPlanu follows the numeric pattern: guarded copy of Value, cast to int, into the
			// top-level record field.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Enabled && !this.EdittableRejestr_ZapotrzUmowy_RokPlanu.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_RokPlanu.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.RokPlanu=(int)this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Value;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_RokPlanu;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the plan-number code box. Its method name ends in _slownik, while the record
		/// member written in the matching Validated handler is K_Kod_ze_slownika, so search for
		/// both spellings when renaming.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e)
		{
			// A text box: the same four guards apply, but the value comes from Text rather than
			// Value.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Enabled && !this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.IsUserModified){
				// The target is a member of the nested NrPlanu part of the record, so the write
				// goes through parentTask.tableRejestr_ZapotrzUmowy.NrPlanu rather than a
				// top-level field.
				parentTask.tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika=this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Text;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for NrUmowyDofin, identical in behaviour to the other Enter handlers.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_NrUmowyDofin_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_NrUmowyDofin_Validated(object sender, System.EventArgs e)
		{
			// Text is copied exactly as shown, with no trimming or parsing, so an emptied box
			// stores empty text in NrUmowyDofin.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Enabled && !this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.NrUmowyDofin=this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Text;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the SyZadania box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_SyZadania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_SyZadania_Validated(object sender, System.EventArgs e)
		{
			// SyZadania is stored from Text. Whether the value is accepted is left to whatever
			// ExecuteFlow does afterwards, since nothing here checks it.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_SyZadania.Enabled && !this.EdittableRejestr_ZapotrzUmowy_SyZadania.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_SyZadania.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.SyZadania=this.EdittableRejestr_ZapotrzUmowy_SyZadania.Text;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_SyZadania;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the SyPodzadania box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_SyPodzadania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_SyPodzadania_Validated(object sender, System.EventArgs e)
		{
			// SyPodzadania uses the same guarded text copy as SyZadania; the two boxes write
			// separate record fields.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Enabled && !this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.SyPodzadania=this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Text;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_SyPodzadania;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the SyKateg box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_SyKateg_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_SyKateg_Validated(object sender, System.EventArgs e)
		{
			// SyKateg is copied as text only when the user changed it and the box is editable.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_SyKateg.Enabled && !this.EdittableRejestr_ZapotrzUmowy_SyKateg.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_SyKateg.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.SyKateg=this.EdittableRejestr_ZapotrzUmowy_SyKateg.Text;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_SyKateg;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the SyPodkateg box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_SyPodkateg_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_SyPodkateg_Validated(object sender, System.EventArgs e)
		{
			// SyPodkateg follows the text pattern; PreviousControl is set to this box explicitly
			// rather than taken from sender.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Enabled && !this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.SyPodkateg=this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Text;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_SyPodkateg;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the box bound to the nested Zaklad member.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// Numeric box: its guarded Value is cast to int and written into the nested Zaklad
			// part of the record, not a top-level field.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Enabled && !this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z=(int)this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Value;
			}
			// ExecuteFlow again sees the record already holding the new Zaklad value.
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the box bound to Systan; the trailing underscore in the method name matches
		/// the record member Konto_anal_.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Konto_anal_ is numeric, so Value is cast to int and stored in the nested Systan part
			// of the record.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Enabled && !this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.Systan.Konto_anal_=(int)this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the box bound to the KomOrg code.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// Text copy into the nested KomOrg part of the record, under the same guards as the
			// plan-number code box.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Enabled && !this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.IsUserModified){
				// KomOrg and NrPlanu both expose a member named K_Kod_ze_slownika, but they are
				// distinct nested parts, so each box writes only its own.
				parentTask.tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika=this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the A1 box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_A1_Validated(object sender, System.EventArgs e)
		{
			// A1 is stored from Text. The guard reads the A1 box itself rather than sender, so the
			// handler is tied to this one box.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_A1.Enabled && !this.EdittableRejestr_ZapotrzUmowy_A1.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_A1.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.A1=this.EdittableRejestr_ZapotrzUmowy_A1.Text;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_A1;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the A2 box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary> Responds to 'OnAccepted' events</summary>
		private void EdittableRejestr_ZapotrzUmowy_A2_Validated(object sender, System.EventArgs e)
		{
			// A2 uses the same guarded text copy as A1; afterwards the usual previous-control,
			// current-control and ExecuteFlow sequence runs.
			if(parentTask.executionControl.BindControls && this.EdittableRejestr_ZapotrzUmowy_A2.Enabled && !this.EdittableRejestr_ZapotrzUmowy_A2.ReadOnly && this.EdittableRejestr_ZapotrzUmowy_A2.IsUserModified){
				parentTask.tableRejestr_ZapotrzUmowy.A2=this.EdittableRejestr_ZapotrzUmowy_A2.Text;
			}
			parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)this.EdittableRejestr_ZapotrzUmowy_A2;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
				
		/// <summary>
		/// Enter for the A3 box, with the same CurrentControl-then-status-bar steps as the boxes
		/// above.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}


		#endregion
	}

}
