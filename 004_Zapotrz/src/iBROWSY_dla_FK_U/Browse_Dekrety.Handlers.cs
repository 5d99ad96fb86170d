/*
 * Copies edits from the detail controls of the Dekrety browse form into the record object
 * table_5_Dekrety and passes each focus change to the shared executionControl flow. Most fields
 * have a pair of handlers. The Enter handler marks the control as current and, when
 * executionControl reports a change, sets the status line through FormStack's main handlers. The
 * Validated handler writes the control's value into the matching table_5_Dekrety member only when
 * binding is on and the user edited an enabled, writable control; it then records the previous and
 * current controls and runs ExecuteFlow. Text, date, numeric and ranged-choice fields differ only
 * in which property is read and how it is converted.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;




namespace Zapotrz.iBROWSY_dla_FK_U {
public partial class Browse_Dekrety : System.Windows.Forms.Form
{

#region detailControls:
	/// <summary>
	/// Runs after the register box passes validation. All four guard conditions must hold before
	/// the record is written: binding must be on in executionControl, and the user must have typed
	/// into an enabled, editable box. A value set by code, a disabled box or a read-only box leaves
	/// table_5_Dekrety.Rejestr unchanged.
	/// </summary>
	private void Edittable_5_Dekrety_Rejestr_Rejestr_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Rejestr_Rejestr.Enabled && !Edittable_5_Dekrety_Rejestr_Rejestr.ReadOnly && Edittable_5_Dekrety_Rejestr_Rejestr.IsUserModified) {
			table_5_Dekrety.Rejestr.Rejestr = Edittable_5_Dekrety_Rejestr_Rejestr.Text;
		}
		// PreviousControl is set to this box before CurrentControl is refreshed from
		// ActiveControl, so ExecuteFlow is called with both the control focus left and the control
		// that is active now.
		executionControl.PreviousControl = Edittable_5_Dekrety_Rejestr_Rejestr;
		executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow runs even when the guard skipped the copy, so flow logic tied to leaving
		// this field also fires for read-only or unmodified boxes.
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	/// <summary>
	/// Every Enter handler in this form has this shape: first record the new current control, then
	/// ask executionControl whether the focus really changed before touching the status line.
	/// </summary>
	private void Edittable_5_Dekrety_Data_wplywu_Data_Enter(object sender, System.EventArgs e) {

		// The cast requires the event to come from a Control; any other sender throws
		// InvalidCastException here. CurrentControl must be assigned before HasControlChanged is
		// called, because that call follows it.
		executionControl.CurrentControl = (Control)sender;

		// The status line is rewritten only when executionControl reports a change. An empty
		// string clears any hint the previous field left, for example the hint shown by the VAT
		// flag field.
		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// Date fields read the control's Value rather than its Text, so the record receives the
	/// control's typed value, not the raw characters the user entered.
	/// </summary>
	private void Edittable_5_Dekrety_Data_wplywu_Data_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls &&  Edittable_5_Dekrety_Data_wplywu_Data.Enabled && !Edittable_5_Dekrety_Data_wplywu_Data.ReadOnly && Edittable_5_Dekrety_Data_wplywu_Data.IsUserModified) {
			table_5_Dekrety.Data_wplywu.Data = Edittable_5_Dekrety_Data_wplywu_Data.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Data_wplywu_Data;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	/// <summary>
	/// The document-proof field clears the status line on entry, the same as the date fields around
	/// it.
	/// </summary>
	private void Edittable_5_Dekrety_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The proof number is copied as plain text with no conversion. Whatever the user typed,
	/// including an empty string, becomes table_5_Dekrety.Nr_dowodu.Dowod.
	/// </summary>
	private void Edittable_5_Dekrety_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Nr_dowodu_Dowod.Enabled && !Edittable_5_Dekrety_Nr_dowodu_Dowod.ReadOnly && Edittable_5_Dekrety_Nr_dowodu_Dowod.IsUserModified) {
			table_5_Dekrety.Nr_dowodu.Dowod = Edittable_5_Dekrety_Nr_dowodu_Dowod.Text;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Nr_dowodu_Dowod;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Data_dowodu_Data_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The document date follows the same guarded Value copy as the inflow date, but into
	/// Data_dowodu.
	/// </summary>
	private void Edittable_5_Dekrety_Data_dowodu_Data_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls &&  Edittable_5_Dekrety_Data_dowodu_Data.Enabled && !Edittable_5_Dekrety_Data_dowodu_Data.ReadOnly && Edittable_5_Dekrety_Data_dowodu_Data.IsUserModified) {
			table_5_Dekrety.Data_dowodu.Data = Edittable_5_Dekrety_Data_dowodu_Data.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Data_dowodu_Data;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	/// <summary>
	/// Unlike most fields, entering the VAT flag puts a non-empty hint on the status line instead
	/// of clearing it. That hint stays until another field's Enter detects a change.
	/// </summary>
	private void Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

	}
	/// <summary>
	/// This is the only Validated handler that passes the input through a range before storing it.
	/// </summary>
	private void Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Enabled && !Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly && Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.IsUserModified) {
			// FindRangedText receives the typed text, the string currently stored in the record
			// and the allowed range range_Tak_Nie_P. Its result is the only value used afterwards.
			String tmpString = KMPRuntime.Lang.Common.FindRangedText (Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Text, table_5_Dekrety.Czy_VAT.Tak_Nie_P_String, table_5_Dekrety.Czy_VAT.range_Tak_Nie_P);
			// The record member and the box both receive the same tmpString, so the two cannot
			// diverge after this handler.
			table_5_Dekrety.Czy_VAT.Tak_Nie_P_String = tmpString;
			// Writing the result back into the box makes the text shown after leaving the field
			// equal to what was stored, even if FindRangedText returned something other than what
			// was typed.
			Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Text = tmpString;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Nr_kolejny_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The sequence number is a direct member of table_5_Dekrety, not a sub-field of a nested group
	/// like the other fields.
	/// </summary>
	private void Edittable_5_Dekrety_Nr_kolejny_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Nr_kolejny.Enabled && !Edittable_5_Dekrety_Nr_kolejny.ReadOnly && Edittable_5_Dekrety_Nr_kolejny.IsUserModified) {
			// Value is explicitly cast to long because the record member is a long.
			table_5_Dekrety.Nr_kolejny = (long)Edittable_5_Dekrety_Nr_kolejny.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Nr_kolejny;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The VAT position number is stored as text, not as a number, so leading characters are kept
	/// exactly as typed.
	/// </summary>
	private void Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Enabled && !Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ReadOnly && Edittable_5_Dekrety_Poz_VAT_Nr_VAT.IsUserModified) {
			table_5_Dekrety.Poz_VAT.Nr_VAT = Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Text;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Poz_VAT_Nr_VAT;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Synt_Konto_synt__Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The synthetic account number is cast to int when copied. The record keeps only the converted
	/// integer, not the control's original Value.
	/// </summary>
	private void Edittable_5_Dekrety_Synt_Konto_synt__Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Synt_Konto_synt_.Enabled && !Edittable_5_Dekrety_Synt_Konto_synt_.ReadOnly && Edittable_5_Dekrety_Synt_Konto_synt_.IsUserModified) {
			// The explicit int cast is required by the member's type; a Value outside int's range
			// is not filtered by the guard above.
			table_5_Dekrety.Synt_.Konto_synt_ = (int)Edittable_5_Dekrety_Synt_Konto_synt_.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Synt_Konto_synt_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The journal line number uses the same int cast pattern as the account fields.
	/// </summary>
	private void Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Enabled && !Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly && Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.IsUserModified) {
			table_5_Dekrety.Lp_DZ_.Lp_dziennika = (int)Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Lp_DZ_Lp_dziennika;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Subs_Konto_subs__Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The sub-account number is copied into Subs_ with an explicit int cast, as for the synthetic
	/// and analytic accounts.
	/// </summary>
	private void Edittable_5_Dekrety_Subs_Konto_subs__Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Subs_Konto_subs_.Enabled && !Edittable_5_Dekrety_Subs_Konto_subs_.ReadOnly && Edittable_5_Dekrety_Subs_Konto_subs_.IsUserModified) {
			table_5_Dekrety.Subs_.Konto_subs_ = (int)Edittable_5_Dekrety_Subs_Konto_subs_.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Subs_Konto_subs_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Data_ksiegowania_Data_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The posting date is copied from Value into Data_ksiegowania under the same four-part guard.
	/// </summary>
	private void Edittable_5_Dekrety_Data_ksiegowania_Data_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Data_ksiegowania_Data.Enabled && !Edittable_5_Dekrety_Data_ksiegowania_Data.ReadOnly && Edittable_5_Dekrety_Data_ksiegowania_Data.IsUserModified) {
			table_5_Dekrety.Data_ksiegowania.Data = Edittable_5_Dekrety_Data_ksiegowania_Data.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Data_ksiegowania_Data;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Anal_Konto_anal__Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The analytic account number completes the three account fields; each stores an int taken
	/// from its control's Value.
	/// </summary>
	private void Edittable_5_Dekrety_Anal_Konto_anal__Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Anal_Konto_anal_.Enabled && !Edittable_5_Dekrety_Anal_Konto_anal_.ReadOnly && Edittable_5_Dekrety_Anal_Konto_anal_.IsUserModified) {
			table_5_Dekrety.Anal_.Konto_anal_ = (int)Edittable_5_Dekrety_Anal_Konto_anal_.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Anal_Konto_anal_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Tresc_Tresc_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The description text goes straight into Tresc.Tresc with no trimming or range check.
	/// </summary>
	private void Edittable_5_Dekrety_Tresc_Tresc_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Tresc_Tresc.Enabled && !Edittable_5_Dekrety_Tresc_Tresc.ReadOnly && Edittable_5_Dekrety_Tresc_Tresc.IsUserModified) {
			table_5_Dekrety.Tresc.Tresc = Edittable_5_Dekrety_Tresc_Tresc.Text;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Tresc_Tresc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Data_wystawienia_Data_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The issue date follows the common date pattern and writes into Data_wystawienia.
	/// </summary>
	private void Edittable_5_Dekrety_Data_wystawienia_Data_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Data_wystawienia_Data.Enabled && !Edittable_5_Dekrety_Data_wystawienia_Data.ReadOnly && Edittable_5_Dekrety_Data_wystawienia_Data.IsUserModified) {
			table_5_Dekrety.Data_wystawienia.Data = Edittable_5_Dekrety_Data_wystawienia_Data.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Data_wystawienia_Data;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The document number is copied as text into Nr_dokumentu, which is a separate member from the
	/// proof number Nr_dowodu handled earlier.
	/// </summary>
	private void Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Enabled && !Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ReadOnly && Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.IsUserModified) {
			table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Text;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Obroty_WN_Obroty_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The debit turnover is assigned without a cast, so the control's Value type is already
	/// assignable to Obroty_WN.Obroty.
	/// </summary>
	private void Edittable_5_Dekrety_Obroty_WN_Obroty_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Obroty_WN_Obroty.Enabled && !Edittable_5_Dekrety_Obroty_WN_Obroty.ReadOnly && Edittable_5_Dekrety_Obroty_WN_Obroty.IsUserModified) {
			table_5_Dekrety.Obroty_WN.Obroty = Edittable_5_Dekrety_Obroty_WN_Obroty.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Obroty_WN_Obroty;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Obroty_MA_Obroty_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The credit turnover mirrors the debit handler and writes into Obroty_MA instead.
	/// </summary>
	private void Edittable_5_Dekrety_Obroty_MA_Obroty_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Obroty_MA_Obroty.Enabled && !Edittable_5_Dekrety_Obroty_MA_Obroty.ReadOnly && Edittable_5_Dekrety_Obroty_MA_Obroty.IsUserModified) {
			table_5_Dekrety.Obroty_MA.Obroty = Edittable_5_Dekrety_Obroty_MA_Obroty.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Obroty_MA_Obroty;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	/// <summary>
	/// This is the second field that shows a non-empty hint on entry rather than clearing the
	/// status line.
	/// </summary>
	private void Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
		}

	}
	/// <summary>
	/// Although the entry hint lists specific accepted values, this handler stores the raw text
	/// with no FindRangedText call and no write-back to the box, unlike the VAT flag.
	/// </summary>
	private void Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Enabled && !Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly && Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.IsUserModified) {
			table_5_Dekrety.RD_Analityk.RD_analityk_P = Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Text;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_RD_Analityk_RD_analityk_P;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The pairing symbol for RD_Dokumentu is copied as text.
	/// </summary>
	private void Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Enabled && !Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly && Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.IsUserModified) {
			table_5_Dekrety.RD_Dokumentu.Symb_pary = Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Text;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_RD_Dokumentu_Symb_pary;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Miesiac_Miesiac_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The month is cast to int. No bounds check happens here, so the stored value is whatever the
	/// control's Value holds.
	/// </summary>
	private void Edittable_5_Dekrety_Miesiac_Miesiac_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Miesiac_Miesiac.Enabled && !Edittable_5_Dekrety_Miesiac_Miesiac.ReadOnly && Edittable_5_Dekrety_Miesiac_Miesiac.IsUserModified) {
			table_5_Dekrety.Miesiac.Miesiac = (int)Edittable_5_Dekrety_Miesiac_Miesiac.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Miesiac_Miesiac;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_SL_do_pary_Symb_pary_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The pairing symbol for SL_do_pary uses the same text copy as the RD_Dokumentu pairing symbol
	/// above.
	/// </summary>
	private void Edittable_5_Dekrety_SL_do_pary_Symb_pary_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_SL_do_pary_Symb_pary.Enabled && !Edittable_5_Dekrety_SL_do_pary_Symb_pary.ReadOnly && Edittable_5_Dekrety_SL_do_pary_Symb_pary.IsUserModified) {
			table_5_Dekrety.SL_do_pary.Symb_pary = Edittable_5_Dekrety_SL_do_pary_Symb_pary.Text;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_SL_do_pary_Symb_pary;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Rok_Rok_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The year is cast to int and written into Rok.Rok under the usual guard.
	/// </summary>
	private void Edittable_5_Dekrety_Rok_Rok_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Rok_Rok.Enabled && !Edittable_5_Dekrety_Rok_Rok.ReadOnly && Edittable_5_Dekrety_Rok_Rok.IsUserModified) {
			table_5_Dekrety.Rok.Rok = (int)Edittable_5_Dekrety_Rok_Rok.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Rok_Rok;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Nr_pary_Nr_pary_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The pair number is kept as text, so values are stored exactly as typed and are not parsed.
	/// </summary>
	private void Edittable_5_Dekrety_Nr_pary_Nr_pary_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Nr_pary_Nr_pary.Enabled && !Edittable_5_Dekrety_Nr_pary_Nr_pary.ReadOnly && Edittable_5_Dekrety_Nr_pary_Nr_pary.IsUserModified) {
			table_5_Dekrety.Nr_pary.Nr_pary = Edittable_5_Dekrety_Nr_pary_Nr_pary.Text;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Nr_pary_Nr_pary;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	private void Edittable_5_Dekrety_Termin_zaplaty_Data_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
	/// <summary>
	/// The payment due date writes into Termin_zaplaty.Data, following the same pattern as the
	/// other date fields.
	/// </summary>
	private void Edittable_5_Dekrety_Termin_zaplaty_Data_Validated(object sender, System.EventArgs e) {
		if (executionControl.BindControls && Edittable_5_Dekrety_Termin_zaplaty_Data.Enabled && !Edittable_5_Dekrety_Termin_zaplaty_Data.ReadOnly && Edittable_5_Dekrety_Termin_zaplaty_Data.IsUserModified) {
			table_5_Dekrety.Termin_zaplaty.Data = Edittable_5_Dekrety_Termin_zaplaty_Data.Value;
		}
		executionControl.PreviousControl = Edittable_5_Dekrety_Termin_zaplaty_Data;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow (this, sender, ActiveControl);
	}
	/// <summary>
	/// The BzBo field's Enter handler follows the common pattern: it becomes the current control
	/// and, when the focus changed, clears the status line.
	/// </summary>
	private void Edittable_5_Dekrety_BzBo_Enter(object sender, System.EventArgs e) {

		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged ()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}


	#endregion detailControls:

}

}
