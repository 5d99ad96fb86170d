/*
 * Keeps one editable row of the table_5_Rejestry record in step with its on-screen fields: each
 * field has an Enter handler and most also have a Validated handler. Enter records the field as
 * the current control in parentTask.executionControl and, on a change of control, sets the shared
 * status line to that field's hint or clears it. Validated copies a user edit into the record, in
 * most cases after passing the text through Common.FindRangedText against the field's range. It
 * then records the field as the previous control and hands the focus move to ExecuteFlow.
 */
using System;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Collections;


namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Browse_RejestryTableRow : UserControl
	{
		/// <summary>
		/// Runs after the RD_rejestru box has passed validation. Focus has already left the box by
		/// then, so the handler works with two controls: the box being left and ActiveControl, the
		/// one gaining focus.
		/// </summary>
		void Edittable_5_Rejestry_RD_rejestru_Validated(object sender, EventArgs e)
		{
		    // When BindControls is false the typed text is not written back to the record, but the
		    // bookkeeping and the ExecuteFlow call after this block still run.
		    if (parentTask.executionControl.BindControls)
		    {
			    // All three must hold before the record is touched. A field the user only tabbed
			    // through has IsUserModified false, so the stored value is left alone, and a
			    // disabled or read-only box cannot overwrite the record. For example, a disabled
			    // box skips this block but still triggers the flow below.
			    if (Edittable_5_Rejestry_RD_rejestru.Enabled && !Edittable_5_Rejestry_RD_rejestru.ReadOnly && Edittable_5_Rejestry_RD_rejestru.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_RD_rejestru.Text;
			// FindRangedText takes the typed text, the value currently in the record and the
			// field's range. Its result, not the raw text, is what the next two lines store.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.RD_rejestru, parentTask.table_5_Rejestry.range_RD_rejestru);
			parentTask.table_5_Rejestry.RD_rejestru = validationResult;
			// Writing the result back to the box keeps the displayed text equal to the stored
			// value, so the user sees what was actually accepted.
			Edittable_5_Rejestry_RD_rejestru.Text = validationResult;
		}
		
	}
		
			// The record is updated before this point, so the flow started below works on the new
			// value. PreviousControl and CurrentControl are set before ExecuteFlow so both are in
			// place when the flow runs.
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_RD_rejestru;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The sender is cast to Control, so this handler has to be wired only to control
			// events. ActiveControl is passed as the destination of the focus move.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Marks the Ks_typy_1dok_1dow box as the current control as soon as it receives focus.
		/// </summary>
		void Edittable_5_Rejestry_Ks_typy_1dok_1dow_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    // HasControlChanged is called only after CurrentControl has been assigned, so it sees
		    // the newly entered box. The status line is updated only when it returns true.
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    // The empty string clears any hint left on the shared status line by the field
			    // focused before. This field has no hint of its own.
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Same pattern as the RD_rejestru handler, but bound to the string form of the
		/// Ks_typy_1dok_1dow value.
		/// </summary>
		void Edittable_5_Rejestry_Ks_typy_1dok_1dow_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Ks_typy_1dok_1dow.Enabled && !Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly && Edittable_5_Rejestry_Ks_typy_1dok_1dow.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_Ks_typy_1dok_1dow.Text;
			// The range object comes from table_5_Rejestry itself, so each field is checked
			// against its own allowed values, not a shared list.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.Ks_typy_1dok_1dow_String, parentTask.table_5_Rejestry.range_Ks_typy_1dok_1dow);
			parentTask.table_5_Rejestry.Ks_typy_1dok_1dow_String = validationResult;
			Edittable_5_Rejestry_Ks_typy_1dok_1dow.Text = validationResult;
		}
		
	}
		
			// This runs whether or not the edit above was applied, so the flow also fires for
			// focus moves through unchanged fields.
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Ks_typy_1dok_1dow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for AutoDek_domyslny. It uses the same current-control bookkeeping as the
		/// other fields and shows no hint.
		/// </summary>
		void Edittable_5_Rejestry_AutoDek_domyslny_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Unlike most fields here, AutoDek_domyslny has no range lookup. An accepted edit is
		/// stored exactly as typed.
		/// </summary>
		void Edittable_5_Rejestry_AutoDek_domyslny_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_AutoDek_domyslny.Enabled && !Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly && Edittable_5_Rejestry_AutoDek_domyslny.IsUserModified)
		{
			// The box text is not rewritten here, because the stored value is identical to what is
			// displayed.
			parentTask.table_5_Rejestry.AutoDek_domyslny = Edittable_5_Rejestry_AutoDek_domyslny.Text;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_AutoDek_domyslny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Korekta. It clears the status line on a change of control.
		/// </summary>
		void Edittable_5_Rejestry_Korekta_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Validates Korekta through its string property, so the record receives the ranged text
		/// and not a parsed value.
		/// </summary>
		void Edittable_5_Rejestry_Korekta_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Korekta.Enabled && !Edittable_5_Rejestry_Korekta.ReadOnly && Edittable_5_Rejestry_Korekta.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_Korekta.Text;
			// The current Korekta_String is passed along with the typed text and range_Korekta.
			// The line below overwrites it with whatever FindRangedText returns.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.Korekta_String, parentTask.table_5_Rejestry.range_Korekta);
			parentTask.table_5_Rejestry.Korekta_String = validationResult;
			Edittable_5_Rejestry_Korekta.Text = validationResult;
		}
		
	}
		
			// PreviousControl must name this box, not the sender variable, so the flow knows which
			// field was just left.
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Korekta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Inwestycyjne, following the shared pattern of setting CurrentControl
		/// and then checking for a change.
		/// </summary>
		void Edittable_5_Rejestry_Inwestycyjne_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Handles leaving the Inwestycyjne box. Matching against range_Inwestycyjne, the record
		/// update and the write-back all happen before the flow runs.
		/// </summary>
		void Edittable_5_Rejestry_Inwestycyjne_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Inwestycyjne.Enabled && !Edittable_5_Rejestry_Inwestycyjne.ReadOnly && Edittable_5_Rejestry_Inwestycyjne.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_Inwestycyjne.Text;
			// Inwestycyjne_String is both an input to the lookup and the target of the assignment
			// below, so the old value is read before it is replaced.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.Inwestycyjne_String, parentTask.table_5_Rejestry.range_Inwestycyjne);
			parentTask.table_5_Rejestry.Inwestycyjne_String = validationResult;
			Edittable_5_Rejestry_Inwestycyjne.Text = validationResult;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Inwestycyjne;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Wg_KONT. It clears the status line when focus arrives from another
		/// field.
		/// </summary>
		void Edittable_5_Rejestry_Wg_KONT_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Applies a user edit of Wg_KONT through range_Wg_KONT, then starts the flow for the focus
		/// move.
		/// </summary>
		void Edittable_5_Rejestry_Wg_KONT_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Wg_KONT.Enabled && !Edittable_5_Rejestry_Wg_KONT.ReadOnly && Edittable_5_Rejestry_Wg_KONT.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_Wg_KONT.Text;
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.Wg_KONT_String, parentTask.table_5_Rejestry.range_Wg_KONT);
			parentTask.table_5_Rejestry.Wg_KONT_String = validationResult;
			// The box and the record now hold the same ranged text. A later Validated with no new
			// typing leaves both as they are, because IsUserModified gates the update.
			Edittable_5_Rejestry_Wg_KONT.Text = validationResult;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Wg_KONT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for SDWyst_ZTerminZ, with no hint text.
		/// </summary>
		void Edittable_5_Rejestry_SDWyst_ZTerminZ_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Range-checked edit of SDWyst_ZTerminZ. The structure is identical to the other ranged
		/// fields, and only the record member and range differ.
		/// </summary>
		void Edittable_5_Rejestry_SDWyst_ZTerminZ_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_SDWyst_ZTerminZ.Enabled && !Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly && Edittable_5_Rejestry_SDWyst_ZTerminZ.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_SDWyst_ZTerminZ.Text;
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.SDWyst_ZTerminZ_String, parentTask.table_5_Rejestry.range_SDWyst_ZTerminZ);
			parentTask.table_5_Rejestry.SDWyst_ZTerminZ_String = validationResult;
			Edittable_5_Rejestry_SDWyst_ZTerminZ.Text = validationResult;
		}
		
	}
		
			// CurrentControl is reassigned from this box to ActiveControl here. The Enter handler
			// had set it to this box, so after this line it points at the destination.
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_SDWyst_ZTerminZ;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for STerm_Z_ZD_Wplywu.
		/// </summary>
		void Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Range-checked edit of STerm_Z_ZD_Wplywu, followed by the usual flow call.
		/// </summary>
		void Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Enabled && !Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly && Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Text;
			// If FindRangedText returns text that differs from what was typed, the next two lines
			// replace both the record value and the visible text with it.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.STerm_Z_ZD_Wplywu_String, parentTask.table_5_Rejestry.range_STerm_Z_ZD_Wplywu);
			parentTask.table_5_Rejestry.STerm_Z_ZD_Wplywu_String = validationResult;
			Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Text = validationResult;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_STerm_Z_ZD_Wplywu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Czy_zakup_zwolniony, clearing the status line on a change of control.
		/// </summary>
		void Edittable_5_Rejestry_Czy_zakup_zwolniony_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Range-checked edit of Czy_zakup_zwolniony, stored through its string property.
		/// </summary>
		void Edittable_5_Rejestry_Czy_zakup_zwolniony_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Czy_zakup_zwolniony.Enabled && !Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly && Edittable_5_Rejestry_Czy_zakup_zwolniony.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_Czy_zakup_zwolniony.Text;
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.Czy_zakup_zwolniony_String, parentTask.table_5_Rejestry.range_Czy_zakup_zwolniony);
			parentTask.table_5_Rejestry.Czy_zakup_zwolniony_String = validationResult;
			Edittable_5_Rejestry_Czy_zakup_zwolniony.Text = validationResult;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Czy_zakup_zwolniony;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Unlike the fields above, this Tak_Nie_P field shows a fixed hint when focused, telling
		/// the user which answers it expects.
		/// </summary>
		void Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    // The same hint text is repeated in each Tak_Nie_P Enter handler in this file, so
			    // changing the wording means editing every copy.
			    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		    }
		}
		/// <summary>
		/// The Tak_Nie_P fields keep their value and range on a nested member of the record, here
		/// Czy_powielac_urzadze, rather than on table_5_Rejestry directly.
		/// </summary>
		void Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Text;
			// Both the current value and range_Tak_Nie_P are read from the same nested
			// Czy_powielac_urzadze member, so each Tak_Nie_P field is matched against its own
			// range.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String, parentTask.table_5_Rejestry.Czy_powielac_urzadze.range_Tak_Nie_P);
			parentTask.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String = validationResult;
			Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Text = validationResult;
		}
		
	}
		
			// As with the flat fields, the flow runs after the nested value has been updated.
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the VAT_szcz_zap_30 Tak_Nie_P field. It shows the same answer hint as
		/// the other Tak_Nie_P fields.
		/// </summary>
		void Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		    }
		}
		/// <summary>
		/// Range-checked edit stored on the nested VAT_szcz_zap_30 member.
		/// </summary>
		void Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Text;
			// The lookup reads and the next line writes VAT_szcz_zap_30.Tak_Nie_P_String, leaving
			// the sibling Tak_Nie_P members untouched.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String, parentTask.table_5_Rejestry.VAT_szcz_zap_30.range_Tak_Nie_P);
			parentTask.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String = validationResult;
			Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Text = validationResult;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the Export Tak_Nie_P field, with the answer hint.
		/// </summary>
		void Edittable_5_Rejestry_Export_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		    }
		}
		/// <summary>
		/// Range-checked edit stored on the nested Export member.
		/// </summary>
		void Edittable_5_Rejestry_Export_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Export_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Export_Tak_Nie_P.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_Export_Tak_Nie_P.Text;
			// Export carries its own range_Tak_Nie_P. An answer accepted here is checked only
			// against the range held on Export.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.Export.Tak_Nie_P_String, parentTask.table_5_Rejestry.Export.range_Tak_Nie_P);
			parentTask.table_5_Rejestry.Export.Tak_Nie_P_String = validationResult;
			Edittable_5_Rejestry_Export_Tak_Nie_P.Text = validationResult;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Export_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the Empty_Name Tak_Nie_P field, with the answer hint.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		    }
		}
		/// <summary>
		/// Range-checked edit stored on the nested Empty_Name member, which is separate from the
		/// plain Empty_Name_2 to Empty_Name_7 strings further down.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Text;
			// Reads and writes Empty_Name.Tak_Nie_P_String. A disabled or read-only box never
			// reaches this line.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.Empty_Name.Tak_Nie_P_String, parentTask.table_5_Rejestry.Empty_Name.range_Tak_Nie_P);
			parentTask.table_5_Rejestry.Empty_Name.Tak_Nie_P_String = validationResult;
			Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Text = validationResult;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the Empty_Name_1 Tak_Nie_P field, with the answer hint.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		    }
		}
		/// <summary>
		/// Range-checked edit stored on the nested Empty_Name_1 member.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.IsUserModified)
		{
			string validationResult = Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Text;
			// Empty_Name_1 has its own range_Tak_Nie_P, read alongside the current value before
			// the replacement below.
			validationResult = Common.FindRangedText(validationResult, parentTask.table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String, parentTask.table_5_Rejestry.Empty_Name_1.range_Tak_Nie_P);
			parentTask.table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String = validationResult;
			Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Text = validationResult;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_2. It clears the status line, so a Tak_Nie_P hint does not
		/// linger after focus moves here.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_2_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Empty_Name_2 is a plain field: an accepted edit is copied to the record as typed, with
		/// no range lookup.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_2_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Empty_Name_2.Enabled && !Edittable_5_Rejestry_Empty_Name_2.ReadOnly && Edittable_5_Rejestry_Empty_Name_2.IsUserModified)
		{
			// Assigns the raw box text. Any checking of this value is left to whatever the
			// following ExecuteFlow call does.
			parentTask.table_5_Rejestry.Empty_Name_2 = Edittable_5_Rejestry_Empty_Name_2.Text;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_3, clearing the status line on a change of control.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_3_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Plain copy of Empty_Name_3 from the box into the record, gated by the same BindControls,
		/// enabled, read-only and user-modified checks.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_3_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Empty_Name_3.Enabled && !Edittable_5_Rejestry_Empty_Name_3.ReadOnly && Edittable_5_Rejestry_Empty_Name_3.IsUserModified)
		{
			// Because the box text is stored unchanged, the box and record agree without a
			// write-back.
			parentTask.table_5_Rejestry.Empty_Name_3 = Edittable_5_Rejestry_Empty_Name_3.Text;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_4.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_4_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Plain copy of Empty_Name_4, followed by the previous-control update and the flow call.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_4_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Empty_Name_4.Enabled && !Edittable_5_Rejestry_Empty_Name_4.ReadOnly && Edittable_5_Rejestry_Empty_Name_4.IsUserModified)
		{
			// An empty box is stored as whatever its Text returns, since nothing here substitutes
			// a default.
			parentTask.table_5_Rejestry.Empty_Name_4 = Edittable_5_Rejestry_Empty_Name_4.Text;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_5.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_5_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Plain copy of Empty_Name_5 into the record, with no range lookup.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_5_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Empty_Name_5.Enabled && !Edittable_5_Rejestry_Empty_Name_5.ReadOnly && Edittable_5_Rejestry_Empty_Name_5.IsUserModified)
		{
			parentTask.table_5_Rejestry.Empty_Name_5 = Edittable_5_Rejestry_Empty_Name_5.Text;
		}
		
	}
		
			// This ordering matches every other Validated handler: PreviousControl first, then
			// CurrentControl, then ExecuteFlow.
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_6.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_6_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Plain copy of Empty_Name_6, applied only for an enabled, editable, user-modified box.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_6_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Empty_Name_6.Enabled && !Edittable_5_Rejestry_Empty_Name_6.ReadOnly && Edittable_5_Rejestry_Empty_Name_6.IsUserModified)
		{
			// Direct assignment of the typed text to the record member.
			parentTask.table_5_Rejestry.Empty_Name_6 = Edittable_5_Rejestry_Empty_Name_6.Text;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_7.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_7_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Plain copy of Empty_Name_7, followed by the usual bookkeeping and flow call.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_7_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls)
		    {
			    if (Edittable_5_Rejestry_Empty_Name_7.Enabled && !Edittable_5_Rejestry_Empty_Name_7.ReadOnly && Edittable_5_Rejestry_Empty_Name_7.IsUserModified)
		{
			// Stores the box text unchanged. The line after this block runs for every focus move
			// out of this box.
			parentTask.table_5_Rejestry.Empty_Name_7 = Edittable_5_Rejestry_Empty_Name_7.Text;
		}
		
	}
		
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_8. It only sets CurrentControl and clears the status line,
		/// and this file gives it no Validated counterpart.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_8_Enter(object sender, System.EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged())
		    {
			    // Clears the hint only when HasControlChanged reports a different control.
			    // Re-entering the same control leaves the status line as it was.
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
	}
}
