/*
 * Shows one record as a horizontal strip of 27 text editors, with thin border labels between them,
 * and moves values between those editors and the record held by the owning task. The owning table
 * calls InitializeData to fill the row from the current record, or to hide it, and calls SelectRow
 * to switch the border style that marks the highlighted row. When focus enters the row, the table
 * is asked to initialize the task record for this row number. Each editor's Enter handler records
 * it as the current control and updates the status message. Each Validated handler writes user
 * edits back to the record, then passes control to the task's ExecuteFlow. All handlers share
 * state through parentTask.executionControl, so Table must be assigned before any handler or
 * InitializeData runs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// One row control of the browse table. The table owns a set of these and tells each one which
	/// record position it shows through RowNumber and InitializeData.
	/// </summary>
	public class Browse_MELVONIA_SDokTableRow : UserControl
	{
		/// <summary>
		/// The position of this row in the table. It is passed to Table.TaskRecordInitialize when
		/// focus enters the row. InitializeData takes its own parameter of the same name and does
		/// not assign this field, so the table must set it.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and every handler
		/// reaches the task through it.
		/// </summary>
		private Browse_MELVONIA_SDokTable parentTable;

		/// <summary>
		/// The 27 editors, left to right in tab order. Each maps to one column of the record and
		/// has its own Enter/Validated pair. This one shows SyDok.SY_dokumentu_Z with a
		/// three-character mask.
		/// </summary>
		public TextEditor EdittableSDok_SyDok_SY_dokumentu_Z;
		/// <summary>
		/// Holds NaDok.Nazwa_dokumentu. It is the widest editor, 145 px with a 20-character mask,
		/// and copies text back without range lookup.
		/// </summary>
		public TextEditor EdittableSDok_NaDok_Nazwa_dokumentu;
		/// <summary>
		/// Holds the plain string Przych, which is checked against range_Przych when validated.
		/// Rozch below follows the same pattern with range_Rozch.
		/// </summary>
		public TextEditor EdittableSDok_Przych;
		public TextEditor EdittableSDok_Rozch;
		/// <summary>
		/// From here on, most editors hold the Tak_Nie_P_String of a sub-object of the record and
		/// are checked against that sub-object's range_Tak_Nie_P when validated.
		/// </summary>
		public TextEditor EdittableSDok_ZakupKr_Tak_Nie_P;
		public TextEditor EdittableSDok_ZakupIm_Tak_Nie_P;
		public TextEditor EdittableSDok_Prod_Tak_Nie_P;
		public TextEditor EdittableSDok_SprzKr_Tak_Nie_P;
		public TextEditor EdittableSDok_SprzEx_Tak_Nie_P;
		public TextEditor EdittableSDok_Zuz_Tak_Nie_P;
		public TextEditor EdittableSDok_MF_Tak_Nie_P;
		public TextEditor EdittableSDok_MM_Tak_Nie_P;
		public TextEditor EdittableSDok_Nied_Tak_Nie_P;
		public TextEditor EdittableSDok_Nadw_Tak_Nie_P;
		public TextEditor EdittableSDok_Pr_Tak_Nie_P;
		public TextEditor EdittableSDok_Poz_Tak_Nie_P;
		public TextEditor EdittableSDok_AutoFK_Tak_Nie_P;
		public TextEditor EdittableSDok_Zlec_Tak_Nie_P;
		public TextEditor EdittableSDok_AutoMM_Tak_Nie_P;
		public TextEditor EdittableSDok_BylaOper_Tak_Nie_P;
		public TextEditor EdittableSDok_AutoWyp_Tak_Nie_P;
		/// <summary>
		/// The second three-character editor. It holds PartSyDok.SY_dokumentu_Z and copies text
		/// back directly, as the first editor does.
		/// </summary>
		public TextEditor EdittableSDok_PartSyDok_SY_dokumentu_Z;
		public TextEditor EdittableSDok_Prz_Tak_Nie_P;
		public TextEditor EdittableSDok_Korekta_Tak_Nie_P;
		public TextEditor EdittableSDok_Wyr_Tak_Nie_P;
		/// <summary>
		/// Logical_26 and Logical_27 use the same one-character range-checked pattern as the other
		/// Tak_Nie_P editors.
		/// </summary>
		public TextEditor EdittableSDok_Logical_26_Tak_Nie_P;
		public TextEditor EdittableSDok_Logical_27_Tak_Nie_P;

		/// <summary>
		/// The horizontal lines at the top and bottom of the row, each 1302 px wide and 2 px high.
		/// SelectRow restyles them together with the vertical separators.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// borderLabel55 to borderLabel81 are 27 vertical separators, 2x20 px, each placed just
		/// left of an editor. For example, borderLabel56 is at x=48 and the name editor starts at
		/// x=52.
		/// </summary>
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;

		/// <summary>
		/// Builds all child controls. Table is still unset at this point, so nothing that touches
		/// parentTask may run during construction.
		/// </summary>
		public Browse_MELVONIA_SDokTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row can supply its table differently. The owning table is expected
		/// to set it right after construction.
		/// </summary>
		public virtual Browse_MELVONIA_SDokTable Table { get { return parentTable; } set { parentTable = value; } }
		/// <summary>
		/// Looked up through Table on each access, not cached. If Table is null, any handler or
		/// InitializeData that uses it throws NullReferenceException.
		/// </summary>
		private Browse_MELVONIA_SDok parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Fires when focus moves into the row from outside, for example by clicking or tabbing
		/// into one of its editors.
		/// </summary>
		private void Browse_MELVONIA_SDokTableRow_Enter(object sender, System.EventArgs e)
		{
			// Initializes the task record for this row only when the table reports that its
			// database is not yet initialized (dbInit false) and the task's form actually holds
			// focus. This way, focus changes made while another form is active do not trigger it.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Click handler for the border labels. The thin separators cannot take focus themselves,
		/// so a click on one moves focus to the row instead.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Focus goes through the runtime helper, not Control.Focus, so the runtime's own focus
			// handling applies.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Refreshes the row from the record at the given position. Table.DataInitialize both
		/// positions the data and reports whether a record exists there. The result decides whether
		/// the row is shown at all.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// On false, for example a position past the last record, the editors keep their
			// previous text and the row is only hidden.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor becomes read-only while the task is in select mode and editable
				// otherwise. Because Validated checks ReadOnly, nothing typed in select mode is
				// written back.
				EdittableSDok_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableSDok, while the Validated handlers below write
				// to parentTask.tableSDok.
				string value_EdittableSDok_SyDok_SY_dokumentu_Z = Table.tableSDok.SyDok.SY_dokumentu_Z;
				// SetTextIfDifferent assigns only when the text changes, so repeated refreshes of
				// an unchanged record leave the editor as it is.
				EdittableSDok_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value_EdittableSDok_SyDok_SY_dokumentu_Z);
				EdittableSDok_NaDok_Nazwa_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_NaDok_Nazwa_dokumentu = Table.tableSDok.NaDok.Nazwa_dokumentu;
				EdittableSDok_NaDok_Nazwa_dokumentu.SetTextIfDifferent(value_EdittableSDok_NaDok_Nazwa_dokumentu);
				EdittableSDok_Przych.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Przych and Rozch are plain strings on the record. The Tak_Nie_P editors below
				// read the string form of a sub-object instead.
				string value_EdittableSDok_Przych = Table.tableSDok.Przych;
				EdittableSDok_Przych.SetTextIfDifferent(value_EdittableSDok_Przych);
				EdittableSDok_Rozch.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Rozch = Table.tableSDok.Rozch;
				EdittableSDok_Rozch.SetTextIfDifferent(value_EdittableSDok_Rozch);
				EdittableSDok_ZakupKr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Tak_Nie_P_String is the text form of the flag sub-object. Validated writes the
				// same property back after the range lookup.
				string value_EdittableSDok_ZakupKr_Tak_Nie_P = Table.tableSDok.ZakupKr.Tak_Nie_P_String;
				EdittableSDok_ZakupKr_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_ZakupKr_Tak_Nie_P);
				EdittableSDok_ZakupIm_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_ZakupIm_Tak_Nie_P = Table.tableSDok.ZakupIm.Tak_Nie_P_String;
				EdittableSDok_ZakupIm_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_ZakupIm_Tak_Nie_P);
				EdittableSDok_Prod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Prod_Tak_Nie_P = Table.tableSDok.Prod.Tak_Nie_P_String;
				EdittableSDok_Prod_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Prod_Tak_Nie_P);
				EdittableSDok_SprzKr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_SprzKr_Tak_Nie_P = Table.tableSDok.SprzKr.Tak_Nie_P_String;
				EdittableSDok_SprzKr_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_SprzKr_Tak_Nie_P);
				EdittableSDok_SprzEx_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_SprzEx_Tak_Nie_P = Table.tableSDok.SprzEx.Tak_Nie_P_String;
				EdittableSDok_SprzEx_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_SprzEx_Tak_Nie_P);
				EdittableSDok_Zuz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Zuz_Tak_Nie_P = Table.tableSDok.Zuz.Tak_Nie_P_String;
				EdittableSDok_Zuz_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Zuz_Tak_Nie_P);
				EdittableSDok_MF_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_MF_Tak_Nie_P = Table.tableSDok.MF.Tak_Nie_P_String;
				EdittableSDok_MF_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_MF_Tak_Nie_P);
				EdittableSDok_MM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_MM_Tak_Nie_P = Table.tableSDok.MM.Tak_Nie_P_String;
				EdittableSDok_MM_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_MM_Tak_Nie_P);
				EdittableSDok_Nied_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Nied_Tak_Nie_P = Table.tableSDok.Nied.Tak_Nie_P_String;
				EdittableSDok_Nied_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Nied_Tak_Nie_P);
				EdittableSDok_Nadw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Nadw_Tak_Nie_P = Table.tableSDok.Nadw.Tak_Nie_P_String;
				EdittableSDok_Nadw_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Nadw_Tak_Nie_P);
				EdittableSDok_Pr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Pr_Tak_Nie_P = Table.tableSDok.Pr.Tak_Nie_P_String;
				EdittableSDok_Pr_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Pr_Tak_Nie_P);
				EdittableSDok_Poz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Poz_Tak_Nie_P = Table.tableSDok.Poz.Tak_Nie_P_String;
				EdittableSDok_Poz_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Poz_Tak_Nie_P);
				EdittableSDok_AutoFK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_AutoFK_Tak_Nie_P = Table.tableSDok.AutoFK.Tak_Nie_P_String;
				EdittableSDok_AutoFK_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_AutoFK_Tak_Nie_P);
				EdittableSDok_Zlec_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Zlec_Tak_Nie_P = Table.tableSDok.Zlec.Tak_Nie_P_String;
				EdittableSDok_Zlec_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Zlec_Tak_Nie_P);
				EdittableSDok_AutoMM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_AutoMM_Tak_Nie_P = Table.tableSDok.AutoMM.Tak_Nie_P_String;
				EdittableSDok_AutoMM_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_AutoMM_Tak_Nie_P);
				EdittableSDok_BylaOper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_BylaOper_Tak_Nie_P = Table.tableSDok.BylaOper.Tak_Nie_P_String;
				EdittableSDok_BylaOper_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_BylaOper_Tak_Nie_P);
				EdittableSDok_AutoWyp_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_AutoWyp_Tak_Nie_P = Table.tableSDok.AutoWyp.Tak_Nie_P_String;
				EdittableSDok_AutoWyp_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_AutoWyp_Tak_Nie_P);
				EdittableSDok_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// PartSyDok is read through SY_dokumentu_Z, in the same way as the first editor's
				// SyDok.
				string value_EdittableSDok_PartSyDok_SY_dokumentu_Z = Table.tableSDok.PartSyDok.SY_dokumentu_Z;
				EdittableSDok_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(value_EdittableSDok_PartSyDok_SY_dokumentu_Z);
				EdittableSDok_Prz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Prz_Tak_Nie_P = Table.tableSDok.Prz.Tak_Nie_P_String;
				EdittableSDok_Prz_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Prz_Tak_Nie_P);
				EdittableSDok_Korekta_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Korekta_Tak_Nie_P = Table.tableSDok.Korekta.Tak_Nie_P_String;
				EdittableSDok_Korekta_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Korekta_Tak_Nie_P);
				EdittableSDok_Wyr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Wyr_Tak_Nie_P = Table.tableSDok.Wyr.Tak_Nie_P_String;
				EdittableSDok_Wyr_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Wyr_Tak_Nie_P);
				EdittableSDok_Logical_26_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Logical_26_Tak_Nie_P = Table.tableSDok.Logical_26.Tak_Nie_P_String;
				EdittableSDok_Logical_26_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Logical_26_Tak_Nie_P);
				EdittableSDok_Logical_27_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_EdittableSDok_Logical_27_Tak_Nie_P = Table.tableSDok.Logical_27.Tak_Nie_P_String;
				EdittableSDok_Logical_27_Tak_Nie_P.SetTextIfDifferent(value_EdittableSDok_Logical_27_Tak_Nie_P);
				// Shown only after all 27 editors are filled, so a reused row never appears with a
				// mix of old and new values.
				this.Visible = true;
			}
			else
			{
				// An empty position is hidden rather than cleared. A later successful
				// InitializeData fills the editors and shows the row again.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Switches the highlight of the row. The selected row uses FixedSingle borders, and other
		/// rows use Fixed3D, which matches the style set in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing the row happens only while the task's form contains focus.
				// For example, SelectRow(true) on an inactive form changes only the borders and
				// does not take focus from the active form.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Focusing the row can fire the row's Enter handler, and with it
					// Table.TaskRecordInitialize when dbInit is false.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// All 29 border labels are restyled together, the top and bottom lines and the 27
				// separators, so the whole row outline changes at once.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting restores Fixed3D on the same 29 labels and leaves visibility and
				// focus as they are.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Enter handler pattern shared by all 27 editors. It first records the editor as the
		/// current control, then asks whether the current control really changed before touching
		/// the status message.
		/// </summary>
		private void EdittableSDok_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			// sender is the editor that fired the event, and it is cast to Control for the
			// execution control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// If focus re-enters the same control, the status message stays as it is. Here the
			// message is cleared because this field has no hint.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated pattern shared by all editors. It writes back the user's edit when binding is
		/// on, then updates the previous and current control, then runs the task flow.
		/// </summary>
		private void EdittableSDok_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold: binding on, editor enabled, not read-only, and text
			// changed by the user. Text set by InitializeData does not count as user-modified, so
			// refreshing a row does not write values back.
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_SyDok_SY_dokumentu_Z.Enabled && !EdittableSDok_SyDok_SY_dokumentu_Z.ReadOnly && EdittableSDok_SyDok_SY_dokumentu_Z.IsUserModified)
					parentTask.tableSDok.SyDok.SY_dokumentu_Z = EdittableSDok_SyDok_SY_dokumentu_Z.Text;
			// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees
			// focus as already moved from this editor to the row's new active control.
			parentTask.executionControl.PreviousControl = EdittableSDok_SyDok_SY_dokumentu_Z;
			// ActiveControl is the child of this row that now has focus. If focus left the row, it
			// may be another editor or null.
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			// Hands the move from sender to the new active control to the task's flow logic. This
			// is where field-level processing beyond simple storage happens.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering the document name field clears the status message, in the same way as the first
		/// field.
		/// </summary>
		private void EdittableSDok_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The name is copied verbatim into NaDok.Nazwa_dokumentu. No range lookup is applied,
		/// unlike the one-character fields.
		/// </summary>
		private void EdittableSDok_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDok_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDok_NaDok_Nazwa_dokumentu.IsUserModified)
					parentTask.tableSDok.NaDok.Nazwa_dokumentu = EdittableSDok_NaDok_Nazwa_dokumentu.Text;
			parentTask.executionControl.PreviousControl = EdittableSDok_NaDok_Nazwa_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering Przych shows the hint text for its allowed values as the status message.
		/// </summary>
		private void EdittableSDok_Przych_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The same hint string is used for Rozch. The Tak_Nie_P fields use a different shared
			// hint.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości toU,UA,NN");
		}

		/// <summary>
		/// Range-checked write-back. The typed text is resolved against the field's range before
		/// being stored.
		/// </summary>
		private void EdittableSDok_Przych_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Przych.Enabled && !EdittableSDok_Przych.ReadOnly && EdittableSDok_Przych.IsUserModified)
				{
					// FindRangedText receives the typed text, the currently stored value and the
					// allowed range, and returns the string to store. Its exact matching rules are
					// in Common.
					string str_value = Common.FindRangedText(EdittableSDok_Przych.Text, parentTask.tableSDok.Przych, parentTask.tableSDok.range_Przych);
					// The resolved value is stored, not the raw typed text.
					parentTask.tableSDok.Przych = str_value;
					// The editor is overwritten with the resolved value, so the display matches
					// what was stored, even when the lookup changed or rejected the input.
					EdittableSDok_Przych.Text = str_value;
				}
			// Set after any write-back, so the flow sees both the stored value and the focus
			// change.
			parentTask.executionControl.PreviousControl = EdittableSDok_Przych;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same hint as Przych. Both one-character movement fields share it.
		/// </summary>
		private void EdittableSDok_Rozch_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości toU,UA,NN");
		}

		/// <summary>
		/// Same as Przych, but reads and writes Rozch and checks it against range_Rozch.
		/// </summary>
		private void EdittableSDok_Rozch_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Rozch.Enabled && !EdittableSDok_Rozch.ReadOnly && EdittableSDok_Rozch.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Rozch.Text, parentTask.tableSDok.Rozch, parentTask.tableSDok.range_Rozch);
					parentTask.tableSDok.Rozch = str_value;
					EdittableSDok_Rozch.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Rozch;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First of the Tak_Nie_P flag editors. Each shows the same yes/no hint on entry.
		/// </summary>
		private void EdittableSDok_ZakupKr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Flag write-back. The range comes from the flag sub-object itself
		/// (ZakupKr.range_Tak_Nie_P), not from the record, so each flag carries its own allowed
		/// values.
		/// </summary>
		private void EdittableSDok_ZakupKr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_ZakupKr_Tak_Nie_P.Enabled && !EdittableSDok_ZakupKr_Tak_Nie_P.ReadOnly && EdittableSDok_ZakupKr_Tak_Nie_P.IsUserModified)
				{
					// The current Tak_Nie_P_String is passed in, so FindRangedText can fall back
					// on it.
					string str_value = Common.FindRangedText(EdittableSDok_ZakupKr_Tak_Nie_P.Text, parentTask.tableSDok.ZakupKr.Tak_Nie_P_String, parentTask.tableSDok.ZakupKr.range_Tak_Nie_P);
					parentTask.tableSDok.ZakupKr.Tak_Nie_P_String = str_value;
					EdittableSDok_ZakupKr_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_ZakupKr_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern for ZakupIm, with the flag hint.
		/// </summary>
		private void EdittableSDok_ZakupIm_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// ZakupIm flag, resolved against ZakupIm.range_Tak_Nie_P and echoed back into the editor.
		/// </summary>
		private void EdittableSDok_ZakupIm_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_ZakupIm_Tak_Nie_P.Enabled && !EdittableSDok_ZakupIm_Tak_Nie_P.ReadOnly && EdittableSDok_ZakupIm_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_ZakupIm_Tak_Nie_P.Text, parentTask.tableSDok.ZakupIm.Tak_Nie_P_String, parentTask.tableSDok.ZakupIm.range_Tak_Nie_P);
					parentTask.tableSDok.ZakupIm.Tak_Nie_P_String = str_value;
					EdittableSDok_ZakupIm_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_ZakupIm_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Prod flag entry, with the same hint as the other Tak_Nie_P editors.
		/// </summary>
		private void EdittableSDok_Prod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Prod flag write-back, following the ZakupKr pattern.
		/// </summary>
		private void EdittableSDok_Prod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Prod_Tak_Nie_P.Enabled && !EdittableSDok_Prod_Tak_Nie_P.ReadOnly && EdittableSDok_Prod_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Prod_Tak_Nie_P.Text, parentTask.tableSDok.Prod.Tak_Nie_P_String, parentTask.tableSDok.Prod.range_Tak_Nie_P);
					parentTask.tableSDok.Prod.Tak_Nie_P_String = str_value;
					EdittableSDok_Prod_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Prod_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// SprzKr flag entry.
		/// </summary>
		private void EdittableSDok_SprzKr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// SprzKr flag write-back, resolved against SprzKr.range_Tak_Nie_P.
		/// </summary>
		private void EdittableSDok_SprzKr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_SprzKr_Tak_Nie_P.Enabled && !EdittableSDok_SprzKr_Tak_Nie_P.ReadOnly && EdittableSDok_SprzKr_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_SprzKr_Tak_Nie_P.Text, parentTask.tableSDok.SprzKr.Tak_Nie_P_String, parentTask.tableSDok.SprzKr.range_Tak_Nie_P);
					parentTask.tableSDok.SprzKr.Tak_Nie_P_String = str_value;
					EdittableSDok_SprzKr_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_SprzKr_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// SprzEx flag entry.
		/// </summary>
		private void EdittableSDok_SprzEx_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// SprzEx flag write-back. The editor text is replaced by the resolved value.
		/// </summary>
		private void EdittableSDok_SprzEx_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_SprzEx_Tak_Nie_P.Enabled && !EdittableSDok_SprzEx_Tak_Nie_P.ReadOnly && EdittableSDok_SprzEx_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_SprzEx_Tak_Nie_P.Text, parentTask.tableSDok.SprzEx.Tak_Nie_P_String, parentTask.tableSDok.SprzEx.range_Tak_Nie_P);
					parentTask.tableSDok.SprzEx.Tak_Nie_P_String = str_value;
					EdittableSDok_SprzEx_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_SprzEx_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Zuz flag entry.
		/// </summary>
		private void EdittableSDok_Zuz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Zuz flag write-back, following the ZakupKr pattern.
		/// </summary>
		private void EdittableSDok_Zuz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Zuz_Tak_Nie_P.Enabled && !EdittableSDok_Zuz_Tak_Nie_P.ReadOnly && EdittableSDok_Zuz_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Zuz_Tak_Nie_P.Text, parentTask.tableSDok.Zuz.Tak_Nie_P_String, parentTask.tableSDok.Zuz.range_Tak_Nie_P);
					parentTask.tableSDok.Zuz.Tak_Nie_P_String = str_value;
					EdittableSDok_Zuz_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Zuz_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// MF flag entry.
		/// </summary>
		private void EdittableSDok_MF_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// MF flag write-back, resolved against MF.range_Tak_Nie_P.
		/// </summary>
		private void EdittableSDok_MF_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_MF_Tak_Nie_P.Enabled && !EdittableSDok_MF_Tak_Nie_P.ReadOnly && EdittableSDok_MF_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_MF_Tak_Nie_P.Text, parentTask.tableSDok.MF.Tak_Nie_P_String, parentTask.tableSDok.MF.range_Tak_Nie_P);
					parentTask.tableSDok.MF.Tak_Nie_P_String = str_value;
					EdittableSDok_MF_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_MF_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// MM flag entry.
		/// </summary>
		private void EdittableSDok_MM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// MM flag write-back, which stores the resolved string in MM.Tak_Nie_P_String.
		/// </summary>
		private void EdittableSDok_MM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_MM_Tak_Nie_P.Enabled && !EdittableSDok_MM_Tak_Nie_P.ReadOnly && EdittableSDok_MM_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_MM_Tak_Nie_P.Text, parentTask.tableSDok.MM.Tak_Nie_P_String, parentTask.tableSDok.MM.range_Tak_Nie_P);
					parentTask.tableSDok.MM.Tak_Nie_P_String = str_value;
					EdittableSDok_MM_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_MM_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Nied flag entry.
		/// </summary>
		private void EdittableSDok_Nied_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Nied flag write-back, following the ZakupKr pattern.
		/// </summary>
		private void EdittableSDok_Nied_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Nied_Tak_Nie_P.Enabled && !EdittableSDok_Nied_Tak_Nie_P.ReadOnly && EdittableSDok_Nied_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Nied_Tak_Nie_P.Text, parentTask.tableSDok.Nied.Tak_Nie_P_String, parentTask.tableSDok.Nied.range_Tak_Nie_P);
					parentTask.tableSDok.Nied.Tak_Nie_P_String = str_value;
					EdittableSDok_Nied_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Nied_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Nadw flag entry.
		/// </summary>
		private void EdittableSDok_Nadw_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Nadw flag write-back, resolved against Nadw.range_Tak_Nie_P.
		/// </summary>
		private void EdittableSDok_Nadw_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Nadw_Tak_Nie_P.Enabled && !EdittableSDok_Nadw_Tak_Nie_P.ReadOnly && EdittableSDok_Nadw_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Nadw_Tak_Nie_P.Text, parentTask.tableSDok.Nadw.Tak_Nie_P_String, parentTask.tableSDok.Nadw.range_Tak_Nie_P);
					parentTask.tableSDok.Nadw.Tak_Nie_P_String = str_value;
					EdittableSDok_Nadw_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Nadw_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Pr flag entry.
		/// </summary>
		private void EdittableSDok_Pr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Pr flag write-back, following the ZakupKr pattern.
		/// </summary>
		private void EdittableSDok_Pr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Pr_Tak_Nie_P.Enabled && !EdittableSDok_Pr_Tak_Nie_P.ReadOnly && EdittableSDok_Pr_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Pr_Tak_Nie_P.Text, parentTask.tableSDok.Pr.Tak_Nie_P_String, parentTask.tableSDok.Pr.range_Tak_Nie_P);
					parentTask.tableSDok.Pr.Tak_Nie_P_String = str_value;
					EdittableSDok_Pr_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Pr_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Poz flag entry.
		/// </summary>
		private void EdittableSDok_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Poz flag write-back, resolved against Poz.range_Tak_Nie_P.
		/// </summary>
		private void EdittableSDok_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Poz_Tak_Nie_P.Enabled && !EdittableSDok_Poz_Tak_Nie_P.ReadOnly && EdittableSDok_Poz_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Poz_Tak_Nie_P.Text, parentTask.tableSDok.Poz.Tak_Nie_P_String, parentTask.tableSDok.Poz.range_Tak_Nie_P);
					parentTask.tableSDok.Poz.Tak_Nie_P_String = str_value;
					EdittableSDok_Poz_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Poz_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// AutoFK flag entry.
		/// </summary>
		private void EdittableSDok_AutoFK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// AutoFK flag write-back, following the ZakupKr pattern.
		/// </summary>
		private void EdittableSDok_AutoFK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_AutoFK_Tak_Nie_P.Enabled && !EdittableSDok_AutoFK_Tak_Nie_P.ReadOnly && EdittableSDok_AutoFK_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_AutoFK_Tak_Nie_P.Text, parentTask.tableSDok.AutoFK.Tak_Nie_P_String, parentTask.tableSDok.AutoFK.range_Tak_Nie_P);
					parentTask.tableSDok.AutoFK.Tak_Nie_P_String = str_value;
					EdittableSDok_AutoFK_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_AutoFK_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Zlec flag entry.
		/// </summary>
		private void EdittableSDok_Zlec_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Zlec flag write-back, resolved against Zlec.range_Tak_Nie_P.
		/// </summary>
		private void EdittableSDok_Zlec_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Zlec_Tak_Nie_P.Enabled && !EdittableSDok_Zlec_Tak_Nie_P.ReadOnly && EdittableSDok_Zlec_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Zlec_Tak_Nie_P.Text, parentTask.tableSDok.Zlec.Tak_Nie_P_String, parentTask.tableSDok.Zlec.range_Tak_Nie_P);
					parentTask.tableSDok.Zlec.Tak_Nie_P_String = str_value;
					EdittableSDok_Zlec_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Zlec_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// AutoMM flag entry.
		/// </summary>
		private void EdittableSDok_AutoMM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// AutoMM flag write-back, following the ZakupKr pattern.
		/// </summary>
		private void EdittableSDok_AutoMM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_AutoMM_Tak_Nie_P.Enabled && !EdittableSDok_AutoMM_Tak_Nie_P.ReadOnly && EdittableSDok_AutoMM_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_AutoMM_Tak_Nie_P.Text, parentTask.tableSDok.AutoMM.Tak_Nie_P_String, parentTask.tableSDok.AutoMM.range_Tak_Nie_P);
					parentTask.tableSDok.AutoMM.Tak_Nie_P_String = str_value;
					EdittableSDok_AutoMM_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_AutoMM_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// BylaOper flag entry.
		/// </summary>
		private void EdittableSDok_BylaOper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// BylaOper flag write-back, resolved against BylaOper.range_Tak_Nie_P.
		/// </summary>
		private void EdittableSDok_BylaOper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_BylaOper_Tak_Nie_P.Enabled && !EdittableSDok_BylaOper_Tak_Nie_P.ReadOnly && EdittableSDok_BylaOper_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_BylaOper_Tak_Nie_P.Text, parentTask.tableSDok.BylaOper.Tak_Nie_P_String, parentTask.tableSDok.BylaOper.range_Tak_Nie_P);
					parentTask.tableSDok.BylaOper.Tak_Nie_P_String = str_value;
					EdittableSDok_BylaOper_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_BylaOper_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// AutoWyp flag entry.
		/// </summary>
		private void EdittableSDok_AutoWyp_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// AutoWyp flag write-back, following the ZakupKr pattern.
		/// </summary>
		private void EdittableSDok_AutoWyp_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_AutoWyp_Tak_Nie_P.Enabled && !EdittableSDok_AutoWyp_Tak_Nie_P.ReadOnly && EdittableSDok_AutoWyp_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_AutoWyp_Tak_Nie_P.Text, parentTask.tableSDok.AutoWyp.Tak_Nie_P_String, parentTask.tableSDok.AutoWyp.range_Tak_Nie_P);
					parentTask.tableSDok.AutoWyp.Tak_Nie_P_String = str_value;
					EdittableSDok_AutoWyp_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_AutoWyp_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering PartSyDok clears the status message, as the first SY_dokumentu_Z field does,
		/// since it shows no hint.
		/// </summary>
		private void EdittableSDok_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Direct write-back, like the first field. The text goes to PartSyDok.SY_dokumentu_Z
		/// without a range lookup, so the editor is not rewritten.
		/// </summary>
		private void EdittableSDok_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			// The same four-part guard as the other editors, so an unmodified or read-only field
			// leaves PartSyDok untouched.
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableSDok_PartSyDok_SY_dokumentu_Z.ReadOnly && EdittableSDok_PartSyDok_SY_dokumentu_Z.IsUserModified)
					parentTask.tableSDok.PartSyDok.SY_dokumentu_Z = EdittableSDok_PartSyDok_SY_dokumentu_Z.Text;
			parentTask.executionControl.PreviousControl = EdittableSDok_PartSyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Prz flag entry.
		/// </summary>
		private void EdittableSDok_Prz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Prz flag write-back, resolved against Prz.range_Tak_Nie_P.
		/// </summary>
		private void EdittableSDok_Prz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Prz_Tak_Nie_P.Enabled && !EdittableSDok_Prz_Tak_Nie_P.ReadOnly && EdittableSDok_Prz_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Prz_Tak_Nie_P.Text, parentTask.tableSDok.Prz.Tak_Nie_P_String, parentTask.tableSDok.Prz.range_Tak_Nie_P);
					parentTask.tableSDok.Prz.Tak_Nie_P_String = str_value;
					EdittableSDok_Prz_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Prz_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Korekta flag entry.
		/// </summary>
		private void EdittableSDok_Korekta_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Korekta flag write-back, following the ZakupKr pattern.
		/// </summary>
		private void EdittableSDok_Korekta_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Korekta_Tak_Nie_P.Enabled && !EdittableSDok_Korekta_Tak_Nie_P.ReadOnly && EdittableSDok_Korekta_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Korekta_Tak_Nie_P.Text, parentTask.tableSDok.Korekta.Tak_Nie_P_String, parentTask.tableSDok.Korekta.range_Tak_Nie_P);
					parentTask.tableSDok.Korekta.Tak_Nie_P_String = str_value;
					EdittableSDok_Korekta_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Korekta_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Wyr flag entry.
		/// </summary>
		private void EdittableSDok_Wyr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Wyr flag write-back, resolved against Wyr.range_Tak_Nie_P.
		/// </summary>
		private void EdittableSDok_Wyr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Wyr_Tak_Nie_P.Enabled && !EdittableSDok_Wyr_Tak_Nie_P.ReadOnly && EdittableSDok_Wyr_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Wyr_Tak_Nie_P.Text, parentTask.tableSDok.Wyr.Tak_Nie_P_String, parentTask.tableSDok.Wyr.range_Tak_Nie_P);
					parentTask.tableSDok.Wyr.Tak_Nie_P_String = str_value;
					EdittableSDok_Wyr_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Wyr_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Logical_26 flag entry.
		/// </summary>
		private void EdittableSDok_Logical_26_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Logical_26 flag write-back, following the ZakupKr pattern.
		/// </summary>
		private void EdittableSDok_Logical_26_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Logical_26_Tak_Nie_P.Enabled && !EdittableSDok_Logical_26_Tak_Nie_P.ReadOnly && EdittableSDok_Logical_26_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Logical_26_Tak_Nie_P.Text, parentTask.tableSDok.Logical_26.Tak_Nie_P_String, parentTask.tableSDok.Logical_26.range_Tak_Nie_P);
					parentTask.tableSDok.Logical_26.Tak_Nie_P_String = str_value;
					EdittableSDok_Logical_26_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Logical_26_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Logical_27 flag entry, the last editor in tab order (TabIndex 27).
		/// </summary>
		private void EdittableSDok_Logical_27_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Logical_27 flag write-back. After it runs, ExecuteFlow receives whatever control focus
		/// moved to, possibly outside this row.
		/// </summary>
		private void EdittableSDok_Logical_27_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableSDok_Logical_27_Tak_Nie_P.Enabled && !EdittableSDok_Logical_27_Tak_Nie_P.ReadOnly && EdittableSDok_Logical_27_Tak_Nie_P.IsUserModified)
				{
					string str_value = Common.FindRangedText(EdittableSDok_Logical_27_Tak_Nie_P.Text, parentTask.tableSDok.Logical_27.Tak_Nie_P_String, parentTask.tableSDok.Logical_27.range_Tak_Nie_P);
					parentTask.tableSDok.Logical_27.Tak_Nie_P_String = str_value;
					EdittableSDok_Logical_27_Tak_Nie_P.Text = str_value;
				}
			parentTask.executionControl.PreviousControl = EdittableSDok_Logical_27_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds the row's layout. It creates the 27 editors, all read-only with a flat border and
		/// ButtonFace background, until InitializeData sets ReadOnly from select mode. Each editor
		/// sits at y=3 and gets TabIndex 1 to 27 from left to right. Single-character editors are
		/// 12 px wide and three-character ones 29 px. The 29 border labels are created and added
		/// before the editors, so their separators sit just left of each field, for example 202
		/// then 208. Finally, the row is sized to 1302x20, and only the row-level Enter event is
		/// wired here besides the per-editor handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSDok_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Przych = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Rozch = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_ZakupKr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_ZakupIm_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Prod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_SprzKr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_SprzEx_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Zuz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_MF_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_MM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Nied_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Nadw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Pr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_AutoFK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Zlec_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_AutoMM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_BylaOper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_AutoWyp_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Prz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Korekta_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Wyr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Logical_26_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_Logical_27_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSDok_SyDok_SY_dokumentu_Z
			// 
			this.EdittableSDok_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Name = "EdittableSDok_SyDok_SY_dokumentu_Z";
			this.EdittableSDok_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableSDok_SyDok_SY_dokumentu_Z.TabIndex = 1;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableSDok_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableSDok_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableSDok_NaDok_Nazwa_dokumentu
			// 
			this.EdittableSDok_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(52, 3);
			this.EdittableSDok_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSDok_NaDok_Nazwa_dokumentu.Name = "EdittableSDok_NaDok_Nazwa_dokumentu";
			this.EdittableSDok_NaDok_Nazwa_dokumentu.ReadOnly = true;
			this.EdittableSDok_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(145, 13);
			this.EdittableSDok_NaDok_Nazwa_dokumentu.TabIndex = 2;
			this.EdittableSDok_NaDok_Nazwa_dokumentu.TabStop = true;
			this.EdittableSDok_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDok_NaDok_Nazwa_dokumentu_Enter);
			this.EdittableSDok_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDok_NaDok_Nazwa_dokumentu_Validated);
			// 
			// EdittableSDok_Przych
			// 
			this.EdittableSDok_Przych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Przych.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Przych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Przych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Przych.Location = new System.Drawing.Point(208, 3);
			this.EdittableSDok_Przych.Mask = "X";
			this.EdittableSDok_Przych.Name = "EdittableSDok_Przych";
			this.EdittableSDok_Przych.ReadOnly = true;
			this.EdittableSDok_Przych.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Przych.TabIndex = 3;
			this.EdittableSDok_Przych.TabStop = true;
			this.EdittableSDok_Przych.Enter += new System.EventHandler(this.EdittableSDok_Przych_Enter);
			this.EdittableSDok_Przych.Validated += new System.EventHandler(this.EdittableSDok_Przych_Validated);
			// 
			// EdittableSDok_Rozch
			// 
			this.EdittableSDok_Rozch.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Rozch.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Rozch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Rozch.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Rozch.Location = new System.Drawing.Point(255, 3);
			this.EdittableSDok_Rozch.Mask = "X";
			this.EdittableSDok_Rozch.Name = "EdittableSDok_Rozch";
			this.EdittableSDok_Rozch.ReadOnly = true;
			this.EdittableSDok_Rozch.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Rozch.TabIndex = 4;
			this.EdittableSDok_Rozch.TabStop = true;
			this.EdittableSDok_Rozch.Enter += new System.EventHandler(this.EdittableSDok_Rozch_Enter);
			this.EdittableSDok_Rozch.Validated += new System.EventHandler(this.EdittableSDok_Rozch_Validated);
			// 
			// EdittableSDok_ZakupKr_Tak_Nie_P
			// 
			this.EdittableSDok_ZakupKr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_ZakupKr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_ZakupKr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_ZakupKr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_ZakupKr_Tak_Nie_P.Location = new System.Drawing.Point(301, 3);
			this.EdittableSDok_ZakupKr_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_ZakupKr_Tak_Nie_P.Name = "EdittableSDok_ZakupKr_Tak_Nie_P";
			this.EdittableSDok_ZakupKr_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_ZakupKr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_ZakupKr_Tak_Nie_P.TabIndex = 5;
			this.EdittableSDok_ZakupKr_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_ZakupKr_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_ZakupKr_Tak_Nie_P_Enter);
			this.EdittableSDok_ZakupKr_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_ZakupKr_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_ZakupIm_Tak_Nie_P
			// 
			this.EdittableSDok_ZakupIm_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_ZakupIm_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_ZakupIm_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_ZakupIm_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_ZakupIm_Tak_Nie_P.Location = new System.Drawing.Point(358, 3);
			this.EdittableSDok_ZakupIm_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_ZakupIm_Tak_Nie_P.Name = "EdittableSDok_ZakupIm_Tak_Nie_P";
			this.EdittableSDok_ZakupIm_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_ZakupIm_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_ZakupIm_Tak_Nie_P.TabIndex = 6;
			this.EdittableSDok_ZakupIm_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_ZakupIm_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_ZakupIm_Tak_Nie_P_Enter);
			this.EdittableSDok_ZakupIm_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_ZakupIm_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Prod_Tak_Nie_P
			// 
			this.EdittableSDok_Prod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Prod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Prod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Prod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Prod_Tak_Nie_P.Location = new System.Drawing.Point(415, 3);
			this.EdittableSDok_Prod_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Prod_Tak_Nie_P.Name = "EdittableSDok_Prod_Tak_Nie_P";
			this.EdittableSDok_Prod_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Prod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Prod_Tak_Nie_P.TabIndex = 7;
			this.EdittableSDok_Prod_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Prod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Prod_Tak_Nie_P_Enter);
			this.EdittableSDok_Prod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Prod_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_SprzKr_Tak_Nie_P
			// 
			this.EdittableSDok_SprzKr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_SprzKr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_SprzKr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_SprzKr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_SprzKr_Tak_Nie_P.Location = new System.Drawing.Point(452, 3);
			this.EdittableSDok_SprzKr_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_SprzKr_Tak_Nie_P.Name = "EdittableSDok_SprzKr_Tak_Nie_P";
			this.EdittableSDok_SprzKr_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_SprzKr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_SprzKr_Tak_Nie_P.TabIndex = 8;
			this.EdittableSDok_SprzKr_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_SprzKr_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_SprzKr_Tak_Nie_P_Enter);
			this.EdittableSDok_SprzKr_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_SprzKr_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_SprzEx_Tak_Nie_P
			// 
			this.EdittableSDok_SprzEx_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_SprzEx_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_SprzEx_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_SprzEx_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_SprzEx_Tak_Nie_P.Location = new System.Drawing.Point(499, 3);
			this.EdittableSDok_SprzEx_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_SprzEx_Tak_Nie_P.Name = "EdittableSDok_SprzEx_Tak_Nie_P";
			this.EdittableSDok_SprzEx_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_SprzEx_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_SprzEx_Tak_Nie_P.TabIndex = 9;
			this.EdittableSDok_SprzEx_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_SprzEx_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_SprzEx_Tak_Nie_P_Enter);
			this.EdittableSDok_SprzEx_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_SprzEx_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Zuz_Tak_Nie_P
			// 
			this.EdittableSDok_Zuz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Zuz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Zuz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Zuz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Zuz_Tak_Nie_P.Location = new System.Drawing.Point(546, 3);
			this.EdittableSDok_Zuz_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Zuz_Tak_Nie_P.Name = "EdittableSDok_Zuz_Tak_Nie_P";
			this.EdittableSDok_Zuz_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Zuz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Zuz_Tak_Nie_P.TabIndex = 10;
			this.EdittableSDok_Zuz_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Zuz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Zuz_Tak_Nie_P_Enter);
			this.EdittableSDok_Zuz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Zuz_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_MF_Tak_Nie_P
			// 
			this.EdittableSDok_MF_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_MF_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_MF_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_MF_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_MF_Tak_Nie_P.Location = new System.Drawing.Point(579, 3);
			this.EdittableSDok_MF_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_MF_Tak_Nie_P.Name = "EdittableSDok_MF_Tak_Nie_P";
			this.EdittableSDok_MF_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_MF_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_MF_Tak_Nie_P.TabIndex = 11;
			this.EdittableSDok_MF_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_MF_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_MF_Tak_Nie_P_Enter);
			this.EdittableSDok_MF_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_MF_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_MM_Tak_Nie_P
			// 
			this.EdittableSDok_MM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_MM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_MM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_MM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_MM_Tak_Nie_P.Location = new System.Drawing.Point(609, 3);
			this.EdittableSDok_MM_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_MM_Tak_Nie_P.Name = "EdittableSDok_MM_Tak_Nie_P";
			this.EdittableSDok_MM_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_MM_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_MM_Tak_Nie_P.TabIndex = 12;
			this.EdittableSDok_MM_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_MM_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_MM_Tak_Nie_P_Enter);
			this.EdittableSDok_MM_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_MM_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Nied_Tak_Nie_P
			// 
			this.EdittableSDok_Nied_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Nied_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Nied_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Nied_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Nied_Tak_Nie_P.Location = new System.Drawing.Point(641, 3);
			this.EdittableSDok_Nied_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Nied_Tak_Nie_P.Name = "EdittableSDok_Nied_Tak_Nie_P";
			this.EdittableSDok_Nied_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Nied_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Nied_Tak_Nie_P.TabIndex = 13;
			this.EdittableSDok_Nied_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Nied_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Nied_Tak_Nie_P_Enter);
			this.EdittableSDok_Nied_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Nied_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Nadw_Tak_Nie_P
			// 
			this.EdittableSDok_Nadw_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Nadw_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Nadw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Nadw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Nadw_Tak_Nie_P.Location = new System.Drawing.Point(679, 3);
			this.EdittableSDok_Nadw_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Nadw_Tak_Nie_P.Name = "EdittableSDok_Nadw_Tak_Nie_P";
			this.EdittableSDok_Nadw_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Nadw_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Nadw_Tak_Nie_P.TabIndex = 14;
			this.EdittableSDok_Nadw_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Nadw_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Nadw_Tak_Nie_P_Enter);
			this.EdittableSDok_Nadw_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Nadw_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Pr_Tak_Nie_P
			// 
			this.EdittableSDok_Pr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Pr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Pr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Pr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Pr_Tak_Nie_P.Location = new System.Drawing.Point(721, 3);
			this.EdittableSDok_Pr_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Pr_Tak_Nie_P.Name = "EdittableSDok_Pr_Tak_Nie_P";
			this.EdittableSDok_Pr_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Pr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Pr_Tak_Nie_P.TabIndex = 15;
			this.EdittableSDok_Pr_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Pr_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Pr_Tak_Nie_P_Enter);
			this.EdittableSDok_Pr_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Pr_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Poz_Tak_Nie_P
			// 
			this.EdittableSDok_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Poz_Tak_Nie_P.Location = new System.Drawing.Point(746, 3);
			this.EdittableSDok_Poz_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Poz_Tak_Nie_P.Name = "EdittableSDok_Poz_Tak_Nie_P";
			this.EdittableSDok_Poz_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Poz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Poz_Tak_Nie_P.TabIndex = 16;
			this.EdittableSDok_Poz_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Poz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Poz_Tak_Nie_P_Enter);
			this.EdittableSDok_Poz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Poz_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_AutoFK_Tak_Nie_P
			// 
			this.EdittableSDok_AutoFK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_AutoFK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_AutoFK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_AutoFK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_AutoFK_Tak_Nie_P.Location = new System.Drawing.Point(779, 3);
			this.EdittableSDok_AutoFK_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_AutoFK_Tak_Nie_P.Name = "EdittableSDok_AutoFK_Tak_Nie_P";
			this.EdittableSDok_AutoFK_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_AutoFK_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_AutoFK_Tak_Nie_P.TabIndex = 17;
			this.EdittableSDok_AutoFK_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_AutoFK_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_AutoFK_Tak_Nie_P_Enter);
			this.EdittableSDok_AutoFK_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_AutoFK_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Zlec_Tak_Nie_P
			// 
			this.EdittableSDok_Zlec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Zlec_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Zlec_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Zlec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Zlec_Tak_Nie_P.Location = new System.Drawing.Point(829, 3);
			this.EdittableSDok_Zlec_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Zlec_Tak_Nie_P.Name = "EdittableSDok_Zlec_Tak_Nie_P";
			this.EdittableSDok_Zlec_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Zlec_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Zlec_Tak_Nie_P.TabIndex = 18;
			this.EdittableSDok_Zlec_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Zlec_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Zlec_Tak_Nie_P_Enter);
			this.EdittableSDok_Zlec_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Zlec_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_AutoMM_Tak_Nie_P
			// 
			this.EdittableSDok_AutoMM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_AutoMM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Location = new System.Drawing.Point(865, 3);
			this.EdittableSDok_AutoMM_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_AutoMM_Tak_Nie_P.Name = "EdittableSDok_AutoMM_Tak_Nie_P";
			this.EdittableSDok_AutoMM_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_AutoMM_Tak_Nie_P.TabIndex = 19;
			this.EdittableSDok_AutoMM_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_AutoMM_Tak_Nie_P_Enter);
			this.EdittableSDok_AutoMM_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_AutoMM_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_BylaOper_Tak_Nie_P
			// 
			this.EdittableSDok_BylaOper_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_BylaOper_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_BylaOper_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_BylaOper_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_BylaOper_Tak_Nie_P.Location = new System.Drawing.Point(920, 3);
			this.EdittableSDok_BylaOper_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_BylaOper_Tak_Nie_P.Name = "EdittableSDok_BylaOper_Tak_Nie_P";
			this.EdittableSDok_BylaOper_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_BylaOper_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_BylaOper_Tak_Nie_P.TabIndex = 20;
			this.EdittableSDok_BylaOper_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_BylaOper_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_BylaOper_Tak_Nie_P_Enter);
			this.EdittableSDok_BylaOper_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_BylaOper_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_AutoWyp_Tak_Nie_P
			// 
			this.EdittableSDok_AutoWyp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_AutoWyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Location = new System.Drawing.Point(978, 3);
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Name = "EdittableSDok_AutoWyp_Tak_Nie_P";
			this.EdittableSDok_AutoWyp_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_AutoWyp_Tak_Nie_P.TabIndex = 21;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_AutoWyp_Tak_Nie_P_Enter);
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_AutoWyp_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_PartSyDok_SY_dokumentu_Z
			// 
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(1036, 3);
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Name = "EdittableSDok_PartSyDok_SY_dokumentu_Z";
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.TabIndex = 22;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableSDok_PartSyDok_SY_dokumentu_Z_Enter);
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableSDok_PartSyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableSDok_Prz_Tak_Nie_P
			// 
			this.EdittableSDok_Prz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Prz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Prz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Prz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Prz_Tak_Nie_P.Location = new System.Drawing.Point(1102, 3);
			this.EdittableSDok_Prz_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Prz_Tak_Nie_P.Name = "EdittableSDok_Prz_Tak_Nie_P";
			this.EdittableSDok_Prz_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Prz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Prz_Tak_Nie_P.TabIndex = 23;
			this.EdittableSDok_Prz_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Prz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Prz_Tak_Nie_P_Enter);
			this.EdittableSDok_Prz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Prz_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Korekta_Tak_Nie_P
			// 
			this.EdittableSDok_Korekta_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Korekta_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Korekta_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Korekta_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Korekta_Tak_Nie_P.Location = new System.Drawing.Point(1132, 3);
			this.EdittableSDok_Korekta_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Korekta_Tak_Nie_P.Name = "EdittableSDok_Korekta_Tak_Nie_P";
			this.EdittableSDok_Korekta_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Korekta_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Korekta_Tak_Nie_P.TabIndex = 24;
			this.EdittableSDok_Korekta_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Korekta_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Korekta_Tak_Nie_P_Enter);
			this.EdittableSDok_Korekta_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Korekta_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Wyr_Tak_Nie_P
			// 
			this.EdittableSDok_Wyr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Wyr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Wyr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Wyr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Wyr_Tak_Nie_P.Location = new System.Drawing.Point(1185, 3);
			this.EdittableSDok_Wyr_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Wyr_Tak_Nie_P.Name = "EdittableSDok_Wyr_Tak_Nie_P";
			this.EdittableSDok_Wyr_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Wyr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Wyr_Tak_Nie_P.TabIndex = 25;
			this.EdittableSDok_Wyr_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Wyr_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Wyr_Tak_Nie_P_Enter);
			this.EdittableSDok_Wyr_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Wyr_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Logical_26_Tak_Nie_P
			// 
			this.EdittableSDok_Logical_26_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Logical_26_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Logical_26_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Logical_26_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Logical_26_Tak_Nie_P.Location = new System.Drawing.Point(1219, 3);
			this.EdittableSDok_Logical_26_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Logical_26_Tak_Nie_P.Name = "EdittableSDok_Logical_26_Tak_Nie_P";
			this.EdittableSDok_Logical_26_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Logical_26_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Logical_26_Tak_Nie_P.TabIndex = 26;
			this.EdittableSDok_Logical_26_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Logical_26_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Logical_26_Tak_Nie_P_Enter);
			this.EdittableSDok_Logical_26_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Logical_26_Tak_Nie_P_Validated);
			// 
			// EdittableSDok_Logical_27_Tak_Nie_P
			// 
			this.EdittableSDok_Logical_27_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Logical_27_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSDok_Logical_27_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSDok_Logical_27_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Logical_27_Tak_Nie_P.Location = new System.Drawing.Point(1252, 3);
			this.EdittableSDok_Logical_27_Tak_Nie_P.Mask = "X";
			this.EdittableSDok_Logical_27_Tak_Nie_P.Name = "EdittableSDok_Logical_27_Tak_Nie_P";
			this.EdittableSDok_Logical_27_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Logical_27_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSDok_Logical_27_Tak_Nie_P.TabIndex = 27;
			this.EdittableSDok_Logical_27_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Logical_27_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDok_Logical_27_Tak_Nie_P_Enter);
			this.EdittableSDok_Logical_27_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDok_Logical_27_Tak_Nie_P_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1302, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1302, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(0, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(48, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(202, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(250, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(296, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(352, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(410, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(448, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(494, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(541, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(574, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(604, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(636, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(674, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(716, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(741, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(774, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(824, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(860, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(915, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(972, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1031, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1098, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1128, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1180, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1214, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1248, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// Browse_MELVONIA_SDokTableRow
			// 
			this.Controls.Add(this.EdittableSDok_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableSDok_NaDok_Nazwa_dokumentu);
			this.Controls.Add(this.EdittableSDok_Przych);
			this.Controls.Add(this.EdittableSDok_Rozch);
			this.Controls.Add(this.EdittableSDok_ZakupKr_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_ZakupIm_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Prod_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_SprzKr_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_SprzEx_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Zuz_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_MF_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_MM_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Nied_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Nadw_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Pr_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Poz_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_AutoFK_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Zlec_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_AutoMM_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_BylaOper_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_AutoWyp_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_PartSyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableSDok_Prz_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Korekta_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Wyr_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Logical_26_Tak_Nie_P);
			this.Controls.Add(this.EdittableSDok_Logical_27_Tak_Nie_P);
			this.Size = new System.Drawing.Size(1302, 20);
			this.Enter += new System.EventHandler(this.Browse_MELVONIA_SDokTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
