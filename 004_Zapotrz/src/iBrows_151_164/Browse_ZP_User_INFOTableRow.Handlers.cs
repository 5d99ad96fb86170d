/*
 * Copies values typed into the row's editors back into parentTask.tableZP_User_INFO and passes
 * each focus change to parentTask.executionControl. Each editor has an Enter handler that records
 * it as CurrentControl and sends an empty status message when HasControlChanged reports a change.
 * Its Validated handler writes the editor's Text, or its Value converted to a number, into the
 * matching table field. A write happens only while BindControls is true and the editor is enabled,
 * editable and marked as modified by the user. Every Validated handler then sets PreviousControl
 * and CurrentControl before it calls ExecuteFlow, and all handlers share the one executionControl
 * held by parentTask.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// Klasa <c>Browse_ZP_User_INFOTableRow</c> implementuje interfejs użytkownika
	/// dla formularza głównego procedury <c>Browse_ZP_User_INFO</c>.
	/// </summary>
	public partial class Browse_ZP_User_INFOTableRow : UserControl
	{
		/// <summary>
		/// Validated handler for the record-number editor, and the only one here that stores into a
		/// long field; every other numeric editor below stores an int.
		/// </summary>
		private void EdittableZP_User_INFO_LpZapisu_Validated(object sender, EventArgs e)
		{
			// A write needs all four conditions. If BindControls is false, or the editor is
			// disabled, read-only or not changed by the user, the table field keeps its value. The
			// three editor checks go through a TextEditor cast. Example: binding is on and the
			// user types 12 into an enabled, editable box, so every check passes and LpZapisu
			// becomes 12.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableZP_User_INFO_LpZapisu).Enabled && !((TextEditor)EdittableZP_User_INFO_LpZapisu).ReadOnly && ((TextEditor)EdittableZP_User_INFO_LpZapisu).IsUserModified)
			{
				// Value gets an explicit long cast before it is stored, so the table receives the
				// editor's number in LpZapisu's own type.
				parentTask.tableZP_User_INFO.LpZapisu = (long)EdittableZP_User_INFO_LpZapisu.Value;
			}
			
			// PreviousControl is set before CurrentControl changes, so executionControl ends up
			// holding both the editor being left and the control that is now active.
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_LpZapisu;
			// ActiveControl is read at the moment Validated fires, and it is not necessarily the
			// sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs on every validation, even when the guard above skipped the write, so the flow
			// still gets control when only focus moved. The sender is passed as the source and
			// ActiveControl as the target.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the operator editor; every Enter handler in this class uses the same
		/// two steps.
		/// </summary>
		private void EdittableZP_User_INFO_Operator_Operator_Enter(object sender, EventArgs e)
		{
			// CurrentControl is updated first because HasControlChanged is queried right after it
			// and must see the newly entered control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The empty message is sent through the handlers on FormStack.Stack.MainHandlers
				// only when HasControlChanged returns true; otherwise the status is left
				// untouched.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the nested Operator member of the row object, not into a top-level field of
		/// the table.
		/// </summary>
		private void EdittableZP_User_INFO_Operator_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_Operator_Operator.Enabled && !EdittableZP_User_INFO_Operator_Operator.ReadOnly && EdittableZP_User_INFO_Operator_Operator.IsUserModified)
			{
				// Text is copied as it stands, with no parsing, trimming or conversion in this
				// handler.
				parentTask.tableZP_User_INFO.Operator.Operator = EdittableZP_User_INFO_Operator_Operator.Text;
			}
			
			// The editor field is named here instead of sender, so PreviousControl is always the
			// operator editor.
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the editor bound to DataZapisu.
		/// </summary>
		private void EdittableZP_User_INFO_DataZapisu_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date is handled as text; this handler does not parse or check it as a date.
		/// </summary>
		private void EdittableZP_User_INFO_DataZapisu_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_DataZapisu_Data_string.Enabled && !EdittableZP_User_INFO_DataZapisu_Data_string.ReadOnly && EdittableZP_User_INFO_DataZapisu_Data_string.IsUserModified)
			{
				// Stored into the Data_string member of DataZapisu, so any conversion to a real
				// date is left to that member.
				parentTask.tableZP_User_INFO.DataZapisu.Data_string = EdittableZP_User_INFO_DataZapisu_Data_string.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_DataZapisu_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the TypZapisu editor.
		/// </summary>
		private void EdittableZP_User_INFO_TypZapisu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The TypZapisu text goes straight into the top-level field once the four guard conditions
		/// hold.
		/// </summary>
		private void EdittableZP_User_INFO_TypZapisu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_TypZapisu.Enabled && !EdittableZP_User_INFO_TypZapisu.ReadOnly && EdittableZP_User_INFO_TypZapisu.IsUserModified)
			{
				parentTask.tableZP_User_INFO.TypZapisu = EdittableZP_User_INFO_TypZapisu.Text;
			}
			
			// The same order as in every other Validated handler: PreviousControl first, then
			// CurrentControl, then the flow.
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_TypZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the recipient address editor.
		/// </summary>
		private void EdittableZP_User_INFO_E_mailOdbiorcy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The recipient address is stored as typed; this handler applies no address format check.
		/// </summary>
		private void EdittableZP_User_INFO_E_mailOdbiorcy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_E_mailOdbiorcy.Enabled && !EdittableZP_User_INFO_E_mailOdbiorcy.ReadOnly && EdittableZP_User_INFO_E_mailOdbiorcy.IsUserModified)
			{
				// The write is skipped when IsUserModified is false, so a value placed in the box
				// by code alone does not reach the table through this handler.
				parentTask.tableZP_User_INFO.E_mailOdbiorcy = EdittableZP_User_INFO_E_mailOdbiorcy.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_E_mailOdbiorcy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the sender address editor.
		/// </summary>
		private void EdittableZP_User_INFO_E_mailNadawcy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the sender address text under the same four-part guard as the recipient address.
		/// </summary>
		private void EdittableZP_User_INFO_E_mailNadawcy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_E_mailNadawcy.Enabled && !EdittableZP_User_INFO_E_mailNadawcy.ReadOnly && EdittableZP_User_INFO_E_mailNadawcy.IsUserModified)
			{
				parentTask.tableZP_User_INFO.E_mailNadawcy = EdittableZP_User_INFO_E_mailNadawcy.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_E_mailNadawcy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow is called after both control fields are set, so it can read either one
			// from executionControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the message title editor.
		/// </summary>
		private void EdittableZP_User_INFO_TytulKomunikatu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The title text is written to TytulKomunikatu only for an enabled, editable box that the
		/// user changed.
		/// </summary>
		private void EdittableZP_User_INFO_TytulKomunikatu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_TytulKomunikatu.Enabled && !EdittableZP_User_INFO_TytulKomunikatu.ReadOnly && EdittableZP_User_INFO_TytulKomunikatu.IsUserModified)
			{
				parentTask.tableZP_User_INFO.TytulKomunikatu = EdittableZP_User_INFO_TytulKomunikatu.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_TytulKomunikatu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the message body editor.
		/// </summary>
		private void EdittableZP_User_INFO_TrescKominikatu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The body text is stored whole into TrescKominikatu; no length or content check is
		/// applied here.
		/// </summary>
		private void EdittableZP_User_INFO_TrescKominikatu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_TrescKominikatu.Enabled && !EdittableZP_User_INFO_TrescKominikatu.ReadOnly && EdittableZP_User_INFO_TrescKominikatu.IsUserModified)
			{
				parentTask.tableZP_User_INFO.TrescKominikatu = EdittableZP_User_INFO_TrescKominikatu.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_TrescKominikatu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the year part of RokZap.
		/// </summary>
		private void EdittableZP_User_INFO_RokZap_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric editor: the state checks go through TextEditor, and Value is converted before it
		/// is stored.
		/// </summary>
		private void EdittableZP_User_INFO_RokZap_Rok_Validated(object sender, EventArgs e)
		{
			// Example: with binding on and the user changing the year, the guard passes; if
			// ReadOnly is true, the stored year stays as it was and only the flow runs.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableZP_User_INFO_RokZap_Rok).Enabled && !((TextEditor)EdittableZP_User_INFO_RokZap_Rok).ReadOnly && ((TextEditor)EdittableZP_User_INFO_RokZap_Rok).IsUserModified)
			{
				// Value gets an explicit int cast and is written into the Rok member nested inside
				// RokZap, not into a top-level field.
				parentTask.tableZP_User_INFO.RokZap.Rok = (int)EdittableZP_User_INFO_RokZap_Rok.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_RokZap_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the NrZap number editor.
		/// </summary>
		private void EdittableZP_User_INFO_NrZap_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Like the year editors, this numeric editor is checked through a TextEditor cast.
		/// </summary>
		private void EdittableZP_User_INFO_NrZap_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableZP_User_INFO_NrZap).Enabled && !((TextEditor)EdittableZP_User_INFO_NrZap).ReadOnly && ((TextEditor)EdittableZP_User_INFO_NrZap).IsUserModified)
			{
				// NrZap is a top-level field and receives Value after an explicit int cast.
				parentTask.tableZP_User_INFO.NrZap = (int)EdittableZP_User_INFO_NrZap.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_NrZap;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the year part of RokZam.
		/// </summary>
		private void EdittableZP_User_INFO_RokZam_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same numeric pattern as RokZap, applied to the RokZam year.
		/// </summary>
		private void EdittableZP_User_INFO_RokZam_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableZP_User_INFO_RokZam_Rok).Enabled && !((TextEditor)EdittableZP_User_INFO_RokZam_Rok).ReadOnly && ((TextEditor)EdittableZP_User_INFO_RokZam_Rok).IsUserModified)
			{
				// Writes the int-cast Value into the Rok member of RokZam; RokZap is left
				// untouched.
				parentTask.tableZP_User_INFO.RokZam.Rok = (int)EdittableZP_User_INFO_RokZam_Rok.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_RokZam_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the NrZam number editor.
		/// </summary>
		private void EdittableZP_User_INFO_NrZam_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// NrZam is stored like NrZap: a TextEditor cast for the checks and an int cast for Value.
		/// </summary>
		private void EdittableZP_User_INFO_NrZam_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableZP_User_INFO_NrZam).Enabled && !((TextEditor)EdittableZP_User_INFO_NrZam).ReadOnly && ((TextEditor)EdittableZP_User_INFO_NrZam).IsUserModified)
			{
				// The int cast is applied to whatever Value holds when validation fires, after the
				// user finished editing.
				parentTask.tableZP_User_INFO.NrZam = (int)EdittableZP_User_INFO_NrZam.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_NrZam;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the Zakres editor.
		/// </summary>
		private void EdittableZP_User_INFO_Zakres_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Zakres is a plain text field stored under the usual guard.
		/// </summary>
		private void EdittableZP_User_INFO_Zakres_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_Zakres.Enabled && !EdittableZP_User_INFO_Zakres.ReadOnly && EdittableZP_User_INFO_Zakres.IsUserModified)
			{
				parentTask.tableZP_User_INFO.Zakres = EdittableZP_User_INFO_Zakres.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_Zakres;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A1; the A-series handlers below all share this shape.
		/// </summary>
		private void EdittableZP_User_INFO_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A1 to A5_5 each map one text editor onto the table field of the same suffix.
		/// </summary>
		private void EdittableZP_User_INFO_A1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A1.Enabled && !EdittableZP_User_INFO_A1.ReadOnly && EdittableZP_User_INFO_A1.IsUserModified)
			{
				// Text is copied unchanged into A1.
				parentTask.tableZP_User_INFO.A1 = EdittableZP_User_INFO_A1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A2.
		/// </summary>
		private void EdittableZP_User_INFO_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that stores A2 text under the same four-part guard.
		/// </summary>
		private void EdittableZP_User_INFO_A2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A2.Enabled && !EdittableZP_User_INFO_A2.ReadOnly && EdittableZP_User_INFO_A2.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A2 = EdittableZP_User_INFO_A2.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A3.
		/// </summary>
		private void EdittableZP_User_INFO_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A3; it sets PreviousControl and runs the flow even when no write
		/// happens.
		/// </summary>
		private void EdittableZP_User_INFO_A3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A3.Enabled && !EdittableZP_User_INFO_A3.ReadOnly && EdittableZP_User_INFO_A3.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A3 = EdittableZP_User_INFO_A3.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A4.
		/// </summary>
		private void EdittableZP_User_INFO_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A4, following the same write-then-flow order.
		/// </summary>
		private void EdittableZP_User_INFO_A4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A4.Enabled && !EdittableZP_User_INFO_A4.ReadOnly && EdittableZP_User_INFO_A4.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A4 = EdittableZP_User_INFO_A4.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A5.
		/// </summary>
		private void EdittableZP_User_INFO_A5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A5; the sub-items A5_1 to A5_5 below each have their own editor
		/// and field.
		/// </summary>
		private void EdittableZP_User_INFO_A5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A5.Enabled && !EdittableZP_User_INFO_A5.ReadOnly && EdittableZP_User_INFO_A5.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A5 = EdittableZP_User_INFO_A5.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A5_1.
		/// </summary>
		private void EdittableZP_User_INFO_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that stores A5_1 text into its own field, separate from A5.
		/// </summary>
		private void EdittableZP_User_INFO_A5_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A5_1.Enabled && !EdittableZP_User_INFO_A5_1.ReadOnly && EdittableZP_User_INFO_A5_1.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A5_1 = EdittableZP_User_INFO_A5_1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A5_2.
		/// </summary>
		private void EdittableZP_User_INFO_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that stores A5_2 text.
		/// </summary>
		private void EdittableZP_User_INFO_A5_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A5_2.Enabled && !EdittableZP_User_INFO_A5_2.ReadOnly && EdittableZP_User_INFO_A5_2.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A5_2 = EdittableZP_User_INFO_A5_2.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A5_3.
		/// </summary>
		private void EdittableZP_User_INFO_A5_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that stores A5_3 text.
		/// </summary>
		private void EdittableZP_User_INFO_A5_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A5_3.Enabled && !EdittableZP_User_INFO_A5_3.ReadOnly && EdittableZP_User_INFO_A5_3.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A5_3 = EdittableZP_User_INFO_A5_3.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A5_4.
		/// </summary>
		private void EdittableZP_User_INFO_A5_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that stores A5_4 text.
		/// </summary>
		private void EdittableZP_User_INFO_A5_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A5_4.Enabled && !EdittableZP_User_INFO_A5_4.ReadOnly && EdittableZP_User_INFO_A5_4.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A5_4 = EdittableZP_User_INFO_A5_4.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for A5_5.
		/// </summary>
		private void EdittableZP_User_INFO_A5_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A5_5, the last field in the A series.
		/// </summary>
		private void EdittableZP_User_INFO_A5_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A5_5.Enabled && !EdittableZP_User_INFO_A5_5.ReadOnly && EdittableZP_User_INFO_A5_5.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A5_5 = EdittableZP_User_INFO_A5_5.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the code editor of K1.
		/// </summary>
		private void EdittableZP_User_INFO_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into K_Kod_ze_slownika nested inside K1; K2 and K3 have their own editors and
		/// nested members.
		/// </summary>
		private void EdittableZP_User_INFO_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_K1_K_Kod_ze_slownika.Enabled && !EdittableZP_User_INFO_K1_K_Kod_ze_slownika.ReadOnly && EdittableZP_User_INFO_K1_K_Kod_ze_slownika.IsUserModified)
			{
				// Only K1's member is changed here, so the code held in K2 stays as it was.
				parentTask.tableZP_User_INFO.K1.K_Kod_ze_slownika = EdittableZP_User_INFO_K1_K_Kod_ze_slownika.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter steps as above, for the code editor of K2.
		/// </summary>
		private void EdittableZP_User_INFO_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as the K1 handler, but the target is the member nested inside K2.
		/// </summary>
		private void EdittableZP_User_INFO_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_K2_K_Kod_ze_slownika.Enabled && !EdittableZP_User_INFO_K2_K_Kod_ze_slownika.ReadOnly && EdittableZP_User_INFO_K2_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableZP_User_INFO.K2.K_Kod_ze_slownika = EdittableZP_User_INFO_K2_K_Kod_ze_slownika.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the code editor of K3, which records the control and may send the
		/// empty status message.
		/// </summary>
		private void EdittableZP_User_INFO_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before the change check, as in every Enter handler above.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Reached only when HasControlChanged returns true after K3 was recorded as the
				// current control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
