/*
 * Copies user edits from the editable fields of one ROB_Zapotrzebowania row into
 * parentTask.tableROB_Zapotrzebowania, then hands control to the flow engine held in
 * parentTask.executionControl. Every field has an Enter handler and a Validated handler, and all
 * of them share one shape. Enter records the field as CurrentControl and, if HasControlChanged
 * then returns true, sets an empty status message. Validated writes the field's value into the
 * table only when binding is on and the field is enabled, writable and user-modified. It then
 * records PreviousControl and CurrentControl and calls ExecuteFlow, so the table is always written
 * before the flow runs.
 */
using System;
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class BrowsTable_34Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Sets CurrentControl before calling HasControlChanged, so the check already sees the
		/// field just entered. The explicit cast of sender throws InvalidCastException if this
		/// handler is ever attached to something that is not a Control.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Zaznaczony_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Runs only when HasControlChanged returns true. Otherwise the status message
				// already on screen is left as it is.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// ExecuteFlow is reached even when the guard below fails, so leaving an unchanged,
		/// disabled or read-only field still drives the flow. Only the table write is skipped.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Zaznaczony_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold. If BindControls is off, the field is disabled or
			// read-only, or IsUserModified is false, the table keeps its current Zaznaczony value.
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Zaznaczony.Enabled && !EdittableROB_Zapotrzebowania_Zaznaczony.ReadOnly && EdittableROB_Zapotrzebowania_Zaznaczony.IsUserModified)
			{
				// Reads Text through the Control base type, so a Text member that the field's own
				// class redeclares with new is bypassed. The raw string goes to Zaznaczony_String,
				// and this handler does no parsing of its own.
				parentTask.tableROB_Zapotrzebowania.Zaznaczony_String = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_Zaznaczony).Text;
			}
			// PreviousControl is set from the field by name, not from sender. The two agree only
			// while this handler stays wired to this field.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_Zaznaczony;
			// CurrentControl comes from this.ActiveControl rather than from sender. After this
			// line it names whichever child this user control reports as active.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// parentTask is passed as the host control, sender as the field being validated, and
			// ActiveControl as the third argument. By this point the table write above, if any,
			// has already happened.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same entry step as every other field: CurrentControl is updated before HasControlChanged
		/// is called.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Status_R_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the text fields, Status_R stores an int taken from Value rather than a string
		/// taken from Text.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Status_R_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Status_R.Enabled && !EdittableROB_Zapotrzebowania_Status_R.ReadOnly && EdittableROB_Zapotrzebowania_Status_R.IsUserModified)
			{
				// The int cast sits inside the guard, so Value is never converted for a disabled,
				// read-only or unedited field.
				parentTask.tableROB_Zapotrzebowania.Status_R = (int)EdittableROB_Zapotrzebowania_Status_R.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_Status_R;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called after the assignment above, so the flow starts with Status_R already holding
			// the new number.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Follows the shared entry pattern. The status message is set only when HasControlChanged
		/// returns true after Status_Z becomes CurrentControl.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Status_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Mirrors the Status_R handler: an int cast from Value, written to a top-level member of
		/// the table row.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Status_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Status_Z.Enabled && !EdittableROB_Zapotrzebowania_Status_Z.ReadOnly && EdittableROB_Zapotrzebowania_Status_Z.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.Status_Z = (int)EdittableROB_Zapotrzebowania_Status_Z.Value;
			}
			// Recorded even when nothing was written, so PreviousControl tracks every field the
			// user leaves, not only the edited ones.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_Status_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for StatusOpis, the same as the other fields.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_StatusOpis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text-based field: the value is taken from Text, not from a Value property.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_StatusOpis_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_StatusOpis.Enabled && !EdittableROB_Zapotrzebowania_StatusOpis.ReadOnly && EdittableROB_Zapotrzebowania_StatusOpis.IsUserModified)
			{
				// Takes Text as it stands, without trimming or conversion, so an emptied box
				// stores an empty string in StatusOpis.
				parentTask.tableROB_Zapotrzebowania.StatusOpis = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_StatusOpis).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_StatusOpis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for INDEX: CurrentControl is set, then the status message is set on a
		/// change of control.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_INDEX_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_INDEX_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_INDEX.Enabled && !EdittableROB_Zapotrzebowania_INDEX.ReadOnly && EdittableROB_Zapotrzebowania_INDEX.IsUserModified)
			{
				// INDEX is assigned from Text as a string, so the characters typed reach the table
				// unchanged, with no numeric cast as on Status_R.
				parentTask.tableROB_Zapotrzebowania.INDEX = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_INDEX).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_INDEX;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the RokZamowienia year field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_RokZamowienia_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into a nested member (RokZamowienia.Rok) instead of a top-level column of the
		/// table row.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_RokZamowienia_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Enabled && !EdittableROB_Zapotrzebowania_RokZamowienia_Rok.ReadOnly && EdittableROB_Zapotrzebowania_RokZamowienia_Rok.IsUserModified)
			{
				// If RokZamowienia is null on the table, this line throws NullReferenceException.
				// PreviousControl, CurrentControl and ExecuteFlow below are then never reached for
				// this validation.
				parentTask.tableROB_Zapotrzebowania.RokZamowienia.Rok = (int)EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_RokZamowienia_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for NrZamowienia.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_NrZamowienia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_NrZamowienia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_NrZamowienia.Enabled && !EdittableROB_Zapotrzebowania_NrZamowienia.ReadOnly && EdittableROB_Zapotrzebowania_NrZamowienia.IsUserModified)
			{
				// NrZamowienia is a top-level int column. Value is cast inside the guard, the same
				// as for Status_R and Status_Z.
				parentTask.tableROB_Zapotrzebowania.NrZamowienia = (int)EdittableROB_Zapotrzebowania_NrZamowienia.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_NrZamowienia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for the Magazyn field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Enabled && !EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ReadOnly && EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.IsUserModified)
			{
				// Assigns through the nested Magazyn member. A null Magazyn would throw here
				// before the flow runs, as with RokZamowienia.
				parentTask.tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z = (int)EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for the RokPZ year field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_RokPZ_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_RokPZ_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_RokPZ_Rok.Enabled && !EdittableROB_Zapotrzebowania_RokPZ_Rok.ReadOnly && EdittableROB_Zapotrzebowania_RokPZ_Rok.IsUserModified)
			{
				// Same shape as RokZamowienia.Rok, but targets the separate RokPZ member, so the
				// two year fields are stored independently.
				parentTask.tableROB_Zapotrzebowania.RokPZ.Rok = (int)EdittableROB_Zapotrzebowania_RokPZ_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_RokPZ_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for the McPZ month field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_McPZ_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_McPZ_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_McPZ_Miesiac.Enabled && !EdittableROB_Zapotrzebowania_McPZ_Miesiac.ReadOnly && EdittableROB_Zapotrzebowania_McPZ_Miesiac.IsUserModified)
			{
				// Writes the cast Value into McPZ.Miesiac. This handler applies no range check of
				// its own, so whatever int the field holds is stored.
				parentTask.tableROB_Zapotrzebowania.McPZ.Miesiac = (int)EdittableROB_Zapotrzebowania_McPZ_Miesiac.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_McPZ_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for the NrPZ document number field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Enabled && !EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ReadOnly && EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.IsUserModified)
			{
				// Nested int write into NrPZ. As with the other nested targets, it depends on NrPZ
				// being non-null on the table.
				parentTask.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 = (int)EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for the operator field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Enabled && !EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly && EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.IsUserModified)
			{
				// Combines the text path and the nested path: Text, read through the Control base
				// type, is assigned to IDUzytkownika.Operator.
				parentTask.tableROB_Zapotrzebowania.IDUzytkownika.Operator = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_IDUzytkownika_Operator).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_IDUzytkownika_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for WyliczonaIlosc.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_WyliczonaIlosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_WyliczonaIlosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_WyliczonaIlosc.Enabled && !EdittableROB_Zapotrzebowania_WyliczonaIlosc.ReadOnly && EdittableROB_Zapotrzebowania_WyliczonaIlosc.IsUserModified)
			{
				// Passes the raw Text to WyliczonaIlosc_String rather than to a typed member. Any
				// conversion to a quantity is left to the table side, because this handler does
				// none.
				parentTask.tableROB_Zapotrzebowania.WyliczonaIlosc_String = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_WyliczonaIlosc).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_WyliczonaIlosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for IloscDoMagazynu.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_IloscDoMagazynu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_IloscDoMagazynu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscDoMagazynu.Enabled && !EdittableROB_Zapotrzebowania_IloscDoMagazynu.ReadOnly && EdittableROB_Zapotrzebowania_IloscDoMagazynu.IsUserModified)
			{
				// Like WyliczonaIlosc, the quantity goes in as text through the _String member, so
				// an empty or non-numeric entry is passed on as typed.
				parentTask.tableROB_Zapotrzebowania.IloscDoMagazynu_String = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_IloscDoMagazynu).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_IloscDoMagazynu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for the remark text field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_TrescUwagi_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_TrescUwagi_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_TrescUwagi.Enabled && !EdittableROB_Zapotrzebowania_TrescUwagi.ReadOnly && EdittableROB_Zapotrzebowania_TrescUwagi.IsUserModified)
			{
				// TrescUwagi receives the full Text of the field with no length or content
				// handling in this handler.
				parentTask.tableROB_Zapotrzebowania.TrescUwagi = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_TrescUwagi).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_TrescUwagi;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for DrukowacUwage.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_DrukowacUwage_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_DrukowacUwage_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_DrukowacUwage.Enabled && !EdittableROB_Zapotrzebowania_DrukowacUwage.ReadOnly && EdittableROB_Zapotrzebowania_DrukowacUwage.IsUserModified)
			{
				// Uses the _String member, as Zaznaczony does, so the flag is set from the field's
				// text rather than from a typed value.
				parentTask.tableROB_Zapotrzebowania.DrukowacUwage_String = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_DrukowacUwage).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_DrukowacUwage;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for the suggested-price date field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Enabled && !EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.ReadOnly && EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.IsUserModified)
			{
				// The only field here that assigns Value with no cast, so the field's Value type
				// must be assignable to DataCenySugerowanej.Data as it is.
				parentTask.tableROB_Zapotrzebowania.DataCenySugerowanej.Data = EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for the PlanFin code field.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Enabled && !EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ReadOnly && EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.IsUserModified)
			{
				// Nested text write: the code typed into the field is stored in
				// PlanFin.K_Kod_ze_slownika as a plain string.
				parentTask.tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shared entry step for LpPozGlPlan.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_LpPozGlPlan_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_LpPozGlPlan_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_LpPozGlPlan.Enabled && !EdittableROB_Zapotrzebowania_LpPozGlPlan.ReadOnly && EdittableROB_Zapotrzebowania_LpPozGlPlan.IsUserModified)
			{
				// Top-level int column, filled by the same cast from Value used for NrZamowienia.
				parentTask.tableROB_Zapotrzebowania.LpPozGlPlan = (int)EdittableROB_Zapotrzebowania_LpPozGlPlan.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_LpPozGlPlan;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the field whose name ends in SY_GR_asortymen.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Enabled && !EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.ReadOnly && EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.IsUserModified)
			{
				// The field ends in SY_GR_asortymen, but the table member written is
				// SY_GR_asortymentu_Z. Only this line maps one name to the other, so renaming
				// either side means editing it here.
				parentTask.tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Last handler in this file. It drives the flow exactly as the others do, with
			// parentTask, sender and ActiveControl.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
	}
}
