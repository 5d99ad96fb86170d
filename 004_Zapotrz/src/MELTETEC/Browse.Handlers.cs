/*
 * Event handlers for the Browse form pass each focus change, edit and button press to a shared
 * executionControl object, which drives the form's flow. Enter handlers make the focused control
 * the current one and blank the status message when executionControl reports that the control has
 * changed. Validated handlers copy an edited value into a tableFenterenLink8 sub-record or one of
 * the form's v_ fields, record the previous and current controls, and call ExecuteFlow. Button
 * clicks refocus the control held in PreviousControl and arm reentry. They then queue a
 * user-action event on Keyboard and call ProcessKeys(true), the same processing ProcessCmdKey runs
 * with false for real keystrokes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.MELTETEC
{
	public partial class Browse : Form
	{
		/// <summary>
		/// Validated runs after focus has left the field and validation has passed. The value is
		/// copied to the model only when binding is on and the box is enabled, editable and marked
		/// as changed by the user. A disabled, read-only or programmatically filled box therefore
		/// never overwrites tableFenterenLink8 here. The flow below still runs in every case.
		/// </summary>
		void EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Enabled == true &&
				 EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly == false &&
				 EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified == true) {
				// The box's Text goes into the CPA sub-record. HSCN has a field with the same
				// name, which is written by its own handler further down.
				tableFenterenLink8.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Text;
			}
			// PreviousControl is set to this box before ExecuteFlow runs, so the flow and any
			// later button click treat it as the control just left. CurrentControl becomes
			// whatever holds focus now, which is ActiveControl and may be null.
			executionControl.PreviousControl = EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// The sender is passed as the source and the newly active control as the target. The
			// flow therefore sees both ends of the focus move.
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// CurrentControl is set to the entered box before HasControlChanged is asked, so the check
		/// covers this box. When it reports a change, the status line is replaced with an empty
		/// string.
		/// </summary>
		void EdittableFenterenLink8_Norma_NR_katalog_asortym_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_Norma_NR_katalog_asortym_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_Norma_NR_katalog_asortym.Enabled == true &&
				 EdittableFenterenLink8_Norma_NR_katalog_asortym.ReadOnly == false &&
				 EdittableFenterenLink8_Norma_NR_katalog_asortym.IsUserModified == true) {
				// Norma, Gatunek and Katal each have a NR_katalog_asortym field. Each edit box
				// writes only into its own sub-record, so rebinding one box leaves the others
				// unchanged.
				tableFenterenLink8.Norma.NR_katalog_asortym = EdittableFenterenLink8_Norma_NR_katalog_asortym.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_Norma_NR_katalog_asortym;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled == true &&
				 EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly == false &&
				 EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified == true) {
				// This writes the HSCN copy of TAR_CEL_CPA_HSCN_Z. The CPA copy is set by the
				// first handler in the file.
				tableFenterenLink8.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_Gatunek_NR_katalog_asortym_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_Gatunek_NR_katalog_asortym_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Enabled == true &&
				 EdittableFenterenLink8_Gatunek_NR_katalog_asortym.ReadOnly == false &&
				 EdittableFenterenLink8_Gatunek_NR_katalog_asortym.IsUserModified == true) {
				// The Gatunek sub-record's catalogue field is written only from this box.
				tableFenterenLink8.Gatunek.NR_katalog_asortym = EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_Gatunek_NR_katalog_asortym;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_Tordevex1_Jednostka_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_Tordevex1_Jednostka_miary_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_Tordevex1_Jednostka_miary.Enabled == true &&
				 EdittableFenterenLink8_Tordevex1_Jednostka_miary.ReadOnly == false &&
				 EdittableFenterenLink8_Tordevex1_Jednostka_miary.IsUserModified == true) {
				// Unit-of-measure boxes copy Text into Tordevex1, Tordevex2 or Tordevex3. Each
				// sub-record has its own box and handler.
				tableFenterenLink8.Tordevex1.Jednostka_miary = EdittableFenterenLink8_Tordevex1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_Tordevex1_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_TordeVexW_Przel_jedn_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_TordeVexW_Przel_jedn_miary_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Enabled == true &&
				 EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.ReadOnly == false &&
				 EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.IsUserModified == true) {
				// Conversion boxes hand over the control's Value instead of its Text, so the model
				// receives the box's typed value, not a string. Przel2 and Przel3 follow the same
				// pattern.
				tableFenterenLink8.TordeVexW.Przel_jedn_miary = EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_TordeVexW_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_Tordevex2_Jednostka_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_Tordevex2_Jednostka_miary_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_Tordevex2_Jednostka_miary.Enabled == true &&
				 EdittableFenterenLink8_Tordevex2_Jednostka_miary.ReadOnly == false &&
				 EdittableFenterenLink8_Tordevex2_Jednostka_miary.IsUserModified == true) {
				// Same guarded copy as Tordevex1, aimed at the Tordevex2 sub-record.
				tableFenterenLink8.Tordevex2.Jednostka_miary = EdittableFenterenLink8_Tordevex2_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_Tordevex2_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_Przel2_Przel_jedn_miary.Enabled == true &&
				 EdittableFenterenLink8_Przel2_Przel_jedn_miary.ReadOnly == false &&
				 EdittableFenterenLink8_Przel2_Przel_jedn_miary.IsUserModified == true) {
				// Value, not Text, is copied into Przel2, matching the other conversion boxes.
				tableFenterenLink8.Przel2.Przel_jedn_miary = EdittableFenterenLink8_Przel2_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_Przel2_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_Tordevex3_Jednostka_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_Tordevex3_Jednostka_miary_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_Tordevex3_Jednostka_miary.Enabled == true &&
				 EdittableFenterenLink8_Tordevex3_Jednostka_miary.ReadOnly == false &&
				 EdittableFenterenLink8_Tordevex3_Jednostka_miary.IsUserModified == true) {
				// Same guarded copy as Tordevex1, aimed at the Tordevex3 sub-record.
				tableFenterenLink8.Tordevex3.Jednostka_miary = EdittableFenterenLink8_Tordevex3_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_Tordevex3_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_Przel3_Przel_jedn_miary.Enabled == true &&
				 EdittableFenterenLink8_Przel3_Przel_jedn_miary.ReadOnly == false &&
				 EdittableFenterenLink8_Przel3_Przel_jedn_miary.IsUserModified == true) {
				// Value, not Text, is copied into Przel3, matching the other conversion boxes.
				tableFenterenLink8.Przel3.Przel_jedn_miary = EdittableFenterenLink8_Przel3_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_Przel3_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Enter handlers for the v_ boxes are the same as those for table-bound boxes, so status
		/// clearing does not depend on where the value is stored.
		/// </summary>
		void Editv_Cena_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void Editv_Cena_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 Editv_Cena.Enabled == true &&
				 Editv_Cena.ReadOnly == false &&
				 Editv_Cena.IsUserModified == true) {
				// Price, price date and available quantity are written to the form's own v_
				// fields, not to tableFenterenLink8. Flow code that reads these values has to use
				// those fields.
				v_Cena = Editv_Cena.Value;
			}
			executionControl.PreviousControl = Editv_Cena;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void Editv_Data_ceny_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void Editv_Data_ceny_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 Editv_Data_ceny.Enabled == true &&
				 Editv_Data_ceny.ReadOnly == false &&
				 Editv_Data_ceny.IsUserModified == true) {
				// The price date box copies Value, as the price box does.
				v_Data_ceny = Editv_Data_ceny.Value;
			}
			executionControl.PreviousControl = Editv_Data_ceny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_StoVAT_marza_upust_VAT_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_StoVAT_marza_upust_VAT_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_StoVAT_marza_upust_VAT.Enabled == true &&
				 EdittableFenterenLink8_StoVAT_marza_upust_VAT.ReadOnly == false &&
				 EdittableFenterenLink8_StoVAT_marza_upust_VAT.IsUserModified == true) {
				// The margin/discount VAT field takes the control's Value and is stored in the
				// StoVAT sub-record.
				tableFenterenLink8.StoVAT.marza_upust_VAT = EdittableFenterenLink8_StoVAT_marza_upust_VAT.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_StoVAT_marza_upust_VAT;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void Editv_Ilosc_dostepna_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void Editv_Ilosc_dostepna_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 Editv_Ilosc_dostepna.Enabled == true &&
				 Editv_Ilosc_dostepna.ReadOnly == false &&
				 Editv_Ilosc_dostepna.IsUserModified == true) {
				// Available quantity follows the same v_ pattern as the price fields.
				v_Ilosc_dostepna = Editv_Ilosc_dostepna.Value;
			}
			executionControl.PreviousControl = Editv_Ilosc_dostepna;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_Katal_NR_katalog_asortym_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_Katal_NR_katalog_asortym.Enabled == true &&
				 EdittableFenterenLink8_Katal_NR_katalog_asortym.ReadOnly == false &&
				 EdittableFenterenLink8_Katal_NR_katalog_asortym.IsUserModified == true) {
				// The Katal copy of NR_katalog_asortym is written only from this box.
				tableFenterenLink8.Katal.NR_katalog_asortym = EdittableFenterenLink8_Katal_NR_katalog_asortym.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink8_Katal_NR_katalog_asortym;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void EdittableFenterenLink8_Opis1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFenterenLink8_Opis1_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls == true &&
				 EdittableFenterenLink8_Opis1.Enabled == true &&
				 EdittableFenterenLink8_Opis1.ReadOnly == false &&
				 EdittableFenterenLink8_Opis1.IsUserModified == true) {
				// The description is stored directly on tableFenterenLink8, not under a sub-record
				// like the other fields.
				tableFenterenLink8.Opis1 = EdittableFenterenLink8_Opis1.Text;
			}
			// Opis1 still records itself as PreviousControl and runs the flow, exactly like the
			// sub-record fields.
			executionControl.PreviousControl = EdittableFenterenLink8_Opis1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void ButtonWstecz_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Buttons carry no bound value, so their Validated handlers skip the copy step. They only
		/// record the button as PreviousControl and run the flow.
		/// </summary>
		void ButtonWstecz_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonWstecz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// A click first sends focus back to the control held in PreviousControl. That control is
		/// set by every Validated handler in this form and by recordInitControl. The click then
		/// arms reentry, queues EventUserAction3 and processes it at once.
		/// </summary>
		void ButtonWstecz_Click(object sender, EventArgs e) {
			// PreviousControl is null until some Validated handler has stored a control, so
			// focusing is skipped in that case. Reentry and the event still go ahead.
			if ( executionControl.PreviousControl != null ) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Reentry is armed after the focus call, so whatever executionControl stores for
			// reentry applies to the refocused control.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			// Passing true here differs from the false used for ordinary keystrokes in
			// ProcessCmdKey, so the queued event is processed in the click's own mode.
			ProcessKeys(true);
		}
		void ButtonDalej_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same pattern as ButtonWstecz: the button records itself and runs the flow without
		/// copying any value.
		/// </summary>
		void ButtonDalej_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonDalej;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Identical to the ButtonWstecz click apart from the event queued.
		/// </summary>
		void ButtonDalej_Click(object sender, EventArgs e) {
			if ( executionControl.PreviousControl != null ) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// ButtonDalej queues EventUserAction4.
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// Identical to the other button clicks apart from the event queued.
		/// </summary>
		void ButtonOK_Click(object sender, EventArgs e) {
			if ( executionControl.PreviousControl != null ) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// ButtonOK queues EventUserAction1.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		void ButtonSzukaj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void ButtonSzukaj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonSzukaj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void ButtonSzukaj_Click(object sender, EventArgs e) {
			if ( executionControl.PreviousControl != null ) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// ButtonSzukaj queues EventUserAction7.
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
		void ButtonKlucz_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void ButtonKlucz_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonKlucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void ButtonKlucz_Click(object sender, EventArgs e) {
			if ( executionControl.PreviousControl != null ) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// ButtonKlucz queues EventUserAction9.
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}
		void ButtonMagazyn_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void ButtonMagazyn_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonMagazyn;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void ButtonMagazyn_Click(object sender, EventArgs e) {
			if ( executionControl.PreviousControl != null ) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// ButtonMagazyn queues EventUserAction10.
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}
		void ButtonUsun_wyszuk__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() == true ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void ButtonUsun_wyszuk__Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonUsun_wyszuk_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		void ButtonUsun_wyszuk__Click(object sender, EventArgs e) {
			if ( executionControl.PreviousControl != null ) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// ButtonUsun_wyszuk_ queues EventUserAction8. The event numbers do not follow the
			// order of the buttons in the file, so check the mapping per button before changing
			// one.
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		/// <summary>
		/// recordInitControl runs the flow only when it is not already PreviousControl. If it
		/// validates twice with no other control validating in between, only the first time
		/// triggers ExecuteFlow.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e) {
			if ( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				// Unlike the field and button handlers, this passes null as the source control,
				// and the target is read back from CurrentControl, which was just set to
				// ActiveControl.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Entering this control runs no logic. Unlike every other Enter handler here, it leaves
		/// CurrentControl and the status message untouched.
		/// </summary>
		void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Every command key goes through here before normal Windows Forms handling. Keyboard
		/// decides whether the key is skipped, and ProcessKeys decides whether it is consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// When Keyboard says to ignore this key, it is not recorded at all and goes straight
			// to the base class.
			if ( Keyboard.IgnoreNextKey(keyData) == true )
				return base.ProcessCmdKey(ref msg, keyData);

			// The key is recorded on Keyboard before ProcessKeys runs, so ProcessKeys sees it in
			// the same queue that button clicks fill with KeyPut.
			Keyboard.KeyPress(keyData);

			// Returning true tells Windows Forms that the key has been handled, so the focused
			// control never receives it. When ProcessKeys returns false, the key falls through to
			// default processing.
			if ( ProcessKeys(false) == true )
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Forms Designer
		/// <summary>
		/// Designer-created components are disposed only on an explicit Dispose call, and only when
		/// the container exists. The base class then releases the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
