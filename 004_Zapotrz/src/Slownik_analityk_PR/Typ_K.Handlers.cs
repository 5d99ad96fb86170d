/*
 * Handles the Enter and Validated events of this user control's edit fields. Together they copy
 * user edits into bound fields and step the runtime flow engine through the shared
 * executionControl object. Each Enter handler records the entered control as current and, when
 * executionControl reports a change of control, sets the main status bar text: empty for most
 * fields, and a fixed hint for the Tak_Nie_P fields. Each Validated handler runs in two stages.
 * First, only when four guard conditions hold, it copies the edit's Text or Value into its field.
 * Then it sets PreviousControl to the edit just left and CurrentControl to ActiveControl, and
 * calls ExecuteFlow, so the flow always sees both ends of the focus move.
 */
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;

namespace Zapotrz.Slownik_analityk_PR
{
	public partial class Typ_K: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Validated handler for a Tak_Nie_P field. The typed text is not stored as it is: it goes
		/// through Common.FindRangedText, and the result replaces both the stored string and the
		/// visible text.
		/// </summary>
		private void Editv_Czy_zbiorczy_Tak_Nie_P_Validated(object sender,EventArgs e) {
		// The write happens only when all four conditions are true. These are: binding is switched
		// on, the control is enabled, it is not read-only, and IsUserModified is set. If any one
		// fails, the stored value is left as it was, but the flow bookkeeping below still runs.
		if(executionControl.BindControls && Editv_Czy_zbiorczy_Tak_Nie_P.Enabled && !Editv_Czy_zbiorczy_Tak_Nie_P.ReadOnly && Editv_Czy_zbiorczy_Tak_Nie_P.IsUserModified)
			{
			string texttemp=Editv_Czy_zbiorczy_Tak_Nie_P.Text;
			// FindRangedText receives the typed text, the value stored before this edit, and the
			// field's range. Whatever it returns becomes the new value.
			string temp=Common.FindRangedText(texttemp,v_Czy_zbiorczy.Tak_Nie_P_String,v_Czy_zbiorczy.range_Tak_Nie_P);
			// The model is updated before the control, so the field already holds the new value
			// when the control's text is rewritten on the next line.
			v_Czy_zbiorczy.Tak_Nie_P_String=temp;
			// Writing the result back to the control makes the screen match the stored value. Any
			// change FindRangedText made to the typed text therefore becomes visible to the user.
			Editv_Czy_zbiorczy_Tak_Nie_P.Text=temp;
			}
		// PreviousControl is always this edit, even when the guard skipped the write. ExecuteFlow
		// can then work out which field was just left.
		executionControl.PreviousControl=Editv_Czy_zbiorczy_Tak_Nie_P;
		// CurrentControl is set from ActiveControl as it stands when Validated fires, not from
		// sender. It may therefore name a different control from the one being validated.
		executionControl.CurrentControl=ActiveControl;
		// ExecuteFlow runs last, after both PreviousControl and CurrentControl are set. Calling it
		// earlier would pass it stale control state.
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler pattern shared by every field in this control. It marks the entered
		/// control as current and may reset the status bar.
		/// </summary>
		private void Editparent_viewMagicSlowKth_Panstwo_Enter(object sender,EventArgs e) {
		// CurrentControl must be set before HasControlChanged is called, so that the check
		// compares against the control just entered.
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		// The status bar is touched only when HasControlChanged returns true. When it returns
		// false, the previous message stays on screen.
		if(executionControl.HasControlChanged())
			{
			// An empty string clears whatever message another field left on the shared main status
			// bar.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Unlike the v_ fields, this edit writes into parent.viewMagicSlowKth. That is state held
		/// by the parent object, not by this control's own fields.
		/// </summary>
		private void Editparent_viewMagicSlowKth_Panstwo_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editparent_viewMagicSlowKth_Panstwo.Enabled && !Editparent_viewMagicSlowKth_Panstwo.ReadOnly && Editparent_viewMagicSlowKth_Panstwo.IsUserModified)
			{
			// The text is copied as typed, with no range lookup or conversion. Any string,
			// including an empty one, is stored.
			parent.viewMagicSlowKth.Panstwo=Editparent_viewMagicSlowKth_Panstwo.Text;
			}
		executionControl.PreviousControl=Editparent_viewMagicSlowKth_Panstwo;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_NZ_Skr_Nazwa_1_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Plain text edit. When the guard passes, the control's Text goes straight into
		/// v_NZ_Skr.Nazwa_1.
		/// </summary>
		private void Editv_NZ_Skr_Nazwa_1_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_NZ_Skr_Nazwa_1.Enabled && !Editv_NZ_Skr_Nazwa_1.ReadOnly && Editv_NZ_Skr_Nazwa_1.IsUserModified)
			{
			v_NZ_Skr.Nazwa_1=Editv_NZ_Skr_Nazwa_1.Text;
			}
		executionControl.PreviousControl=Editv_NZ_Skr_Nazwa_1;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_NZ_1_Nazwa_1_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same plain text pattern as the other name fields, writing into v_NZ_1.Nazwa_1.
		/// </summary>
		private void Editv_NZ_1_Nazwa_1_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_NZ_1_Nazwa_1.Enabled && !Editv_NZ_1_Nazwa_1.ReadOnly && Editv_NZ_1_Nazwa_1.IsUserModified)
			{
			v_NZ_1.Nazwa_1=Editv_NZ_1_Nazwa_1.Text;
			}
		executionControl.PreviousControl=Editv_NZ_1_Nazwa_1;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_NZ_2_Nazwa_1_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into v_NZ_2.Nazwa_1 under the same four-part guard.
		/// </summary>
		private void Editv_NZ_2_Nazwa_1_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_NZ_2_Nazwa_1.Enabled && !Editv_NZ_2_Nazwa_1.ReadOnly && Editv_NZ_2_Nazwa_1.IsUserModified)
			{
			v_NZ_2.Nazwa_1=Editv_NZ_2_Nazwa_1.Text;
			}
		executionControl.PreviousControl=Editv_NZ_2_Nazwa_1;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_NZ_3_Nazwa_1_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into v_NZ_3.Nazwa_1. The three NZ handlers differ only in their target field.
		/// </summary>
		private void Editv_NZ_3_Nazwa_1_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_NZ_3_Nazwa_1.Enabled && !Editv_NZ_3_Nazwa_1.ReadOnly && Editv_NZ_3_Nazwa_1.IsUserModified)
			{
			v_NZ_3.Nazwa_1=Editv_NZ_3_Nazwa_1.Text;
			}
		executionControl.PreviousControl=Editv_NZ_3_Nazwa_1;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// EditEmpty_Name controls have no field behind them. Their Validated handler skips the
		/// guard and the write, and only updates flow state and runs ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender,EventArgs e) {
		// Even without a bound value, leaving this control still records it as PreviousControl, so
		// the flow engine also sees moves through unbound edits.
		executionControl.PreviousControl=EditEmpty_Name_1;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Ulica_Ulica_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the street text into v_Ulica.Ulica when the guard passes.
		/// </summary>
		private void Editv_Ulica_Ulica_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Ulica_Ulica.Enabled && !Editv_Ulica_Ulica.ReadOnly && Editv_Ulica_Ulica.IsUserModified)
			{
			v_Ulica.Ulica=Editv_Ulica_Ulica.Text;
			}
		executionControl.PreviousControl=Editv_Ulica_Ulica;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_2_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_2_Validated(object sender,EventArgs e) {
		executionControl.PreviousControl=EditEmpty_Name_2;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Miasto_Miasto_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into v_Miasto.Miasto. Empty text is stored as an empty string, not skipped.
		/// </summary>
		private void Editv_Miasto_Miasto_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Miasto_Miasto.Enabled && !Editv_Miasto_Miasto.ReadOnly && Editv_Miasto_Miasto.IsUserModified)
			{
			v_Miasto.Miasto=Editv_Miasto_Miasto.Text;
			}
		executionControl.PreviousControl=Editv_Miasto_Miasto;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_3_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_3_Validated(object sender,EventArgs e) {
		executionControl.PreviousControl=EditEmpty_Name_3;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Kod_Kod_pocztowy_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The postal code text is stored exactly as typed. Nothing here checks its format.
		/// </summary>
		private void Editv_Kod_Kod_pocztowy_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Kod_Kod_pocztowy.Enabled && !Editv_Kod_Kod_pocztowy.ReadOnly && Editv_Kod_Kod_pocztowy.IsUserModified)
			{
			v_Kod.Kod_pocztowy=Editv_Kod_Kod_pocztowy.Text;
			}
		executionControl.PreviousControl=Editv_Kod_Kod_pocztowy;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Poczta_Poczta_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into v_Poczta.Poczta under the standard guard.
		/// </summary>
		private void Editv_Poczta_Poczta_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Poczta_Poczta.Enabled && !Editv_Poczta_Poczta.ReadOnly && Editv_Poczta_Poczta.IsUserModified)
			{
			v_Poczta.Poczta=Editv_Poczta_Poczta.Text;
			}
		executionControl.PreviousControl=Editv_Poczta_Poczta;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_4_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_4_Validated(object sender,EventArgs e) {
		executionControl.PreviousControl=EditEmpty_Name_4;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Telefon_C_Telefon_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into the Telefon member of v_Telefon_C.
		/// </summary>
		private void Editv_Telefon_C_Telefon_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Telefon_C_Telefon.Enabled && !Editv_Telefon_C_Telefon.ReadOnly && Editv_Telefon_C_Telefon.IsUserModified)
			{
			v_Telefon_C.Telefon=Editv_Telefon_C_Telefon.Text;
			}
		executionControl.PreviousControl=Editv_Telefon_C_Telefon;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Telefon_1_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Telefon_1_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Telefon_1.Enabled && !Editv_Telefon_1.ReadOnly && Editv_Telefon_1.IsUserModified)
			{
			// Here the target v_Telefon_1 is assigned as a whole, not through a member. The edit's
			// Text replaces the field itself.
			v_Telefon_1=Editv_Telefon_1.Text;
			}
		executionControl.PreviousControl=Editv_Telefon_1;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_5_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_5_Validated(object sender,EventArgs e) {
		executionControl.PreviousControl=EditEmpty_Name_5;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Regon_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Regon_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Regon.Enabled && !Editv_Regon.ReadOnly && Editv_Regon.IsUserModified)
			{
			// v_Regon is also assigned directly from Text, with no check of length or content.
			v_Regon=Editv_Regon.Text;
			}
		executionControl.PreviousControl=Editv_Regon;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_6_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_6_Validated(object sender,EventArgs e) {
		executionControl.PreviousControl=EditEmpty_Name_6;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Bank_1_Bank_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Bank_1_Bank_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Bank_1_Bank.Enabled && !Editv_Bank_1_Bank.ReadOnly && Editv_Bank_1_Bank.IsUserModified)
			{
			// The two bank edits write into separate objects, v_Bank_1 and v_Bank_2. Each keeps
			// its own Bank value.
			v_Bank_1.Bank=Editv_Bank_1_Bank.Text;
			}
		executionControl.PreviousControl=Editv_Bank_1_Bank;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Bank_2_Bank_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Bank_2_Bank_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Bank_2_Bank.Enabled && !Editv_Bank_2_Bank.ReadOnly && Editv_Bank_2_Bank.IsUserModified)
			{
			v_Bank_2.Bank=Editv_Bank_2_Bank.Text;
			}
		executionControl.PreviousControl=Editv_Bank_2_Bank;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_7_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_7_Validated(object sender,EventArgs e) {
		executionControl.PreviousControl=EditEmpty_Name_7;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Konto_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Konto_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Konto.Enabled && !Editv_Konto.ReadOnly && Editv_Konto.IsUserModified)
			{
			// v_Konto takes the raw Text as the whole field. Spaces and separators are kept as
			// typed.
			v_Konto=Editv_Konto.Text;
			}
		executionControl.PreviousControl=Editv_Konto;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_8_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_8_Validated(object sender,EventArgs e) {
		executionControl.PreviousControl=EditEmpty_Name_8;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		/// <summary>
		/// This Enter handler shows a non-empty hint instead of clearing the status bar, because
		/// its field accepts only values from a range.
		/// </summary>
		private void Editv_Wsk_NIP_Tak_Nie_P_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			// The same hint text appears in every Tak_Nie_P Enter handler here. Changing it in one
			// place does not change the others.
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void Editv_Wsk_NIP_Tak_Nie_P_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Wsk_NIP_Tak_Nie_P.Enabled && !Editv_Wsk_NIP_Tak_Nie_P.ReadOnly && Editv_Wsk_NIP_Tak_Nie_P.IsUserModified)
			{
			string texttemp=Editv_Wsk_NIP_Tak_Nie_P.Text;
			// Same range lookup as the other Tak_Nie_P fields, but using v_Wsk_NIP's own stored
			// string and range.
			string temp=Common.FindRangedText(texttemp,v_Wsk_NIP.Tak_Nie_P_String,v_Wsk_NIP.range_Tak_Nie_P);
			v_Wsk_NIP.Tak_Nie_P_String=temp;
			Editv_Wsk_NIP_Tak_Nie_P.Text=temp;
			}
		executionControl.PreviousControl=Editv_Wsk_NIP_Tak_Nie_P;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_9_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_9_Validated(object sender,EventArgs e) {
		executionControl.PreviousControl=EditEmpty_Name_9;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Data_oswidczenia_Data_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The date edit is read through Value rather than Text, so the field receives the
		/// control's value and not a formatted string.
		/// </summary>
		private void Editv_Data_oswidczenia_Data_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Data_oswidczenia_Data.Enabled && !Editv_Data_oswidczenia_Data.ReadOnly && Editv_Data_oswidczenia_Data.IsUserModified)
			{
			// Value is assigned directly, without parsing, so no text-to-date conversion happens
			// in this handler.
			v_Data_oswidczenia.Data=Editv_Data_oswidczenia_Data.Value;
			}
		executionControl.PreviousControl=Editv_Data_oswidczenia_Data;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EditEmpty_Name_10_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_10_Validated(object sender,EventArgs e) {
		executionControl.PreviousControl=EditEmpty_Name_10;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Nip_Nip_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nip_Nip_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Nip_Nip.Enabled && !Editv_Nip_Nip.ReadOnly && Editv_Nip_Nip.IsUserModified)
			{
			v_Nip.Nip=Editv_Nip_Nip.Text;
			}
		executionControl.PreviousControl=Editv_Nip_Nip;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Termin_zaplaty_Termin_zapl_dni_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The number of days is read from the control's Value and stored as an int.
		/// </summary>
		private void Editv_Termin_zaplaty_Termin_zapl_dni_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Termin_zaplaty_Termin_zapl_dni.Enabled && !Editv_Termin_zaplaty_Termin_zapl_dni.ReadOnly && Editv_Termin_zaplaty_Termin_zapl_dni.IsUserModified)
			{
			// The explicit int cast drops any fractional part. For example, if Value is a decimal
			// or double holding 14.9, the stored value is 14. A decimal outside the int range
			// throws OverflowException.
			v_Termin_zaplaty.Termin_zapl_dni=(int) Editv_Termin_zaplaty_Termin_zapl_dni.Value;
			}
		executionControl.PreviousControl=Editv_Termin_zaplaty_Termin_zapl_dni;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Wyst_kompensaty_Tak_Nie_P_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			// Same hint as the other Tak_Nie_P fields, shown only when HasControlChanged is true.
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void Editv_Wyst_kompensaty_Tak_Nie_P_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Wyst_kompensaty_Tak_Nie_P.Enabled && !Editv_Wyst_kompensaty_Tak_Nie_P.ReadOnly && Editv_Wyst_kompensaty_Tak_Nie_P.IsUserModified)
			{
			string texttemp=Editv_Wyst_kompensaty_Tak_Nie_P.Text;
			// v_Wyst_kompensaty supplies its own current string and range. Two Tak_Nie_P fields
			// can therefore accept different sets of values.
			string temp=Common.FindRangedText(texttemp,v_Wyst_kompensaty.Tak_Nie_P_String,v_Wyst_kompensaty.range_Tak_Nie_P);
			v_Wyst_kompensaty.Tak_Nie_P_String=temp;
			Editv_Wyst_kompensaty_Tak_Nie_P.Text=temp;
			}
		executionControl.PreviousControl=Editv_Wyst_kompensaty_Tak_Nie_P;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void Editv_Czy_liczyc_noty_Tak_Nie_P_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Last Tak_Nie_P handler. It follows the same lookup, write-back and flow order as the
		/// others.
		/// </summary>
		private void Editv_Czy_liczyc_noty_Tak_Nie_P_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls && Editv_Czy_liczyc_noty_Tak_Nie_P.Enabled && !Editv_Czy_liczyc_noty_Tak_Nie_P.ReadOnly && Editv_Czy_liczyc_noty_Tak_Nie_P.IsUserModified)
			{
			string texttemp=Editv_Czy_liczyc_noty_Tak_Nie_P.Text;
			string temp=Common.FindRangedText(texttemp,v_Czy_liczyc_noty.Tak_Nie_P_String,v_Czy_liczyc_noty.range_Tak_Nie_P);
			v_Czy_liczyc_noty.Tak_Nie_P_String=temp;
			// Updating the visible text inside the guarded block means an edit that was not
			// changed by the user is never rewritten.
			Editv_Czy_liczyc_noty_Tak_Nie_P.Text=temp;
			}
		executionControl.PreviousControl=Editv_Czy_liczyc_noty_Tak_Nie_P;
		executionControl.CurrentControl=ActiveControl;
		// As in every Validated handler, ExecuteFlow receives this control, the sender and the
		// currently active control, in that order.
		executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
	}
}
