/*
 * Pushes edits from one row of the archived register's editable controls back into the parent
 * task's archive table and starts the task's flow logic as focus moves. Most fields have a pair of
 * handlers. The Enter handler records the focused control in the shared
 * parentTask.executionControl and clears the status bar when HasControlChanged reports a change.
 * The Validated handler writes the control's Text or Value into the matching column of
 * parentTask.tableRejestr_zapotrzeb_Arch only when binding is on and the user really edited an
 * enabled, writable control. It then updates PreviousControl and CurrentControl before calling
 * ExecuteFlow, so the flow sees the field just left and the one now focused.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// Browse_Rejestr_zapotrzeb_ArcTableRow<br>
	/// Task ControlsClass
	public partial class Browse_Rejestr_zapotrzeb_ArcTableRow : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Writes the Status text back to the table, then runs the flow with this field as the one
		/// being left. The table is written before ExecuteFlow, so flow logic that reads Status
		/// sees the edited value.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Status_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the write. If BindControls is off, or the control
			// is disabled, read-only or not changed by the user, the column keeps its value.
			// Programmatic changes to the control's text are not copied back.
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_Status.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_Status.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_Status.IsUserModified
			)
			{
				// Status is a text column, so the control's Text is copied as-is with no
				// conversion or trimming.
				parentTask.tableRejestr_zapotrzeb_Arch.Status = EdittableRejestr_zapotrzeb_Arch_Status.Text;
			}

			// This step runs whether or not the column was written. The flow therefore runs on
			// every validation of this field, even when nothing changed.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Status;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Validated fires after focus has left this control, so ActiveControl here is the
			// control inside this row that is taking focus. It is passed both as CurrentControl
			// and as the flow target, and may be null if focus went outside the row.
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Same pattern as the other Enter handlers: the sender becomes CurrentControl before
		/// HasControlChanged is asked, so that check compares against the newly focused field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Status_R_Enter(object sender, System.EventArgs e)
		{
			// The cast assumes the handler is wired only to a Control. Any other sender would
			// throw InvalidCastException here.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when HasControlChanged is true. Entering a field
			// that it treats as unchanged leaves the current status bar text in place.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// An empty string is what clears the message here; nothing else on the status bar
				// is changed.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Numeric counterpart of the Status handler: the control's Value is cast to int because
		/// the Status_R column holds an int.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Status_R_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_Status_R.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_Status_R.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_Status_R.IsUserModified
			)
			{
				// The explicit int cast is needed because the control's Value type is not int. Any
				// fractional part or range the control permits must fit what the cast accepts, or
				// the value written will not match what was shown.
				parentTask.tableRejestr_zapotrzeb_Arch.Status_R = (int) EdittableRejestr_zapotrzeb_Arch_Status_R.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Status_R;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Passing sender as well as ActiveControl lets the flow tell which control raised the
			// event and which now has focus. They differ whenever focus has moved.
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the Status_Z field. It matches the other Enter handlers, so flow
		/// code can rely on CurrentControl being set the same way for every field in the row.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Status_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Int-valued sibling of Status_R. It follows the same guard, cast and flow order, and
		/// writes Status_Z.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Status_Z_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_Status_Z.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_Status_Z.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_Status_Z.IsUserModified
			)
			{
				// Same int cast as Status_R. The two handlers differ only in the target column and
				// the control.
				parentTask.tableRejestr_zapotrzeb_Arch.Status_Z = (int) EdittableRejestr_zapotrzeb_Arch_Status_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Status_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the year field, which belongs to the nested RokAnalizy value of the
		/// table row.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The year is a sub-property of RokAnalizy, not a top-level column, so the write goes
		/// through that nested object.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.IsUserModified
			)
			{
				// Writes only the Rok part of RokAnalizy with the int-cast control value. Other
				// members of RokAnalizy are not touched by this handler.
				parentTask.tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok = (int) EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the NrAnalizy number field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_NrAnalizy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_NrAnalizy_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_NrAnalizy.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_NrAnalizy.IsUserModified
			)
			{
				// NrAnalizy takes an int cast of the control's Value. With Rok above, this is one
				// of the int columns that need the cast.
				parentTask.tableRejestr_zapotrzeb_Arch.NrAnalizy = (int) EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_NrAnalizy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the document-number text field of the nested SyDokAnal value.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Commits the text field into the SyDokAnal composite, then runs the flow.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.IsUserModified
			)
			{
				// The target member is SY_dokumentu_Z, not a member named exactly like the
				// control. Renaming either side must keep this mapping.
				parentTask.tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z = EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for a date field shown as text in the DzWystAnal composite.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.IsUserModified
			)
			{
				// The date goes in through the Data_string text member of DzWystAnal. Any parsing
				// or format checking is up to that member, not to this handler.
				parentTask.tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string = EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the Jm text field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Jm_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_Jm_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_Jm.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_Jm.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_Jm.IsUserModified
			)
			{
				// Jm is a plain text column copied straight from the control's Text.
				parentTask.tableRejestr_zapotrzeb_Arch.Jm = EdittableRejestr_zapotrzeb_Arch_Jm.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Jm;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the Ilosc quantity field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_Ilosc.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_Ilosc.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_Ilosc.IsUserModified
			)
			{
				// Unlike the int columns, Ilosc takes the control's Value with no cast. The
				// column's type must therefore match the Value type of the control.
				parentTask.tableRejestr_zapotrzeb_Arch.Ilosc = EdittableRejestr_zapotrzeb_Arch_Ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the IloscOfer quantity field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_IloscOfer_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_IloscOfer_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_IloscOfer.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_IloscOfer.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_IloscOfer.IsUserModified
			)
			{
				// Same uncast Value copy as Ilosc. Its precision is whatever the control's Value
				// carries.
				parentTask.tableRejestr_zapotrzeb_Arch.IloscOfer = EdittableRejestr_zapotrzeb_Arch_IloscOfer.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_IloscOfer;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the KodCertyfikatu text field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.IsUserModified
			)
			{
				// KodCertyfikatu is copied as raw text. An empty Text is written as it is when the
				// user clears the field.
				parentTask.tableRejestr_zapotrzeb_Arch.KodCertyfikatu = EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the WYDZIAL code field, whose control name is a shortened form of the
		/// target member.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.IsUserModified
			)
			{
				// The shortened control name maps to the full K_Kod_ze_slownika member of the
				// WYDZIAL composite. Only that code member is written here.
				parentTask.tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika = EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the TermReal date text field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.IsUserModified
			)
			{
				// Like the other date fields, this writes the Data_string text member of TermReal
				// rather than a date value.
				parentTask.tableRejestr_zapotrzeb_Arch.TermReal.Data_string = EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the value part of the Cena composite.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Cena_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_Cena_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.IsUserModified
			)
			{
				// Only the wartosc member of Cena is set, directly from the control's Value with
				// no cast.
				parentTask.tableRejestr_zapotrzeb_Arch.Cena.wartosc = EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Cena_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the IloscStan quantity field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_IloscStan_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_IloscStan_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_IloscStan.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_IloscStan.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_IloscStan.IsUserModified
			)
			{
				// Uncast Value copy, like the other quantity columns Ilosc, IloscOfer, IloscDost
				// and IloscWyd.
				parentTask.tableRejestr_zapotrzeb_Arch.IloscStan = EdittableRejestr_zapotrzeb_Arch_IloscStan.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_IloscStan;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the IloscDost quantity field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_IloscDost_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_IloscDost_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_IloscDost.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_IloscDost.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_IloscDost.IsUserModified
			)
			{
				// IloscDost receives the control's Value unchanged once the guard passes.
				parentTask.tableRejestr_zapotrzeb_Arch.IloscDost = EdittableRejestr_zapotrzeb_Arch_IloscDost.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_IloscDost;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the IloscWyd quantity field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_IloscWyd_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_IloscWyd_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_IloscWyd.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_IloscWyd.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_IloscWyd.IsUserModified
			)
			{
				// IloscWyd receives the control's Value unchanged. The flow that follows sees the
				// new quantity in the table.
				parentTask.tableRejestr_zapotrzeb_Arch.IloscWyd = EdittableRejestr_zapotrzeb_Arch_IloscWyd.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_IloscWyd;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the TrybObslu text field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_TrybObslu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_TrybObslu_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_TrybObslu.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_TrybObslu.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_TrybObslu.IsUserModified
			)
			{
				// TrybObslu is copied as text with no lookup or validation in this handler.
				parentTask.tableRejestr_zapotrzeb_Arch.TrybObslu = EdittableRejestr_zapotrzeb_Arch_TrybObslu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_TrybObslu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the DataWydr date text field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.IsUserModified
			)
			{
				// Writes the Data_string member of DataWydr, the same pattern as the other date
				// composites.
				parentTask.tableRejestr_zapotrzeb_Arch.DataWydr.Data_string = EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the LwydrZap numeric field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_LwydrZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_LwydrZap_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_LwydrZap.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_LwydrZap.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_LwydrZap.IsUserModified
			)
			{
				// LwydrZap is an int column, so it needs the same explicit cast as Status_R,
				// Status_Z, Rok and NrAnalizy.
				parentTask.tableRejestr_zapotrzeb_Arch.LwydrZap = (int) EdittableRejestr_zapotrzeb_Arch_LwydrZap.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_LwydrZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the DataAkcept date text field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.IsUserModified
			)
			{
				// Writes the text member of DataAkcept. Any conversion to a date happens in that
				// composite.
				parentTask.tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string = EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the operator field of the OperAkcept composite.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator_Validated(object sender, System.EventArgs e)
		{
			if ( 
				parentTask.executionControl.BindControls &&
				EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Enabled &&
				! EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.ReadOnly && 
				EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.IsUserModified
			)
			{
				// Only the Operator text member of OperAkcept is written. The field is stored only
				// when the user actually edited it while it was enabled and writable.
				parentTask.tableRejestr_zapotrzeb_Arch.OperAkcept.Operator = EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler here, the flow runs last, after the table and the
			// current/previous control markers are up to date.
			parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl);
		}
	}
}
