/*
 * Shows one record of a browse grid as a row of 18 field editors, separated by vertical border
 * labels between top and bottom rules. The owning table sets Table, then calls InitializeData with
 * a row index: the row asks the table whether that index has data, copies each field from
 * Table.tableFENRARIXMiMa into its editor and shows itself, or hides itself if there is no data.
 * Edits flow back through each editor's Validated handler into parentTask.tableFENRARIXMiMa and
 * then into executionControl.ExecuteFlow. Every handler reaches the task through Table, so Table
 * must be set before the row gets focus or data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SystemException = System.Exception;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using Zapotrz.iBrows_1_91;

#pragma warning disable 1591

namespace Zapotrz.iBrows_1_91
{
	public class Browse_FENRARIXMiMaTableRow : UserControl
	{
		/// <summary>
		/// Row index held by this control; the row's Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData does not assign it, because its parameter of
		/// the same name hides this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until the owner assigns it, and parentTask and every
		/// event handler dereference it through Table.
		/// </summary>
		private Zapotrz.iBrows_1_91.Browse_FENRARIXMiMaTable parentTable;
		/// <summary>
		/// Numeric editor created in InitializeComponent with a range of 0 to 999 and ReadOnly
		/// true; its Enter and Validated handlers below are wired there. Its Validated handler
		/// writes it back to the model as an int.
		/// </summary>
		public NumberEditor EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z;
		/// <summary>
		/// Numeric editor with a range of 0 to 99, written back to the model as an int like the one
		/// above.
		/// </summary>
		public NumberEditor EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z;
		/// <summary>
		/// Text editor with a 20-character mask; its text goes to the model unchanged.
		/// </summary>
		public TextEditor EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z;
		public TextEditor EdittableFENRARIXMiMa_NaMat_NZ_asortymentu;
		/// <summary>
		/// Min, Max and N1 to N3 are numeric editors set up with 3 decimal places and a thousands
		/// separator. Their values go to the model as decimals, with no cast.
		/// </summary>
		public NumberEditor EdittableFENRARIXMiMa_Min_ilosc;
		public NumberEditor EdittableFENRARIXMiMa_Max_ilosc;
		public TextEditor EdittableFENRARIXMiMa_Operator_Operator;
		/// <summary>
		/// DzOtw and DzMod are date editors whose DateTime values are copied both ways without
		/// conversion.
		/// </summary>
		public DateEditor EdittableFENRARIXMiMa_DzOtw;
		public DateEditor EdittableFENRARIXMiMa_DzMod;
		public TextEditor EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z;
		public TextEditor EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z;
		/// <summary>
		/// L1 to L3 are one-character editors backed by the model's Tak_Nie_P_String. Unlike the
		/// other text fields, their validated text is passed through Common.FindRangedText against
		/// range_Tak_Nie_P before it is stored.
		/// </summary>
		public TextEditor EdittableFENRARIXMiMa_L1_Tak_Nie_P;
		public TextEditor EdittableFENRARIXMiMa_L2_Tak_Nie_P;
		public TextEditor EdittableFENRARIXMiMa_L3_Tak_Nie_P;
		public NumberEditor EdittableFENRARIXMiMa_N1_ilosc;
		public NumberEditor EdittableFENRARIXMiMa_N2_ilosc;
		public NumberEditor EdittableFENRARIXMiMa_N3_ilosc;
		public TextEditor EdittableFENRARIXMiMa_O1;
		/// <summary>
		/// borderLabelTop and borderLabelBottom are 1912-by-2 rules at y = -1 and y = 19.
		/// borderLabel37 to borderLabel54 are 2-by-20 vertical separators, each placed a few pixels
		/// left of one editor. All of them start Fixed3D, and SelectRow toggles their style to mark
		/// the selected row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;

		/// <summary>
		/// Builds and lays out the child controls and wires the handlers. Table is still unset
		/// afterwards, so parentTask cannot be used until the owner assigns it.
		/// </summary>
		public Browse_FENRARIXMiMaTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Link to the owning table. Every route to the task, its model and its execution control
		/// passes through this property.
		/// </summary>
		public virtual Zapotrz.iBrows_1_91.Browse_FENRARIXMiMaTable Table
		{
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Resolved through Table on each access, not cached, so it follows whatever table is
		/// currently assigned. It throws if Table is null.
		/// </summary>
		private Browse_FENRARIXMiMa parentTask
		{
			get { 
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Starts task-level record initialization for this row when focus enters it. This happens
		/// only when the table is not in its dbInit phase and the task's form already holds focus.
		/// Focus landing here while data is being loaded, or while another window is active, does
		/// not reinitialize the record.
		/// </summary>
		private void Browse_FENRARIXMiMaTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold: dbInit false and parentTask.ContainsFocus true.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the row for the given index. Table.DataInitialize decides whether the index has
		/// data: true fills every editor and shows the row, false only hides it. The parameter
		/// shadows the RowNumber field, so the field keeps its old value.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// All reads below come from Table.tableFENRARIXMiMa, while the Validated handlers
			// write to parentTask.tableFENRARIXMiMa.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is reset from IsSelectMode on every fill, overriding the ReadOnly =
				// true set in InitializeComponent. In select mode every editor stays read-only,
				// and the Validated handlers then skip the write-back.
				EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The model holds an integer here, widened to decimal for the NumberEditor. The
				// Validated handler casts it back with (int).
				decimal wartoscFENRARIXMiMa_SyZak_SY_zakladu_Z = Table.tableFENRARIXMiMa.SyZak.SY_zakladu_Z;
				EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.SetValueIfDifferent(wartoscFENRARIXMiMa_SyZak_SY_zakladu_Z);
				EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wartoscFENRARIXMiMa_SyMag_SY_magazynu_Z = Table.tableFENRARIXMiMa.SyMag.SY_magazynu_Z;
				EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.SetValueIfDifferent(wartoscFENRARIXMiMa_SyMag_SY_magazynu_Z);
				EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields go through SetTextIfDifferent and numeric and date fields through
				// SetValueIfDifferent, each given the model value just read.
				string wartoscFENRARIXMiMa_SyMat_SY_asortymentu_Z = Table.tableFENRARIXMiMa.SyMat.SY_asortymentu_Z;
				EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(wartoscFENRARIXMiMa_SyMat_SY_asortymentu_Z);
				EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string wartoscFENRARIXMiMa_NaMat_NZ_asortymentu = Table.tableFENRARIXMiMa.NaMat.NZ_asortymentu;
				EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(wartoscFENRARIXMiMa_NaMat_NZ_asortymentu);
				EdittableFENRARIXMiMa_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wartoscFENRARIXMiMa_Min_ilosc = Table.tableFENRARIXMiMa.Min.ilosc;
				EdittableFENRARIXMiMa_Min_ilosc.SetValueIfDifferent(wartoscFENRARIXMiMa_Min_ilosc);
				EdittableFENRARIXMiMa_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wartoscFENRARIXMiMa_Max_ilosc = Table.tableFENRARIXMiMa.Max.ilosc;
				EdittableFENRARIXMiMa_Max_ilosc.SetValueIfDifferent(wartoscFENRARIXMiMa_Max_ilosc);
				EdittableFENRARIXMiMa_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string wartoscFENRARIXMiMa_Operator_Operator = Table.tableFENRARIXMiMa.Operator.Operator;
				EdittableFENRARIXMiMa_Operator_Operator.SetTextIfDifferent(wartoscFENRARIXMiMa_Operator_Operator);
				EdittableFENRARIXMiMa_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date columns are read as plain System.DateTime values from the model.
				System.DateTime wartoscFENRARIXMiMa_DzOtw = Table.tableFENRARIXMiMa.DzOtw;
				EdittableFENRARIXMiMa_DzOtw.SetValueIfDifferent(wartoscFENRARIXMiMa_DzOtw);
				EdittableFENRARIXMiMa_DzMod.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime wartoscFENRARIXMiMa_DzMod = Table.tableFENRARIXMiMa.DzMod;
				EdittableFENRARIXMiMa_DzMod.SetValueIfDifferent(wartoscFENRARIXMiMa_DzMod);
				EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string wartoscFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z = Table.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z;
				EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(wartoscFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z);
				EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string wartoscFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z = Table.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z;
				EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(wartoscFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z);
				EdittableFENRARIXMiMa_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads the string form of the field, the same property the Validated handler
				// updates after FindRangedText.
				string wartoscFENRARIXMiMa_L1_Tak_Nie_P = Table.tableFENRARIXMiMa.L1.Tak_Nie_P_String;//range with null option
				EdittableFENRARIXMiMa_L1_Tak_Nie_P.SetTextIfDifferent(wartoscFENRARIXMiMa_L1_Tak_Nie_P);
				EdittableFENRARIXMiMa_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string wartoscFENRARIXMiMa_L2_Tak_Nie_P = Table.tableFENRARIXMiMa.L2.Tak_Nie_P_String;//range with null option
				EdittableFENRARIXMiMa_L2_Tak_Nie_P.SetTextIfDifferent(wartoscFENRARIXMiMa_L2_Tak_Nie_P);
				EdittableFENRARIXMiMa_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string wartoscFENRARIXMiMa_L3_Tak_Nie_P = Table.tableFENRARIXMiMa.L3.Tak_Nie_P_String;//range with null option
				EdittableFENRARIXMiMa_L3_Tak_Nie_P.SetTextIfDifferent(wartoscFENRARIXMiMa_L3_Tak_Nie_P);
				EdittableFENRARIXMiMa_N1_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wartoscFENRARIXMiMa_N1_ilosc = Table.tableFENRARIXMiMa.N1.ilosc;
				EdittableFENRARIXMiMa_N1_ilosc.SetValueIfDifferent(wartoscFENRARIXMiMa_N1_ilosc);
				EdittableFENRARIXMiMa_N2_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wartoscFENRARIXMiMa_N2_ilosc = Table.tableFENRARIXMiMa.N2.ilosc;
				EdittableFENRARIXMiMa_N2_ilosc.SetValueIfDifferent(wartoscFENRARIXMiMa_N2_ilosc);
				EdittableFENRARIXMiMa_N3_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wartoscFENRARIXMiMa_N3_ilosc = Table.tableFENRARIXMiMa.N3.ilosc;
				EdittableFENRARIXMiMa_N3_ilosc.SetValueIfDifferent(wartoscFENRARIXMiMa_N3_ilosc);
				EdittableFENRARIXMiMa_O1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string wartoscFENRARIXMiMa_O1 = Table.tableFENRARIXMiMa.O1;
				EdittableFENRARIXMiMa_O1.SetTextIfDifferent(wartoscFENRARIXMiMa_O1);
				// The row is made visible only after every editor holds the record's values.
				this.Visible = true;
			}
			else
			{
				// A row without data is hidden but not cleared, so its editors keep whatever the
				// previous fill left in them.
				this.Visible=false;
			}
		}

		/// <summary>
		/// Marks the row as selected or not by switching all 20 border labels between FixedSingle
		/// and Fixed3D. Only selection can move focus; unselecting changes border styles alone and
		/// leaves visibility and focus as they are.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is pulled into the row only if the task already contains focus, so
				// selecting a row does not take focus from another window.
				if (parentTask.ContainsFocus) {
					// Set visible before focusing, because a hidden WinForms control cannot take
					// focus.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style the labels get in InitializeComponent, so an unselected row
				// looks like a freshly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler has this shape. It records the entered editor as
		/// CurrentControl and then clears the status line only when HasControlChanged returns true.
		/// CurrentControl is assigned first, so the check runs after the new editor is recorded.
		/// </summary>
		private void EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Every editor's Validated handler has this shape. The value is written to
		/// parentTask.tableFENRARIXMiMa only if binding is on and the editor is enabled, not
		/// read-only and changed by the user. Values loaded by InitializeData, or shown in select
		/// mode, are never written back. The focus bookkeeping and ExecuteFlow then run whether or
		/// not a write happened.
		/// </summary>
		private void EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Enabled && !EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ReadOnly && EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.IsUserModified) 
			{
				// The (int) cast truncates toward zero, for example 12.7 becomes 12.
				parentTask.tableFENRARIXMiMa.SyZak.SY_zakladu_Z = (int)EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Value;
			}
			// PreviousControl is the editor just left. CurrentControl becomes this row's
			// ActiveControl, which is null if focus has left the row. ExecuteFlow receives both
			// the left control and the destination.
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Enabled && !EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ReadOnly && EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.IsUserModified) 
			{
				// Same int write-back as above, within this editor's 0 to 99 range.
				parentTask.tableFENRARIXMiMa.SyMag.SY_magazynu_Z = (int)EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.IsUserModified) 
			{
				// The masked text is stored as typed, with no range check.
				parentTask.tableFENRARIXMiMa.SyMat.SY_asortymentu_Z = EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Enabled && !EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly && EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.IsUserModified) 
			{
				// Stored unchanged, like the other plain text fields.
				parentTask.tableFENRARIXMiMa.NaMat.NZ_asortymentu = EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_Min_ilosc_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_Min_ilosc_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_Min_ilosc.Enabled && !EdittableFENRARIXMiMa_Min_ilosc.ReadOnly && EdittableFENRARIXMiMa_Min_ilosc.IsUserModified) 
			{
				// Decimal to decimal, so the full precision of the editor reaches the model.
				parentTask.tableFENRARIXMiMa.Min.ilosc = EdittableFENRARIXMiMa_Min_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_Min_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_Max_ilosc_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_Max_ilosc_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_Max_ilosc.Enabled && !EdittableFENRARIXMiMa_Max_ilosc.ReadOnly && EdittableFENRARIXMiMa_Max_ilosc.IsUserModified) 
			{
				// Same decimal write-back as Min. Nothing here compares Max with Min.
				parentTask.tableFENRARIXMiMa.Max.ilosc = EdittableFENRARIXMiMa_Max_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_Max_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_Operator_Operator_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_Operator_Operator_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_Operator_Operator.Enabled && !EdittableFENRARIXMiMa_Operator_Operator.ReadOnly && EdittableFENRARIXMiMa_Operator_Operator.IsUserModified) 
			{
				// Stored as typed, limited only by the editor's 10-character mask.
				parentTask.tableFENRARIXMiMa.Operator.Operator = EdittableFENRARIXMiMa_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_DzOtw_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_DzOtw_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_DzOtw.Enabled && !EdittableFENRARIXMiMa_DzOtw.ReadOnly && EdittableFENRARIXMiMa_DzOtw.IsUserModified) 
			{
				// The DateTime from the editor replaces the model's value as is.
				parentTask.tableFENRARIXMiMa.DzOtw = EdittableFENRARIXMiMa_DzOtw.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_DzOtw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_DzMod_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_DzMod_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_DzMod.Enabled && !EdittableFENRARIXMiMa_DzMod.ReadOnly && EdittableFENRARIXMiMa_DzMod.IsUserModified) 
			{
				// Same date write-back as DzOtw.
				parentTask.tableFENRARIXMiMa.DzMod = EdittableFENRARIXMiMa_DzMod.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_DzMod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.IsUserModified) 
			{
				// Stored unchanged from the 3-character editor.
				parentTask.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.IsUserModified) 
			{
				// Stored unchanged from the 6-character editor.
				parentTask.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_L1_Tak_Nie_P_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// Unlike the other fields, entering L1 to L3 puts a fixed hint about the accepted
				// entries on the status line instead of clearing it.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void EdittableFENRARIXMiMa_L1_Tak_Nie_P_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_L1_Tak_Nie_P.Enabled && !EdittableFENRARIXMiMa_L1_Tak_Nie_P.ReadOnly && EdittableFENRARIXMiMa_L1_Tak_Nie_P.IsUserModified) 
			{
				// FindRangedText gets the typed text, the currently stored string and the allowed
				// range, and its result becomes the new value. That result is written to the model
				// first and then back into the editor, so the editor shows exactly what was
				// stored, not the raw keystroke.
				string valueFENRARIXMiMa_L1_Tak_Nie_P = Common.FindRangedText(EdittableFENRARIXMiMa_L1_Tak_Nie_P.Text, parentTask.tableFENRARIXMiMa.L1.Tak_Nie_P_String, parentTask.tableFENRARIXMiMa.L1.range_Tak_Nie_P);
				parentTask.tableFENRARIXMiMa.L1.Tak_Nie_P_String = valueFENRARIXMiMa_L1_Tak_Nie_P;
				EdittableFENRARIXMiMa_L1_Tak_Nie_P.Text = valueFENRARIXMiMa_L1_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_L2_Tak_Nie_P_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void EdittableFENRARIXMiMa_L2_Tak_Nie_P_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_L2_Tak_Nie_P.Enabled && !EdittableFENRARIXMiMa_L2_Tak_Nie_P.ReadOnly && EdittableFENRARIXMiMa_L2_Tak_Nie_P.IsUserModified) 
			{
				// Same range lookup and two-way update as L1, using L2's stored string and range.
				string valueFENRARIXMiMa_L2_Tak_Nie_P = Common.FindRangedText(EdittableFENRARIXMiMa_L2_Tak_Nie_P.Text, parentTask.tableFENRARIXMiMa.L2.Tak_Nie_P_String, parentTask.tableFENRARIXMiMa.L2.range_Tak_Nie_P);
				parentTask.tableFENRARIXMiMa.L2.Tak_Nie_P_String = valueFENRARIXMiMa_L2_Tak_Nie_P;
				EdittableFENRARIXMiMa_L2_Tak_Nie_P.Text = valueFENRARIXMiMa_L2_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_L3_Tak_Nie_P_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void EdittableFENRARIXMiMa_L3_Tak_Nie_P_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_L3_Tak_Nie_P.Enabled && !EdittableFENRARIXMiMa_L3_Tak_Nie_P.ReadOnly && EdittableFENRARIXMiMa_L3_Tak_Nie_P.IsUserModified) 
			{
				// Same range lookup and two-way update as L1, using L3's stored string and range.
				string valueFENRARIXMiMa_L3_Tak_Nie_P = Common.FindRangedText(EdittableFENRARIXMiMa_L3_Tak_Nie_P.Text, parentTask.tableFENRARIXMiMa.L3.Tak_Nie_P_String, parentTask.tableFENRARIXMiMa.L3.range_Tak_Nie_P);
				parentTask.tableFENRARIXMiMa.L3.Tak_Nie_P_String = valueFENRARIXMiMa_L3_Tak_Nie_P;
				EdittableFENRARIXMiMa_L3_Tak_Nie_P.Text = valueFENRARIXMiMa_L3_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_N1_ilosc_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_N1_ilosc_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_N1_ilosc.Enabled && !EdittableFENRARIXMiMa_N1_ilosc.ReadOnly && EdittableFENRARIXMiMa_N1_ilosc.IsUserModified) 
			{
				// N1 to N3 follow the Min and Max pattern: plain decimal assignment after the
				// bind, enabled, read-only and user-modified checks.
				parentTask.tableFENRARIXMiMa.N1.ilosc = EdittableFENRARIXMiMa_N1_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_N1_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_N2_ilosc_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_N2_ilosc_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_N2_ilosc.Enabled && !EdittableFENRARIXMiMa_N2_ilosc.ReadOnly && EdittableFENRARIXMiMa_N2_ilosc.IsUserModified) 
			{
				parentTask.tableFENRARIXMiMa.N2.ilosc = EdittableFENRARIXMiMa_N2_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_N2_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_N3_ilosc_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_N3_ilosc_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_N3_ilosc.Enabled && !EdittableFENRARIXMiMa_N3_ilosc.ReadOnly && EdittableFENRARIXMiMa_N3_ilosc.IsUserModified) 
			{
				// Last numeric column; its ExecuteFlow call below is the same as for every other
				// editor.
				parentTask.tableFENRARIXMiMa.N3.ilosc = EdittableFENRARIXMiMa_N3_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_N3_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFENRARIXMiMa_O1_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFENRARIXMiMa_O1_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_O1.Enabled && !EdittableFENRARIXMiMa_O1.ReadOnly && EdittableFENRARIXMiMa_O1.IsUserModified) 
			{
				// O1 text is copied verbatim into the model's O1 field, unlike L1 to L3, which go
				// through a range check.
				parentTask.tableFENRARIXMiMa.O1 = EdittableFENRARIXMiMa_O1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_O1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		// NOTE: Do not modify the following. It is used internally by .NET Designer.
		private void InitializeComponent()
		{
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableFENRARIXMiMa_Min_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFENRARIXMiMa_Max_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFENRARIXMiMa_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableFENRARIXMiMa_DzOtw = new KMPRuntime.UI.DateEditor();
			this.EdittableFENRARIXMiMa_DzMod = new KMPRuntime.UI.DateEditor();
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableFENRARIXMiMa_N1_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFENRARIXMiMa_N2_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFENRARIXMiMa_N3_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFENRARIXMiMa_O1 = new KMPRuntime.UI.TextEditor();
			// 
			this.SuspendLayout();
			// 
			// EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z
			// 
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Name = "EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z";
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Enter);
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z
			// 
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Name = "EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z";
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Enter);
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z
			// 
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Name = "EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z";
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.TabStop = true;
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z_Validated);
			// 
			// EdittableFENRARIXMiMa_NaMat_NZ_asortymentu
			// 
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(274, 3);
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Name = "EdittableFENRARIXMiMa_NaMat_NZ_asortymentu";
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.TabIndex = 4;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.TabStop = true;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Enter);
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Validated);
			// 
			// EdittableFENRARIXMiMa_Min_ilosc
			// 
			this.EdittableFENRARIXMiMa_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_Min_ilosc.DecimalPlaces = 3;
			this.EdittableFENRARIXMiMa_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_Min_ilosc.Location = new System.Drawing.Point(609, 3);
			this.EdittableFENRARIXMiMa_Min_ilosc.Maximum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				196608});
			this.EdittableFENRARIXMiMa_Min_ilosc.Minimum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				-2147287040});
			this.EdittableFENRARIXMiMa_Min_ilosc.Name = "EdittableFENRARIXMiMa_Min_ilosc";
			this.EdittableFENRARIXMiMa_Min_ilosc.ReadOnly = true;
			this.EdittableFENRARIXMiMa_Min_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFENRARIXMiMa_Min_ilosc.TabIndex = 5;
			this.EdittableFENRARIXMiMa_Min_ilosc.TabStop = true;
			this.EdittableFENRARIXMiMa_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFENRARIXMiMa_Min_ilosc.ThousandsSeparator = true;
			this.EdittableFENRARIXMiMa_Min_ilosc.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_Min_ilosc_Enter);
			this.EdittableFENRARIXMiMa_Min_ilosc.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_Min_ilosc_Validated);
			// 
			// EdittableFENRARIXMiMa_Max_ilosc
			// 
			this.EdittableFENRARIXMiMa_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_Max_ilosc.DecimalPlaces = 3;
			this.EdittableFENRARIXMiMa_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_Max_ilosc.Location = new System.Drawing.Point(730, 3);
			this.EdittableFENRARIXMiMa_Max_ilosc.Maximum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				196608});
			this.EdittableFENRARIXMiMa_Max_ilosc.Minimum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				-2147287040});
			this.EdittableFENRARIXMiMa_Max_ilosc.Name = "EdittableFENRARIXMiMa_Max_ilosc";
			this.EdittableFENRARIXMiMa_Max_ilosc.ReadOnly = true;
			this.EdittableFENRARIXMiMa_Max_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFENRARIXMiMa_Max_ilosc.TabIndex = 6;
			this.EdittableFENRARIXMiMa_Max_ilosc.TabStop = true;
			this.EdittableFENRARIXMiMa_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFENRARIXMiMa_Max_ilosc.ThousandsSeparator = true;
			this.EdittableFENRARIXMiMa_Max_ilosc.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_Max_ilosc_Enter);
			this.EdittableFENRARIXMiMa_Max_ilosc.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_Max_ilosc_Validated);
			// 
			// EdittableFENRARIXMiMa_Operator_Operator
			// 
			this.EdittableFENRARIXMiMa_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_Operator_Operator.Location = new System.Drawing.Point(851, 3);
			this.EdittableFENRARIXMiMa_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableFENRARIXMiMa_Operator_Operator.Name = "EdittableFENRARIXMiMa_Operator_Operator";
			this.EdittableFENRARIXMiMa_Operator_Operator.ReadOnly = true;
			this.EdittableFENRARIXMiMa_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableFENRARIXMiMa_Operator_Operator.TabIndex = 7;
			this.EdittableFENRARIXMiMa_Operator_Operator.TabStop = true;
			this.EdittableFENRARIXMiMa_Operator_Operator.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_Operator_Operator_Enter);
			this.EdittableFENRARIXMiMa_Operator_Operator.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_Operator_Operator_Validated);
			// 
			// EdittableFENRARIXMiMa_DzOtw
			// 
			this.EdittableFENRARIXMiMa_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_DzOtw.Location = new System.Drawing.Point(946, 3);
			this.EdittableFENRARIXMiMa_DzOtw.Name = "EdittableFENRARIXMiMa_DzOtw";
			this.EdittableFENRARIXMiMa_DzOtw.ReadOnly = true;
			this.EdittableFENRARIXMiMa_DzOtw.Size = new System.Drawing.Size(78, 13);
			this.EdittableFENRARIXMiMa_DzOtw.TabIndex = 8;
			this.EdittableFENRARIXMiMa_DzOtw.TabStop = true;
			this.EdittableFENRARIXMiMa_DzOtw.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_DzOtw_Enter);
			this.EdittableFENRARIXMiMa_DzOtw.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_DzOtw_Validated);
			// 
			// EdittableFENRARIXMiMa_DzMod
			// 
			this.EdittableFENRARIXMiMa_DzMod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_DzMod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_DzMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_DzMod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_DzMod.Location = new System.Drawing.Point(1034, 3);
			this.EdittableFENRARIXMiMa_DzMod.Name = "EdittableFENRARIXMiMa_DzMod";
			this.EdittableFENRARIXMiMa_DzMod.ReadOnly = true;
			this.EdittableFENRARIXMiMa_DzMod.Size = new System.Drawing.Size(78, 13);
			this.EdittableFENRARIXMiMa_DzMod.TabIndex = 9;
			this.EdittableFENRARIXMiMa_DzMod.TabStop = true;
			this.EdittableFENRARIXMiMa_DzMod.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_DzMod_Enter);
			this.EdittableFENRARIXMiMa_DzMod.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_DzMod_Validated);
			// 
			// EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(1121, 3);
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z";
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.TabIndex = 10;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(1162, 3);
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.TabIndex = 11;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableFENRARIXMiMa_L1_Tak_Nie_P
			// 
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.Location = new System.Drawing.Point(1225, 3);
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.Mask = "X";
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.Name = "EdittableFENRARIXMiMa_L1_Tak_Nie_P";
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.TabIndex = 12;
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.TabStop = true;
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_L1_Tak_Nie_P_Enter);
			this.EdittableFENRARIXMiMa_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_L1_Tak_Nie_P_Validated);
			// 
			// EdittableFENRARIXMiMa_L2_Tak_Nie_P
			// 
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.Location = new System.Drawing.Point(1252, 3);
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.Mask = "X";
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.Name = "EdittableFENRARIXMiMa_L2_Tak_Nie_P";
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.TabIndex = 13;
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.TabStop = true;
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_L2_Tak_Nie_P_Enter);
			this.EdittableFENRARIXMiMa_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_L2_Tak_Nie_P_Validated);
			// 
			// EdittableFENRARIXMiMa_L3_Tak_Nie_P
			// 
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.Location = new System.Drawing.Point(1280, 3);
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.Mask = "X";
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.Name = "EdittableFENRARIXMiMa_L3_Tak_Nie_P";
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.TabIndex = 14;
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.TabStop = true;
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_L3_Tak_Nie_P_Enter);
			this.EdittableFENRARIXMiMa_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_L3_Tak_Nie_P_Validated);
			// 
			// EdittableFENRARIXMiMa_N1_ilosc
			// 
			this.EdittableFENRARIXMiMa_N1_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_N1_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_N1_ilosc.DecimalPlaces = 3;
			this.EdittableFENRARIXMiMa_N1_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_N1_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_N1_ilosc.Location = new System.Drawing.Point(1308, 3);
			this.EdittableFENRARIXMiMa_N1_ilosc.Maximum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				196608});
			this.EdittableFENRARIXMiMa_N1_ilosc.Minimum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				-2147287040});
			this.EdittableFENRARIXMiMa_N1_ilosc.Name = "EdittableFENRARIXMiMa_N1_ilosc";
			this.EdittableFENRARIXMiMa_N1_ilosc.ReadOnly = true;
			this.EdittableFENRARIXMiMa_N1_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFENRARIXMiMa_N1_ilosc.TabIndex = 15;
			this.EdittableFENRARIXMiMa_N1_ilosc.TabStop = true;
			this.EdittableFENRARIXMiMa_N1_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFENRARIXMiMa_N1_ilosc.ThousandsSeparator = true;
			this.EdittableFENRARIXMiMa_N1_ilosc.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_N1_ilosc_Enter);
			this.EdittableFENRARIXMiMa_N1_ilosc.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_N1_ilosc_Validated);
			// 
			// EdittableFENRARIXMiMa_N2_ilosc
			// 
			this.EdittableFENRARIXMiMa_N2_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_N2_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_N2_ilosc.DecimalPlaces = 3;
			this.EdittableFENRARIXMiMa_N2_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_N2_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_N2_ilosc.Location = new System.Drawing.Point(1429, 3);
			this.EdittableFENRARIXMiMa_N2_ilosc.Maximum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				196608});
			this.EdittableFENRARIXMiMa_N2_ilosc.Minimum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				-2147287040});
			this.EdittableFENRARIXMiMa_N2_ilosc.Name = "EdittableFENRARIXMiMa_N2_ilosc";
			this.EdittableFENRARIXMiMa_N2_ilosc.ReadOnly = true;
			this.EdittableFENRARIXMiMa_N2_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFENRARIXMiMa_N2_ilosc.TabIndex = 16;
			this.EdittableFENRARIXMiMa_N2_ilosc.TabStop = true;
			this.EdittableFENRARIXMiMa_N2_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFENRARIXMiMa_N2_ilosc.ThousandsSeparator = true;
			this.EdittableFENRARIXMiMa_N2_ilosc.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_N2_ilosc_Enter);
			this.EdittableFENRARIXMiMa_N2_ilosc.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_N2_ilosc_Validated);
			// 
			// EdittableFENRARIXMiMa_N3_ilosc
			// 
			this.EdittableFENRARIXMiMa_N3_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_N3_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_N3_ilosc.DecimalPlaces = 3;
			this.EdittableFENRARIXMiMa_N3_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_N3_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_N3_ilosc.Location = new System.Drawing.Point(1550, 3);
			this.EdittableFENRARIXMiMa_N3_ilosc.Maximum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				196608});
			this.EdittableFENRARIXMiMa_N3_ilosc.Minimum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				-2147287040});
			this.EdittableFENRARIXMiMa_N3_ilosc.Name = "EdittableFENRARIXMiMa_N3_ilosc";
			this.EdittableFENRARIXMiMa_N3_ilosc.ReadOnly = true;
			this.EdittableFENRARIXMiMa_N3_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFENRARIXMiMa_N3_ilosc.TabIndex = 17;
			this.EdittableFENRARIXMiMa_N3_ilosc.TabStop = true;
			this.EdittableFENRARIXMiMa_N3_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFENRARIXMiMa_N3_ilosc.ThousandsSeparator = true;
			this.EdittableFENRARIXMiMa_N3_ilosc.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_N3_ilosc_Enter);
			this.EdittableFENRARIXMiMa_N3_ilosc.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_N3_ilosc_Validated);
			// 
			// EdittableFENRARIXMiMa_O1
			// 
			this.EdittableFENRARIXMiMa_O1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_O1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFENRARIXMiMa_O1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFENRARIXMiMa_O1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_O1.Location = new System.Drawing.Point(1671, 3);
			this.EdittableFENRARIXMiMa_O1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFENRARIXMiMa_O1.Name = "EdittableFENRARIXMiMa_O1";
			this.EdittableFENRARIXMiMa_O1.ReadOnly = true;
			this.EdittableFENRARIXMiMa_O1.Size = new System.Drawing.Size(215, 13);
			this.EdittableFENRARIXMiMa_O1.TabIndex = 18;
			this.EdittableFENRARIXMiMa_O1.TabStop = true;
			this.EdittableFENRARIXMiMa_O1.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_O1_Enter);
			this.EdittableFENRARIXMiMa_O1.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_O1_Validated);
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1912, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1912, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(46, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(94, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(269, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(604, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(725, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(846, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(941, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1029, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1116, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(1158, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(1220, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(1248, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1275, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1302, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1424, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1545, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1666, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			// 
			this.Controls.Add(this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableFENRARIXMiMa_Min_ilosc);
			this.Controls.Add(this.EdittableFENRARIXMiMa_Max_ilosc);
			this.Controls.Add(this.EdittableFENRARIXMiMa_Operator_Operator);
			this.Controls.Add(this.EdittableFENRARIXMiMa_DzOtw);
			this.Controls.Add(this.EdittableFENRARIXMiMa_DzMod);
			this.Controls.Add(this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittableFENRARIXMiMa_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableFENRARIXMiMa_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableFENRARIXMiMa_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableFENRARIXMiMa_N1_ilosc);
			this.Controls.Add(this.EdittableFENRARIXMiMa_N2_ilosc);
			this.Controls.Add(this.EdittableFENRARIXMiMa_N3_ilosc);
			this.Controls.Add(this.EdittableFENRARIXMiMa_O1);
			this.Size = new System.Drawing.Size(1912, 20);
			this.Enter += new System.EventHandler(this.Browse_FENRARIXMiMaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
