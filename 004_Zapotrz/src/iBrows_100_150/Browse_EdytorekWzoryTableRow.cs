/*
 * Shows one record as a single 6165-by-20 pixel grid row of sixteen editors, separated by thin
 * border labels. Data comes in through InitializeData: it asks the owning table to prepare the row
 * and then copies the fields of Table.tableEdytorekWzory into the editors, or hides the row when
 * the table reports no data. Data goes out through each editor's Validated handler, which writes
 * user edits into parentTask.tableEdytorekWzory and then passes control to
 * executionControl.ExecuteFlow. The Enter handlers and SelectRow keep executionControl's current
 * and previous controls, the status line and the row highlight in step. Table must be assigned
 * before any of this runs, because parentTask is reached through it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// A row only works inside a Browse_EdytorekWzoryTable. The table is linked through the Table
	/// property, and the task is reached through that table, so a row on its own cannot load or
	/// save data.
	/// </summary>
	public class Browse_EdytorekWzoryTableRow : UserControl
	{
		/// <summary>
		/// The row's position in the table. The row-level Enter handler passes it to
		/// Table.TaskRecordInitialize, so it must match the slot the table built this row for.
		/// </summary>
		public Int32 RowNumber;

		/// <summary>
		/// Backing field for Table. It stays null until the owning table assigns it, and every
		/// handler that reads parentTask fails until then.
		/// </summary>
		private Browse_EdytorekWzoryTable parentTable;

		/// <summary>
		/// This is the only NumberEditor in the row. InitializeComponent limits it to 0..999; `new
		/// decimal(new int[4])` is decimal zero. Its value is cast to int on the way back to the
		/// record.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableEdytorekWzory_LpWzorDok;
		/// <summary>
		/// The two TextEditors whose validation runs the typed text through Common.FindRangedText
		/// are this one and the three Tak_Nie_P editors. The other text editors copy their text
		/// unchanged.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_GrupaDok;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_GrupaZnacznikow;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln;
		/// <summary>
		/// OdDnia and DoDnia are edited as text through the "####/##/##" mask, not as dates. Their
		/// Data_string property receives the text exactly as typed.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_OdDnia_Data_string;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_DoDnia_Data_string;
		/// <summary>
		/// A one-character editor (mask "X"), just like Logical_15 and Logical_16. Its Enter
		/// handler shows a hint on the status line instead of clearing it.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_Domyslny_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_Komentarz;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_Alpha_12_Pelny_plik;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_Alpha_13_Pelny_plik;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_Alpha_14_Pelny_plik;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_Logical_15_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableEdytorekWzory_Logical_16_Tak_Nie_P;

		/// <summary>
		/// borderLabelTop and borderLabelBottom are 6165 by 2 pixel strips at y = -1 and y = 19.
		/// Together with the vertical separators they draw the row's frame.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel33 to borderLabel48 are sixteen vertical 2 by 20 pixel separators. Each one
		/// sits just left of an editor column; for example, borderLabel37 at x = 971 sits 5 pixels
		/// before the editor at 976.
		/// </summary>
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;

		/// <summary>
		/// Builds the controls and wires their handlers. At this point Table is still null, so no
		/// data is loaded until the owner sets Table and calls InitializeData.
		/// </summary>
		public Browse_EdytorekWzoryTableRow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Virtual, so a derived row can supply its table differently. The getter and setter only
		/// read and write parentTable.
		/// </summary>
		public virtual Browse_EdytorekWzoryTable Table { get { return parentTable; } set { parentTable = value; } }
		/// <summary>
		/// The task is looked up again through Table on every access rather than stored. If Table
		/// is null, any handler that touches parentTask throws.
		/// </summary>
		private Browse_EdytorekWzory parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Runs when focus enters anywhere in the row. It lets the table prepare the task record
		/// for this row's number.
		/// </summary>
		private void Browse_EdytorekWzoryTableRow_Enter(object sender, EventArgs e)
		{
			// The record is prepared only while the table's dbInit flag is false and the task
			// window holds focus. Focus changes during loading, or while another window is active,
			// therefore do not trigger it.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		/// <summary>
		/// Clicking a border label moves focus into the row itself. That raises the row's Enter
		/// event and runs the record preparation above.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// The parameter RowNumber shadows the field of the same name. Only the parameter is passed
		/// to DataInitialize here, and the field is left unchanged.
		/// </summary>
		public virtual void InitializeData(Int32 RowNumber)
		{
			// DataInitialize decides whether this slot has a record. When it returns false, none
			// of the editors are touched and the row is only hidden, so they keep whatever they
			// showed before.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is set again on every load from IsSelectMode, overriding the ReadOnly =
				// true set in InitializeComponent. The Validated handlers write back only when
				// ReadOnly is false, so in select mode no edit reaches the record.
				EdittableEdytorekWzory_LpWzorDok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record keeps LpWzorDok as a whole number. It is widened to decimal for the
				// NumberEditor and cast back to int in the Validated handler.
				decimal tmpvr_EdittableEdytorekWzory_LpWzorDok = (decimal)Table.tableEdytorekWzory.LpWzorDok;
				EdittableEdytorekWzory_LpWzorDok.SetValueIfDifferent(tmpvr_EdittableEdytorekWzory_LpWzorDok);
				EdittableEdytorekWzory_GrupaDok.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_GrupaDok = Table.tableEdytorekWzory.GrupaDok;
				EdittableEdytorekWzory_GrupaDok.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_GrupaDok);
				EdittableEdytorekWzory_GrupaZnacznikow.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_GrupaZnacznikow = Table.tableEdytorekWzory.GrupaZnacznikow;
				EdittableEdytorekWzory_GrupaZnacznikow.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_GrupaZnacznikow);
				EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The file-name fields are nested values, and the editor shows only their
				// Pelny_plik text. The other three file-name columns and the Alpha_12..14 columns
				// work the same way.
				String tmpvr_EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p = Table.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik;
				EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p);
				EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel = Table.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik;
				EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel);
				EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel = Table.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik;
				EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel);
				EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln = Table.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik;
				EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln);
				EdittableEdytorekWzory_OdDnia_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_OdDnia_Data_string = Table.tableEdytorekWzory.OdDnia.Data_string;
				EdittableEdytorekWzory_OdDnia_Data_string.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_OdDnia_Data_string);
				EdittableEdytorekWzory_DoDnia_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_DoDnia_Data_string = Table.tableEdytorekWzory.DoDnia.Data_string;
				EdittableEdytorekWzory_DoDnia_Data_string.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_DoDnia_Data_string);
				EdittableEdytorekWzory_Domyslny_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The Tak_Nie_P values are shown through their string form, Tak_Nie_P_String. That
				// string form is also what the Validated handler assigns back.
				String tmpvr_EdittableEdytorekWzory_Domyslny_Tak_Nie_P = Table.tableEdytorekWzory.Domyslny.Tak_Nie_P_String;
				EdittableEdytorekWzory_Domyslny_Tak_Nie_P.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_Domyslny_Tak_Nie_P);
				EdittableEdytorekWzory_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_Komentarz = Table.tableEdytorekWzory.Komentarz;
				EdittableEdytorekWzory_Komentarz.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_Komentarz);
				EdittableEdytorekWzory_Alpha_12_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_Alpha_12_Pelny_plik = Table.tableEdytorekWzory.Alpha_12.Pelny_plik;
				EdittableEdytorekWzory_Alpha_12_Pelny_plik.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_Alpha_12_Pelny_plik);
				EdittableEdytorekWzory_Alpha_13_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_Alpha_13_Pelny_plik = Table.tableEdytorekWzory.Alpha_13.Pelny_plik;
				EdittableEdytorekWzory_Alpha_13_Pelny_plik.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_Alpha_13_Pelny_plik);
				EdittableEdytorekWzory_Alpha_14_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_Alpha_14_Pelny_plik = Table.tableEdytorekWzory.Alpha_14.Pelny_plik;
				EdittableEdytorekWzory_Alpha_14_Pelny_plik.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_Alpha_14_Pelny_plik);
				EdittableEdytorekWzory_Logical_15_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_Logical_15_Tak_Nie_P = Table.tableEdytorekWzory.Logical_15.Tak_Nie_P_String;
				EdittableEdytorekWzory_Logical_15_Tak_Nie_P.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_Logical_15_Tak_Nie_P);
				EdittableEdytorekWzory_Logical_16_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tmpvr_EdittableEdytorekWzory_Logical_16_Tak_Nie_P = Table.tableEdytorekWzory.Logical_16.Tak_Nie_P_String;
				EdittableEdytorekWzory_Logical_16_Tak_Nie_P.SetTextIfDifferent(tmpvr_EdittableEdytorekWzory_Logical_16_Tak_Nie_P);
				// The row becomes visible only after every editor has been filled. A reused row
				// therefore never shows a mix of old and new values.
				Visible = true;
			}
			else
				Visible = false;
		}
		/// <summary>
		/// Marks the row as selected or not by switching all eighteen border labels between a flat
		/// single line and the default 3D edge. When selecting while the task has focus, it also
		/// makes the row visible and focuses it.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only while the task window already contains focus, so selecting a
				// row in the background does not steal focus from another window. The border
				// change below happens either way.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle is used only for the selected row. Fixed3D, set in the else branch,
				// is the same style InitializeComponent gives the labels, so deselecting restores
				// the initial look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Every editor's Enter handler follows this pattern. It records the entered control as
		/// executionControl.CurrentControl first, so that HasControlChanged can compare it with the
		/// previous control.
		/// </summary>
		private void EdittableEdytorekWzory_LpWzorDok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when HasControlChanged reports a change. Re-entering
			// the same control leaves any message from the flow in place.
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		/// <summary>
		/// Runs after the editor has passed validation and focus has moved on. It saves the edit to
		/// the task record and then runs the flow for the move from this editor to the newly active
		/// one.
		/// </summary>
		private void EdittableEdytorekWzory_LpWzorDok_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold to save: binding is on, the editor is enabled, not
			// read-only, and changed by the user. Values set by code through SetValueIfDifferent
			// therefore are not written back here as edits.
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_LpWzorDok.Enabled && !EdittableEdytorekWzory_LpWzorDok.ReadOnly && EdittableEdytorekWzory_LpWzorDok.IsUserModified)
			{
				// Converts the editor's decimal value to int by an explicit cast. Within the
				// configured range 0..999 the value fits.
				int tmpvrint_LpWzorDok = (int)EdittableEdytorekWzory_LpWzorDok.Value;
				parentTask.tableEdytorekWzory.LpWzorDok = tmpvrint_LpWzorDok;
			}
			// PreviousControl is set to this editor before CurrentControl takes ActiveControl, the
			// control focus moved to. The flow that follows therefore sees the correct from-to
			// pair.
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_LpWzorDok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, the editor being left (sender) and the control being
			// entered. It is called even when nothing was saved, so leaving an unchanged field
			// still advances the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same entry pattern as LpWzorDok; the status line is cleared with Runtime.BlankString.
		/// </summary>
		private void EdittableEdytorekWzory_GrupaDok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		/// <summary>
		/// The text is resolved against range_GrupaDok and the current record value before it is
		/// stored. The other fields save through the same four-condition check and the same flow
		/// call.
		/// </summary>
		private void EdittableEdytorekWzory_GrupaDok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_GrupaDok.Enabled && !EdittableEdytorekWzory_GrupaDok.ReadOnly && EdittableEdytorekWzory_GrupaDok.IsUserModified)
			{
				// Common.FindRangedText receives the typed text, the value the record holds now,
				// and the field's range. Its result, not the raw text, is what is saved.
				String tmpvrv_GrupaDok = Common.FindRangedText(EdittableEdytorekWzory_GrupaDok.Text, parentTask.tableEdytorekWzory.GrupaDok, parentTask.tableEdytorekWzory.range_GrupaDok);
				parentTask.tableEdytorekWzory.GrupaDok = tmpvrv_GrupaDok;
				// The editor text is overwritten with the resolved value, so the record and the
				// editor show the same thing after validation.
				EdittableEdytorekWzory_GrupaDok.Text = tmpvrv_GrupaDok;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_GrupaDok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry for the fifteen-character group field. It clears the status line when the control
		/// has changed.
		/// </summary>
		private void EdittableEdytorekWzory_GrupaZnacznikow_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		/// <summary>
		/// A plain text field: the editor's text goes straight into GrupaZnacznikow with no range
		/// lookup.
		/// </summary>
		private void EdittableEdytorekWzory_GrupaZnacznikow_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_GrupaZnacznikow.Enabled && !EdittableEdytorekWzory_GrupaZnacznikow.ReadOnly && EdittableEdytorekWzory_GrupaZnacznikow.IsUserModified)
			{
				// The text is stored as typed, within the 15-character mask limit set in
				// InitializeComponent.
				String str_GrupaZnacznikow = EdittableEdytorekWzory_GrupaZnacznikow.Text;
				parentTask.tableEdytorekWzory.GrupaZnacznikow = str_GrupaZnacznikow;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_GrupaZnacznikow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry for the first file-name column. The four file-name editors are each 705 pixels
		/// wide and start 715 pixels apart: 261, 976, 1691, 2406.
		/// </summary>
		private void EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		/// <summary>
		/// Writes into the nested NazwaPliku_1_stronicowy value through its Pelny_plik property.
		/// The record's file-name object is updated in place, not replaced.
		/// </summary>
		private void EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Enabled && !EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.ReadOnly && EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.IsUserModified)
			{
				String str_NazwaPliku_1_stronicowy_Pelny_plik = EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Text;
				parentTask.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = str_NazwaPliku_1_stronicowy_Pelny_plik;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Enabled && !EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.ReadOnly && EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.IsUserModified)
			{
				String str_NazwaPliku_wiele_stron_1sza_Pelny_plik = EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Text;
				parentTask.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik = str_NazwaPliku_wiele_stron_1sza_Pelny_plik;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Enabled && !EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.ReadOnly && EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.IsUserModified)
			{
				String str_NazwaPliku_wiele_stron_od_2_Pelny_plik = EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Text;
				parentTask.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik = str_NazwaPliku_wiele_stron_od_2_Pelny_plik;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Enabled && !EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.ReadOnly && EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.IsUserModified)
			{
				String str_NazwaPliku_wiele_stron_ost_Pelny_plik = EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Text;
				parentTask.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik = str_NazwaPliku_wiele_stron_ost_Pelny_plik;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry for the start-date column at x = 3121, directly after the last file-name editor
		/// (2406 + 715).
		/// </summary>
		private void EdittableEdytorekWzory_OdDnia_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		/// <summary>
		/// The date text is stored as typed. Nothing here checks that it forms a real date beyond
		/// the editor's mask.
		/// </summary>
		private void EdittableEdytorekWzory_OdDnia_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_OdDnia_Data_string.Enabled && !EdittableEdytorekWzory_OdDnia_Data_string.ReadOnly && EdittableEdytorekWzory_OdDnia_Data_string.IsUserModified)
			{
				String str_OdDnia_Data_string = EdittableEdytorekWzory_OdDnia_Data_string.Text;
				parentTask.tableEdytorekWzory.OdDnia.Data_string = str_OdDnia_Data_string;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_OdDnia_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableEdytorekWzory_DoDnia_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		private void EdittableEdytorekWzory_DoDnia_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_DoDnia_Data_string.Enabled && !EdittableEdytorekWzory_DoDnia_Data_string.ReadOnly && EdittableEdytorekWzory_DoDnia_Data_string.IsUserModified)
			{
				String str_DoDnia_Data_string = EdittableEdytorekWzory_DoDnia_Data_string.Text;
				parentTask.tableEdytorekWzory.DoDnia.Data_string = str_DoDnia_Data_string;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_DoDnia_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry for a Tak_Nie_P field. It differs from the other entries only in the message text
		/// sent to the status line.
		/// </summary>
		private void EdittableEdytorekWzory_Domyslny_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The hint is shown only when focus arrives from another control. Logical_15 and
			// Logical_16 use the same hint text.
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Saves the one-character value through the same range lookup as GrupaDok, but using
		/// Domyslny's own range_Tak_Nie_P.
		/// </summary>
		private void EdittableEdytorekWzory_Domyslny_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Enabled && !EdittableEdytorekWzory_Domyslny_Tak_Nie_P.ReadOnly && EdittableEdytorekWzory_Domyslny_Tak_Nie_P.IsUserModified)
			{
				// Passes the current Tak_Nie_P_String as the second argument so that
				// FindRangedText has the existing value alongside the typed character.
				String tmpvrlTak_Nie_P = Common.FindRangedText(EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Text, parentTask.tableEdytorekWzory.Domyslny.Tak_Nie_P_String, parentTask.tableEdytorekWzory.Domyslny.range_Tak_Nie_P);
				parentTask.tableEdytorekWzory.Domyslny.Tak_Nie_P_String = tmpvrlTak_Nie_P;
				EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Text = tmpvrlTak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_Domyslny_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry for the comment column at x = 3344, the widest non-file field at 565 pixels.
		/// </summary>
		private void EdittableEdytorekWzory_Komentarz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		/// <summary>
		/// The comment is stored as typed, within the mask limit set in InitializeComponent.
		/// </summary>
		private void EdittableEdytorekWzory_Komentarz_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_Komentarz.Enabled && !EdittableEdytorekWzory_Komentarz.ReadOnly && EdittableEdytorekWzory_Komentarz.IsUserModified)
			{
				String str_Komentarz = EdittableEdytorekWzory_Komentarz.Text;
				parentTask.tableEdytorekWzory.Komentarz = str_Komentarz;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_Komentarz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry for the first Alpha file column. Alpha_12, 13 and 14 continue the 715-pixel
		/// spacing: 3919, 4634, 5349.
		/// </summary>
		private void EdittableEdytorekWzory_Alpha_12_Pelny_plik_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		private void EdittableEdytorekWzory_Alpha_12_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_Alpha_12_Pelny_plik.Enabled && !EdittableEdytorekWzory_Alpha_12_Pelny_plik.ReadOnly && EdittableEdytorekWzory_Alpha_12_Pelny_plik.IsUserModified)
			{
				String str_Alpha_12_Pelny_plik = EdittableEdytorekWzory_Alpha_12_Pelny_plik.Text;
				parentTask.tableEdytorekWzory.Alpha_12.Pelny_plik = str_Alpha_12_Pelny_plik;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_Alpha_12_Pelny_plik;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableEdytorekWzory_Alpha_13_Pelny_plik_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		private void EdittableEdytorekWzory_Alpha_13_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_Alpha_13_Pelny_plik.Enabled && !EdittableEdytorekWzory_Alpha_13_Pelny_plik.ReadOnly && EdittableEdytorekWzory_Alpha_13_Pelny_plik.IsUserModified)
			{
				String str_Alpha_13_Pelny_plik = EdittableEdytorekWzory_Alpha_13_Pelny_plik.Text;
				parentTask.tableEdytorekWzory.Alpha_13.Pelny_plik = str_Alpha_13_Pelny_plik;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_Alpha_13_Pelny_plik;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableEdytorekWzory_Alpha_14_Pelny_plik_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Runtime.BlankString);
		}
		private void EdittableEdytorekWzory_Alpha_14_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_Alpha_14_Pelny_plik.Enabled && !EdittableEdytorekWzory_Alpha_14_Pelny_plik.ReadOnly && EdittableEdytorekWzory_Alpha_14_Pelny_plik.IsUserModified)
			{
				String str_Alpha_14_Pelny_plik = EdittableEdytorekWzory_Alpha_14_Pelny_plik.Text;
				parentTask.tableEdytorekWzory.Alpha_14.Pelny_plik = str_Alpha_14_Pelny_plik;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_Alpha_14_Pelny_plik;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry for Logical_15. It shows the same status hint as Domyslny.
		/// </summary>
		private void EdittableEdytorekWzory_Logical_15_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Uses Logical_15's own range_Tak_Nie_P, so each logical field resolves against its own
		/// range rather than a shared one.
		/// </summary>
		private void EdittableEdytorekWzory_Logical_15_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Enabled && !EdittableEdytorekWzory_Logical_15_Tak_Nie_P.ReadOnly && EdittableEdytorekWzory_Logical_15_Tak_Nie_P.IsUserModified)
			{
				String tmpvrlTak_Nie_P = Common.FindRangedText(EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Text, parentTask.tableEdytorekWzory.Logical_15.Tak_Nie_P_String, parentTask.tableEdytorekWzory.Logical_15.range_Tak_Nie_P);
				parentTask.tableEdytorekWzory.Logical_15.Tak_Nie_P_String = tmpvrlTak_Nie_P;
				EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Text = tmpvrlTak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_Logical_15_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Entry for the last column, Logical_16, at x = 6106. It is 12 pixels wide, so it ends at
		/// 6118, inside the 6165-pixel row.
		/// </summary>
		private void EdittableEdytorekWzory_Logical_16_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Same lookup and write-back as Logical_15, against Logical_16's value and range.
		/// </summary>
		private void EdittableEdytorekWzory_Logical_16_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Enabled && !EdittableEdytorekWzory_Logical_16_Tak_Nie_P.ReadOnly && EdittableEdytorekWzory_Logical_16_Tak_Nie_P.IsUserModified)
			{
				String tmpvrlTak_Nie_P = Common.FindRangedText(EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Text, parentTask.tableEdytorekWzory.Logical_16.Tak_Nie_P_String, parentTask.tableEdytorekWzory.Logical_16.range_Tak_Nie_P);
				parentTask.tableEdytorekWzory.Logical_16.Tak_Nie_P_String = tmpvrlTak_Nie_P;
				EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Text = tmpvrlTak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_Logical_16_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Creates the editors first, then sets each one's look, position, mask and handlers, then
		/// adds the border labels and finally the editors to Controls. Layout is suspended
		/// throughout and resumed at the end. TabIndex runs from 1 to 16 from left to right,
		/// matching the column order.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableEdytorekWzory_LpWzorDok = new KMPRuntime.UI.NumberEditor();
			EdittableEdytorekWzory_GrupaDok = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_GrupaZnacznikow = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_OdDnia_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_DoDnia_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_Komentarz = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_Alpha_12_Pelny_plik = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_Alpha_13_Pelny_plik = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_Alpha_14_Pelny_plik = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			SuspendLayout();
			//
			// EdittableEdytorekWzory_LpWzorDok
			//
			EdittableEdytorekWzory_LpWzorDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_LpWzorDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_LpWzorDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_LpWzorDok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_LpWzorDok.Location = new System.Drawing.Point(5, 3);
			EdittableEdytorekWzory_LpWzorDok.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			EdittableEdytorekWzory_LpWzorDok.Minimum = new decimal(new int[4]);
			EdittableEdytorekWzory_LpWzorDok.Name = "EdittableEdytorekWzory_LpWzorDok";
			EdittableEdytorekWzory_LpWzorDok.ReadOnly = true;
			EdittableEdytorekWzory_LpWzorDok.Size = new System.Drawing.Size(26, 13);
			EdittableEdytorekWzory_LpWzorDok.TabIndex = 1;
			EdittableEdytorekWzory_LpWzorDok.TabStop = true;
			EdittableEdytorekWzory_LpWzorDok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableEdytorekWzory_LpWzorDok.Enter += new System.EventHandler(EdittableEdytorekWzory_LpWzorDok_Enter);
			EdittableEdytorekWzory_LpWzorDok.Validated += new System.EventHandler(EdittableEdytorekWzory_LpWzorDok_Validated);
			//
			// EdittableEdytorekWzory_GrupaDok
			//
			EdittableEdytorekWzory_GrupaDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_GrupaDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_GrupaDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_GrupaDok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_GrupaDok.Location = new System.Drawing.Point(78, 3);
			EdittableEdytorekWzory_GrupaDok.Mask = "XXXXX";
			EdittableEdytorekWzory_GrupaDok.Name = "EdittableEdytorekWzory_GrupaDok";
			EdittableEdytorekWzory_GrupaDok.ReadOnly = true;
			EdittableEdytorekWzory_GrupaDok.Size = new System.Drawing.Size(40, 13);
			EdittableEdytorekWzory_GrupaDok.TabIndex = 2;
			EdittableEdytorekWzory_GrupaDok.TabStop = true;
			EdittableEdytorekWzory_GrupaDok.Enter += new System.EventHandler(EdittableEdytorekWzory_GrupaDok_Enter);
			EdittableEdytorekWzory_GrupaDok.Validated += new System.EventHandler(EdittableEdytorekWzory_GrupaDok_Validated);
			//
			// EdittableEdytorekWzory_GrupaZnacznikow
			//
			EdittableEdytorekWzory_GrupaZnacznikow.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_GrupaZnacznikow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_GrupaZnacznikow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_GrupaZnacznikow.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_GrupaZnacznikow.Location = new System.Drawing.Point(141, 3);
			EdittableEdytorekWzory_GrupaZnacznikow.Mask = "XXXXXXXXXXXXXXX";
			EdittableEdytorekWzory_GrupaZnacznikow.Name = "EdittableEdytorekWzory_GrupaZnacznikow";
			EdittableEdytorekWzory_GrupaZnacznikow.ReadOnly = true;
			EdittableEdytorekWzory_GrupaZnacznikow.Size = new System.Drawing.Size(110, 13);
			EdittableEdytorekWzory_GrupaZnacznikow.TabIndex = 3;
			EdittableEdytorekWzory_GrupaZnacznikow.TabStop = true;
			EdittableEdytorekWzory_GrupaZnacznikow.Enter += new System.EventHandler(EdittableEdytorekWzory_GrupaZnacznikow_Enter);
			EdittableEdytorekWzory_GrupaZnacznikow.Validated += new System.EventHandler(EdittableEdytorekWzory_GrupaZnacznikow_Validated);
			//
			// EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p
			//
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Location = new System.Drawing.Point(261, 3);
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Name = "EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p";
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.ReadOnly = true;
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Size = new System.Drawing.Size(705, 13);
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.TabIndex = 4;
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.TabStop = true;
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Enter += new System.EventHandler(EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p_Enter);
			EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Validated += new System.EventHandler(EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p_Validated);
			//
			// EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel
			//
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Location = new System.Drawing.Point(976, 3);
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Name = "EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel";
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.ReadOnly = true;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Size = new System.Drawing.Size(705, 13);
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.TabIndex = 5;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.TabStop = true;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Enter += new System.EventHandler(EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel_Enter);
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Validated += new System.EventHandler(EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel_Validated);
			//
			// EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel
			//
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Location = new System.Drawing.Point(1691, 3);
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Name = "EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel";
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.ReadOnly = true;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Size = new System.Drawing.Size(705, 13);
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.TabIndex = 6;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.TabStop = true;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Enter += new System.EventHandler(EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel_Enter);
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Validated += new System.EventHandler(EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel_Validated);
			//
			// EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln
			//
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Location = new System.Drawing.Point(2406, 3);
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Name = "EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln";
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.ReadOnly = true;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Size = new System.Drawing.Size(705, 13);
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.TabIndex = 7;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.TabStop = true;
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Enter += new System.EventHandler(EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln_Enter);
			EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Validated += new System.EventHandler(EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln_Validated);
			//
			// EdittableEdytorekWzory_OdDnia_Data_string
			//
			EdittableEdytorekWzory_OdDnia_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_OdDnia_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_OdDnia_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_OdDnia_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_OdDnia_Data_string.Location = new System.Drawing.Point(3121, 3);
			EdittableEdytorekWzory_OdDnia_Data_string.Mask = "####/##/##";
			EdittableEdytorekWzory_OdDnia_Data_string.Name = "EdittableEdytorekWzory_OdDnia_Data_string";
			EdittableEdytorekWzory_OdDnia_Data_string.ReadOnly = true;
			EdittableEdytorekWzory_OdDnia_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableEdytorekWzory_OdDnia_Data_string.TabIndex = 8;
			EdittableEdytorekWzory_OdDnia_Data_string.TabStop = true;
			EdittableEdytorekWzory_OdDnia_Data_string.Enter += new System.EventHandler(EdittableEdytorekWzory_OdDnia_Data_string_Enter);
			EdittableEdytorekWzory_OdDnia_Data_string.Validated += new System.EventHandler(EdittableEdytorekWzory_OdDnia_Data_string_Validated);
			//
			// EdittableEdytorekWzory_DoDnia_Data_string
			//
			EdittableEdytorekWzory_DoDnia_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_DoDnia_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_DoDnia_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_DoDnia_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_DoDnia_Data_string.Location = new System.Drawing.Point(3202, 3);
			EdittableEdytorekWzory_DoDnia_Data_string.Mask = "####/##/##";
			EdittableEdytorekWzory_DoDnia_Data_string.Name = "EdittableEdytorekWzory_DoDnia_Data_string";
			EdittableEdytorekWzory_DoDnia_Data_string.ReadOnly = true;
			EdittableEdytorekWzory_DoDnia_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableEdytorekWzory_DoDnia_Data_string.TabIndex = 9;
			EdittableEdytorekWzory_DoDnia_Data_string.TabStop = true;
			EdittableEdytorekWzory_DoDnia_Data_string.Enter += new System.EventHandler(EdittableEdytorekWzory_DoDnia_Data_string_Enter);
			EdittableEdytorekWzory_DoDnia_Data_string.Validated += new System.EventHandler(EdittableEdytorekWzory_DoDnia_Data_string_Validated);
			//
			// EdittableEdytorekWzory_Domyslny_Tak_Nie_P
			//
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Location = new System.Drawing.Point(3284, 3);
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Mask = "X";
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Name = "EdittableEdytorekWzory_Domyslny_Tak_Nie_P";
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.ReadOnly = true;
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.TabIndex = 10;
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.TabStop = true;
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Enter += new System.EventHandler(EdittableEdytorekWzory_Domyslny_Tak_Nie_P_Enter);
			EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Validated += new System.EventHandler(EdittableEdytorekWzory_Domyslny_Tak_Nie_P_Validated);
			//
			// EdittableEdytorekWzory_Komentarz
			//
			EdittableEdytorekWzory_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_Komentarz.Location = new System.Drawing.Point(3344, 3);
			EdittableEdytorekWzory_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableEdytorekWzory_Komentarz.Name = "EdittableEdytorekWzory_Komentarz";
			EdittableEdytorekWzory_Komentarz.ReadOnly = true;
			EdittableEdytorekWzory_Komentarz.Size = new System.Drawing.Size(565, 13);
			EdittableEdytorekWzory_Komentarz.TabIndex = 11;
			EdittableEdytorekWzory_Komentarz.TabStop = true;
			EdittableEdytorekWzory_Komentarz.Enter += new System.EventHandler(EdittableEdytorekWzory_Komentarz_Enter);
			EdittableEdytorekWzory_Komentarz.Validated += new System.EventHandler(EdittableEdytorekWzory_Komentarz_Validated);
			//
			// EdittableEdytorekWzory_Alpha_12_Pelny_plik
			//
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.Location = new System.Drawing.Point(3919, 3);
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.Name = "EdittableEdytorekWzory_Alpha_12_Pelny_plik";
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.ReadOnly = true;
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.Size = new System.Drawing.Size(705, 13);
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.TabIndex = 12;
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.TabStop = true;
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.Enter += new System.EventHandler(EdittableEdytorekWzory_Alpha_12_Pelny_plik_Enter);
			EdittableEdytorekWzory_Alpha_12_Pelny_plik.Validated += new System.EventHandler(EdittableEdytorekWzory_Alpha_12_Pelny_plik_Validated);
			//
			// EdittableEdytorekWzory_Alpha_13_Pelny_plik
			//
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.Location = new System.Drawing.Point(4634, 3);
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.Name = "EdittableEdytorekWzory_Alpha_13_Pelny_plik";
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.ReadOnly = true;
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.Size = new System.Drawing.Size(705, 13);
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.TabIndex = 13;
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.TabStop = true;
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.Enter += new System.EventHandler(EdittableEdytorekWzory_Alpha_13_Pelny_plik_Enter);
			EdittableEdytorekWzory_Alpha_13_Pelny_plik.Validated += new System.EventHandler(EdittableEdytorekWzory_Alpha_13_Pelny_plik_Validated);
			//
			// EdittableEdytorekWzory_Alpha_14_Pelny_plik
			//
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.Location = new System.Drawing.Point(5349, 3);
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.Name = "EdittableEdytorekWzory_Alpha_14_Pelny_plik";
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.ReadOnly = true;
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.Size = new System.Drawing.Size(705, 13);
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.TabIndex = 14;
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.TabStop = true;
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.Enter += new System.EventHandler(EdittableEdytorekWzory_Alpha_14_Pelny_plik_Enter);
			EdittableEdytorekWzory_Alpha_14_Pelny_plik.Validated += new System.EventHandler(EdittableEdytorekWzory_Alpha_14_Pelny_plik_Validated);
			//
			// EdittableEdytorekWzory_Logical_15_Tak_Nie_P
			//
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Location = new System.Drawing.Point(6064, 3);
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Mask = "X";
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Name = "EdittableEdytorekWzory_Logical_15_Tak_Nie_P";
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.ReadOnly = true;
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.TabIndex = 15;
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.TabStop = true;
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Enter += new System.EventHandler(EdittableEdytorekWzory_Logical_15_Tak_Nie_P_Enter);
			EdittableEdytorekWzory_Logical_15_Tak_Nie_P.Validated += new System.EventHandler(EdittableEdytorekWzory_Logical_15_Tak_Nie_P_Validated);
			//
			// EdittableEdytorekWzory_Logical_16_Tak_Nie_P
			//
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Location = new System.Drawing.Point(6106, 3);
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Mask = "X";
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Name = "EdittableEdytorekWzory_Logical_16_Tak_Nie_P";
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.ReadOnly = true;
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.TabIndex = 16;
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.TabStop = true;
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Enter += new System.EventHandler(EdittableEdytorekWzory_Logical_16_Tak_Nie_P_Enter);
			EdittableEdytorekWzory_Logical_16_Tak_Nie_P.Validated += new System.EventHandler(EdittableEdytorekWzory_Logical_16_Tak_Nie_P_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = Runtime.BlankString;
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(6165, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = Runtime.BlankString;
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(6165, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			// borderLabel33
			//
			this.borderLabel33 = new Label();
			this.borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			this.borderLabel33.Text = Runtime.BlankString;
			this.borderLabel33.Location = new System.Drawing.Point(0, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			//
			// borderLabel34
			//
			this.borderLabel34 = new Label();
			this.borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			this.borderLabel34.Text = Runtime.BlankString;
			this.borderLabel34.Location = new System.Drawing.Point(72, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35 = new Label();
			this.borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			this.borderLabel35.Text = Runtime.BlankString;
			this.borderLabel35.Location = new System.Drawing.Point(136, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36 = new Label();
			this.borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			this.borderLabel36.Text = Runtime.BlankString;
			this.borderLabel36.Location = new System.Drawing.Point(256, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			//
			// borderLabel37
			//
			this.borderLabel37 = new Label();
			this.borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			this.borderLabel37.Text = Runtime.BlankString;
			this.borderLabel37.Location = new System.Drawing.Point(971, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			//
			// borderLabel38
			//
			this.borderLabel38 = new Label();
			this.borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			this.borderLabel38.Text = Runtime.BlankString;
			this.borderLabel38.Location = new System.Drawing.Point(1686, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			//
			// borderLabel39
			//
			this.borderLabel39 = new Label();
			this.borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			this.borderLabel39.Text = Runtime.BlankString;
			this.borderLabel39.Location = new System.Drawing.Point(2401, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			//
			// borderLabel40
			//
			this.borderLabel40 = new Label();
			this.borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			this.borderLabel40.Text = Runtime.BlankString;
			this.borderLabel40.Location = new System.Drawing.Point(3116, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			//
			// borderLabel41
			//
			this.borderLabel41 = new Label();
			this.borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			this.borderLabel41.Text = Runtime.BlankString;
			this.borderLabel41.Location = new System.Drawing.Point(3198, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			//
			// borderLabel42
			//
			this.borderLabel42 = new Label();
			this.borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			this.borderLabel42.Text = Runtime.BlankString;
			this.borderLabel42.Location = new System.Drawing.Point(3279, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			//
			// borderLabel43
			//
			this.borderLabel43 = new Label();
			this.borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			this.borderLabel43.Text = Runtime.BlankString;
			this.borderLabel43.Location = new System.Drawing.Point(3339, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			//
			// borderLabel44
			//
			this.borderLabel44 = new Label();
			this.borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			this.borderLabel44.Text = Runtime.BlankString;
			this.borderLabel44.Location = new System.Drawing.Point(3914, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			//
			// borderLabel45
			//
			this.borderLabel45 = new Label();
			this.borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			this.borderLabel45.Text = Runtime.BlankString;
			this.borderLabel45.Location = new System.Drawing.Point(4629, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			//
			// borderLabel46
			//
			this.borderLabel46 = new Label();
			this.borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false;
			this.borderLabel46.Text = Runtime.BlankString;
			this.borderLabel46.Location = new System.Drawing.Point(5344, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			//
			// borderLabel47
			//
			this.borderLabel47 = new Label();
			this.borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			this.borderLabel47.Text = Runtime.BlankString;
			this.borderLabel47.Location = new System.Drawing.Point(6059, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			//
			// borderLabel48
			//
			this.borderLabel48 = new Label();
			this.borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			this.borderLabel48.Text = Runtime.BlankString;
			this.borderLabel48.Location = new System.Drawing.Point(6101, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			//
			// Browse_EdytorekWzoryTableRow
			//
			this.Controls.Add(EdittableEdytorekWzory_LpWzorDok);
			this.Controls.Add(EdittableEdytorekWzory_GrupaDok);
			this.Controls.Add(EdittableEdytorekWzory_GrupaZnacznikow);
			this.Controls.Add(EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p);
			this.Controls.Add(EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel);
			this.Controls.Add(EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel);
			this.Controls.Add(EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln);
			this.Controls.Add(EdittableEdytorekWzory_OdDnia_Data_string);
			this.Controls.Add(EdittableEdytorekWzory_DoDnia_Data_string);
			this.Controls.Add(EdittableEdytorekWzory_Domyslny_Tak_Nie_P);
			this.Controls.Add(EdittableEdytorekWzory_Komentarz);
			this.Controls.Add(EdittableEdytorekWzory_Alpha_12_Pelny_plik);
			this.Controls.Add(EdittableEdytorekWzory_Alpha_13_Pelny_plik);
			this.Controls.Add(EdittableEdytorekWzory_Alpha_14_Pelny_plik);
			this.Controls.Add(EdittableEdytorekWzory_Logical_15_Tak_Nie_P);
			this.Controls.Add(EdittableEdytorekWzory_Logical_16_Tak_Nie_P);
			this.Size = new System.Drawing.Size(6165, 20);
			this.Enter += new System.EventHandler(Browse_EdytorekWzoryTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
