/*
 * Keeps the F4F5 form's fields and its shared executionControl in step as focus moves across the
 * form's editors, combo boxes, check boxes and buttons. Each control has an Enter handler. It
 * records the control as executionControl.CurrentControl, and when HasControlChanged reports a
 * change it passes an empty message to the main handlers' SetStatusMessage. Each Validated handler
 * first copies an editor's value into its matching field where the editor allows it. It then
 * records the control being left as PreviousControl and the form's ActiveControl as
 * CurrentControl, and calls ExecuteFlow. Check boxes and combo boxes write their fields as soon as
 * their state changes, and buttons put a user-action event into Keyboard and then call
 * ProcessKeys.
 */
namespace Zapotrz.Tablica_procesow_PRF5
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;	
	using KMPRuntime.Data;
	using KMPRuntime.Flow;	


	public partial class F4F5 : Form
	{
		/// <summary>
		/// Stores a numeric entry from Editv_4_Nr_User into v_4_Nr_User and then runs the form's
		/// flow for leaving that editor.
		/// </summary>
		private void Editv_4_Nr_User_Validated(object sender, EventArgs e)
		{
			// The copy needs all four conditions: BindControls is on, and the editor is enabled,
			// not read-only and marked IsUserModified. If BindControls is off or the user did not
			// edit, v_4_Nr_User keeps its old value, but the flow below still runs.
			if (executionControl.BindControls && ((TextEditor)Editv_4_Nr_User).Enabled && !((TextEditor)Editv_4_Nr_User).ReadOnly && ((TextEditor)Editv_4_Nr_User).IsUserModified)
			{
				// Value is cast to int and written before ExecuteFlow is called, so the flow works
				// with the edited number rather than the previous one.
				v_4_Nr_User = (int)Editv_4_Nr_User.Value;
			}
			
			// PreviousControl is set to this editor by name rather than from sender, and
			// CurrentControl to whatever the form reports as active now. Both are assigned before
			// ExecuteFlow reads executionControl.
			executionControl.PreviousControl = (Control)Editv_4_Nr_User;
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the form, the control that raised Validated and the active
			// control. For example, leaving Editv_4_Nr_User for EditEmpty_Name_3 passes
			// Editv_4_Nr_User as sender and, once focus is there, EditEmpty_Name_3 as the active
			// control.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Every Enter handler in this file uses this pattern. CurrentControl is assigned before
		/// HasControlChanged is asked, so the check runs against the control just entered.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// SetStatusMessage is called only when HasControlChanged returns true. When it returns
			// false, the status message is left as it was.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// EditEmpty_Name_3 has no field copy, so leaving it only updates PreviousControl and
		/// CurrentControl and runs the flow.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The Opis editors are text editors, and their Enter handling is the same as for the
		/// number editors.
		/// </summary>
		private void Editv_4_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Follows the same order as the numeric handler, but stores the editor's text rather than
		/// a number.
		/// </summary>
		private void Editv_4_Opis_Validated(object sender, EventArgs e)
		{
			// The four binding conditions are read from Editv_4_Opis directly, without the
			// TextEditor casts used for the number editors.
			if (executionControl.BindControls && Editv_4_Opis.Enabled && !Editv_4_Opis.ReadOnly && Editv_4_Opis.IsUserModified)
			{
				// Text is copied with no trimming or conversion, so whatever the editor holds
				// becomes v_4_Opis.
				v_4_Opis = ((Control)Editv_4_Opis).Text;
			}
			
			executionControl.PreviousControl = (Control)Editv_4_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_5_Nr_User_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Mirrors Editv_4_Nr_User_Validated for Editv_5_Nr_User and v_5_Nr_User. Keep the copy
		/// ahead of ExecuteFlow so the flow reads the updated value.
		/// </summary>
		private void Editv_5_Nr_User_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editv_5_Nr_User).Enabled && !((TextEditor)Editv_5_Nr_User).ReadOnly && ((TextEditor)Editv_5_Nr_User).IsUserModified)
			{
				v_5_Nr_User = (int)Editv_5_Nr_User.Value;
			}
			
			executionControl.PreviousControl = (Control)Editv_5_Nr_User;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// EditEmpty_Name_4 only takes part in the focus bookkeeping and the flow call. It writes
		/// no field.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_5_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text from Editv_5_Opis reaches v_5_Opis only under the same four binding conditions.
		/// Otherwise only the flow runs.
		/// </summary>
		private void Editv_5_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_5_Opis.Enabled && !Editv_5_Opis.ReadOnly && Editv_5_Opis.IsUserModified)
			{
				v_5_Opis = ((Control)Editv_5_Opis).Text;
			}
			
			executionControl.PreviousControl = (Control)Editv_5_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_6_Nr_User_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Numeric handler for Editv_6_Nr_User. v_6_Nr_User changes only when the user edited an
		/// enabled, writable editor while BindControls is on.
		/// </summary>
		private void Editv_6_Nr_User_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editv_6_Nr_User).Enabled && !((TextEditor)Editv_6_Nr_User).ReadOnly && ((TextEditor)Editv_6_Nr_User).IsUserModified)
			{
				v_6_Nr_User = (int)Editv_6_Nr_User.Value;
			}
			
			executionControl.PreviousControl = (Control)Editv_6_Nr_User;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_6_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text handler for Editv_6_Opis into v_6_Opis, with the same gating and ordering as the
		/// other text editors.
		/// </summary>
		private void Editv_6_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_6_Opis.Enabled && !Editv_6_Opis.ReadOnly && Editv_6_Opis.IsUserModified)
			{
				v_6_Opis = ((Control)Editv_6_Opis).Text;
			}
			
			executionControl.PreviousControl = (Control)Editv_6_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_7_Nr_User_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Numeric handler for Editv_7_Nr_User. The int cast and the four conditions match the
		/// earlier rows of editors.
		/// </summary>
		private void Editv_7_Nr_User_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editv_7_Nr_User).Enabled && !((TextEditor)Editv_7_Nr_User).ReadOnly && ((TextEditor)Editv_7_Nr_User).IsUserModified)
			{
				v_7_Nr_User = (int)Editv_7_Nr_User.Value;
			}
			
			executionControl.PreviousControl = (Control)Editv_7_Nr_User;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_7_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text handler for Editv_7_Opis. The field is written before PreviousControl and
		/// CurrentControl are updated and ExecuteFlow runs.
		/// </summary>
		private void Editv_7_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_7_Opis.Enabled && !Editv_7_Opis.ReadOnly && Editv_7_Opis.IsUserModified)
			{
				v_7_Opis = ((Control)Editv_7_Opis).Text;
			}
			
			executionControl.PreviousControl = (Control)Editv_7_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Opis_akcji_KOMENTARZ_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Editv_Opis_akcji_KOMENTARZ follows the text pattern. v_Opis_akcji_KOMENTARZ takes Text
		/// only when the editor is bound, enabled, writable and user-modified.
		/// </summary>
		private void Editv_Opis_akcji_KOMENTARZ_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Opis_akcji_KOMENTARZ.Enabled && !Editv_Opis_akcji_KOMENTARZ.ReadOnly && Editv_Opis_akcji_KOMENTARZ.IsUserModified)
			{
				v_Opis_akcji_KOMENTARZ = ((Control)Editv_Opis_akcji_KOMENTARZ).Text;
			}
			
			executionControl.PreviousControl = (Control)Editv_Opis_akcji_KOMENTARZ;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_StatusWyjscia_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Editv_StatusWyjscia is handled as a numeric editor. Its Value is cast to int into
		/// v_StatusWyjscia before the flow runs.
		/// </summary>
		private void Editv_StatusWyjscia_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editv_StatusWyjscia).Enabled && !((TextEditor)Editv_StatusWyjscia).ReadOnly && ((TextEditor)Editv_StatusWyjscia).IsUserModified)
			{
				v_StatusWyjscia = (int)Editv_StatusWyjscia.Value;
			}
			
			executionControl.PreviousControl = (Control)Editv_StatusWyjscia;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_NrAkcjiZmianyCen_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Editv_NrAkcjiZmianyCen is also numeric. An unmodified editor leaves v_NrAkcjiZmianyCen
		/// as it was while the flow still executes.
		/// </summary>
		private void Editv_NrAkcjiZmianyCen_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editv_NrAkcjiZmianyCen).Enabled && !((TextEditor)Editv_NrAkcjiZmianyCen).ReadOnly && ((TextEditor)Editv_NrAkcjiZmianyCen).IsUserModified)
			{
				v_NrAkcjiZmianyCen = (int)Editv_NrAkcjiZmianyCen.Value;
			}
			
			executionControl.PreviousControl = (Control)Editv_NrAkcjiZmianyCen;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxv_Czy_wg_planu__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Leaving a check box only does the focus bookkeeping and runs the flow. Its field is
		/// written by the CheckedChanged handler instead.
		/// </summary>
		private void CheckBoxv_Czy_wg_planu__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxv_Czy_wg_planu_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Unlike the editors, the check box field is written on every Checked change, with no test
		/// of BindControls, Enabled or IsUserModified. A change made in code therefore updates
		/// v_Czy_wg_planu_ just as a click does.
		/// </summary>
		private void CheckBoxv_Czy_wg_planu__CheckedChanged(object sender, EventArgs e)
		{
			v_Czy_wg_planu_ = ((CheckBox)CheckBoxv_Czy_wg_planu_).Checked;
		}
		/// <summary>
		/// Combo boxes enter the same focus bookkeeping as editors, so the flow can see them as
		/// PreviousControl or CurrentControl.
		/// </summary>
		private void ComboBoxv_1_Sposob_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ComboBoxv_1_Sposob's field is written by SelectedValueChanged, so this handler does no
		/// copy of its own.
		/// </summary>
		private void ComboBoxv_1_Sposob_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)ComboBoxv_1_Sposob;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Stores the combo box's displayed Text, not SelectedValue, on each SelectedValueChanged.
		/// This happens regardless of BindControls and before the control is validated.
		/// </summary>
		private void ComboBoxv_1_Sposob_SelectedValueChanged(object sender, EventArgs e)
		{
			v_1_Sposob = ComboBoxv_1_Sposob.Text;
		}
		private void CheckBoxv_1_Czy_mozna_drukowac__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_1_Czy_mozna_drukowac__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxv_1_Czy_mozna_drukowac_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_1_Czy_mozna_drukowac_ follows the check box state directly on every change.
		/// </summary>
		private void CheckBoxv_1_Czy_mozna_drukowac__CheckedChanged(object sender, EventArgs e)
		{
			v_1_Czy_mozna_drukowac_ = ((CheckBox)CheckBoxv_1_Czy_mozna_drukowac_).Checked;
		}
		private void CheckBoxv_1_Zmiana_procesu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_1_Zmiana_procesu_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxv_1_Zmiana_procesu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_1_Zmiana_procesu is kept equal to the check box's Checked value as it changes.
		/// </summary>
		private void CheckBoxv_1_Zmiana_procesu_CheckedChanged(object sender, EventArgs e)
		{
			v_1_Zmiana_procesu = ((CheckBox)CheckBoxv_1_Zmiana_procesu).Checked;
		}
		/// <summary>
		/// Buttons join the same focus bookkeeping, so CurrentControl points at the button once it
		/// has focus. The Click guard below relies on this.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Turns a click on ButtonEmpty_Name into a user-action event for the form's key
		/// processing.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// The click is ignored unless executionControl.CurrentControl is this button. The
			// Enter handler above sets it to the button when the button gains focus, so a click
			// arriving while another control is recorded as current does nothing.
			if (this.executionControl.CurrentControl != sender) return;
			
			// EventUserAction12 is put through Keyboard.KeyPut before ProcessKeys(true) is called,
			// and the two steps stay in that order.
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}
		private void ComboBoxv_2_Sposob_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ComboBoxv_2_Sposob_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)ComboBoxv_2_Sposob;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_2_Sposob takes the combo box's displayed Text each time the selection changes.
		/// </summary>
		private void ComboBoxv_2_Sposob_SelectedValueChanged(object sender, EventArgs e)
		{
			v_2_Sposob = ComboBoxv_2_Sposob.Text;
		}
		private void CheckBoxv_2_Czy_mozna_drukowac__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_2_Czy_mozna_drukowac__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxv_2_Czy_mozna_drukowac_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_2_Czy_mozna_drukowac_ is written straight from Checked without any binding checks.
		/// </summary>
		private void CheckBoxv_2_Czy_mozna_drukowac__CheckedChanged(object sender, EventArgs e)
		{
			v_2_Czy_mozna_drukowac_ = ((CheckBox)CheckBoxv_2_Czy_mozna_drukowac_).Checked;
		}
		private void CheckBoxv_2_Zmiana_procesu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_2_Zmiana_procesu_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxv_2_Zmiana_procesu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_2_Zmiana_procesu is written straight from Checked on each change.
		/// </summary>
		private void CheckBoxv_2_Zmiana_procesu_CheckedChanged(object sender, EventArgs e)
		{
			v_2_Zmiana_procesu = ((CheckBox)CheckBoxv_2_Zmiana_procesu).Checked;
		}
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Uses the same guard and sequence as ButtonEmpty_Name_Click, but queues
		/// EventUserAction13.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (this.executionControl.CurrentControl != sender) return;
			
			Keyboard.KeyPut(EventDefs.EventUserAction13);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// ButtonEmpty_Name_2 queues EventUserAction16. The action numbers do not follow the button
		/// numbering, so check the event name when moving or adding a button.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if (this.executionControl.CurrentControl != sender) return;
			
			Keyboard.KeyPut(EventDefs.EventUserAction16);
			ProcessKeys(true);
		}
		private void ComboBoxv_3_Sposob_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ComboBoxv_3_Sposob_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)ComboBoxv_3_Sposob;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_3_Sposob is updated from Text on each selection change, independent of the Validated
		/// handler above.
		/// </summary>
		private void ComboBoxv_3_Sposob_SelectedValueChanged(object sender, EventArgs e)
		{
			v_3_Sposob = ComboBoxv_3_Sposob.Text;
		}
		private void CheckBoxv_3_Czy_mozna_drukowac__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_3_Czy_mozna_drukowac__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxv_3_Czy_mozna_drukowac_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxv_3_Czy_mozna_drukowac__CheckedChanged(object sender, EventArgs e)
		{
			v_3_Czy_mozna_drukowac_ = ((CheckBox)CheckBoxv_3_Czy_mozna_drukowac_).Checked;
		}
		private void CheckBoxv_3_Zmiana_procesu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_3_Zmiana_procesu_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxv_3_Zmiana_procesu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_3_Zmiana_procesu tracks the check box directly, including changes made in code.
		/// </summary>
		private void CheckBoxv_3_Zmiana_procesu_CheckedChanged(object sender, EventArgs e)
		{
			v_3_Zmiana_procesu = ((CheckBox)CheckBoxv_3_Zmiana_procesu).Checked;
		}
		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// ButtonEmpty_Name_3 queues EventUserAction14. Its number falls between those of
		/// ButtonEmpty_Name_1 and ButtonEmpty_Name_2.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if (this.executionControl.CurrentControl != sender) return;
			
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// ButtonEmpty_Name_4 queues EventUserAction17, the highest of the five actions used by
		/// this file's buttons.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
		{
			if (this.executionControl.CurrentControl != sender) return;
			
			Keyboard.KeyPut(EventDefs.EventUserAction17);
			ProcessKeys(true);
		}
		private void ComboBoxv_4_Sposob_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ComboBoxv_4_Sposob_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)ComboBoxv_4_Sposob;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_4_Sposob receives the combo box's displayed Text on every SelectedValueChanged.
		/// </summary>
		private void ComboBoxv_4_Sposob_SelectedValueChanged(object sender, EventArgs e)
		{
			v_4_Sposob = ComboBoxv_4_Sposob.Text;
		}
		private void CheckBoxv_4_Czy_mozna_drukowac__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_4_Czy_mozna_drukowac__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxv_4_Czy_mozna_drukowac_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_4_Czy_mozna_drukowac_ follows Checked with no BindControls test, unlike the editor
		/// fields.
		/// </summary>
		private void CheckBoxv_4_Czy_mozna_drukowac__CheckedChanged(object sender, EventArgs e)
		{
			v_4_Czy_mozna_drukowac_ = ((CheckBox)CheckBoxv_4_Czy_mozna_drukowac_).Checked;
		}
		private void CheckBoxv_4_Zmiana_procesu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_4_Zmiana_procesu_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxv_4_Zmiana_procesu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// v_4_Zmiana_procesu is written from Checked on each change. It is the last field this
		/// file keeps in step with a control.
		/// </summary>
		private void CheckBoxv_4_Zmiana_procesu_CheckedChanged(object sender, EventArgs e)
		{
			v_4_Zmiana_procesu = ((CheckBox)CheckBoxv_4_Zmiana_procesu).Checked;
		}
	}
}
