/*
 * Keeps a form's entry fields in step with its own variables, the parent form's fields and linked
 * table records, and routes every focus change and button press into a shared execution-control
 * flow. BindControls pushes model values into the controls and sets which ones are enabled,
 * tabbable or read-only. For bound fields, the Validated handlers copy a value the user changed
 * back into the model, then record the previous and current control and call ExecuteFlow. Enter
 * handlers only track the current control, while button clicks queue a numbered user-action event
 * and process it at once. ProcessCmdKey feeds ordinary keystrokes into the same key queue, and
 * BROWSE_Rerun restarts the browse task while an analysis exists.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	public partial class Warunki : Form
	{
		/// <summary>
		/// Copies model values into the controls and sets their editability. Each field follows the
		/// same steps: set Enabled/TabStop/ReadOnly, read the value, then pass it through
		/// SetValueIfDifferent or SetTextIfDifferent. Values come from this form's fields, the
		/// parent form and the linked table records.
		/// </summary>
		private void BindControls()
		{
			// With no execution control, or with binding switched off, the method leaves every
			// control untouched, including the button states set at the end.
			if ((executionControl == null)
			    || !executionControl.BindControls)
			{
				return;
			}

			// Enabled and TabStop both follow the parent's v_Zmiana_kryteriow_wyboru flag, so when
			// it is false the field can neither be focused nor reached with Tab. ReadOnly is a
			// separate rule: it is true in select mode or when the parent's
			// vBylyParametry.Tak_Nie_P is set. The year and symbol fields use the same three
			// rules.
			Editv_nr_analizy.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			Editv_nr_analizy.TabStop = this.parent.v_Zmiana_kryteriow_wyboru;
			Editv_nr_analizy.ReadOnly = (executionControl.IsSelectMode || this.parent.vBylyParametry.Tak_Nie_P);

			{
				// The int field is widened to decimal for the numeric control; the Validated
				// handler casts it back to int.
				decimal value = (decimal) v_nr_analizy;

				Editv_nr_analizy.SetValueIfDifferent(value);
			}

			Editv_rok_analizy_Rok.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			Editv_rok_analizy_Rok.TabStop = this.parent.v_Zmiana_kryteriow_wyboru;
			Editv_rok_analizy_Rok.ReadOnly = (executionControl.IsSelectMode || this.parent.vBylyParametry.Tak_Nie_P);

			{
				decimal value = (decimal) v_rok_analizy.Rok;

				Editv_rok_analizy_Rok.SetValueIfDifferent(value);
			}

			// Unlike the analysis number and year, this field ignores the parent's flags and turns
			// read-only only in select mode.
			Editv_branza.ReadOnly = executionControl.IsSelectMode;

			{
				decimal value = (decimal) v_branza;

				Editv_branza.SetValueIfDifferent(value);
			}

			EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;

			{
				string value = tableSLOW_BranzeLink53.Nazwa.Nazwa_1;

				EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.SetTextIfDifferent(value);
			}

			Editparent_v_OPERATOR_Operator.ReadOnly = executionControl.IsSelectMode;

			{
				string value = this.parent.v_OPERATOR.Operator;

				Editparent_v_OPERATOR_Operator.SetTextIfDifferent(value);
			}

			Editv_symbol_asortym.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			Editv_symbol_asortym.TabStop = this.parent.v_Zmiana_kryteriow_wyboru;
			Editv_symbol_asortym.ReadOnly = (executionControl.IsSelectMode || this.parent.vBylyParametry.Tak_Nie_P);

			{
				string value = v_symbol_asortym;

				Editv_symbol_asortym.SetTextIfDifferent(value);
			}

			// The tooltip joins the trimmed asortment code and the trimmed description with one
			// space, e.g. "AB1 " and " pipe" give "AB1 pipe". When both are empty, the tooltip is
			// a single space.
			EdittableFenterenLink46_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(tableFenterenLink46.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink46.Opis));
			EdittableFenterenLink46_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;

			{
				string value = tableFenterenLink46.NaMat.NZ_asortymentu;

				EdittableFenterenLink46_NaMat_NZ_asortymentu.SetTextIfDifferent(value);
			}

			{
				// Shows the two LpAnaliz numbers side by side as "first/second", each formatted
				// with Language.Str and trimmed. EditEmpty_Name_Validated never writes this text
				// back, so it is display only.
				string value = (Strings.STrim(Language.Str(tableAnalizyLink58.LpAnaliz, "6")) + "/" + Strings.STrim(Language.Str(tableAnalizyLink9.LpAnaliz, "6")));

				EditEmpty_Name.SetTextIfDifferent(value);
			}

			Editv_data_realizacji_Data.ReadOnly = executionControl.IsSelectMode;

			{
				DateTime value = v_data_realizacji.Data;

				Editv_data_realizacji_Data.SetValueIfDifferent(value);
			}

			EdittableAnalizyLink58_IloscZap.ReadOnly = executionControl.IsSelectMode;

			{
				decimal value = tableAnalizyLink58.IloscZap;

				EdittableAnalizyLink58_IloscZap.SetValueIfDifferent(value);
			}

			EdittableAnalizyLink58_IloscStan.ReadOnly = executionControl.IsSelectMode;

			{
				decimal value = tableAnalizyLink58.IloscStan;

				EdittableAnalizyLink58_IloscStan.SetValueIfDifferent(value);
			}

			{
				// The supplier info is trimmed and then passed through PrepareMultilineText before
				// display. Nothing copies it back to v_InfoDostawcy.
				string value = Common.PrepareMultilineText(Strings.STrim(v_InfoDostawcy));

				EditEmpty_Name_1.SetValueIfDifferent(value);
			}

			// The four unnamed action buttons are enabled only while the parent allows the
			// selection criteria to be changed.
			ButtonEmpty_Name.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			ButtonEmpty_Name_1.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			ButtonEmpty_Name_2.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			ButtonEmpty_Name_3.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			// Three conditions must all hold: criteria changes are allowed, price entry is not
			// active, and the trimmed symbol is non-empty. For example, a symbol of "   " trims to
			// "" and keeps the button disabled.
			ButtonWycofanie_indeksu_materialowe.Enabled = (this.parent.v_Zmiana_kryteriow_wyboru && !v_wprowadzanie_cen && !Strings.StrEquals(Strings.STrim(v_symbol_asortym), ""));
			// The caption is reassigned on every bind. The ampersand makes W the button's keyboard
			// access key.
			ButtonWycofanie_indeksu_materialowe.Text = "&Wycofanie indeksu materiałowego";
			// Runs after all Enabled and ReadOnly changes above, so the runtime sees the final
			// state of every control.
			Runtime.UpdateActiveControl((ContainerControl) this);
		}

		/// <summary>
		/// Every Enter handler in this form has this shape. It records the entered control as
		/// current, and it clears the status bar only when HasControlChanged reports a real change
		/// of control.
		/// </summary>
		private void Editv_nr_analizy_Enter(object sender,
		                                    EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_nr_analizy_Validated(object sender,
		                                        EventArgs e)
		{
			// Write-back needs all four conditions: binding active, control enabled, not
			// read-only, and modified by the user. A value set only by BindControls, or any value
			// in a disabled or read-only field, is therefore never copied back.
			if ((executionControl.BindControls
			     && Editv_nr_analizy.Enabled
			     && !Editv_nr_analizy.ReadOnly
			     && Editv_nr_analizy.IsUserModified))
			{
				// The (int) cast truncates the decimal toward zero, e.g. 12.7 becomes 12. A value
				// outside the int range throws OverflowException here, before the flow runs.
				v_nr_analizy = (int) Editv_nr_analizy.Value;
			}

			// The model is updated first, so ExecuteFlow sees the new value. Then this control is
			// recorded as previous and the newly focused control as current, and the flow receives
			// both the source control and the destination control.
			executionControl.PreviousControl = Editv_nr_analizy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_rok_analizy_Rok_Enter(object sender,
		                                         EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_rok_analizy_Rok_Validated(object sender,
		                                             EventArgs e)
		{
			if ((executionControl.BindControls
			     && Editv_rok_analizy_Rok.Enabled
			     && !Editv_rok_analizy_Rok.ReadOnly
			     && Editv_rok_analizy_Rok.IsUserModified))
			{
				// Only the Rok member of v_rok_analizy is replaced; the same truncating int cast
				// applies.
				v_rok_analizy.Rok = (int) Editv_rok_analizy_Rok.Value;
			}

			executionControl.PreviousControl = Editv_rok_analizy_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_branza_Enter(object sender,
		                                EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_branza_Validated(object sender,
		                                    EventArgs e)
		{
			if ((executionControl.BindControls
			     && Editv_branza.Enabled
			     && !Editv_branza.ReadOnly
			     && Editv_branza.IsUserModified))
			{
				// Same truncating int conversion as the analysis number.
				v_branza = (int) Editv_branza.Value;
			}

			executionControl.PreviousControl = Editv_branza;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1_Enter(object sender,
		                                                            EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1_Validated(object sender,
		                                                                EventArgs e)
		{
			if ((executionControl.BindControls
			     && EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Enabled
			     && !EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.ReadOnly
			     && EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.IsUserModified))
			{
				// Text typed here goes straight into the linked record's Nazwa_1 field. By default
				// BindControls leaves this field editable outside select mode.
				tableSLOW_BranzeLink53.Nazwa.Nazwa_1 = EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Text;
			}

			executionControl.PreviousControl = EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editparent_v_OPERATOR_Operator_Enter(object sender,
		                                                  EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_v_OPERATOR_Operator_Validated(object sender,
		                                                      EventArgs e)
		{
			if ((executionControl.BindControls
			     && Editparent_v_OPERATOR_Operator.Enabled
			     && !Editparent_v_OPERATOR_Operator.ReadOnly
			     && Editparent_v_OPERATOR_Operator.IsUserModified))
			{
				// Writes into the parent form's v_OPERATOR, so an edit here changes state that the
				// parent and its other screens share.
				this.parent.v_OPERATOR.Operator = Editparent_v_OPERATOR_Operator.Text;
			}

			executionControl.PreviousControl = Editparent_v_OPERATOR_Operator;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_symbol_asortym_Enter(object sender,
		                                        EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_symbol_asortym_Validated(object sender,
		                                            EventArgs e)
		{
			if ((executionControl.BindControls
			     && Editv_symbol_asortym.Enabled
			     && !Editv_symbol_asortym.ReadOnly
			     && Editv_symbol_asortym.IsUserModified))
			{
				// The raw text is stored untrimmed. BindControls trims it only when deciding
				// whether the withdraw button is enabled.
				v_symbol_asortym = Editv_symbol_asortym.Text;
			}

			executionControl.PreviousControl = Editv_symbol_asortym;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenterenLink46_NaMat_NZ_asortymentu_Enter(object sender,
		                                                            EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink46_NaMat_NZ_asortymentu_Validated(object sender,
		                                                                EventArgs e)
		{
			if ((executionControl.BindControls
			     && EdittableFenterenLink46_NaMat_NZ_asortymentu.Enabled
			     && !EdittableFenterenLink46_NaMat_NZ_asortymentu.ReadOnly
			     && EdittableFenterenLink46_NaMat_NZ_asortymentu.IsUserModified))
			{
				// Overwrites the asortment code on the linked record. The tooltip built from it is
				// refreshed only on the next BindControls.
				tableFenterenLink46.NaMat.NZ_asortymentu = EdittableFenterenLink46_NaMat_NZ_asortymentu.Text;
			}

			executionControl.PreviousControl = EdittableFenterenLink46_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender,
		                                  EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// There is no write-back because this field shows a computed "x/y" string. The handler
		/// only does the flow bookkeeping.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender,
		                                      EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_data_realizacji_Data_Enter(object sender,
		                                              EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_data_realizacji_Data_Validated(object sender,
		                                                  EventArgs e)
		{
			if ((executionControl.BindControls
			     && Editv_data_realizacji_Data.Enabled
			     && !Editv_data_realizacji_Data.ReadOnly
			     && Editv_data_realizacji_Data.IsUserModified))
			{
				// DateTime is copied as is, so no conversion or range check happens here.
				v_data_realizacji.Data = Editv_data_realizacji_Data.Value;
			}

			executionControl.PreviousControl = Editv_data_realizacji_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableAnalizyLink58_IloscZap_Enter(object sender,
		                                                   EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableAnalizyLink58_IloscZap_Validated(object sender,
		                                                       EventArgs e)
		{
			if ((executionControl.BindControls
			     && EdittableAnalizyLink58_IloscZap.Enabled
			     && !EdittableAnalizyLink58_IloscZap.ReadOnly
			     && EdittableAnalizyLink58_IloscZap.IsUserModified))
			{
				// Decimal to decimal, so fractional quantities are kept exactly, unlike the
				// int-backed fields.
				tableAnalizyLink58.IloscZap = EdittableAnalizyLink58_IloscZap.Value;
			}

			executionControl.PreviousControl = EdittableAnalizyLink58_IloscZap;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableAnalizyLink58_IloscStan_Enter(object sender,
		                                                    EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableAnalizyLink58_IloscStan_Validated(object sender,
		                                                        EventArgs e)
		{
			if ((executionControl.BindControls
			     && EdittableAnalizyLink58_IloscStan.Enabled
			     && !EdittableAnalizyLink58_IloscStan.ReadOnly
			     && EdittableAnalizyLink58_IloscStan.IsUserModified))
			{
				tableAnalizyLink58.IloscStan = EdittableAnalizyLink58_IloscStan.Value;
			}

			executionControl.PreviousControl = EdittableAnalizyLink58_IloscStan;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender,
		                                    EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Display-only text, so only the previous/current bookkeeping and the flow run.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender,
		                                        EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender,
		                                    EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Buttons hold no value, so their Validated handlers only update previous/current and run
		/// the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender,
		                                        EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Every button Click handler in this form has this shape. It returns focus to the control
		/// recorded as previous, if any, and marks that control for re-entry. Then it queues the
		/// button's user-action event and calls ProcessKeys(true) so the event is handled at once
		/// rather than waiting for a keystroke.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender,
		                                    EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			// Action 9 is this button's event; the other buttons queue 10, 11, 12, 3, 15 and 6.
			// Changing a number here sends the click to a different branch of the flow.
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender,
		                                      EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender,
		                                          EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender,
		                                      EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender,
		                                      EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_2_Validated(object sender,
		                                          EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_2_Click(object sender,
		                                      EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender,
		                                      EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_3_Validated(object sender,
		                                          EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender,
		                                      EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}

		private void ButtonWycofanie_indeksu_materialowe_Enter(object sender,
		                                                       EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonWycofanie_indeksu_materialowe_Validated(object sender,
		                                                           EventArgs e)
		{
			executionControl.PreviousControl = ButtonWycofanie_indeksu_materialowe;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonWycofanie_indeksu_materialowe_Click(object sender,
		                                                        EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		/// <summary>
		/// BindControls never sets this button's Enabled state, unlike the four unnamed buttons and
		/// the withdraw button.
		/// </summary>
		private void ButtonWlacz_tryb_edycji_Enter(object sender,
		                                           EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonWlacz_tryb_edycji_Validated(object sender,
		                                               EventArgs e)
		{
			executionControl.PreviousControl = ButtonWlacz_tryb_edycji;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonWlacz_tryb_edycji_Click(object sender,
		                                            EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			ProcessKeys(true);
		}

		private void ButtonLista_pozycji_analizy_Enter(object sender,
		                                               EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonLista_pozycji_analizy_Validated(object sender,
		                                                   EventArgs e)
		{
			executionControl.PreviousControl = ButtonLista_pozycji_analizy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonLista_pozycji_analizy_Click(object sender,
		                                               EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when the validated control is not already recorded as previous, so
		/// validating the same control twice in a row does not run it again. Unlike the field
		/// handlers, it passes null as the source control.
		/// </summary>
		private void recordInitControl_Validated(object sender,
		                                          EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender,
		                                          EventArgs e)
		{}

		/// <summary>
		/// Puts keystrokes through the shared key queue before normal WinForms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,
		                                      Keys keyData)
		{

			// Keys that Keyboard.IgnoreNextKey marks are passed straight to the base class and
			// never reach the queue.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// The key is queued and then ProcessKeys(false) is called. If it returns true, the key
			// counts as handled and the base class never sees it. Otherwise default handling such
			// as Tab navigation still runs.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Restarts the browse task, but only while vJestAnaliza.Tak_Nie_P is true. When the flag
		/// is false, an existing task is left running and still subscribed.
		/// </summary>
		private void BROWSE_Rerun(object sender,
		                          EventArgs e)
		{
			if (vJestAnaliza.Tak_Nie_P)
			{
				if (TaskBROWSE != null)
				{
					// The handler is detached before Terminate, so the old task can no longer call
					// back into this method.
					TaskBROWSE.Enter -= BROWSE_Rerun;
					TaskBROWSE.Terminate();
				}

				// A fresh task is created and run, and pending keys are processed. Only after that
				// is the Enter handler attached, so an Enter raised during Run or ProcessKeys does
				// not re-enter this method.
				TaskBROWSE = BROWSE.Provide(this);
				TaskBROWSE.Run(false);
				ProcessKeys(true);
				TaskBROWSE.Enter += BROWSE_Rerun;
			}
		}

		/// <summary>
		/// components is disposed only on an explicit dispose (disposing true), while base.Dispose
		/// runs in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing
			    && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
	} /* Wybor_dostawcow_do_zapytania.Warunki */
} /* Zapotrz.Wybor_dostawcow_do_zapytania */
