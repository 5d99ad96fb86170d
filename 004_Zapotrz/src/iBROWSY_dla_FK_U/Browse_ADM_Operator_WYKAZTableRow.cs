/*
 * Shows one record of the operator list as a single horizontal row of eighteen editors divided by
 * thin border labels, and moves values between that record and the editors in both directions.
 * InitializeData pulls the record from the owning table into the editors and hides the row when
 * the table reports no record for that row number. SelectRow switches the border style to mark the
 * selected row and can give it focus. Each editor's Validated handler writes user edits back to
 * the task's record and then hands control to the task's execution flow. Every handler reaches the
 * task through Table, so Table must be assigned before the row can take focus or load data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Drawing;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    /// <summary>
    /// One instance is one visual row. It holds no record data of its own: values live in the
    /// owning table and the task, and the row only shows them or writes them back.
    /// </summary>
    public class Browse_ADM_Operator_WYKAZTableRow : UserControl
    {
		#region ==================== $Songs:RowNumber: MAIN PROPERTY SECTION ====================

		/// <summary>
		/// Numer wiersza w tablei, dla którego w tym obiekcie podstawiane są wartości zmiennych.
		/// </summary>
		public int RowNumber;

		#endregion
		#region ==================== $Songs:Design: CONTROLS DECLARATION SECTION - DO NOT MODIFY  ====================

		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and every handler and
		/// InitializeData dereference it through Table or parentTask.
		/// </summary>
		private Browse_ADM_Operator_WYKAZTable parentTable;

		// controls
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Program;
		/// <summary>
		/// These editors, together with the Program editor declared just above, are the row's
		/// eighteen data editors. InitializeData fills them, and their Validated handlers write
		/// them back. They are public, so code outside the row can reach the editors directly.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Operator_Operator;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Nazwa_operatora;
		/// <summary>
		/// The date and time editors exchange typed DateTime and TimeSpan values through
		/// SetValueIfDifferent and Value, not text, unlike the text editors around them.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data;
		public KMPRuntime.UI.TimeEditor EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Klucz_1;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Klucz_2;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Klucz_3;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_1;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_2;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_3;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_4;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_5;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_6;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_7;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_8;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_9;
		public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_10;
		/// <summary>
		/// Twenty plain labels with no text: a top line, a bottom line and eighteen vertical
		/// separators. They draw the row's grid lines, and SelectRow restyles all of them to show
		/// whether the row is selected.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		#endregion
		#region ==================== $Songs:RowBody: INITIALIZATION SECTION ====================

		// constructor
		public Browse_ADM_Operator_WYKAZTableRow()
		{
			// Creates every editor and border label. InitializeData and SelectRow touch these
			// fields, so neither may run before the constructor finishes.
			InitializeComponent();
		}

		/// <summary>
		/// Link to the owning table. It supplies the data source (tableADM_Operator_WYKAZ,
		/// DataInitialize), the dbInit flag and the task, and it is virtual so a subclass can
		/// supply the table another way.
		/// </summary>
		public virtual Browse_ADM_Operator_WYKAZTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Shortcut to the task that owns the table. It throws NullReferenceException while Table
		/// is unassigned, because it dereferences Table without a check.
		/// </summary>
		private Browse_ADM_Operator_WYKAZ parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters any part of the row. TaskRecordInitialize is asked to set up this
		/// row's record only while the table's dbInit is false and the task form itself holds
		/// focus. Focus moving in while the task is not focused does not trigger it.
		/// </summary>
		private void Browse_ADM_Operator_WYKAZTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, so that field must already hold this row's index
				// when focus arrives.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Moves focus to the row itself through the runtime, which in turn raises the row's Enter
		/// handler above.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		#endregion
		#region ==================== $Songs:RowBody: DATA TO CONTROLS ASSIGNMENT SECTION ====================
		#region         ==================== $Songs:RowBody: INITIALIZE DATA Method ====================

		/// <summary>
		/// The parameter shadows the RowNumber field. It is only passed to DataInitialize, and the
		/// field is left unchanged, so a caller that reuses a row for another index must set the
		/// field separately. Each editor gets its read-only state first and its value second.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether there is a record for this index. When it returns
			// false, no editor is touched and the row is only hidden, so the editors keep whatever
			// values they showed last.
			if (this.Table.DataInitialize(RowNumber))
			{
				// In select mode every editor becomes read-only. Because the Validated handlers
				// skip read-only editors, nothing typed in select mode can reach the record.
				// Outside select mode, this line undoes the ReadOnly = true set in
				// InitializeComponent.
				this.EdittableADM_Operator_WYKAZ_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from the table's tableADM_Operator_WYKAZ, while the Validated
				// handlers write to the task's tableADM_Operator_WYKAZ. A change to either path
				// must keep the two in line.
				string ADM_Operator_WYKAZ_Program_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Program;
				// SetTextIfDifferent is given the new value. The "IfDifferent" call lets the
				// editor leave itself alone when the shown text already matches, rather than being
				// overwritten unconditionally.
				this.EdittableADM_Operator_WYKAZ_Program.SetTextIfDifferent(ADM_Operator_WYKAZ_Program_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Operator_Operator_Operator_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Operator.Operator;
				this.EdittableADM_Operator_WYKAZ_Operator_Operator.SetTextIfDifferent(ADM_Operator_WYKAZ_Operator_Operator_Operator_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Nazwa_operatora_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Nazwa_operatora;
				this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.SetTextIfDifferent(ADM_Operator_WYKAZ_Nazwa_operatora_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Only the Data member of the nested Data_ost_polaczenia value is shown. The time
				// of last connection comes from the separate Czas_ost_polaczenia field two lines
				// below.
				DateTime ADM_Operator_WYKAZ_Data_ost_polaczenia_Data_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data;
				this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.SetValueIfDifferent(ADM_Operator_WYKAZ_Data_ost_polaczenia_Data_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				TimeSpan ADM_Operator_WYKAZ_Czas_ost_polaczenia_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Czas_ost_polaczenia;
				this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.SetValueIfDifferent(ADM_Operator_WYKAZ_Czas_ost_polaczenia_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Klucz_1_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Klucz_1;
				this.EdittableADM_Operator_WYKAZ_Klucz_1.SetTextIfDifferent(ADM_Operator_WYKAZ_Klucz_1_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Klucz_2_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Klucz_2;
				this.EdittableADM_Operator_WYKAZ_Klucz_2.SetTextIfDifferent(ADM_Operator_WYKAZ_Klucz_2_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Klucz_3_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Klucz_3;
				this.EdittableADM_Operator_WYKAZ_Klucz_3.SetTextIfDifferent(ADM_Operator_WYKAZ_Klucz_3_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_1_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_1;
				this.EdittableADM_Operator_WYKAZ_Pole_1.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_1_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_2_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_2;
				this.EdittableADM_Operator_WYKAZ_Pole_2.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_2_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_3_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_3;
				this.EdittableADM_Operator_WYKAZ_Pole_3.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_3_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_4_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_4;
				this.EdittableADM_Operator_WYKAZ_Pole_4.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_4_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_5_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_5;
				this.EdittableADM_Operator_WYKAZ_Pole_5.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_5_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_6_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_6;
				this.EdittableADM_Operator_WYKAZ_Pole_6.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_6_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_7_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_7;
				this.EdittableADM_Operator_WYKAZ_Pole_7.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_7_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_8_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_8;
				this.EdittableADM_Operator_WYKAZ_Pole_8.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_8_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_9_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_9;
				this.EdittableADM_Operator_WYKAZ_Pole_9.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_9_TMP_0);

				this.EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ADM_Operator_WYKAZ_Pole_10_TMP_0 = this.Table.tableADM_Operator_WYKAZ.Pole_10;
				this.EdittableADM_Operator_WYKAZ_Pole_10.SetTextIfDifferent(ADM_Operator_WYKAZ_Pole_10_TMP_0);

				// The row becomes visible only after all eighteen editors hold the current record,
				// so a partly filled row is never shown through this path.
				this.Visible = true;
			}
			else
			{
				// A row with no record is hidden rather than cleared, which leaves the visible
				// rows as exactly those for which DataInitialize returned true.
				this.Visible = false;
			}
		}


		#endregion
		#region         ==================== $Songs:RowBody: SelectRow Method ====================

		/// <summary>
		/// Marks the row as selected or not by border style. Selection also makes the row visible
		/// and focuses it, but only when the task already contains focus, so selecting in the
		/// background changes the borders without taking focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// Without this guard, selecting a row would pull focus back into the task form
				// from wherever the user is. Setting Visible before focusing matters because a
				// hidden control cannot receive focus.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}

				// FixedSingle is the selected look. The branch applies it to all twenty labels
				// even when the focus guard above was false.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel54.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel56.BorderStyle = BorderStyle.FixedSingle;}
			else
			{
				// Fixed3D matches the style InitializeComponent gives every label, so deselecting
				// returns the row to its initial look.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;}
		}


		#endregion
		#endregion
		#region ==================== $Songs:RowBody: CONTROLS EVENT HANDLERS ASSIGNMENT/BASE CODE SECTION ====================

		/// <summary>
		/// Each editor's Enter handler records the editor as the task's current control. The status
		/// message is reset only when HasControlChanged reports a real change, so focus returning
		/// to the same control keeps any message already shown.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Program_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty string is passed to the main handlers' status message when focus lands
				// on a different control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after an editor has left focus and passed validation. In order, it writes the edit
		/// into the task's record, updates the previous and current control, then runs the flow.
		/// All eighteen Validated handlers follow this same sequence.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Program_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for a write. Binding must be on, the editor enabled
			// and writable, and the user must have changed the value. A value set only by
			// InitializeData, or any edit made in select mode, never reaches the record.
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Program.Enabled && !EdittableADM_Operator_WYKAZ_Program.ReadOnly && EdittableADM_Operator_WYKAZ_Program.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Program = EdittableADM_Operator_WYKAZ_Program.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow. That way the flow
			// sees the editor just left as previous and the row's ActiveControl, where focus went,
			// as current.
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Program;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs the task's flow with the editor left behind and the newly active control.
			// Because the write-back happens first, any flow logic reads the value the user just
			// entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Operator_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Operator_Operator.Enabled && !EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly && EdittableADM_Operator_WYKAZ_Operator_Operator.IsUserModified)
			{
				// Writes into the Operator member of the nested Operator value, mirroring the read
				// in InitializeData.
				parentTask.tableADM_Operator_WYKAZ.Operator.Operator = EdittableADM_Operator_WYKAZ_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enabled && !EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly && EdittableADM_Operator_WYKAZ_Nazwa_operatora.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Nazwa_operatora = EdittableADM_Operator_WYKAZ_Nazwa_operatora.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Nazwa_operatora;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Enabled && !EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ReadOnly && EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.IsUserModified)
			{
				// The date editor's Value goes into Data_ost_polaczenia.Data, the same nested
				// member that InitializeData reads from.
				parentTask.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Enabled && !EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly && EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.IsUserModified)
			{
				// Stores the editor's TimeSpan directly into Czas_ost_polaczenia. No text parsing
				// happens here.
				parentTask.tableADM_Operator_WYKAZ.Czas_ost_polaczenia = EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Klucz_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Klucz_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_1.Enabled && !EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_1.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Klucz_1 = EdittableADM_Operator_WYKAZ_Klucz_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Klucz_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Klucz_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Klucz_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_2.Enabled && !EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_2.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Klucz_2 = EdittableADM_Operator_WYKAZ_Klucz_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Klucz_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Klucz_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Klucz_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_3.Enabled && !EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_3.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Klucz_3 = EdittableADM_Operator_WYKAZ_Klucz_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Klucz_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Pole_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_1.Enabled && !EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_1.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_1 = EdittableADM_Operator_WYKAZ_Pole_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Pole_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_2.Enabled && !EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_2.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_2 = EdittableADM_Operator_WYKAZ_Pole_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Pole_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_3.Enabled && !EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_3.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_3 = EdittableADM_Operator_WYKAZ_Pole_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Pole_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_4.Enabled && !EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_4.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_4 = EdittableADM_Operator_WYKAZ_Pole_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Pole_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_5.Enabled && !EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_5.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_5 = EdittableADM_Operator_WYKAZ_Pole_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Pole_6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_6.Enabled && !EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_6.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_6 = EdittableADM_Operator_WYKAZ_Pole_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Pole_7_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_7.Enabled && !EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_7.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_7 = EdittableADM_Operator_WYKAZ_Pole_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Pole_8_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_8.Enabled && !EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_8.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_8 = EdittableADM_Operator_WYKAZ_Pole_8.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableADM_Operator_WYKAZ_Pole_9_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_9.Enabled && !EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_9.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_9 = EdittableADM_Operator_WYKAZ_Pole_9.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableADM_Operator_WYKAZ_Pole_10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The last editor follows the same write-then-flow order. After this handler, the next
		/// Enter handler (in this row or another) sees this editor as PreviousControl.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_10_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_10.Enabled && !EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_10.IsUserModified)
			{
				parentTask.tableADM_Operator_WYKAZ.Pole_10 = EdittableADM_Operator_WYKAZ_Pole_10.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		#endregion
		#region         ==================== $Songs:RowBody: InitializeComponent Method - DO NOT MODIFY ====================

		/// <summary>
		/// Builds a 5630 by 21 pixel row. Editors sit at y = 3 in tab order 1 to 18, and vertical
		/// separators are placed in the gaps between them. For example, the Program editor spans x
		/// 12 to 84 with a separator at 89, and Operator spans 95 to 167 with a separator at 171.
		/// The top and bottom labels span the full 5630 width at y = -1 and y = 20. Border labels
		/// are added to Controls before the editors, so they sit in front of the editors in
		/// z-order. Each editor starts read-only, and event handlers are wired here, including the
		/// row's own Enter.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableADM_Operator_WYKAZ_Program = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia = new KMPRuntime.UI.TimeEditor();
			this.EdittableADM_Operator_WYKAZ_Klucz_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Klucz_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Klucz_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_8 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_9 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_10 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableADM_Operator_WYKAZ_Program
			// 
			this.EdittableADM_Operator_WYKAZ_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Program.Location = new System.Drawing.Point(12, 3);
			this.EdittableADM_Operator_WYKAZ_Program.Mask = "UUUUUUUUUU";
			this.EdittableADM_Operator_WYKAZ_Program.Name = "EdittableADM_Operator_WYKAZ_Program";
			this.EdittableADM_Operator_WYKAZ_Program.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Program.Size = new System.Drawing.Size(72, 18);
			this.EdittableADM_Operator_WYKAZ_Program.TabIndex = 1;
			this.EdittableADM_Operator_WYKAZ_Program.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Program.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Program_Enter);
			this.EdittableADM_Operator_WYKAZ_Program.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Program_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Operator_Operator
			// 
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Location = new System.Drawing.Point(95, 3);
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Name = "EdittableADM_Operator_WYKAZ_Operator_Operator";
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Size = new System.Drawing.Size(72, 18);
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.TabIndex = 2;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Operator_Operator_Enter);
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Operator_Operator_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Nazwa_operatora
			// 
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Location = new System.Drawing.Point(178, 3);
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Name = "EdittableADM_Operator_WYKAZ_Nazwa_operatora";
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Size = new System.Drawing.Size(218, 18);
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.TabIndex = 3;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter);
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data
			// 
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Location = new System.Drawing.Point(410, 3);
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Name = "EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data";
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Size = new System.Drawing.Size(72, 18);
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.TabIndex = 4;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Enter);
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia
			// 
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Format = "HH:MM:SS";
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Location = new System.Drawing.Point(530, 3);
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Name = "EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia";
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Size = new System.Drawing.Size(58, 18);
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.TabIndex = 5;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Enter);
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Klucz_1
			// 
			this.EdittableADM_Operator_WYKAZ_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Location = new System.Drawing.Point(650, 3);
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Name = "EdittableADM_Operator_WYKAZ_Klucz_1";
			this.EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Klucz_1.TabIndex = 6;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_1_Enter);
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_1_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Klucz_2
			// 
			this.EdittableADM_Operator_WYKAZ_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Location = new System.Drawing.Point(1032, 3);
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Name = "EdittableADM_Operator_WYKAZ_Klucz_2";
			this.EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Klucz_2.TabIndex = 7;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_2_Enter);
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_2_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Klucz_3
			// 
			this.EdittableADM_Operator_WYKAZ_Klucz_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Klucz_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Location = new System.Drawing.Point(1415, 3);
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Name = "EdittableADM_Operator_WYKAZ_Klucz_3";
			this.EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Klucz_3.TabIndex = 8;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_3_Enter);
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_3_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_1
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Location = new System.Drawing.Point(1798, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_1.Name = "EdittableADM_Operator_WYKAZ_Pole_1";
			this.EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_1.TabIndex = 9;
			this.EdittableADM_Operator_WYKAZ_Pole_1.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_1_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_1.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_1_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_2
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Location = new System.Drawing.Point(2180, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_2.Name = "EdittableADM_Operator_WYKAZ_Pole_2";
			this.EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_2.TabIndex = 10;
			this.EdittableADM_Operator_WYKAZ_Pole_2.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_2_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_2.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_2_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_3
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Location = new System.Drawing.Point(2562, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_3.Name = "EdittableADM_Operator_WYKAZ_Pole_3";
			this.EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_3.TabIndex = 11;
			this.EdittableADM_Operator_WYKAZ_Pole_3.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_3_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_3.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_3_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_4
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Location = new System.Drawing.Point(2945, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_4.Name = "EdittableADM_Operator_WYKAZ_Pole_4";
			this.EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_4.TabIndex = 12;
			this.EdittableADM_Operator_WYKAZ_Pole_4.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_4_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_4.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_4_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_5
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Location = new System.Drawing.Point(3328, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_5.Name = "EdittableADM_Operator_WYKAZ_Pole_5";
			this.EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_5.TabIndex = 13;
			this.EdittableADM_Operator_WYKAZ_Pole_5.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_5_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_5.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_5_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_6
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Location = new System.Drawing.Point(3710, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_6.Name = "EdittableADM_Operator_WYKAZ_Pole_6";
			this.EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_6.TabIndex = 14;
			this.EdittableADM_Operator_WYKAZ_Pole_6.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_6_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_6.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_6_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_7
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Location = new System.Drawing.Point(4092, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_7.Name = "EdittableADM_Operator_WYKAZ_Pole_7";
			this.EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_7.TabIndex = 15;
			this.EdittableADM_Operator_WYKAZ_Pole_7.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_7_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_7.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_7_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_8
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Location = new System.Drawing.Point(4475, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_8.Name = "EdittableADM_Operator_WYKAZ_Pole_8";
			this.EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_8.TabIndex = 16;
			this.EdittableADM_Operator_WYKAZ_Pole_8.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_8_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_8.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_8_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_9
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Location = new System.Drawing.Point(4858, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_9.Name = "EdittableADM_Operator_WYKAZ_Pole_9";
			this.EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_9.TabIndex = 17;
			this.EdittableADM_Operator_WYKAZ_Pole_9.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_9_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_9.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_9_Validated);
			// 
			// EdittableADM_Operator_WYKAZ_Pole_10
			// 
			this.EdittableADM_Operator_WYKAZ_Pole_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Location = new System.Drawing.Point(5240, 3);
			this.EdittableADM_Operator_WYKAZ_Pole_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_10.Name = "EdittableADM_Operator_WYKAZ_Pole_10";
			this.EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Size = new System.Drawing.Size(362, 18);
			this.EdittableADM_Operator_WYKAZ_Pole_10.TabIndex = 18;
			this.EdittableADM_Operator_WYKAZ_Pole_10.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_10_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_10.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_10_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5630, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(5630, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(0, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 21);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(89, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 21);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(171, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 21);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(404, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 21);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(505, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 21);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(618, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 21);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1026, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 21);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1409, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 21);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(1791, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 21);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2174, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 21);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(2556, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 21);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(2939, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 21);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(3321, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 21);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(3704, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 21);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(4086, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 21);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(4469, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 21);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(4851, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 21);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(5234, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 21);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Program);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Operator_Operator);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Klucz_1);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Klucz_2);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Klucz_3);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_1);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_2);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_3);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_4);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_5);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_6);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_7);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_8);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_9);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_10);
			this.Size = new System.Drawing.Size(5630, 21);
			this.Enter += new System.EventHandler(this.Browse_ADM_Operator_WYKAZTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
    }
}
