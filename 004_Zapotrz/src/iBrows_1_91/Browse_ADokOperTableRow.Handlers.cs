/*
 * Keeps one editable row of the ADokOper browse in step with the task's record and its flow
 * engine, through one Enter handler and one Validated handler per field. Enter records which
 * control now holds focus and, when the flow controller reports a change of control, resets the
 * shared status bar, or shows a hint for the Tak_Nie_P fields. Validated writes the user's edit
 * into parentTask.tableADokOper, only when binding is on and the control is live and
 * user-modified. It then updates PreviousControl and CurrentControl on parentTask.executionControl
 * and hands control to ExecuteFlow. Every handler relies on that shared executionControl state, so
 * these assignments must happen before the flow runs.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Data;


namespace Zapotrz.iBrows_1_91 
{
	public partial class Browse_ADokOperTableRow : System.Windows.Forms.UserControl
	   {
		/// <summary>
		/// Runs after the field passes WinForms validation, on its way to losing focus. It copies
		/// the text into the record's RD_Analityki, then moves the flow controller on to the
		/// control that is receiving focus.
		/// </summary>
		private void EdittableADokOper_RD_Analityki_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for the record to change. With BindControls off, or
			// the control disabled, read-only or untouched by the user, the record keeps its old
			// value, but the focus bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls && EdittableADokOper_RD_Analityki.Enabled && !EdittableADokOper_RD_Analityki.ReadOnly && EdittableADokOper_RD_Analityki.IsUserModified)
			{
				// The raw Text goes into the record as typed, with no trimming or lookup.
				parentTask.tableADokOper.RD_Analityki = EdittableADokOper_RD_Analityki.Text;
			}
			
			// Names this field itself as the one just left, whatever control raised the event.
			parentTask.executionControl.PreviousControl = EdittableADokOper_RD_Analityki;
			// ActiveControl is this row control's own focused child, so it is the control that
			// focus is moving to.
			parentTask.executionControl.CurrentControl = ActiveControl;

			// Called last so the flow sees the updated record value and both control references;
			// the sender is passed as the control being left and ActiveControl as the one being
			// entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs when focus arrives on this field and primes the flow controller before any edit
		/// happens.
		/// </summary>
		private void EdittableADokOper_Partner_Konto_anal__Enter(object sender, EventArgs e)
		{
			// CurrentControl is updated before HasControlChanged is asked, so that check runs with
			// this control already recorded as current.
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty message wipes any text left in the main status bar by the previous
				// field; it is not written when HasControlChanged returns false.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_Partner_Konto_anal__Validated(object sender, EventArgs e)
		{
			// Same guard as the other Validated handlers; only an enabled, writable, user-modified
			// numeric field updates the record.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Partner_Konto_anal_.Enabled && !EdittableADokOper_Partner_Konto_anal_.ReadOnly && EdittableADokOper_Partner_Konto_anal_.IsUserModified)
			{
				// Value is cast to int before it is stored in the nested Partner.Konto_anal_
				// member.
				parentTask.tableADokOper.Partner.Konto_anal_ = (int)EdittableADokOper_Partner_Konto_anal_.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Partner_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_DowodKth_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same copy-then-flow pattern as the other text fields, targeting the nested
		/// DowodKth.Nr_dokumentu member.
		/// </summary>
		private void EdittableADokOper_DowodKth_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADokOper_DowodKth_Nr_dokumentu.Enabled && !EdittableADokOper_DowodKth_Nr_dokumentu.ReadOnly && EdittableADokOper_DowodKth_Nr_dokumentu.IsUserModified)
			{
				// Text is stored unchanged, so an empty box writes an empty string into the
				// record.
				parentTask.tableADokOper.DowodKth.Nr_dokumentu = EdittableADokOper_DowodKth_Nr_dokumentu.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_DowodKth_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_Koment_Komentarz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_Koment_Komentarz_Validated(object sender, EventArgs e)
		{
			// Writes into the nested Koment part of the record; the rest of the handler follows
			// the shared Validated order.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Koment_Komentarz.Enabled && !EdittableADokOper_Koment_Komentarz.ReadOnly && EdittableADokOper_Koment_Komentarz.IsUserModified)
			{
				parentTask.tableADokOper.Koment.Komentarz = EdittableADokOper_Koment_Komentarz.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Koment_Komentarz;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_SyBranz_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_SyBranz_Operator_Validated(object sender, EventArgs e)
		{
			// A read-only or disabled Operator box never writes, even when IsUserModified is set.
			if (parentTask.executionControl.BindControls && EdittableADokOper_SyBranz_Operator.Enabled && !EdittableADokOper_SyBranz_Operator.ReadOnly && EdittableADokOper_SyBranz_Operator.IsUserModified)
			{
				// Text is copied straight into SyBranz.Operator with no lookup or validation of
				// its own.
				parentTask.tableADokOper.SyBranz.Operator = EdittableADokOper_SyBranz_Operator.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_SyBranz_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_Rok_Rok_Validated(object sender, EventArgs e)
		{
			// Rok_Rok is numeric, so its Value, not its Text, is what reaches the record.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Rok_Rok.Enabled && !EdittableADokOper_Rok_Rok.ReadOnly && EdittableADokOper_Rok_Rok.IsUserModified)
			{
				// The int cast means the field's value must fit an int; the record member is typed
				// as int here.
				parentTask.tableADokOper.Rok.Rok = (int)EdittableADokOper_Rok_Rok.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_Mies_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_Mies_Validated(object sender, EventArgs e)
		{
			// Mies is a top-level member of tableADokOper rather than a nested part.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Mies.Enabled && !EdittableADokOper_Mies.ReadOnly && EdittableADokOper_Mies.IsUserModified)
			{
				// Like Rok, the control's Value is cast to int before storage.
				parentTask.tableADokOper.Mies = (int)EdittableADokOper_Mies.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Mies;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Differs from the plain Enter handlers only in its status text, which names the accepted
		/// answers for this field.
		/// </summary>
		private void EdittableADokOper_Wedycji_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// The hint lists Tak and Nie and says an empty entry counts as Nie; it appears
				// only when HasControlChanged reports a new control.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableADokOper_Wedycji_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// The Tak_Nie_P fields do not copy Text directly; they pass it through a ranged lookup
			// first.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Wedycji_Tak_Nie_P.Enabled && !EdittableADokOper_Wedycji_Tak_Nie_P.ReadOnly && EdittableADokOper_Wedycji_Tak_Nie_P.IsUserModified)
			{
				
				string tmpStr1;
				// FindRangedText gets the typed text, the string currently stored in the record
				// and the field's allowed range, and returns the string to keep.
				tmpStr1 = KMPRuntime.Lang.Common.FindRangedText(EdittableADokOper_Wedycji_Tak_Nie_P.Text, parentTask.tableADokOper.Wedycji.Tak_Nie_P_String,parentTask.tableADokOper.Wedycji.range_Tak_Nie_P);
				// The lookup result, not the raw input, is stored in the record's
				// Tak_Nie_P_String.
				parentTask.tableADokOper.Wedycji.Tak_Nie_P_String = tmpStr1;
				// Writing the same result back to the control makes the box show exactly what the
				// record now holds.
				EdittableADokOper_Wedycji_Tak_Nie_P.Text = tmpStr1;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Wedycji_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_Nrzam_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_Nrzam_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			// Follows the shared guard; only a live, user-edited field writes to Nrzam.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Nrzam_Nr_dokumentu.Enabled && !EdittableADokOper_Nrzam_Nr_dokumentu.ReadOnly && EdittableADokOper_Nrzam_Nr_dokumentu.IsUserModified)
			{
				parentTask.tableADokOper.Nrzam.Nr_dokumentu = EdittableADokOper_Nrzam_Nr_dokumentu.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Nrzam_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same numeric pattern as Partner.Konto_anal_, but targeting the SyMOd part of the record.
		/// </summary>
		private void EdittableADokOper_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADokOper_SyMOd_Konto_anal_.Enabled && !EdittableADokOper_SyMOd_Konto_anal_.ReadOnly && EdittableADokOper_SyMOd_Konto_anal_.IsUserModified)
			{
				// Cast to int as with the other Konto_anal_ fields.
				parentTask.tableADokOper.SyMOd.Konto_anal_ = (int)EdittableADokOper_SyMOd_Konto_anal_.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_SyMOd_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_PartSyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_PartSyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			// Text field feeding PartSyDok.SY_dokumentu_Z.
			if (parentTask.executionControl.BindControls && EdittableADokOper_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableADokOper_PartSyDok_SY_dokumentu_Z.ReadOnly && EdittableADokOper_PartSyDok_SY_dokumentu_Z.IsUserModified)
			{
				parentTask.tableADokOper.PartSyDok.SY_dokumentu_Z = EdittableADokOper_PartSyDok_SY_dokumentu_Z.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_PartSyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_Zap_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_Zap_Data_Validated(object sender, EventArgs e)
		{
			// Zap_Data is the only field here whose Value is assigned with no cast or string
			// lookup.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Zap_Data.Enabled && !EdittableADokOper_Zap_Data.ReadOnly && EdittableADokOper_Zap_Data.IsUserModified)
			{
				// Because there is no cast, the control's Value type must already match the type
				// of tableADokOper.Zap_Data.
				parentTask.tableADokOper.Zap_Data = EdittableADokOper_Zap_Data.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Zap_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_BylaFaktura_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Shows the same Tak/Nie hint as the other Tak_Nie_P fields on entry.
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableADokOper_BylaFaktura_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// Same guard as every other Validated handler, applied before the ranged lookup runs.
			if (parentTask.executionControl.BindControls && EdittableADokOper_BylaFaktura_Tak_Nie_P.Enabled && !EdittableADokOper_BylaFaktura_Tak_Nie_P.ReadOnly && EdittableADokOper_BylaFaktura_Tak_Nie_P.IsUserModified)
			{
				
				string tmpStr1;
				// Same lookup as the Wedycji field, using BylaFaktura's own current string and
				// range.
				tmpStr1 = KMPRuntime.Lang.Common.FindRangedText(EdittableADokOper_BylaFaktura_Tak_Nie_P.Text, parentTask.tableADokOper.BylaFaktura.Tak_Nie_P_String,parentTask.tableADokOper.BylaFaktura.range_Tak_Nie_P);
				parentTask.tableADokOper.BylaFaktura.Tak_Nie_P_String = tmpStr1;
				// The control is overwritten with the lookup result, so what the user typed may be
				// replaced on leaving the field.
				EdittableADokOper_BylaFaktura_Tak_Nie_P.Text = tmpStr1;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_BylaFaktura_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_IloPrzekIDokDod_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_IloPrzekIDokDod_Cena_Validated(object sender, EventArgs e)
		{
			// Cena on IloPrzekIDokDod is stored from Value with no cast, unlike the int-cast
			// fields.
			if (parentTask.executionControl.BindControls && EdittableADokOper_IloPrzekIDokDod_Cena.Enabled && !EdittableADokOper_IloPrzekIDokDod_Cena.ReadOnly && EdittableADokOper_IloPrzekIDokDod_Cena.IsUserModified)
			{
				// Value is passed through as is, so any rounding comes from the control, not from
				// this handler.
				parentTask.tableADokOper.IloPrzekIDokDod.Cena = EdittableADokOper_IloPrzekIDokDod_Cena.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_IloPrzekIDokDod_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_Num2_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_Num2_Cena_Validated(object sender, EventArgs e)
		{
			// Second Cena field; it writes to the Num2 part of the record and is otherwise
			// identical to the IloPrzekIDokDod handler.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Num2_Cena.Enabled && !EdittableADokOper_Num2_Cena.ReadOnly && EdittableADokOper_Num2_Cena.IsUserModified)
			{
				parentTask.tableADokOper.Num2.Cena = EdittableADokOper_Num2_Cena.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Num2_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_Num3_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_Num3_Cena_Validated(object sender, EventArgs e)
		{
			// Third Cena field, writing to the Num3 part.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Num3_Cena.Enabled && !EdittableADokOper_Num3_Cena.ReadOnly && EdittableADokOper_Num3_Cena.IsUserModified)
			{
				parentTask.tableADokOper.Num3.Cena = EdittableADokOper_Num3_Cena.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Num3_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_Opis1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_Opis1_Validated(object sender, EventArgs e)
		{
			// Opis1 is a top-level text member, set only when the user actually edited it.
			if (parentTask.executionControl.BindControls && EdittableADokOper_Opis1.Enabled && !EdittableADokOper_Opis1.ReadOnly && EdittableADokOper_Opis1.IsUserModified)
			{
				// A blank box stores an empty string rather than leaving the old description.
				parentTask.tableADokOper.Opis1 = EdittableADokOper_Opis1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Opis1;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_SystemFakt_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Tak_Nie_P handler for SystemFakt; the guard, lookup and write-back follow the same order
		/// as the other Tak_Nie_P fields.
		/// </summary>
		private void EdittableADokOper_SystemFakt_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADokOper_SystemFakt_Tak_Nie_P.Enabled && !EdittableADokOper_SystemFakt_Tak_Nie_P.ReadOnly && EdittableADokOper_SystemFakt_Tak_Nie_P.IsUserModified)
			{
				
				string tmpStr1;
				// The stored SystemFakt string is passed in along with the typed text, so the
				// lookup can take the current value into account.
				tmpStr1 = KMPRuntime.Lang.Common.FindRangedText(EdittableADokOper_SystemFakt_Tak_Nie_P.Text, parentTask.tableADokOper.SystemFakt.Tak_Nie_P_String,parentTask.tableADokOper.SystemFakt.range_Tak_Nie_P);
				parentTask.tableADokOper.SystemFakt.Tak_Nie_P_String = tmpStr1;
				EdittableADokOper_SystemFakt_Tak_Nie_P.Text = tmpStr1;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_SystemFakt_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_Auto_Zwrot_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Tak_Nie_P handler for Auto_Zwrot, built the same way as the SystemFakt and BylaFaktura
		/// ones.
		/// </summary>
		private void EdittableADokOper_Auto_Zwrot_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Enabled && !EdittableADokOper_Auto_Zwrot_Tak_Nie_P.ReadOnly && EdittableADokOper_Auto_Zwrot_Tak_Nie_P.IsUserModified)
			{
				
				string tmpStr1;
				tmpStr1 = KMPRuntime.Lang.Common.FindRangedText(EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Text, parentTask.tableADokOper.Auto_Zwrot.Tak_Nie_P_String,parentTask.tableADokOper.Auto_Zwrot.range_Tak_Nie_P);
				// The record is updated before the control, so ExecuteFlow below sees the record
				// and the visible text in agreement.
				parentTask.tableADokOper.Auto_Zwrot.Tak_Nie_P_String = tmpStr1;
				EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Text = tmpStr1;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_Auto_Zwrot_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADokOper_SyBranz_1_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADokOper_SyBranz_1_Konto_anal__Validated(object sender, EventArgs e)
		{
			// Last field in the row; its guard works the same way as all the others.
			if (parentTask.executionControl.BindControls && EdittableADokOper_SyBranz_1_Konto_anal_.Enabled && !EdittableADokOper_SyBranz_1_Konto_anal_.ReadOnly && EdittableADokOper_SyBranz_1_Konto_anal_.IsUserModified)
			{
				// Stores the int-cast Value in SyBranz_1.Konto_anal_, a different record part from
				// SyBranz.Operator.
				parentTask.tableADokOper.SyBranz_1.Konto_anal_ = (int)EdittableADokOper_SyBranz_1_Konto_anal_.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableADokOper_SyBranz_1_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;

			// The handoff to ExecuteFlow is the same for every field, so changes made there affect
			// every handler in this row.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		}
}
