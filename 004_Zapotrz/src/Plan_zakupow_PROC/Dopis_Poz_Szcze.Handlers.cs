/*
 * Tracks focus for the edit controls of the Dopis_Poz_Szcze form and copies user edits back into
 * the form's data. Every Enter handler records the entered control as
 * executionControl.CurrentControl and clears the shared status message when
 * executionControl.HasControlChanged reports true. Most Validated handlers, when
 * executionControl.BindControls is on, copy the editor's text or numeric value into a form field
 * or a property of a linked record. They copy only if the editor is enabled, writable and flagged
 * IsUserModified. Every Validated handler then stores the left editor as PreviousControl and the
 * form's ActiveControl as CurrentControl, and passes control to executionControl.ExecuteFlow,
 * which runs the flow logic after the field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
namespace Zapotrz.Plan_zakupow_PROC
{
	public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
	{
		private void EdittablePlan_ZakupowLink2_LpPozycjiGl_Enter(object sender, System.EventArgs e)
		{
			// The entering control is stored before HasControlChanged is asked. That check takes
			// no arguments, so it can only judge the change from state already held in
			// executionControl, including this assignment.
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				// The status line is blanked through the form stack's main handlers only when the
				// check reports a change. Otherwise any message already shown stays in place.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePlan_ZakupowLink2_LpPozycjiGl_Validated(object sender, System.EventArgs e)
		{
			// With BindControls off, the edit is not copied anywhere. The PreviousControl,
			// CurrentControl and ExecuteFlow steps below still run, so the flow logic fires
			// whether or not binding is active.
			if(executionControl.BindControls)
			{
				// The guard has three parts: Enabled, not ReadOnly, and IsUserModified. A disabled
				// or read-only editor, or one whose IsUserModified flag is false, leaves
				// LpPozycjiGl as it was. The casts to TextEditor give access to those members.
				if(((KMPRuntime.UI.TextEditor)EdittablePlan_ZakupowLink2_LpPozycjiGl).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlan_ZakupowLink2_LpPozycjiGl).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlan_ZakupowLink2_LpPozycjiGl).IsUserModified){
					// Value is cast explicitly to long before it is stored in LpPozycjiGl. The
					// quantity and value editors further down assign Value with no cast.
					tablePlan_ZakupowLink2.LpPozycjiGl = (long)EdittablePlan_ZakupowLink2_LpPozycjiGl.Value;
				}
			}
			// PreviousControl is set to the editor being validated, not to sender. The flow
			// therefore knows which field was just left, even though ExecuteFlow also receives
			// sender separately.
			executionControl.PreviousControl = (Control)EdittablePlan_ZakupowLink2_LpPozycjiGl;
			// CurrentControl is refreshed from the form's ActiveControl at validation time. This
			// overwrites what the Enter handler stored, so ExecuteFlow sees the control the form
			// reports as active now.
			executionControl.CurrentControl = this.ActiveControl ;
			// ExecuteFlow gets the form, the event sender and the same ActiveControl just stored.
			// Any flow work tied to this field runs only after the copy above has finished, so
			// that work reads the updated LpPozycjiGl.
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				// The guard here uses the editor's members directly with no TextEditor cast. It
				// applies the same three conditions as the numeric editors.
				if(EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Enabled && !EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.ReadOnly && EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.IsUserModified){
					// The text goes one level down, into SY_GR_asortymentu_Z of the GrAsort object
					// on the tablePlan_ZakupowLink2 record. This handler applies no conversion or
					// check to it.
					tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z = ((Control) EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z).Text;
				}
			}
			executionControl.PreviousControl = (Control)EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl ;
			// Both this handler and the one for LpPozycjiGl end with the same three bookkeeping
			// steps. Moving focus between them leaves PreviousControl naming whichever of them
			// validated last.
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittablePlan_ZakupowLink2_Nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePlan_ZakupowLink2_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				// The Nazwa edit is copied only under the same three-part guard. A value placed in
				// the editor while IsUserModified is false is never written back from here.
				if(EdittablePlan_ZakupowLink2_Nazwa.Enabled && !EdittablePlan_ZakupowLink2_Nazwa.ReadOnly && EdittablePlan_ZakupowLink2_Nazwa.IsUserModified){
					// Text is read through the Control base type and stored directly on the
					// tablePlan_ZakupowLink2 record's Nazwa property.
					tablePlan_ZakupowLink2.Nazwa = ((Control) EdittablePlan_ZakupowLink2_Nazwa).Text;
				}
			}
			executionControl.PreviousControl = (Control)EdittablePlan_ZakupowLink2_Nazwa;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_NrPlanuFin_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_NrPlanuFin_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				// The three-part guard applies here as for the table-bound editors.
				if(Editv_NrPlanuFin.Enabled && !Editv_NrPlanuFin.ReadOnly && Editv_NrPlanuFin.IsUserModified){
					// This editor writes into the form's own v_NrPlanuFin field rather than a
					// record reached through a link.
					v_NrPlanuFin = ((Control) Editv_NrPlanuFin).Text;
				}
			}
			executionControl.PreviousControl = (Control)Editv_NrPlanuFin;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittablePlanFinansowyLink29_OpisPozycji_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePlanFinansowyLink29_OpisPozycji_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				// The guard is checked before writing to a second linked record,
				// tablePlanFinansowyLink29. Edits therefore reach more than one record, depending
				// on which editor the user leaves.
				if(EdittablePlanFinansowyLink29_OpisPozycji.Enabled && !EdittablePlanFinansowyLink29_OpisPozycji.ReadOnly && EdittablePlanFinansowyLink29_OpisPozycji.IsUserModified){
					// OpisPozycji on the tablePlanFinansowyLink29 record receives the text
					// unchanged.
					tablePlanFinansowyLink29.OpisPozycji = ((Control) EdittablePlanFinansowyLink29_OpisPozycji).Text;
				}
			}
			executionControl.PreviousControl = (Control)EdittablePlanFinansowyLink29_OpisPozycji;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Wydzial_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Wydzial_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				// The Wydzial code editor follows the same rule as the others: nothing is copied
				// unless it is enabled, writable and user-modified.
				if(Editv_Wydzial_K_Kod_ze_slownika.Enabled && !Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && Editv_Wydzial_K_Kod_ze_slownika.IsUserModified){
					// The text is stored in K_Kod_ze_slownika of the form's v_Wydzial object.
					// Nothing in this handler checks it against any list of codes.
					v_Wydzial.K_Kod_ze_slownika = ((Control) Editv_Wydzial_K_Kod_ze_slownika).Text;
				}
			}
			executionControl.PreviousControl = (Control)Editv_Wydzial_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				// The guard applies for this editor on the tableKP_SLOW_komorek_organizLink57
				// record as well.
				if(EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty.Enabled && !EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty.ReadOnly && EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty.IsUserModified){
					// The text lands two levels deep, in NZ_asortymentu of the NAZWA object held
					// by the tableKP_SLOW_komorek_organizLink57 record.
					tableKP_SLOW_komorek_organizLink57.NAZWA.NZ_asortymentu = ((Control) EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty).Text;
				}
			}
			executionControl.PreviousControl = (Control)EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(Editv_Symat_SY_asortymentu_Z.Enabled && !Editv_Symat_SY_asortymentu_Z.ReadOnly && Editv_Symat_SY_asortymentu_Z.IsUserModified){
					// The text is stored in SY_asortymentu_Z of the form's v_Symat object.
					// Editv_Symat_SY_asortymentu_Z and
					// EdittableFenterenLink74_NaMat_NZ_asortymentu keep their stored values apart,
					// and no code here links the two.
					v_Symat.SY_asortymentu_Z = ((Control) Editv_Symat_SY_asortymentu_Z).Text;
				}
			}
			executionControl.PreviousControl = (Control)Editv_Symat_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableFenterenLink74_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The item name is written into the NaMat object on the tableFenterenLink74 record, reached
		/// through that link.
		/// </summary>
		private void EdittableFenterenLink74_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			// The binding switch governs this editor like the rest. When it is off, the NaMat
			// object is left untouched, but the flow still runs.
			if(executionControl.BindControls)
			{
				if(EdittableFenterenLink74_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink74_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink74_NaMat_NZ_asortymentu.IsUserModified){
					tableFenterenLink74.NaMat.NZ_asortymentu = ((Control) EdittableFenterenLink74_NaMat_NZ_asortymentu).Text;
				}
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink74_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl ;
			// As in every Validated handler here, ExecuteFlow runs after the copy. Flow logic that
			// reads NaMat.NZ_asortymentu sees the user's text.
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Cena_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Cena_wartosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				// The numeric price editor is cast to TextEditor for its Enabled, ReadOnly and
				// IsUserModified checks, like the LpPozycjiGl editor.
				if(((KMPRuntime.UI.TextEditor)Editv_Cena_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_Cena_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_Cena_wartosc).IsUserModified){
					// Value is assigned straight into wartosc of the form's v_Cena object, with no
					// cast here, unlike the long cast used for LpPozycjiGl.
					v_Cena.wartosc = Editv_Cena_wartosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_Cena_wartosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// This handler has no BindControls test and no copy step. Leaving this editor only updates
		/// PreviousControl and CurrentControl and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Even with nothing to bind, the editor is still recorded as PreviousControl. Flow
			// logic can therefore react to the user leaving it.
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableFenterenLink74_Tordevex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The unit of measure is written as plain text into Tordevex1 on the tableFenterenLink74 record.
		/// The assignment checks nothing against a list of units.
		/// </summary>
		private void EdittableFenterenLink74_Tordevex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(EdittableFenterenLink74_Tordevex1_Jednostka_miary.Enabled && !EdittableFenterenLink74_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenterenLink74_Tordevex1_Jednostka_miary.IsUserModified){
					tableFenterenLink74.Tordevex1.Jednostka_miary = ((Control) EdittableFenterenLink74_Tordevex1_Jednostka_miary).Text;
				}
			}
			// After the unit text is stored, the usual bookkeeping and flow call follow, so
			// PreviousControl names this unit editor.
			executionControl.PreviousControl = (Control)EdittableFenterenLink74_Tordevex1_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_1_Ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The numbered quantity and value editors from 1 through 8 share this Validated pattern,
		/// each pair writing its own v_N_Ilosc and v_N_Wartosc fields.
		/// </summary>
		private void Editv_1_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_1_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_1_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_1_Ilosc).IsUserModified){
					// The editor's Value goes into v_1_Ilosc as is. For example, after the user
					// types into Editv_1_Ilosc and tabs away with binding on, v_1_Ilosc holds the
					// new Value before ExecuteFlow runs.
					v_1_Ilosc = Editv_1_Ilosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_1_Ilosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_1_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_1_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_1_Wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_1_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_1_Wartosc).IsUserModified){
					// v_1_Wartosc is set separately from v_1_Ilosc; nothing in this handler
					// derives one from the other.
					v_1_Wartosc = Editv_1_Wartosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_1_Wartosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_2_Ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_2_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_2_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_2_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_2_Ilosc).IsUserModified){
					// If Editv_2_Ilosc is read-only when the user leaves it, the guard fails.
					// v_2_Ilosc keeps its earlier value, while PreviousControl still becomes
					// Editv_2_Ilosc.
					v_2_Ilosc = Editv_2_Ilosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_2_Ilosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_2_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_2_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_2_Wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_2_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_2_Wartosc).IsUserModified){
					// v_2_Wartosc takes the editor's Value unchanged under the same guard.
					v_2_Wartosc = Editv_2_Wartosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_2_Wartosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_3_Ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_3_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_3_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_3_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_3_Ilosc).IsUserModified){
					// For example, when focus moves from Editv_3_Ilosc to Editv_3_Wartosc,
					// v_3_Ilosc is updated first. PreviousControl then becomes Editv_3_Ilosc, and
					// CurrentControl becomes the form's reported active control.
					v_3_Ilosc = Editv_3_Ilosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_3_Ilosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_3_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_3_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_3_Wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_3_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_3_Wartosc).IsUserModified){
					// v_3_Wartosc is assigned only when all three guard conditions hold.
					v_3_Wartosc = Editv_3_Wartosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_3_Wartosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_4_Ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_4_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_4_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_4_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_4_Ilosc).IsUserModified){
					// With BindControls off, v_4_Ilosc stays unchanged here even for a user edit,
					// yet ExecuteFlow is still called below.
					v_4_Ilosc = Editv_4_Ilosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_4_Ilosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_4_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_4_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_4_Wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_4_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_4_Wartosc).IsUserModified){
					// v_4_Wartosc receives Value without conversion.
					v_4_Wartosc = Editv_4_Wartosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_4_Wartosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_5_Ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_5_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_5_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_5_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_5_Ilosc).IsUserModified){
					// v_5_Ilosc follows the same guarded copy; only the editor and target field
					// differ from the other numbered pairs.
					v_5_Ilosc = Editv_5_Ilosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_5_Ilosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_5_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_5_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_5_Wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_5_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_5_Wartosc).IsUserModified){
					// v_5_Wartosc is written only from its own editor, so an edit in Editv_5_Ilosc
					// never changes it here.
					v_5_Wartosc = Editv_5_Wartosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_5_Wartosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_6_Ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_6_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_6_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_6_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_6_Ilosc).IsUserModified){
					// v_6_Ilosc takes Value directly; a disabled editor leaves it as it was.
					v_6_Ilosc = Editv_6_Ilosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_6_Ilosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_6_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_6_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_6_Wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_6_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_6_Wartosc).IsUserModified){
					// v_6_Wartosc is assigned under the same three-part guard.
					v_6_Wartosc = Editv_6_Wartosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_6_Wartosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_7_Ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_7_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_7_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_7_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_7_Ilosc).IsUserModified){
					// v_7_Ilosc is copied before the bookkeeping lines, so ExecuteFlow already
					// sees the new quantity.
					v_7_Ilosc = Editv_7_Ilosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_7_Ilosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_7_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_7_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_7_Wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_7_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_7_Wartosc).IsUserModified){
					// v_7_Wartosc gets the editor's Value only after a user edit.
					v_7_Wartosc = Editv_7_Wartosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_7_Wartosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_8_Ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_8_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_8_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_8_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_8_Ilosc).IsUserModified){
					// v_8_Ilosc follows the same guarded assignment.
					v_8_Ilosc = Editv_8_Ilosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_8_Ilosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_8_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_8_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(((KMPRuntime.UI.TextEditor)Editv_8_Wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_8_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_8_Wartosc).IsUserModified){
					// v_8_Wartosc is set from its editor's Value.
					v_8_Wartosc = Editv_8_Wartosc.Value;
				}
			}
			executionControl.PreviousControl = (Control)Editv_8_Wartosc;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_9_Ilosc_Enter(object sender, System.EventArgs e)
		{
			// The ninth quantity editor gets the same entry bookkeeping as every other editor
			// here: it is recorded as current, and the status line is cleared on a reported
			// change.
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
