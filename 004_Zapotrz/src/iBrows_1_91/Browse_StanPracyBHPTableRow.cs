/*
 * Shows and edits one record of a grid as a horizontal strip of thirteen editors, separated by
 * thin border labels, inside a parent Browse_StanPracyBHPTable. The table calls InitializeData to
 * fill the editors from its tableStanPracyBHP record, or to hide the row when DataInitialize
 * returns false. It calls SelectRow to switch the border style that marks the current row. Each
 * editor has two handlers: an Enter handler that records it as the task's current control, and a
 * Validated handler that copies a user edit into parentTask.tableStanPracyBHP and then passes
 * control to executionControl.ExecuteFlow. Table must be assigned before any of these run, because
 * every handler reaches the task through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// The row is 1855 by 20 pixels. Every editor sits at y 3, just right of a vertical separator,
	/// and the top and bottom lines span the full width.
	/// </summary>
	public class Browse_StanPracyBHPTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of the record this row shows, which the row's Enter handler passes to
		/// Table.TaskRecordInitialize. InitializeData has its own RowNumber parameter that shadows
		/// this field, so filling the row neither reads nor updates it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until the owner assigns it, and each access to
		/// parentTask dereferences it.
		/// </summary>
		private Browse_StanPracyBHPTable parentTable;
		/// <summary>
		/// The four NumberEditor fields hold decimal values and the nine TextEditor fields hold
		/// strings. Wherever ReadOnly, Enabled or IsUserModified of a number editor is read or set,
		/// it goes through a TextEditor cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableStanPracyBHP_Okres_Rok;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_NaStanPr_Nazwa_1;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_ZgodnyKP;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_Opis1_S_Opis;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_Opis2_S_Opis;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_Log1;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_Log2;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_Log3;
		public KMPRuntime.UI.NumberEditor EdittableStanPracyBHP_Etatow_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableStanPracyBHP_Num2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableStanPracyBHP_Num3_wartosc;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical separators 2 pixels wide, each a few pixels left of a column editor. For
		/// example, borderLabel28 at x 42 precedes the editor at x 48.
		/// </summary>
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		/// <summary>
		/// Builds the child controls only; Table is still unset at this point, so no data appears
		/// until the owner assigns Table and calls InitializeData.
		/// </summary>
		public Browse_StanPracyBHPTableRow()
		{
			InitializeComponent();
		}
		public virtual Browse_StanPracyBHPTable Table
		{
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Task that owns the table. It supplies executionControl and the record that the Validated
		/// handlers write to.
		/// </summary>
		private Browse_StanPracyBHP parentTask
		{
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Runs when focus enters the row. TaskRecordInitialize for RowNumber is requested only
		/// while Table.dbInit is false and the task contains focus, so it is skipped when either
		/// condition fails.
		/// </summary>
		private void Browse_StanPracyBHPTableRow_Enter(object sender, System.EventArgs e)
		{
			if ((!Table.dbInit && parentTask.ContainsFocus))
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Gives focus to the whole row through Runtime.Focus rather than to a single editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// DataInitialize(RowNumber) decides whether this index gets data. On true, each editor is
		/// first made read-only exactly when executionControl.IsSelectMode is set, and then
		/// receives its value from the table's record. On false, only visibility changes and the
		/// editors keep what they last held.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Okres_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The year is cast to decimal for the NumberEditor; the Validated handler converts
				// it back with an int cast.
				decimal v = (decimal) Table.tableStanPracyBHP.Okres.Rok;
				EdittableStanPracyBHP_Okres_Rok.SetValueIfDifferent(v);
				EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableStanPracyBHP, while the Validated handlers below
				// write to parentTask.tableStanPracyBHP.
				string s = Table.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika;
				EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.SetTextIfDifferent(s);
				EdittableStanPracyBHP_NaStanPr_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s1 = Table.tableStanPracyBHP.NaStanPr.Nazwa_1;
				EdittableStanPracyBHP_NaStanPr_Nazwa_1.SetTextIfDifferent(s1);
				EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s2 = Table.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska;
				EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.SetTextIfDifferent(s2);
				EdittableStanPracyBHP_ZgodnyKP.ReadOnly = parentTask.executionControl.IsSelectMode;
				// ZgodnyKP and the three Log fields are read through their _String properties, and
				// their Validated handlers write back through the same properties.
				string s3 = Table.tableStanPracyBHP.ZgodnyKP_String;
				EdittableStanPracyBHP_ZgodnyKP.SetTextIfDifferent(s3);
				EdittableStanPracyBHP_Opis1_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s4 = Table.tableStanPracyBHP.Opis1.S_Opis;
				EdittableStanPracyBHP_Opis1_S_Opis.SetTextIfDifferent(s4);
				EdittableStanPracyBHP_Opis2_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s5 = Table.tableStanPracyBHP.Opis2.S_Opis;
				EdittableStanPracyBHP_Opis2_S_Opis.SetTextIfDifferent(s5);
				EdittableStanPracyBHP_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s6 = Table.tableStanPracyBHP.Log1_String;
				EdittableStanPracyBHP_Log1.SetTextIfDifferent(s6);
				EdittableStanPracyBHP_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s7 = Table.tableStanPracyBHP.Log2_String;
				EdittableStanPracyBHP_Log2.SetTextIfDifferent(s7);
				EdittableStanPracyBHP_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s8 = Table.tableStanPracyBHP.Log3_String;
				EdittableStanPracyBHP_Log3.SetTextIfDifferent(s8);
				((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Etatow_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Decimal columns are passed unchanged. InitializeComponent gives these editors
				// two decimal places and a thousands separator.
				decimal v2 = Table.tableStanPracyBHP.Etatow.wartosc;
				EdittableStanPracyBHP_Etatow_wartosc.SetValueIfDifferent(v2);
				((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Num2_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v3 = Table.tableStanPracyBHP.Num2.wartosc;
				EdittableStanPracyBHP_Num2_wartosc.SetValueIfDifferent(v3);
				((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Num3_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v4 = Table.tableStanPracyBHP.Num3.wartosc;
				EdittableStanPracyBHP_Num3_wartosc.SetValueIfDifferent(v4);
				// The row is made visible only after all thirteen editors have been filled.
				this.Visible = true;
			}
			else
			{
				// The editors are not cleared here; a hidden row still holds the previous record's
				// values.
				this.Visible = false;
			}
		}
		/// <summary>
		/// Moves focus into the row only when the task already contains focus, so selecting a row
		/// while focus is elsewhere leaves focus alone. The borders change in either case.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// All fifteen border labels switch together, so the whole outline of the row
				// changes at once.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is also the style every border label receives in InitializeComponent, so
				// an unselected row looks as it did when built.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Every editor's Enter handler has this shape. It records the editor as the task's current
		/// control, then resets the main status message only when
		/// executionControl.HasControlChanged returns true.
		/// </summary>
		private void EdittableStanPracyBHP_Okres_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every editor's Validated handler has this shape. The value is copied into the task
		/// record only when BindControls is on, the editor is enabled and not read-only, and
		/// IsUserModified is set. PreviousControl and CurrentControl are then updated before
		/// ExecuteFlow runs, so the flow sees both the editor being left and the control now active
		/// inside the row.
		/// </summary>
		private void EdittableStanPracyBHP_Okres_Rok_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Okres_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Okres_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Okres_Rok).IsUserModified))
			{
				// Value is decimal, and the int cast truncates toward zero, so 2024.9 becomes
				// 2024. The range of 0 to 9999 set in InitializeComponent keeps the result within
				// int.
				parentTask.tableStanPracyBHP.Okres.Rok = (int) EdittableStanPracyBHP_Okres_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_Okres_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// sender is this same editor, so the flow receives the control being left and the
			// row's ActiveControl as the one focus moved to.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Enabled && !EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.ReadOnly && EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.IsUserModified))
			{
				// Text is stored as typed, with no range lookup, unlike the K_Rodzaj_Stanowiska
				// column.
				parentTask.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_NaStanPr_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_NaStanPr_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableStanPracyBHP_NaStanPr_Nazwa_1.Enabled && !EdittableStanPracyBHP_NaStanPr_Nazwa_1.ReadOnly && EdittableStanPracyBHP_NaStanPr_Nazwa_1.IsUserModified))
			{
				parentTask.tableStanPracyBHP.NaStanPr.Nazwa_1 = EdittableStanPracyBHP_NaStanPr_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_NaStanPr_Nazwa_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Enabled && !EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.ReadOnly && EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.IsUserModified))
			{
				// FindRangedText receives the typed text, the value the record currently holds and
				// the column's range_K_Rodzaj_Stanowiska. Its result goes into the record and back
				// into the editor, so both show the same value.
				string s = KMPRuntime.Lang.Common.FindRangedText(EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Text, parentTask.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska, parentTask.tableStanPracyBHP.RoStanPr.range_K_Rodzaj_Stanowiska);
				parentTask.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska = s;
				EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Text = s;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_ZgodnyKP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_ZgodnyKP_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableStanPracyBHP_ZgodnyKP.Enabled && !EdittableStanPracyBHP_ZgodnyKP.ReadOnly && EdittableStanPracyBHP_ZgodnyKP.IsUserModified))
			{
				// Written through the string form of the field, matching how InitializeData reads
				// it.
				parentTask.tableStanPracyBHP.ZgodnyKP_String = EdittableStanPracyBHP_ZgodnyKP.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_ZgodnyKP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_Opis1_S_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_Opis1_S_Opis_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableStanPracyBHP_Opis1_S_Opis.Enabled && !EdittableStanPracyBHP_Opis1_S_Opis.ReadOnly && EdittableStanPracyBHP_Opis1_S_Opis.IsUserModified))
			{
				// Both description columns copy Text straight into the record, like the other
				// plain text columns.
				parentTask.tableStanPracyBHP.Opis1.S_Opis = EdittableStanPracyBHP_Opis1_S_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_Opis1_S_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_Opis2_S_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_Opis2_S_Opis_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableStanPracyBHP_Opis2_S_Opis.Enabled && !EdittableStanPracyBHP_Opis2_S_Opis.ReadOnly && EdittableStanPracyBHP_Opis2_S_Opis.IsUserModified))
			{
				parentTask.tableStanPracyBHP.Opis2.S_Opis = EdittableStanPracyBHP_Opis2_S_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_Opis2_S_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_Log1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_Log1_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableStanPracyBHP_Log1.Enabled && !EdittableStanPracyBHP_Log1.ReadOnly && EdittableStanPracyBHP_Log1.IsUserModified))
			{
				// The three Log columns use the same string-property round trip as ZgodnyKP.
				parentTask.tableStanPracyBHP.Log1_String = EdittableStanPracyBHP_Log1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_Log1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_Log2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_Log2_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableStanPracyBHP_Log2.Enabled && !EdittableStanPracyBHP_Log2.ReadOnly && EdittableStanPracyBHP_Log2.IsUserModified))
			{
				parentTask.tableStanPracyBHP.Log2_String = EdittableStanPracyBHP_Log2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_Log2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_Log3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_Log3_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableStanPracyBHP_Log3.Enabled && !EdittableStanPracyBHP_Log3.ReadOnly && EdittableStanPracyBHP_Log3.IsUserModified))
			{
				parentTask.tableStanPracyBHP.Log3_String = EdittableStanPracyBHP_Log3.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_Log3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_Etatow_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_Etatow_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Etatow_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Etatow_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Etatow_wartosc).IsUserModified))
			{
				// Decimal columns assign Value directly, with no cast, unlike the year column.
				parentTask.tableStanPracyBHP.Etatow.wartosc = EdittableStanPracyBHP_Etatow_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_Etatow_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableStanPracyBHP_Num2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_Num2_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Num2_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Num2_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Num2_wartosc).IsUserModified))
			{
				parentTask.tableStanPracyBHP.Num2.wartosc = EdittableStanPracyBHP_Num2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_Num2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Rightmost column, with TabIndex 13, the last in the row's tab order.
		/// </summary>
		private void EdittableStanPracyBHP_Num3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanPracyBHP_Num3_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Num3_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Num3_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableStanPracyBHP_Num3_wartosc).IsUserModified))
			{
				parentTask.tableStanPracyBHP.Num3.wartosc = EdittableStanPracyBHP_Num3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableStanPracyBHP_Num3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Creates the thirteen editors. Each starts read-only on a ButtonFace background and is
		/// wired to its Enter and Validated handlers. Then the fifteen border labels are created,
		/// and the editors are added to Controls after the labels. TabIndex 1 to 13 follows the
		/// left-to-right order of the columns. The row's own Enter event is hooked last, and
		/// WinForms raises it when focus arrives from outside the row on any child.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableStanPracyBHP_Okres_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska = new KMPRuntime.UI.TextEditor();
			this.EdittableStanPracyBHP_ZgodnyKP = new KMPRuntime.UI.TextEditor();
			this.EdittableStanPracyBHP_Opis1_S_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableStanPracyBHP_Opis2_S_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableStanPracyBHP_Log1 = new KMPRuntime.UI.TextEditor();
			this.EdittableStanPracyBHP_Log2 = new KMPRuntime.UI.TextEditor();
			this.EdittableStanPracyBHP_Log3 = new KMPRuntime.UI.TextEditor();
			this.EdittableStanPracyBHP_Etatow_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanPracyBHP_Num2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanPracyBHP_Num3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableStanPracyBHP_Okres_Rok
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Okres_Rok).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Okres_Rok).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Okres_Rok).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Okres_Rok).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_Okres_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableStanPracyBHP_Okres_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableStanPracyBHP_Okres_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableStanPracyBHP_Okres_Rok.Name = "EdittableStanPracyBHP_Okres_Rok";
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Okres_Rok).ReadOnly = true;
			this.EdittableStanPracyBHP_Okres_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableStanPracyBHP_Okres_Rok.TabIndex = 1;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Okres_Rok).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Okres_Rok).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanPracyBHP_Okres_Rok.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Okres_Rok_Enter);
			this.EdittableStanPracyBHP_Okres_Rok.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Okres_Rok_Validated);
			// 
			// EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika
			// 
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Location = new System.Drawing.Point(48, 3);
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Name = "EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika";
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.TabIndex = 2;
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.TabStop = true;
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika_Enter);
			this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika_Validated);
			// 
			// EdittableStanPracyBHP_NaStanPr_Nazwa_1
			// 
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.Location = new System.Drawing.Point(119, 3);
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.Name = "EdittableStanPracyBHP_NaStanPr_Nazwa_1";
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.ReadOnly = true;
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.TabIndex = 3;
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.TabStop = true;
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.Enter += new System.EventHandler(this.EdittableStanPracyBHP_NaStanPr_Nazwa_1_Enter);
			this.EdittableStanPracyBHP_NaStanPr_Nazwa_1.Validated += new System.EventHandler(this.EdittableStanPracyBHP_NaStanPr_Nazwa_1_Validated);
			// 
			// EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska
			// 
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Location = new System.Drawing.Point(344, 3);
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Mask = "U";
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Name = "EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska";
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.ReadOnly = true;
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Size = new System.Drawing.Size(12, 13);
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.TabIndex = 4;
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.TabStop = true;
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Enter += new System.EventHandler(this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska_Enter);
			this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Validated += new System.EventHandler(this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska_Validated);
			// 
			// EdittableStanPracyBHP_ZgodnyKP
			// 
			this.EdittableStanPracyBHP_ZgodnyKP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanPracyBHP_ZgodnyKP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_ZgodnyKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStanPracyBHP_ZgodnyKP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_ZgodnyKP.Location = new System.Drawing.Point(405, 3);
			this.EdittableStanPracyBHP_ZgodnyKP.Mask = "X";
			this.EdittableStanPracyBHP_ZgodnyKP.Name = "EdittableStanPracyBHP_ZgodnyKP";
			this.EdittableStanPracyBHP_ZgodnyKP.ReadOnly = true;
			this.EdittableStanPracyBHP_ZgodnyKP.Size = new System.Drawing.Size(12, 13);
			this.EdittableStanPracyBHP_ZgodnyKP.TabIndex = 5;
			this.EdittableStanPracyBHP_ZgodnyKP.TabStop = true;
			this.EdittableStanPracyBHP_ZgodnyKP.Enter += new System.EventHandler(this.EdittableStanPracyBHP_ZgodnyKP_Enter);
			this.EdittableStanPracyBHP_ZgodnyKP.Validated += new System.EventHandler(this.EdittableStanPracyBHP_ZgodnyKP_Validated);
			// 
			// EdittableStanPracyBHP_Opis1_S_Opis
			// 
			this.EdittableStanPracyBHP_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanPracyBHP_Opis1_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStanPracyBHP_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_Opis1_S_Opis.Location = new System.Drawing.Point(470, 3);
			this.EdittableStanPracyBHP_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanPracyBHP_Opis1_S_Opis.Name = "EdittableStanPracyBHP_Opis1_S_Opis";
			this.EdittableStanPracyBHP_Opis1_S_Opis.ReadOnly = true;
			this.EdittableStanPracyBHP_Opis1_S_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableStanPracyBHP_Opis1_S_Opis.TabIndex = 6;
			this.EdittableStanPracyBHP_Opis1_S_Opis.TabStop = true;
			this.EdittableStanPracyBHP_Opis1_S_Opis.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Opis1_S_Opis_Enter);
			this.EdittableStanPracyBHP_Opis1_S_Opis.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Opis1_S_Opis_Validated);
			// 
			// EdittableStanPracyBHP_Opis2_S_Opis
			// 
			this.EdittableStanPracyBHP_Opis2_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanPracyBHP_Opis2_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_Opis2_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStanPracyBHP_Opis2_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_Opis2_S_Opis.Location = new System.Drawing.Point(905, 3);
			this.EdittableStanPracyBHP_Opis2_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanPracyBHP_Opis2_S_Opis.Name = "EdittableStanPracyBHP_Opis2_S_Opis";
			this.EdittableStanPracyBHP_Opis2_S_Opis.ReadOnly = true;
			this.EdittableStanPracyBHP_Opis2_S_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableStanPracyBHP_Opis2_S_Opis.TabIndex = 7;
			this.EdittableStanPracyBHP_Opis2_S_Opis.TabStop = true;
			this.EdittableStanPracyBHP_Opis2_S_Opis.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Opis2_S_Opis_Enter);
			this.EdittableStanPracyBHP_Opis2_S_Opis.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Opis2_S_Opis_Validated);
			// 
			// EdittableStanPracyBHP_Log1
			// 
			this.EdittableStanPracyBHP_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanPracyBHP_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStanPracyBHP_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_Log1.Location = new System.Drawing.Point(1340, 3);
			this.EdittableStanPracyBHP_Log1.Mask = "X";
			this.EdittableStanPracyBHP_Log1.Name = "EdittableStanPracyBHP_Log1";
			this.EdittableStanPracyBHP_Log1.ReadOnly = true;
			this.EdittableStanPracyBHP_Log1.Size = new System.Drawing.Size(12, 13);
			this.EdittableStanPracyBHP_Log1.TabIndex = 8;
			this.EdittableStanPracyBHP_Log1.TabStop = true;
			this.EdittableStanPracyBHP_Log1.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Log1_Enter);
			this.EdittableStanPracyBHP_Log1.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Log1_Validated);
			// 
			// EdittableStanPracyBHP_Log2
			// 
			this.EdittableStanPracyBHP_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanPracyBHP_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStanPracyBHP_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_Log2.Location = new System.Drawing.Point(1379, 3);
			this.EdittableStanPracyBHP_Log2.Mask = "X";
			this.EdittableStanPracyBHP_Log2.Name = "EdittableStanPracyBHP_Log2";
			this.EdittableStanPracyBHP_Log2.ReadOnly = true;
			this.EdittableStanPracyBHP_Log2.Size = new System.Drawing.Size(12, 13);
			this.EdittableStanPracyBHP_Log2.TabIndex = 9;
			this.EdittableStanPracyBHP_Log2.TabStop = true;
			this.EdittableStanPracyBHP_Log2.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Log2_Enter);
			this.EdittableStanPracyBHP_Log2.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Log2_Validated);
			// 
			// EdittableStanPracyBHP_Log3
			// 
			this.EdittableStanPracyBHP_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanPracyBHP_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStanPracyBHP_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_Log3.Location = new System.Drawing.Point(1418, 3);
			this.EdittableStanPracyBHP_Log3.Mask = "X";
			this.EdittableStanPracyBHP_Log3.Name = "EdittableStanPracyBHP_Log3";
			this.EdittableStanPracyBHP_Log3.ReadOnly = true;
			this.EdittableStanPracyBHP_Log3.Size = new System.Drawing.Size(12, 13);
			this.EdittableStanPracyBHP_Log3.TabIndex = 10;
			this.EdittableStanPracyBHP_Log3.TabStop = true;
			this.EdittableStanPracyBHP_Log3.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Log3_Enter);
			this.EdittableStanPracyBHP_Log3.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Log3_Validated);
			// 
			// EdittableStanPracyBHP_Etatow_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Etatow_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Etatow_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_Etatow_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Etatow_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Etatow_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_Etatow_wartosc.Location = new System.Drawing.Point(1456, 3);
			this.EdittableStanPracyBHP_Etatow_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableStanPracyBHP_Etatow_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableStanPracyBHP_Etatow_wartosc.Name = "EdittableStanPracyBHP_Etatow_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Etatow_wartosc).ReadOnly = true;
			this.EdittableStanPracyBHP_Etatow_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableStanPracyBHP_Etatow_wartosc.TabIndex = 11;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Etatow_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Etatow_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanPracyBHP_Etatow_wartosc.ThousandsSeparator = true;
			this.EdittableStanPracyBHP_Etatow_wartosc.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Etatow_wartosc_Enter);
			this.EdittableStanPracyBHP_Etatow_wartosc.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Etatow_wartosc_Validated);
			// 
			// EdittableStanPracyBHP_Num2_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num2_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num2_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_Num2_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num2_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num2_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_Num2_wartosc.Location = new System.Drawing.Point(1584, 3);
			this.EdittableStanPracyBHP_Num2_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableStanPracyBHP_Num2_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableStanPracyBHP_Num2_wartosc.Name = "EdittableStanPracyBHP_Num2_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num2_wartosc).ReadOnly = true;
			this.EdittableStanPracyBHP_Num2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableStanPracyBHP_Num2_wartosc.TabIndex = 12;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num2_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num2_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanPracyBHP_Num2_wartosc.ThousandsSeparator = true;
			this.EdittableStanPracyBHP_Num2_wartosc.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Num2_wartosc_Enter);
			this.EdittableStanPracyBHP_Num2_wartosc.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Num2_wartosc_Validated);
			// 
			// EdittableStanPracyBHP_Num3_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num3_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num3_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanPracyBHP_Num3_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num3_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num3_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanPracyBHP_Num3_wartosc.Location = new System.Drawing.Point(1711, 3);
			this.EdittableStanPracyBHP_Num3_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableStanPracyBHP_Num3_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableStanPracyBHP_Num3_wartosc.Name = "EdittableStanPracyBHP_Num3_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num3_wartosc).ReadOnly = true;
			this.EdittableStanPracyBHP_Num3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableStanPracyBHP_Num3_wartosc.TabIndex = 13;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num3_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableStanPracyBHP_Num3_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanPracyBHP_Num3_wartosc.ThousandsSeparator = true;
			this.EdittableStanPracyBHP_Num3_wartosc.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Num3_wartosc_Enter);
			this.EdittableStanPracyBHP_Num3_wartosc.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Num3_wartosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1855, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1855, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(0, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(42, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(114, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(339, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(400, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(465, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(900, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(1335, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(1374, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(1412, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(1451, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(1579, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(1706, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.Controls.Add(this.EdittableStanPracyBHP_Okres_Rok);
			this.Controls.Add(this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableStanPracyBHP_NaStanPr_Nazwa_1);
			this.Controls.Add(this.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska);
			this.Controls.Add(this.EdittableStanPracyBHP_ZgodnyKP);
			this.Controls.Add(this.EdittableStanPracyBHP_Opis1_S_Opis);
			this.Controls.Add(this.EdittableStanPracyBHP_Opis2_S_Opis);
			this.Controls.Add(this.EdittableStanPracyBHP_Log1);
			this.Controls.Add(this.EdittableStanPracyBHP_Log2);
			this.Controls.Add(this.EdittableStanPracyBHP_Log3);
			this.Controls.Add(this.EdittableStanPracyBHP_Etatow_wartosc);
			this.Controls.Add(this.EdittableStanPracyBHP_Num2_wartosc);
			this.Controls.Add(this.EdittableStanPracyBHP_Num3_wartosc);
			this.Size = new System.Drawing.Size(1855, 20);
			this.Enter += new System.EventHandler(this.Browse_StanPracyBHPTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
