/*
 * Handles focus events for the edit controls of the Brows form, copying edited values into the
 * form's bound objects (members of parent and of the table… objects) and then handing control to
 * executionControl's flow. Every Enter handler records the entered control as
 * executionControl.CurrentControl and clears the main status message when HasControlChanged
 * reports true. Every Validated handler that has a model target first copies the control's value
 * when BindControls is on and the control is enabled, not read-only and IsUserModified. It then
 * sets PreviousControl to itself and CurrentControl to the form's ActiveControl, and calls
 * ExecuteFlow with the sender and ActiveControl. The EditEmpty_Name handlers skip the copy and
 * only drive the flow.
 */
using System;
using System.Drawing.Imaging;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;

namespace Zapotrz.DostawcyDoZap_PROC
{
	public partial class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Enter handler for the control bound to parent.P_Rok_Analizy.Rok. It uses the same shape
		/// as every other Enter handler in this form, so a change to the pattern needs to be made
		/// in all of them.
		/// </summary>
		private void Editparent_P_Rok_Analizy_Rok_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so that check runs
			// against the control just entered rather than the one focus came from.
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when this check is true. If it is false, any
			// message left by the previous flow step stays visible.
			if(executionControl.HasControlChanged())
			{
				// Clears the shared status message through the global FormStack, so the effect
				// reaches the main window and not just this form.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the year field has passed validation. The model is updated before the flow
		/// runs, so ExecuteFlow already sees the new Rok.
		/// </summary>
		private void Editparent_P_Rok_Analizy_Rok_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the copy to happen. With BindControls off, or with
			// a disabled, read-only or unmodified control, the model keeps its old value, but the
			// flow below still runs.
			if(executionControl.BindControls && Editparent_P_Rok_Analizy_Rok.Enabled && !Editparent_P_Rok_Analizy_Rok.ReadOnly && Editparent_P_Rok_Analizy_Rok.IsUserModified)
			{
				// The explicit int cast narrows Value. If Value is a decimal or double, the
				// fraction is dropped toward zero, so 2024.9 is stored as 2024.
				parent.P_Rok_Analizy.Rok = (int)Editparent_P_Rok_Analizy_Rok.Value;
			}
			// PreviousControl is set to the control being left, so ExecuteFlow can tell which
			// field the user has just finished.
			executionControl.PreviousControl = this.Editparent_P_Rok_Analizy_Rok;
			// CurrentControl now becomes whatever ActiveControl reports at this point, replacing
			// the sender that the Enter handler stored.
			executionControl.CurrentControl = this.ActiveControl;
			// The flow receives the form, the control being left and the ActiveControl, in that
			// order. Every Validated handler in this file passes the same three arguments.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to parent.P_NrAnalizy. It only updates the tracked
		/// control and the status line.
		/// </summary>
		private void Editparent_P_NrAnalizy_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for P_NrAnalizy. As with every handler here, the copy into parent
		/// comes before ExecuteFlow, so the flow reads the edited number.
		/// </summary>
		private void Editparent_P_NrAnalizy_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editparent_P_NrAnalizy.Enabled && !Editparent_P_NrAnalizy.ReadOnly && Editparent_P_NrAnalizy.IsUserModified)
			{
				// The value goes to a direct member of parent, not to a nested object, and it is
				// cast to int the same way as the year fields.
				parent.P_NrAnalizy = (int)Editparent_P_NrAnalizy.Value;
			}
			executionControl.PreviousControl = this.Editparent_P_NrAnalizy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to tableRejestr_zapotrzebowan.OperBranz.Operator.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_OperBranz_Operator_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for a text field: it copies Text rather than Value.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_OperBranz_Operator_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperBranz_Operator.Enabled && !EdittableRejestr_zapotrzebowan_OperBranz_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_OperBranz_Operator.IsUserModified)
			{
				// Text is assigned as-is, so a cleared box writes an empty string, not null. The
				// write goes into the nested OperBranz object held by tableRejestr_zapotrzebowan.
				tableRejestr_zapotrzebowan.OperBranz.Operator = EdittableRejestr_zapotrzebowan_OperBranz_Operator.Text;
			}
			executionControl.PreviousControl = this.EdittableRejestr_zapotrzebowan_OperBranz_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to parent.P_Rok.Rok, which is separate from
		/// P_Rok_Analizy.Rok above.
		/// </summary>
		private void Editparent_P_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for P_Rok.Rok. It uses the same guard and order as the other year
		/// field, but the write goes to the P_Rok object.
		/// </summary>
		private void Editparent_P_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editparent_P_Rok_Rok.Enabled && !Editparent_P_Rok_Rok.ReadOnly && Editparent_P_Rok_Rok.IsUserModified)
			{
				// The int cast applies here too, so any fractional part of Value is lost before
				// the assignment.
				parent.P_Rok.Rok = (int)Editparent_P_Rok_Rok.Value;
			}
			executionControl.PreviousControl = this.Editparent_P_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to parent.P_NrZap.
		/// </summary>
		private void Editparent_P_NrZap_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for P_NrZap. A value the user did not modify is never written back,
		/// even though the flow is still triggered.
		/// </summary>
		private void Editparent_P_NrZap_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editparent_P_NrZap.Enabled && !Editparent_P_NrZap.ReadOnly && Editparent_P_NrZap.IsUserModified)
			{
				// This is an integer write into parent. A value such as 12.0 arrives as 12.
				parent.P_NrZap = (int)Editparent_P_NrZap.Value;
			}
			executionControl.PreviousControl = this.Editparent_P_NrZap;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for EditEmpty_Name. It tracks focus the same way as a bound field would.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EditEmpty_Name has no model target, so this handler omits the BindControls guard and
		/// goes straight to updating the control tracking and running the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to WydzialInicjator.K_Kod_ze_slownika of
		/// tableRejestr_zapotrzebowanLink28.
		/// </summary>
		private void EdittableRejestr_zapotrzebowanLink28_WydzialInicjator__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for that text field. Its trailing underscore must match the control
		/// field name exactly, because the handler refers to it by name.
		/// </summary>
		private void EdittableRejestr_zapotrzebowanLink28_WydzialInicjator__Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Enabled && !EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.ReadOnly && EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.IsUserModified)
			{
				// The text is copied into a member of the nested WydzialInicjator object, not into
				// tableRejestr_zapotrzebowanLink28 itself.
				tableRejestr_zapotrzebowanLink28.WydzialInicjator.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Text;
			}
			executionControl.PreviousControl = this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for EditEmpty_Name_1. It has the same shape as the other EditEmpty_Name
		/// handlers.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This is a flow-only Validated handler: nothing is written to a model, and only
		/// PreviousControl, CurrentControl and ExecuteFlow are updated.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Tresc field of tableUwagi_do_zapotrzeb_Link35.
		/// </summary>
		private void EdittableUwagi_do_zapotrzeb_Link35_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Link35 Tresc. The copy happens only for an enabled, editable,
		/// user-modified box while binding is on.
		/// </summary>
		private void EdittableUwagi_do_zapotrzeb_Link35_Tresc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableUwagi_do_zapotrzeb_Link35_Tresc.Enabled && !EdittableUwagi_do_zapotrzeb_Link35_Tresc.ReadOnly && EdittableUwagi_do_zapotrzeb_Link35_Tresc.IsUserModified)
			{
				// The whole Text replaces Tresc on the Link35 object, and an empty box stores an
				// empty string.
				tableUwagi_do_zapotrzeb_Link35.Tresc = EdittableUwagi_do_zapotrzeb_Link35_Tresc.Text;
			}
			executionControl.PreviousControl = this.EdittableUwagi_do_zapotrzeb_Link35_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Tresc field of tableUwagi_do_zapotrzeb_Link42, a separate object
		/// from Link35.
		/// </summary>
		private void EdittableUwagi_do_zapotrzeb_Link42_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Link42 Tresc. It mirrors the Link35 handler but writes to
		/// tableUwagi_do_zapotrzeb_Link42.
		/// </summary>
		private void EdittableUwagi_do_zapotrzeb_Link42_Tresc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableUwagi_do_zapotrzeb_Link42_Tresc.Enabled && !EdittableUwagi_do_zapotrzeb_Link42_Tresc.ReadOnly && EdittableUwagi_do_zapotrzeb_Link42_Tresc.IsUserModified)
			{
				tableUwagi_do_zapotrzeb_Link42.Tresc = EdittableUwagi_do_zapotrzeb_Link42_Tresc.Text;
			}
			executionControl.PreviousControl = this.EdittableUwagi_do_zapotrzeb_Link42_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for EditEmpty_Name_2.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This flow-only Validated handler leaves EditEmpty_Name_2 as PreviousControl for the next
		/// flow step.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to Dostawca.Konto_anal_ of
		/// tableRejzapDostawcaSugerowanyLink58.
		/// </summary>
		private void EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler whose control name ends in _Konto while its target member is
		/// Konto_anal_. The link between them is made only by the assignment inside this handler.
		/// </summary>
		private void EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Enabled && !EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.ReadOnly && EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.IsUserModified)
			{
				// The int cast narrows Value before the write into the nested Dostawca object of
				// Link58.
				tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ = (int)EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Value;
			}
			executionControl.PreviousControl = this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to parent.P_WartoscNetto.
		/// </summary>
		private void Editparent_P_WartoscNetto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for P_WartoscNetto. Unlike the integer fields, it has no cast, so the
		/// value keeps whatever precision Value carries.
		/// </summary>
		private void Editparent_P_WartoscNetto_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editparent_P_WartoscNetto.Enabled && !Editparent_P_WartoscNetto.ReadOnly && Editparent_P_WartoscNetto.IsUserModified)
			{
				// Value is assigned directly, so P_WartoscNetto must accept Value's own type for
				// this line to compile.
				parent.P_WartoscNetto = Editparent_P_WartoscNetto.Value;
			}
			executionControl.PreviousControl = this.Editparent_P_WartoscNetto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the supplier account field of tableAnalizyOfertyLink85.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Link85 Dostawca.Konto_anal_ field.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Enabled && !EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.IsUserModified)
			{
				tableAnalizyOfertyLink85.Dostawca.Konto_anal_ = (int)EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Value;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the NazwaSkrDostawcy text field of tableAnalizyOfertyLink85.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that writes the text directly onto the Link85 object, with no nested
		/// member.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Enabled && !EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.ReadOnly && EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.IsUserModified)
			{
				tableAnalizyOfertyLink85.NazwaSkrDostawcy = EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Text;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the CenaCalkowitaBruttoPL value field of Link85.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Link85 CenaCalkowitaBruttoPL value.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Enabled && !EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.ReadOnly && EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.IsUserModified)
			{
				// The uncast Value goes into the wartosc member of the nested
				// CenaCalkowitaBruttoPL object, so amounts keep their fractional part.
				tableAnalizyOfertyLink85.CenaCalkowitaBruttoPL.wartosc = EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Value;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for EditEmpty_Name_3.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Flow-only Validated handler for EditEmpty_Name_3. It makes no model write.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the CenaCalkowitaNettoPL value field of Link85.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Link85 CenaCalkowitaNettoPL value. It uses the same guard as
		/// the gross amount.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Enabled && !EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.ReadOnly && EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.IsUserModified)
			{
				tableAnalizyOfertyLink85.CenaCalkowitaNettoPL.wartosc = EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Value;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for EditEmpty_Name_4.
		/// </summary>
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Flow-only Validated handler for EditEmpty_Name_4.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the supplier account field of tableAnalizyOfertyLink94. The Link94
		/// handlers repeat the Link85 set against a different table object.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Link94 Dostawca.Konto_anal_ field, with the integer cast as in
		/// Link85.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Enabled && !EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.IsUserModified)
			{
				tableAnalizyOfertyLink94.Dostawca.Konto_anal_ = (int)EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Value;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Link94 NazwaSkrDostawcy text field.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that copies Text to the NazwaSkrDostawcy member of
		/// tableAnalizyOfertyLink94.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Enabled && !EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.ReadOnly && EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.IsUserModified)
			{
				tableAnalizyOfertyLink94.NazwaSkrDostawcy = EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Text;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Link94 gross value field.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that stores the uncast Value into the wartosc member of Link94's
		/// CenaCalkowitaBruttoPL.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Enabled && !EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.ReadOnly && EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.IsUserModified)
			{
				tableAnalizyOfertyLink94.CenaCalkowitaBruttoPL.wartosc = EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Value;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Link94 net value field.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that stores the uncast Value into the wartosc member of Link94's
		/// CenaCalkowitaNettoPL.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Enabled && !EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.ReadOnly && EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.IsUserModified)
			{
				tableAnalizyOfertyLink94.CenaCalkowitaNettoPL.wartosc = EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Value;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for EditEmpty_Name_5.
		/// </summary>
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Flow-only Validated handler for EditEmpty_Name_5.
		/// </summary>
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the supplier account field of tableAnalizyOfertyLink103, the third
		/// table object with the same layout as Link85.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Link103 Dostawca.Konto_anal_ field. Its value is cast to int
		/// before the write.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Enabled && !EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.IsUserModified)
			{
				tableAnalizyOfertyLink103.Dostawca.Konto_anal_ = (int)EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Value;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Link103 NazwaSkrDostawcy text field.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that copies Text to the NazwaSkrDostawcy member of
		/// tableAnalizyOfertyLink103.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Enabled && !EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.ReadOnly && EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.IsUserModified)
			{
				tableAnalizyOfertyLink103.NazwaSkrDostawcy = EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Text;
			}
			executionControl.PreviousControl = this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Link103 gross value field. Its name is cut to _wa, unlike the _war
		/// suffix on Link85 and Link94, so any hookup must use this exact name.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	}
}
