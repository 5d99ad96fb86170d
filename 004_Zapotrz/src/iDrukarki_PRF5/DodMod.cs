/*
 * Keeps the form's variables in step with its edit boxes and reports each move of focus to the
 * shared executionControl object, which drives the form's flow. Each box has an Enter handler and
 * a Validated handler. Enter records the box as the current control and clears the status line
 * when executionControl reports a change of control. Validated copies the box text into its bound
 * variable, but only when binding is on and the user edited an enabled, writable box. It then
 * stores the box as the previous control and the newly focused one as the current control, and
 * calls ExecuteFlow. The printer-name box passes its text through Common.FindRangedText first, and
 * EditEmpty_Name never writes a value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iDrukarki_PRF5
{
	/// <summary>
	/// Class that implements a form.
	/// </summary>
	public partial class DodMod : System.Windows.Forms.Form
	{
        /// <summary>
        /// Handles the one box whose value is not copied raw. The typed text is matched through
        /// Common.FindRangedText against the field's range, and the matched result is stored. The
        /// focus bookkeeping and flow call that follow are the same as in the plain text handlers
        /// below.
        /// </summary>
        void Editv_Domyslna_drukarka_Domyslna_drukarka_Validated(object sender , System.EventArgs e)
        {
        	// All four checks must pass before anything is written. If binding is off, or the box
        	// is disabled or read-only, or the text was not changed by the user,
        	// v_Domyslna_drukarka.Domyslna_drukarka keeps its value. Text set by code therefore
        	// never flows back into the field through this handler.
        	if(executionControl.BindControls && Editv_Domyslna_drukarka_Domyslna_drukarka.Enabled && !Editv_Domyslna_drukarka_Domyslna_drukarka.ReadOnly && Editv_Domyslna_drukarka_Domyslna_drukarka.IsUserModified)
	        {
				// FindRangedText receives three things: the typed text, the value currently stored
				// and the range object tied to this field. The string it returns is what gets
				// kept, not necessarily the raw text.
				string valStr = Common.FindRangedText(Editv_Domyslna_drukarka_Domyslna_drukarka.Text, v_Domyslna_drukarka.Domyslna_drukarka, v_Domyslna_drukarka.range_Domyslna_drukarka);
				// The result goes into a member of v_Domyslna_drukarka rather than replacing a
				// whole variable, so other members of that object are untouched.
				v_Domyslna_drukarka.Domyslna_drukarka = valStr;
				// Writing the same string back into the box makes the box show exactly what was
				// stored. Without it, the box could keep text that differs from the field.
				Editv_Domyslna_drukarka_Domyslna_drukarka.Text = valStr;
	        }
	        
	        // This line runs whether or not a value was copied, so a box the user left unchanged
	        // still registers as the control focus came from.
	        executionControl.PreviousControl = Editv_Domyslna_drukarka_Domyslna_drukarka;
	        // In WinForms, Validated is raised after focus has left the box, so this.ActiveControl
	        // is normally the control being entered, not the sender.
	        executionControl.CurrentControl = this.ActiveControl;
	        // Both fields on executionControl are assigned before this call, so they already
	        // describe this move when ExecuteFlow runs. The form, the box being left and the box
	        // being entered are passed explicitly.
	        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Every Enter handler in this form has this same shape. It sets CurrentControl to the box
        /// itself, which only works if the handler is attached to a Control, because sender is cast
        /// without a check.
        /// </summary>
        void Editv_Italic_Off_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        // CurrentControl is assigned first and then HasControlChanged is asked. The status
	        // line is touched only when that call returns true, so re-entering without a change
	        // leaves the message in place.
	        if (executionControl.HasControlChanged())
	        {
				// An empty string is passed, so any message left from the previous control is
				// replaced by nothing.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        /// <summary>
        /// This is a plain text binding. Unlike the printer-name handler, there is no range lookup
        /// and no write-back, so v_Italic_Off receives the box text exactly as typed.
        /// </summary>
        void Editv_Italic_Off_Validated(object sender , System.EventArgs e)
        {
        	// IsUserModified limits the copy to real user edits. A box that was only tabbed
        	// through leaves v_Italic_Off as it was, even if binding is on.
        	if(executionControl.BindControls && Editv_Italic_Off.Enabled && !Editv_Italic_Off.ReadOnly && Editv_Italic_Off.IsUserModified)
	        {
	        
				// The whole Text string is assigned with no trimming or conversion, so an empty
				// box stores an empty string.
				v_Italic_Off = Editv_Italic_Off.Text;
	        }
	        
	        // The box is named directly instead of using sender. Both refer to the same control
	        // here, because this handler belongs to Editv_Italic_Off.
	        executionControl.PreviousControl = Editv_Italic_Off;
	        executionControl.CurrentControl = this.ActiveControl;
	        // The flow runs on every validation of this box, edited or not. Any checks or jumps it
	        // performs therefore happen even when no value changed.
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Bidirectional_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        // Same gating as the other Enter handlers: the status line is cleared only when
	        // executionControl reports that the current control differs.
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Bidirectional_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Bidirectional.Enabled && !Editv_Bidirectional.ReadOnly && Editv_Bidirectional.IsUserModified)
	        {
	        
				// Copies raw text into v_Bidirectional, under the same four conditions as the
				// other plain boxes.
				v_Bidirectional = Editv_Bidirectional.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Bidirectional;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Carriage_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Carriage_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Carriage.Enabled && !Editv_Carriage.ReadOnly && Editv_Carriage.IsUserModified)
	        {
	        
				// v_Carriage gets the typed string unchanged. Any check on its content is left to
				// the flow that follows.
				v_Carriage = Editv_Carriage.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Carriage;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Subscript_On_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Subscript_On_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Subscript_On.Enabled && !Editv_Subscript_On.ReadOnly && Editv_Subscript_On.IsUserModified)
	        {
	        
				// Stores the edited text in v_Subscript_On. This runs only when the box was
				// enabled, writable and changed by the user.
				v_Subscript_On = Editv_Subscript_On.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Subscript_On;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Komenda_Pelny_plik_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        /// <summary>
        /// This handler writes into a member of v_Komenda instead of replacing a form variable, but
        /// otherwise follows the plain text pattern.
        /// </summary>
        void Editv_Komenda_Pelny_plik_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Komenda_Pelny_plik.Enabled && !Editv_Komenda_Pelny_plik.ReadOnly && Editv_Komenda_Pelny_plik.IsUserModified)
	        {
				// Only Pelny_plik on v_Komenda changes. The object itself and its other members
				// stay as they were.
				v_Komenda.Pelny_plik = Editv_Komenda_Pelny_plik.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Komenda_Pelny_plik;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void EditEmpty_Name_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        /// <summary>
        /// This box has no bound variable, so nothing is copied. Leaving it still updates
        /// PreviousControl and CurrentControl and runs the flow, exactly like the bound boxes.
        /// </summary>
        void EditEmpty_Name_Validated(object sender , System.EventArgs e)
        {
	        // EditEmpty_Name is recorded as the control focus came from, so the flow can tell it
	        // apart from the neighbouring boxes.
	        executionControl.PreviousControl = EditEmpty_Name;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Odstep_16_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Odstep_16_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Odstep_16.Enabled && !Editv_Odstep_16.ReadOnly && Editv_Odstep_16.IsUserModified)
	        {
	        
				// The edited text replaces v_Odstep_16 as typed.
				v_Odstep_16 = Editv_Odstep_16.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Odstep_16;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Subscript_Off_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Subscript_Off_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Subscript_Off.Enabled && !Editv_Subscript_Off.ReadOnly && Editv_Subscript_Off.IsUserModified)
	        {
	        
				// Stores the edited text in v_Subscript_Off. The four guard conditions in the line
				// above decide whether this runs.
				v_Subscript_Off = Editv_Subscript_Off.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Subscript_Off;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Plik_komend_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Plik_komend_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Plik_komend.Enabled && !Editv_Plik_komend.ReadOnly && Editv_Plik_komend.IsUserModified)
	        {
	        
				// v_Plik_komend receives the box text without any range lookup, unlike the
				// printer-name field.
				v_Plik_komend = Editv_Plik_komend.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Plik_komend;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Odstep_18_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Odstep_18_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Odstep_18.Enabled && !Editv_Odstep_18.ReadOnly && Editv_Odstep_18.IsUserModified)
	        {
	        
				// Copies the typed text into v_Odstep_18. A box the user did not edit leaves this
				// variable alone.
				v_Odstep_18 = Editv_Odstep_18.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Odstep_18;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_SuperScript_On_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_SuperScript_On_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_SuperScript_On.Enabled && !Editv_SuperScript_On.ReadOnly && Editv_SuperScript_On.IsUserModified)
	        {
				// v_SuperScript_On takes the raw text when binding is on and the user edited the
				// box.
				v_SuperScript_On = Editv_SuperScript_On.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_SuperScript_On;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Plik_translacji_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Plik_translacji_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Plik_translacji.Enabled && !Editv_Plik_translacji.ReadOnly && Editv_Plik_translacji.IsUserModified)
	        {
				// Assigns the typed text to v_Plik_translacji. If the box is read-only or
				// disabled, the assignment is skipped while the flow below still runs.
				v_Plik_translacji = Editv_Plik_translacji.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Plik_translacji;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_SuperScript_Off_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_SuperScript_Off_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_SuperScript_Off.Enabled && !Editv_SuperScript_Off.ReadOnly && Editv_SuperScript_Off.IsUserModified)
	        {
				// Stores the edited text in v_SuperScript_Off.
				v_SuperScript_Off = Editv_SuperScript_Off.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_SuperScript_Off;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Sciezka_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Sciezka_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Sciezka.Enabled && !Editv_Sciezka.ReadOnly && Editv_Sciezka.IsUserModified)
	        {
				// v_Sciezka gets the box text unchanged. An empty box stores an empty string.
				v_Sciezka = Editv_Sciezka.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Sciezka;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Double_With_On_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Double_With_On_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Double_With_On.Enabled && !Editv_Double_With_On.ReadOnly && Editv_Double_With_On.IsUserModified)
	        {
				// Copies raw text into v_Double_With_On.
				v_Double_With_On = Editv_Double_With_On.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Double_With_On;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Program_startowy_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Program_startowy_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Program_startowy.Enabled && !Editv_Program_startowy.ReadOnly && Editv_Program_startowy.IsUserModified)
	        {
				// Stores the typed text in v_Program_startowy, under the same guard as the other
				// plain boxes.
				v_Program_startowy = Editv_Program_startowy.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Program_startowy;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Dod_1_On_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Dod_1_On_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Dod_1_On.Enabled && !Editv_Dod_1_On.ReadOnly && Editv_Dod_1_On.IsUserModified)
	        {
				// v_Dod_1_On receives the edited text as typed.
				v_Dod_1_On = Editv_Dod_1_On.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Dod_1_On;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Double_With_Off_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Double_With_Off_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Double_With_Off.Enabled && !Editv_Double_With_Off.ReadOnly && Editv_Double_With_Off.IsUserModified)
	        {
				// Copies the typed text into v_Double_With_Off.
				v_Double_With_Off = Editv_Double_With_Off.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Double_With_Off;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Program_koncowy_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Program_koncowy_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Program_koncowy.Enabled && !Editv_Program_koncowy.ReadOnly && Editv_Program_koncowy.IsUserModified)
	        {
				// Stores the edited text in v_Program_koncowy.
				v_Program_koncowy = Editv_Program_koncowy.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Program_koncowy;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Dod_1_Off_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Dod_1_Off_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Dod_1_Off.Enabled && !Editv_Dod_1_Off.ReadOnly && Editv_Dod_1_Off.IsUserModified)
	        {
				// v_Dod_1_Off receives the text only when the box was enabled, writable and
				// edited.
				v_Dod_1_Off = Editv_Dod_1_Off.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Dod_1_Off;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Double_Height_On_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Double_Height_On_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Double_Height_On.Enabled && !Editv_Double_Height_On.ReadOnly && Editv_Double_Height_On.IsUserModified)
	        {
				// Copies raw text into v_Double_Height_On.
				v_Double_Height_On = Editv_Double_Height_On.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Double_Height_On;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Dod_2_On_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Dod_2_On_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Dod_2_On.Enabled && !Editv_Dod_2_On.ReadOnly && Editv_Dod_2_On.IsUserModified)
	        {
				// Stores the edited text in v_Dod_2_On.
				v_Dod_2_On = Editv_Dod_2_On.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Dod_2_On;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Double_Height_Off_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Double_Height_Off_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Double_Height_Off.Enabled && !Editv_Double_Height_Off.ReadOnly && Editv_Double_Height_Off.IsUserModified)
	        {
				// v_Double_Height_Off receives the typed text unchanged.
				v_Double_Height_Off = Editv_Double_Height_Off.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Double_Height_Off;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Pica_Kody_ster_drukarki_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        /// <summary>
        /// Binds a box to a member of v_Pica rather than to a standalone variable. The guard, focus
        /// bookkeeping and flow call match the other handlers.
        /// </summary>
        void Editv_Pica_Kody_ster_drukarki_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Pica_Kody_ster_drukarki.Enabled && !Editv_Pica_Kody_ster_drukarki.ReadOnly && Editv_Pica_Kody_ster_drukarki.IsUserModified)
	        {
				// Only Kody_ster_drukarki on v_Pica is replaced. Other members of v_Pica keep
				// their values.
				v_Pica.Kody_ster_drukarki = Editv_Pica_Kody_ster_drukarki.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Pica_Kody_ster_drukarki;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Dod_2_Off_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Dod_2_Off_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Dod_2_Off.Enabled && !Editv_Dod_2_Off.ReadOnly && Editv_Dod_2_Off.IsUserModified)
	        {
				// Copies the edited text into v_Dod_2_Off.
				v_Dod_2_Off = Editv_Dod_2_Off.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Dod_2_Off;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Double_WH_On_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Double_WH_On_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Double_WH_On.Enabled && !Editv_Double_WH_On.ReadOnly && Editv_Double_WH_On.IsUserModified)
	        {
				// Stores the typed text in v_Double_WH_On.
				v_Double_WH_On = Editv_Double_WH_On.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Double_WH_On;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Elite_Kody_ster_drukarki_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        /// <summary>
        /// Same member-binding shape as the v_Pica handler, here writing into v_Elite.
        /// </summary>
        void Editv_Elite_Kody_ster_drukarki_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Elite_Kody_ster_drukarki.Enabled && !Editv_Elite_Kody_ster_drukarki.ReadOnly && Editv_Elite_Kody_ster_drukarki.IsUserModified)
	        {
				// Only Kody_ster_drukarki on v_Elite changes.
				v_Elite.Kody_ster_drukarki = Editv_Elite_Kody_ster_drukarki.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Elite_Kody_ster_drukarki;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Dod_3_On_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Dod_3_On_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Dod_3_On.Enabled && !Editv_Dod_3_On.ReadOnly && Editv_Dod_3_On.IsUserModified)
	        {
				// v_Dod_3_On receives the edited text as typed.
				v_Dod_3_On = Editv_Dod_3_On.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Dod_3_On;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Double_WH_Off_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Double_WH_Off_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Double_WH_Off.Enabled && !Editv_Double_WH_Off.ReadOnly && Editv_Double_WH_Off.IsUserModified)
	        {
				// Copies the typed text into v_Double_WH_Off.
				v_Double_WH_Off = Editv_Double_WH_Off.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Double_WH_Off;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Cond_Pica_Kody_ster_drukarki_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        /// <summary>
        /// Writes into a member of v_Cond_Pica, following the same order as the v_Pica and v_Elite
        /// handlers: guarded copy, then previous and current control, then the flow.
        /// </summary>
        void Editv_Cond_Pica_Kody_ster_drukarki_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Cond_Pica_Kody_ster_drukarki.Enabled && !Editv_Cond_Pica_Kody_ster_drukarki.ReadOnly && Editv_Cond_Pica_Kody_ster_drukarki.IsUserModified)
	        {
				// Only Kody_ster_drukarki on v_Cond_Pica is replaced, and only after a user edit.
				v_Cond_Pica.Kody_ster_drukarki = Editv_Cond_Pica_Kody_ster_drukarki.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Cond_Pica_Kody_ster_drukarki;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        void Editv_Dod_3_Off_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
        
        void Editv_Dod_3_Off_Validated(object sender , System.EventArgs e)
        {
        	if(executionControl.BindControls && Editv_Dod_3_Off.Enabled && !Editv_Dod_3_Off.ReadOnly && Editv_Dod_3_Off.IsUserModified)
	        {
				// Stores the edited text in v_Dod_3_Off.
				v_Dod_3_Off = Editv_Dod_3_Off.Text;
	        }
	        
	        executionControl.PreviousControl = Editv_Dod_3_Off;
	        executionControl.CurrentControl = this.ActiveControl;
	        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Like the other Enter handlers, it marks this box as current before asking
        /// HasControlChanged. The status line is cleared only when a change is reported.
        /// </summary>
        void Editv_Underline_On_Enter(object sender , System.EventArgs e)
        {
	        executionControl.CurrentControl = (Control)sender;
	        if (executionControl.HasControlChanged())
	        {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
        }
	}
	
	
}//end of namespace Zapotrz.iDrukarki_PRF5
