/*
 * Connects the Brows form's edit fields and buttons to the shared executionControl object, which
 * tracks the previous and current focused control and runs the form's flow logic. Enter handlers
 * record the newly focused control and reset the status message when executionControl reports a
 * change of control. Validated handlers copy user-edited values into the tableAnalizyOfertyLink103
 * and tableAnalizyOfertyLink112 records, then pass focus state to ExecuteFlow. Click handlers put
 * focus back on the previously validated control, queue an EventDefs code through Keyboard and
 * process it at once with ProcessKeys(true). Keystrokes reach the same queue through
 * ProcessCmdKey, which calls ProcessKeys(false).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.DostawcyDoZap_PROC
{
	public partial class Brows : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Runs after focus has left the field and validation passed. The value goes back into
		/// tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.wartosc only when binding is on, the
		/// control is enabled and editable, and the user changed it; if any of the four checks
		/// fails the record is left as it was, but the flow below still runs.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_Validated(Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Enabled && !EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.ReadOnly && EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.IsUserModified)
			{
				tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.wartosc = EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Value;
			}
			// PreviousControl is set to this field before CurrentControl takes ActiveControl, the
			// control that now holds focus, so ExecuteFlow sees the move from this field to the
			// new one; the button Click handlers later use PreviousControl to send focus back
			// here.
			executionControl.PreviousControl = EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa;
			executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the form, the control just left and the one now active; it runs
			// after the write-back, so flow logic sees the updated record value.
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// CurrentControl is set to the entered control before HasControlChanged is asked, so the
		/// check works with the new focus; when it reports true the main handlers' status message
		/// is replaced with empty text.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same guarded write-back as the BruttoPL field, here into CenaCalkowitaNettoPL.wartosc of
		/// tableAnalizyOfertyLink103, followed by the same focus bookkeeping and flow call.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_Validated(Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Enabled && !EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.ReadOnly && EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.IsUserModified)
			{
				tableAnalizyOfertyLink103.CenaCalkowitaNettoPL.wartosc = EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Value;
			}
			executionControl.PreviousControl = EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the edit fields: record the entered control and reset the status
		/// message on a change of control.
		/// </summary>
		private void EditEmpty_Name_6_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// This field has no record write-back; leaving it only updates PreviousControl and
		/// CurrentControl and runs the flow.
		/// </summary>
		private void EditEmpty_Name_6_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Konto_anal_ field of record 112, identical in steps to the other
		/// Enter handlers.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same four-part guard as the price fields, but the control's Value goes through an
		/// explicit int cast before it is stored in Dostawca.Konto_anal_ of
		/// tableAnalizyOfertyLink112, while the price fields take Value unchanged.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__Validated(Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Enabled && !EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.IsUserModified)
			{
				tableAnalizyOfertyLink112.Dostawca.Konto_anal_ = (int)EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the NazwaSkrDostawcy field, identical in steps to the other Enter
		/// handlers.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Unlike the numeric fields this one copies the control's Text, not Value, into
		/// tableAnalizyOfertyLink112.NazwaSkrDostawcy when the guard passes.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_Validated(Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Enabled && !EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.ReadOnly && EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.IsUserModified)
			{
				tableAnalizyOfertyLink112.NazwaSkrDostawcy = EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Text;
			}
			executionControl.PreviousControl = EdittableAnalizyOfertyLink112_NazwaSkrDostawcy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the BruttoPL field of record 112.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back as the record 103 BruttoPL field, but the target is
		/// tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.wartosc.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_Validated(Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Enabled && !EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.ReadOnly && EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.IsUserModified)
			{
				tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.wartosc = EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Value;
			}
			executionControl.PreviousControl = EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the NettoPL field of record 112.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back as the record 103 NettoPL field, but the target is
		/// tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.wartosc.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_Validated(Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Enabled && !EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.ReadOnly && EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.IsUserModified)
			{
				tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.wartosc = EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Value;
			}
			executionControl.PreviousControl = EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Buttons use the same Enter logic as edit fields, so focus tracking and the status reset
		/// also apply when tabbing onto a button.
		/// </summary>
		private void Button_30_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Leaving a button also updates PreviousControl and runs the flow, with no data copied
		/// back.
		/// </summary>
		private void Button_30_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_30;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Queues a user action for the flow. Focus is first put back on PreviousControl, the last
		/// control whose Validated handler ran, so the action is handled in the context of that
		/// field; when no control has been validated yet, PreviousControl is null and focus is not
		/// moved.
		/// </summary>
		private void Button_30_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// The reentry point is set to the previous control before the event is queued, so the
			// reentry is already in place when ProcessKeys handles the event.
			executionControl.SetReentryToPreviousControl();
			// Each button puts its own EventDefs code on the keyboard queue; this one queues
			// EventUserAction19.
			Keyboard.KeyPut(EventDefs.EventUserAction19);
			// Passing true here makes the queued event be processed straight away; ProcessCmdKey
			// calls the same method with false for ordinary keystrokes.
			ProcessKeys(true);
		}
		private void Button_30_1_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_30_1_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_30_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same focus-return and queue sequence, queuing EventUserAction20.
		/// </summary>
		private void Button_30_1_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction20);
			ProcessKeys(true);
		}
		private void ButtonWycofaj_indeks_z_analizy_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Leaving this button records it as PreviousControl and runs the flow, like the other
		/// buttons.
		/// </summary>
		private void ButtonWycofaj_indeks_z_analizy_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonWycofaj_indeks_z_analizy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence as the other buttons, queuing EventUserAction1.
		/// </summary>
		private void ButtonWycofaj_indeks_z_analizy_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void Button_7_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_7_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction11.
		/// </summary>
		private void Button_7_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}
		private void Button_30_2_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_30_2_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_30_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction15.
		/// </summary>
		private void Button_30_2_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			ProcessKeys(true);
		}
		private void Button_7_1_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_7_1_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_7_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction12.
		/// </summary>
		private void Button_7_1_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}
		private void Button_30_3_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_30_3_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_30_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction16.
		/// </summary>
		private void Button_30_3_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction16);
			ProcessKeys(true);
		}
		private void Button_7_2_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_7_2_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_7_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction13.
		/// </summary>
		private void Button_7_2_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction13);
			ProcessKeys(true);
		}
		private void Button_30_4_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_30_4_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_30_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction17.
		/// </summary>
		private void Button_30_4_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction17);
			ProcessKeys(true);
		}
		private void Button_7_3_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_7_3_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_7_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction14.
		/// </summary>
		private void Button_7_3_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}
		private void Button_30_5_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_30_5_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_30_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction18.
		/// </summary>
		private void Button_30_5_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction18);
			ProcessKeys(true);
		}
		private void Button_30_6_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_30_6_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_30_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction4.
		/// </summary>
		private void Button_30_6_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		private void ButtonDrukuj_zapytanie_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonDrukuj_zapytanie_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj_zapytanie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction6.
		/// </summary>
		private void ButtonDrukuj_zapytanie_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}
		private void Button_40_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_40_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_40;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction9.
		/// </summary>
		private void Button_40_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}
		private void Button_40_1_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_40_1_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_40_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction10.
		/// </summary>
		private void Button_40_1_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}
		private void Button_30_7_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_30_7_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_30_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction8.
		/// </summary>
		private void Button_30_7_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		private void ButtonKoniec_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonKoniec_Validated(Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Follows the button pattern but queues EventDefs.EventClose instead of a user action
		/// code, so the close request passes through the same ProcessKeys path as the other
		/// actions.
		/// </summary>
		private void ButtonKoniec_Click(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only when the sender is not already PreviousControl, so validating this
		/// control again without focus moving elsewhere does not run the flow a second time.
		/// </summary>
		private void recordInitControl_Validated(Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				// Unlike the other Validated handlers, null is passed as the control just left,
				// and the target is read back from CurrentControl, which was assigned
				// ActiveControl one line above.
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Entering this control does no focus tracking and does not reset the status message.
		/// </summary>
		private void recordFinalizeControl_Enter(Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Every command key first passes through the Keyboard helper. A key that IgnoreNextKey
		/// flags goes straight to the base form without being recorded; any other key is recorded
		/// with KeyPress and offered to ProcessKeys(false).
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			// Returning true tells Windows Forms the key was handled, so the base implementation
			// does not also act on it; when ProcessKeys returns false the key falls through to
			// normal handling.
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		/// <summary>
		/// The components container is released only on the disposing path and only when it exists;
		/// base.Dispose is called in both cases so the form's own resources are freed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	} // end of class Brows
} // end of namespace Zapotrz.DostawcyDoZap_PROC
