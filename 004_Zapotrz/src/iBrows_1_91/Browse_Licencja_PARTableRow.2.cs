/*
 * Drives one row control of the Licencja_PAR browse: SelectRow restyles the row's frame labels to
 * show selection and may pull focus into the row, while each editable field gets an Enter and a
 * Validated handler that link it to the owning task. Enter records the field as the current
 * control and, when the execution control reports a change of control, sends an empty status
 * message. Validated copies the field's Text into the matching property of
 * parentTask.tableLicencja_PAR only when four conditions hold, then records the previous and
 * current controls and calls ExecuteFlow. Shared state lives in parentTask: its executionControl
 * tracks control transitions and tableLicencja_PAR receives the edited values.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
#pragma warning disable
	public partial class Browse_Licencja_PARTableRow : System.Windows.Forms.UserControl
	{
#pragma warning restore
		/// <summary>
		/// Switches the row between selected and unselected by setting the same 66 labels
		/// (borderLabelTop, borderLabelBottom and borderLabel129 through borderLabel192) to
		/// FixedSingle or Fixed3D. Only the selected branch can touch visibility or focus;
		/// SelectRow(false) changes borders alone.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected == true)
			{
				// Focus is pulled into the row only when the parent task already contains focus.
				// For example, SelectRow(true) with parentTask.ContainsFocus false skips both the
				// Visible assignment and Runtime.Focus and goes straight to the border changes, so
				// the row is restyled without taking focus.
				if (parentTask.ContainsFocus == true)
				{
					Visible = true;
					// Visible is set to true before Runtime.Focus is called, so the row is shown
					// before focus is requested for it.
					Runtime.Focus(this);
				}
				// The border changes run whether or not the focus step ran. A label added to this
				// row has to appear both here and in the Fixed3D list below, otherwise it keeps
				// whatever style the previous call left and the row draws unevenly.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				borderLabel162.BorderStyle = BorderStyle.FixedSingle;
				borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				borderLabel164.BorderStyle = BorderStyle.FixedSingle;
				borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				borderLabel166.BorderStyle = BorderStyle.FixedSingle;
				borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				borderLabel168.BorderStyle = BorderStyle.FixedSingle;
				borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				borderLabel170.BorderStyle = BorderStyle.FixedSingle;
				borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				borderLabel172.BorderStyle = BorderStyle.FixedSingle;
				borderLabel173.BorderStyle = BorderStyle.FixedSingle;
				borderLabel174.BorderStyle = BorderStyle.FixedSingle;
				borderLabel175.BorderStyle = BorderStyle.FixedSingle;
				borderLabel176.BorderStyle = BorderStyle.FixedSingle;
				borderLabel177.BorderStyle = BorderStyle.FixedSingle;
				borderLabel178.BorderStyle = BorderStyle.FixedSingle;
				borderLabel179.BorderStyle = BorderStyle.FixedSingle;
				borderLabel180.BorderStyle = BorderStyle.FixedSingle;
				borderLabel181.BorderStyle = BorderStyle.FixedSingle;
				borderLabel182.BorderStyle = BorderStyle.FixedSingle;
				borderLabel183.BorderStyle = BorderStyle.FixedSingle;
				borderLabel184.BorderStyle = BorderStyle.FixedSingle;
				borderLabel185.BorderStyle = BorderStyle.FixedSingle;
				borderLabel186.BorderStyle = BorderStyle.FixedSingle;
				borderLabel187.BorderStyle = BorderStyle.FixedSingle;
				borderLabel188.BorderStyle = BorderStyle.FixedSingle;
				borderLabel189.BorderStyle = BorderStyle.FixedSingle;
				borderLabel190.BorderStyle = BorderStyle.FixedSingle;
				borderLabel191.BorderStyle = BorderStyle.FixedSingle;
				borderLabel192.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselection reverts exactly the same 66 labels to Fixed3D; this list mirrors the
				// FixedSingle list above, so a select followed by a deselect leaves no label in
				// the selected style.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = BorderStyle.Fixed3D;
				borderLabel154.BorderStyle = BorderStyle.Fixed3D;
				borderLabel155.BorderStyle = BorderStyle.Fixed3D;
				borderLabel156.BorderStyle = BorderStyle.Fixed3D;
				borderLabel157.BorderStyle = BorderStyle.Fixed3D;
				borderLabel158.BorderStyle = BorderStyle.Fixed3D;
				borderLabel159.BorderStyle = BorderStyle.Fixed3D;
				borderLabel160.BorderStyle = BorderStyle.Fixed3D;
				borderLabel161.BorderStyle = BorderStyle.Fixed3D;
				borderLabel162.BorderStyle = BorderStyle.Fixed3D;
				borderLabel163.BorderStyle = BorderStyle.Fixed3D;
				borderLabel164.BorderStyle = BorderStyle.Fixed3D;
				borderLabel165.BorderStyle = BorderStyle.Fixed3D;
				borderLabel166.BorderStyle = BorderStyle.Fixed3D;
				borderLabel167.BorderStyle = BorderStyle.Fixed3D;
				borderLabel168.BorderStyle = BorderStyle.Fixed3D;
				borderLabel169.BorderStyle = BorderStyle.Fixed3D;
				borderLabel170.BorderStyle = BorderStyle.Fixed3D;
				borderLabel171.BorderStyle = BorderStyle.Fixed3D;
				borderLabel172.BorderStyle = BorderStyle.Fixed3D;
				borderLabel173.BorderStyle = BorderStyle.Fixed3D;
				borderLabel174.BorderStyle = BorderStyle.Fixed3D;
				borderLabel175.BorderStyle = BorderStyle.Fixed3D;
				borderLabel176.BorderStyle = BorderStyle.Fixed3D;
				borderLabel177.BorderStyle = BorderStyle.Fixed3D;
				borderLabel178.BorderStyle = BorderStyle.Fixed3D;
				borderLabel179.BorderStyle = BorderStyle.Fixed3D;
				borderLabel180.BorderStyle = BorderStyle.Fixed3D;
				borderLabel181.BorderStyle = BorderStyle.Fixed3D;
				borderLabel182.BorderStyle = BorderStyle.Fixed3D;
				borderLabel183.BorderStyle = BorderStyle.Fixed3D;
				borderLabel184.BorderStyle = BorderStyle.Fixed3D;
				borderLabel185.BorderStyle = BorderStyle.Fixed3D;
				borderLabel186.BorderStyle = BorderStyle.Fixed3D;
				borderLabel187.BorderStyle = BorderStyle.Fixed3D;
				borderLabel188.BorderStyle = BorderStyle.Fixed3D;
				borderLabel189.BorderStyle = BorderStyle.Fixed3D;
				borderLabel190.BorderStyle = BorderStyle.Fixed3D;
				borderLabel191.BorderStyle = BorderStyle.Fixed3D;
				borderLabel192.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Runs when the PROGRAM_IniGet box gains focus. No value is read or written here; moving
		/// text into the table is left to the matching Validated handler.
		/// </summary>
		private void EdittableLicencja_PAR_PROGRAM_IniGet_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is stored first and HasControlChanged is queried afterwards, so the
			// query runs with this box already recorded as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				// An empty string goes to the shared status handler only when a control change is
				// reported; entering again without a reported change leaves the status message as
				// it was.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs after the PROGRAM_IniGet box has passed validation. It pushes the edited text into
		/// the row's table record and then hands control to the execution flow, so every validated
		/// exit from the box calls ExecuteFlow even when nothing is written.
		/// </summary>
		private void EdittableLicencja_PAR_PROGRAM_IniGet_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the write: binding is on, the box is enabled, it
			// is not read-only, and IsUserModified is set. For example, a box only tabbed through
			// with IsUserModified false, or a ReadOnly box, is skipped and the table keeps its
			// current PROGRAM_IniGet value.
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_PROGRAM_IniGet.Enabled == true && EdittableLicencja_PAR_PROGRAM_IniGet.ReadOnly != true && EdittableLicencja_PAR_PROGRAM_IniGet.IsUserModified == true)
			{
				// The Text string is assigned as is, with no trimming or conversion in this
				// handler. The write comes before ExecuteFlow, so the table already holds the
				// edited text when the flow runs.
				parentTask.tableLicencja_PAR.PROGRAM_IniGet=EdittableLicencja_PAR_PROGRAM_IniGet.Text;
			}
			// PreviousControl is set to this box and CurrentControl to the row's ActiveControl at
			// this moment, so the execution control holds both the field being left and the active
			// control before the flow is started.
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_PROGRAM_IniGet;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow is called last, after the table write and the control bookkeeping, with
			// the parent task, the sender and the same ActiveControl just stored as current.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Ilosc_uzytkownikow; it stores the box as current and sends an empty
		/// status message only when HasControlChanged reports true.
		/// </summary>
		private void EdittableLicencja_PAR_Ilosc_uzytkownikow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Ilosc_uzytkownikow receives the box's Text string; this handler does no parsing or range
		/// check of its own, so whatever text passes validation is what the table gets.
		/// </summary>
		private void EdittableLicencja_PAR_Ilosc_uzytkownikow_Validated(object sender, System.EventArgs e)
		{
			// If the box is read-only the assignment below is skipped, yet the three bookkeeping
			// and flow steps after it still run.
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Ilosc_uzytkownikow.Enabled == true && EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly != true && EdittableLicencja_PAR_Ilosc_uzytkownikow.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Ilosc_uzytkownikow=EdittableLicencja_PAR_Ilosc_uzytkownikow.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Ilosc_uzytkownikow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Nr_licencji; focus events that HasControlChanged does not report as a
		/// change leave the status line untouched.
		/// </summary>
		private void EdittableLicencja_PAR_Nr_licencji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Nr_licencji write-back. When BindControls is false no value is written, but
		/// PreviousControl, CurrentControl and ExecuteFlow are still updated and called.
		/// </summary>
		private void EdittableLicencja_PAR_Nr_licencji_Validated(object sender, System.EventArgs e)
		{
			// IsUserModified is checked last, so a bound, enabled, editable box whose text was not
			// changed by the user does not overwrite Nr_licencji.
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Nr_licencji.Enabled == true && EdittableLicencja_PAR_Nr_licencji.ReadOnly != true && EdittableLicencja_PAR_Nr_licencji.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Nr_licencji=EdittableLicencja_PAR_Nr_licencji.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Nr_licencji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Klucz_Licencji, doing the same focus bookkeeping as the other fields
		/// of this row.
		/// </summary>
		private void EdittableLicencja_PAR_Klucz_Licencji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Klucz_Licencji write-back. A disabled box never writes Klucz_Licencji, but leaving it
		/// still moves PreviousControl and CurrentControl and calls ExecuteFlow.
		/// </summary>
		private void EdittableLicencja_PAR_Klucz_Licencji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Klucz_Licencji.Enabled == true && EdittableLicencja_PAR_Klucz_Licencji.ReadOnly != true && EdittableLicencja_PAR_Klucz_Licencji.IsUserModified == true)
			{
				// The key text is stored exactly as typed into tableLicencja_PAR.Klucz_Licencji
				// before the flow runs.
				parentTask.tableLicencja_PAR.Klucz_Licencji=EdittableLicencja_PAR_Klucz_Licencji.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Klucz_Licencji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name; it records the box as current before any status change is
		/// considered.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name write-back into tableLicencja_PAR.Empty_Name, guarded by the same four
		/// conditions as every field in this row.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name.Enabled == true && EdittableLicencja_PAR_Empty_Name.ReadOnly != true && EdittableLicencja_PAR_Empty_Name.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name=EdittableLicencja_PAR_Empty_Name.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_1.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_1 write-back; the row's ActiveControl read after the write is passed to
		/// ExecuteFlow as its third argument.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name_1.Enabled == true && EdittableLicencja_PAR_Empty_Name_1.ReadOnly != true && EdittableLicencja_PAR_Empty_Name_1.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name_1=EdittableLicencja_PAR_Empty_Name_1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_2; it sends an empty status message only on a reported
		/// control change.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_2 write-back. Each field writes only its own property of tableLicencja_PAR,
		/// here Empty_Name_2, so validating one box never changes another field's value.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name_2.Enabled == true && EdittableLicencja_PAR_Empty_Name_2.ReadOnly != true && EdittableLicencja_PAR_Empty_Name_2.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name_2=EdittableLicencja_PAR_Empty_Name_2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_3.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_3 write-back; the parent task is passed to ExecuteFlow as its first argument,
		/// cast to Control.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name_3.Enabled == true && EdittableLicencja_PAR_Empty_Name_3.ReadOnly != true && EdittableLicencja_PAR_Empty_Name_3.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name_3=EdittableLicencja_PAR_Empty_Name_3.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_4, storing the sender as the current control.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_4 write-back. A user edit in a box that is still enabled and editable is
		/// copied to Empty_Name_4 before the flow runs.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name_4.Enabled == true && EdittableLicencja_PAR_Empty_Name_4.ReadOnly != true && EdittableLicencja_PAR_Empty_Name_4.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name_4=EdittableLicencja_PAR_Empty_Name_4.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_5.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_5 write-back; PreviousControl ends up pointing at this box after every call,
		/// whether or not a value was copied.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name_5.Enabled == true && EdittableLicencja_PAR_Empty_Name_5.ReadOnly != true && EdittableLicencja_PAR_Empty_Name_5.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name_5=EdittableLicencja_PAR_Empty_Name_5.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_6.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_6 write-back, with the table write ordered before the bookkeeping and flow
		/// call like the other Validated handlers.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name_6.Enabled == true && EdittableLicencja_PAR_Empty_Name_6.ReadOnly != true && EdittableLicencja_PAR_Empty_Name_6.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name_6=EdittableLicencja_PAR_Empty_Name_6.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name_6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_7.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_7 write-back; when BindControls is false the edited text stays only in the
		/// box and tableLicencja_PAR.Empty_Name_7 keeps its previous value.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name_7.Enabled == true && EdittableLicencja_PAR_Empty_Name_7.ReadOnly != true && EdittableLicencja_PAR_Empty_Name_7.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name_7=EdittableLicencja_PAR_Empty_Name_7.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name_7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_8.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_8 write-back into tableLicencja_PAR.Empty_Name_8 under the binding, enabled,
		/// editable and user-modified checks.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name_8.Enabled == true && EdittableLicencja_PAR_Empty_Name_8.ReadOnly != true && EdittableLicencja_PAR_Empty_Name_8.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name_8=EdittableLicencja_PAR_Empty_Name_8.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name_8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_9.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_9 write-back; the flow is run with this box as sender and the row's current
		/// ActiveControl.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true && EdittableLicencja_PAR_Empty_Name_9.Enabled == true && EdittableLicencja_PAR_Empty_Name_9.ReadOnly != true && EdittableLicencja_PAR_Empty_Name_9.IsUserModified == true)
			{
				parentTask.tableLicencja_PAR.Empty_Name_9=EdittableLicencja_PAR_Empty_Name_9.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableLicencja_PAR_Empty_Name_9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry handler for Empty_Name_10. Like the others, it records the box in
		/// executionControl.CurrentControl and sends an empty status message only when
		/// HasControlChanged returns true.
		/// </summary>
		private void EdittableLicencja_PAR_Empty_Name_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
