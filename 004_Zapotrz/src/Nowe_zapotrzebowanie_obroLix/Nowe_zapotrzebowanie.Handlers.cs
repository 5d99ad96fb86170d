/*
 * Event handlers for a Windows Forms form that copy user edits into bound data fields and hand
 * each focus change to the KMPRuntime flow engine. Every input control and button has an Enter
 * handler and a Validated handler. The Enter handler records the control as current and clears the
 * status line when the control has changed. The Validated handler may write the edited value to
 * its field, records the control as previous, and runs ExecuteFlow toward the newly active
 * control. Button Click handlers write no data: they refocus the previous control and queue a
 * numbered user-action event. ProcessCmdKey pushes real keystrokes into the same KMPRuntime
 * keyboard queue, so clicks and keys are dispatched through ProcessKeys alike.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fires after the year field passes validation. The four-part guard writes only when
		/// binding is switched on, the control is enabled, it is not read-only and the user changed
		/// it. A value set by code or left untouched is therefore not written back. The control's
		/// Value is cast to int before it is stored in the parent's parent record.
		/// </summary>
		private void Editparent_parent_v_P_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if ((this.executionControl.BindControls && this.Editparent_parent_v_P_Rok_Rok.Enabled && ! this.Editparent_parent_v_P_Rok_Rok.ReadOnly && this.Editparent_parent_v_P_Rok_Rok.IsUserModified))
			{
				this.parent.parent.v_P_Rok.Rok = (int)this.Editparent_parent_v_P_Rok_Rok.Value;
			}
			// PreviousControl must be set before ExecuteFlow runs. Both the flow and the later
			// button Click handlers read it to know which field the user left.
			this.executionControl.PreviousControl = this.Editparent_parent_v_P_Rok_Rok;

			// During Validated, ActiveControl is already the control receiving focus. The flow
			// therefore runs from the sender to that new target, and CurrentControl is updated to
			// match first.
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Every Enter handler in this form follows this pattern. CurrentControl is set first so
		/// HasControlChanged can test the newly entered control. The status line is cleared only
		/// when that test reports a change, so a message can survive when no change is reported.
		/// </summary>
		private void Editv_data_Data_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void Editv_data_Data_Validated(object sender, System.EventArgs e)
		{
			// The same guard as the year field applies here. When binding is off, or the control
			// is disabled, read-only or not user-modified, only the flow-tracking steps below run.
			if ((this.executionControl.BindControls && this.Editv_data_Data.Enabled && ! this.Editv_data_Data.ReadOnly && this.Editv_data_Data.IsUserModified))
			{
				// Unlike the year field, Value is assigned without a cast, so the field takes the
				// control's value type as it is.
				this.v_data.Data = this.Editv_data_Data.Value;
			}
			this.executionControl.PreviousControl = this.Editv_data_Data;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editparent_parent_v_OPERATOR_Operator_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void Editparent_parent_v_OPERATOR_Operator_Validated(object sender, System.EventArgs e)
		{
			// The operator field uses the same write guard as the other editable fields.
			if ((this.executionControl.BindControls && this.Editparent_parent_v_OPERATOR_Operator.Enabled && ! this.Editparent_parent_v_OPERATOR_Operator.ReadOnly && this.Editparent_parent_v_OPERATOR_Operator.IsUserModified))
			{
				// Text fields store the control's Text string as typed. This one writes to the
				// parent's parent v_OPERATOR record.
				this.parent.parent.v_OPERATOR.Operator = this.Editparent_parent_v_OPERATOR_Operator.Text;
			}
			this.executionControl.PreviousControl = this.Editparent_parent_v_OPERATOR_Operator;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e)
		{
			// The same write guard applies to this second operator field.
			if ((this.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Enabled && ! this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly && this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.IsUserModified))
			{
				// This writes the Operator member nested under IDUzytkownika of the table record.
				// It is a different target from the parent's v_OPERATOR field above, though both
				// controls edit a value named Operator.
				this.tableROB_Zapotrzebowania.IDUzytkownika.Operator = this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Text;
			}
			this.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_materialLink75_Nazwisko_i_imie_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void EdittableUzytkownicy_materialLink75_Nazwisko_i_imie_Validated(object sender, System.EventArgs e)
		{
			// The same write guard applies to this name field.
			if ((this.executionControl.BindControls && this.EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Enabled && ! this.EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.ReadOnly && this.EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.IsUserModified))
			{
				// The name text goes into the linked user table record, the one numbered 75 in its
				// name.
				this.tableUzytkownicy_materialLink75.Nazwisko_i_imie = this.EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Text;
			}
			this.executionControl.PreviousControl = this.EdittableUzytkownicy_materialLink75_Nazwisko_i_imie;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableSLOW_Rejestr_tematLink70_NazwRej_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void EdittableSLOW_Rejestr_tematLink70_NazwRej_Validated(object sender, System.EventArgs e)
		{
			if ((this.executionControl.BindControls && this.EdittableSLOW_Rejestr_tematLink70_NazwRej.Enabled && ! this.EdittableSLOW_Rejestr_tematLink70_NazwRej.ReadOnly && this.EdittableSLOW_Rejestr_tematLink70_NazwRej.IsUserModified))
			{
				// The register name text goes into the linked register table record, the one
				// numbered 70 in its name.
				this.tableSLOW_Rejestr_tematLink70.NazwRej = this.EdittableSLOW_Rejestr_tematLink70_NazwRej.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSLOW_Rejestr_tematLink70_NazwRej;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editparent_parent_v_Wartosc_Ogolem_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void Editparent_parent_v_Wartosc_Ogolem_wartosc_Validated(object sender, System.EventArgs e)
		{
			// The total value field uses the same write guard.
			if ((this.executionControl.BindControls && this.Editparent_parent_v_Wartosc_Ogolem_wartosc.Enabled && ! this.Editparent_parent_v_Wartosc_Ogolem_wartosc.ReadOnly && this.Editparent_parent_v_Wartosc_Ogolem_wartosc.IsUserModified))
			{
				// The total value is copied without a cast into the parent's parent record, like
				// the date field.
				this.parent.parent.v_Wartosc_Ogolem.wartosc = this.Editparent_parent_v_Wartosc_Ogolem_wartosc.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_parent_v_Wartosc_Ogolem_wartosc;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// EditEmpty_Name has no write step. Its Validated handler only records it as the previous
		/// control and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Button__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Button Validated handlers carry no data. They only keep PreviousControl and
		/// CurrentControl in step so the flow sees the focus move.
		/// </summary>
		private void Button__Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button_;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Every button Click follows this pattern. Focus returns to PreviousControl, the control
		/// recorded by the last Validated handler, so the flow continues from the field the user
		/// was in. The null check skips refocusing when no control has been validated yet.
		/// SetReentryToPreviousControl runs next, then a user-action event is queued and the queue
		/// is drained.
		/// </summary>
		private void Button__Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			// Each button queues its own event number. This button queues 11, Button__1 queues 12
			// and Uwagi queues 9. Nowa_pozycja queues 4, Usun_pozycje 3, Zmien_pozycje 5 and
			// Pokaz_zapotrzebowania 14. Magazyn queues 10, Zapisz_i_zatwierdz 1, Koniec 2 and
			// Zapisz_ROBOCZO 15.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction11);
			// The click path passes true to ProcessKeys. The keyboard path in ProcessCmdKey passes
			// false, so the two sources can be told apart there.
			this.ProcessKeys(true);
		}

		private void Button__1_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void Button__1_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button__1;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Button__1_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction12);
			this.ProcessKeys(true);
		}

		private void ComboBoxv_tryb_obslugi_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// The combo box's Validated handler writes nothing. Its value is kept current by the
		/// SelectedValueChanged handler below.
		/// </summary>
		private void ComboBoxv_tryb_obslugi_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ComboBoxv_tryb_obslugi;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ComboBoxv_tryb_obslugi_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// The selection is stored on every SelectedValueChanged, with none of the binding,
			// enabled, read-only or user-modified checks the edit fields use. The combo's Text is
			// stored, not its SelectedValue, so v_tryb_obslugi holds the displayed string.
			this.v_tryb_obslugi = this.ComboBoxv_tryb_obslugi.Text;
		}

		private void ButtonUwagi_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonUwagi_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonUwagi;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonUwagi_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
			this.ProcessKeys(true);
		}

		private void ButtonNowa_pozycja_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonNowa_pozycja_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonNowa_pozycja;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonNowa_pozycja_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
			this.ProcessKeys(true);
		}

		private void ButtonUsun_pozycje_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonUsun_pozycje_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonUsun_pozycje;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonUsun_pozycje_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
			this.ProcessKeys(true);
		}

		private void ButtonZmien_pozycje_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonZmien_pozycje_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonZmien_pozycje;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonZmien_pozycje_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void ButtonPokaz_zapotrzebowania_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonPokaz_zapotrzebowania_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonPokaz_zapotrzebowania;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonPokaz_zapotrzebowania_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction14);
			this.ProcessKeys(true);
		}

		private void ButtonMagazyn_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonMagazyn_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonMagazyn;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonMagazyn_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
			this.ProcessKeys(true);
		}

		private void ButtonZapisz_i_zatwierdz_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonZapisz_i_zatwierdz_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonZapisz_i_zatwierdz;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonZapisz_i_zatwierdz_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonKoniec;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		private void ButtonZapisz_ROBOCZO_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonZapisz_ROBOCZO_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonZapisz_ROBOCZO;

			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonZapisz_ROBOCZO_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl); }
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction15);
			this.ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The guard stops a loop. When the initial record control validates while it is
			// already PreviousControl, the flow is not run a second time.
			if ((this.executionControl.PreviousControl != sender)) // test for loop with initial control
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				// ExecuteFlow gets null as its source, unlike the field handlers that pass the
				// sender, and the recorded CurrentControl as the target.
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every command key reaches this override before normal Windows Forms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// A key the runtime marks to ignore goes straight to default handling and is never
			// queued, so it cannot trigger flow actions.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			// Other keys are queued in the same keyboard buffer the button clicks use.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Returning true marks the key as consumed, so Windows Forms does not process it
			// further. Otherwise the base class handles it as usual.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only when disposing is true, that is, on an explicit
			// Dispose call. The base disposal runs in both cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
