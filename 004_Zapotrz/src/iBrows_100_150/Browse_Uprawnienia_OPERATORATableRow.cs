/*
 * Shows and edits one record of a repeating table as a 796×20 row user control made of seven
 * editors and nine border labels. The owning table sets Table, then calls InitializeData to copy
 * the record's fields from Table.tableUprawnienia_OPERATORA into the editors, or to hide the row
 * when there is no data. When an editor loses focus, its Validated handler writes user edits into
 * parentTask.tableUprawnienia_OPERATORA and runs the task's flow. Every handler reaches the task
 * through Table, so Table must be set before the row can receive focus or data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	 
	/// <summary>
	/// Description: Browse_Uprawnienia_OPERATORATableRow is generated for each row in the Uprawnienia_OPERATORA repeating table
	/// </summary>
	public class Browse_Uprawnienia_OPERATORATableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row within the table, passed to TaskRecordInitialize when the row gains
		/// focus. InitializeData takes a parameter of the same name, so calling it does not update
		/// this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; it is null from construction until the owning table assigns it.
		/// </summary>
		private Browse_Uprawnienia_OPERATORATable parentTable;
		/// <summary>
		/// Public editors, one per record field. Number editors carry decimal values, and text
		/// editors carry strings.
		/// </summary>
		public NumberEditor EdittableUprawnienia_OPERATORA_NrZapisu;
		public TextEditor EdittableUprawnienia_OPERATORA_Operator_Operator;
		public TextEditor EdittableUprawnienia_OPERATORA_NazwaOper;
		public NumberEditor EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z;
		public NumberEditor EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_;
		public TextEditor EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni;
		public NumberEditor EdittableUprawnienia_OPERATORA_Branza;
		/// <summary>
		/// The top and bottom labels are 2‑pixel horizontal lines across the full 796 width. Labels
		/// 15–21 are vertical separators at x = 0, 85, 180, 545, 592, 656 and 728, between the
		/// editor columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;

		/// <summary>
		/// Builds the child controls only; Table is still null here, so no data can be loaded yet.
		/// </summary>
		public Browse_Uprawnienia_OPERATORATableRow()
		{
			InitializeComponent(); 
		}

		public virtual Browse_Uprawnienia_OPERATORATable Table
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
		/// Derived on every access from Table; reading it while Table is null throws a
		/// NullReferenceException.
		/// </summary>
		private Browse_Uprawnienia_OPERATORA parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Focus entering any part of the row makes the table initialize the task record for
		/// RowNumber. This is skipped while the table's dbInit flag is set or when the parent task
		/// does not contain focus.
		/// </summary>
		private void Browse_Uprawnienia_OPERATORATableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Moves focus to the row itself through Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// DataInitialize decides whether the row has data; the read-only state and values below
		/// are applied only in that case.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Editability is recomputed on every load, overriding the ReadOnly = true set in
				// InitializeComponent. In select mode the editors stay read-only; otherwise the
				// user can type into them.
				EdittableUprawnienia_OPERATORA_NrZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each number field is read into a decimal local before being passed to the
				// editor. Fields reached through a sub-object, such as Operator.Operator, require
				// that sub-object to be non-null.
				decimal EdittableUprawnienia_OPERATORA_NrZapisu_Temp = Table.tableUprawnienia_OPERATORA.NrZapisu;
				EdittableUprawnienia_OPERATORA_NrZapisu.SetValueIfDifferent(EdittableUprawnienia_OPERATORA_NrZapisu_Temp);
				EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableUprawnienia_OPERATORA_Operator_Operator_Temp = Table.tableUprawnienia_OPERATORA.Operator.Operator;
				EdittableUprawnienia_OPERATORA_Operator_Operator.SetTextIfDifferent(EdittableUprawnienia_OPERATORA_Operator_Operator_Temp);
				EdittableUprawnienia_OPERATORA_NazwaOper.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableUprawnienia_OPERATORA_NazwaOper_Temp = Table.tableUprawnienia_OPERATORA.NazwaOper;
				EdittableUprawnienia_OPERATORA_NazwaOper.SetTextIfDifferent(EdittableUprawnienia_OPERATORA_NazwaOper_Temp);
				EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Temp = Table.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
				EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.SetValueIfDifferent(EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Temp);
				EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Temp = Table.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
				EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.SetValueIfDifferent(EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Temp);
				EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Temp = Table.tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika;
				EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Temp);
				EdittableUprawnienia_OPERATORA_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableUprawnienia_OPERATORA_Branza_Temp = Table.tableUprawnienia_OPERATORA.Branza;
				EdittableUprawnienia_OPERATORA_Branza.SetValueIfDifferent(EdittableUprawnienia_OPERATORA_Branza_Temp);
				Visible = true;
			}
			else
			{
				// The editors are not cleared here, so the previous values remain in the controls
				// but are not shown.
				Visible = false;
			}
		}
		/// <summary>
		/// Selection is drawn by switching all nine border labels between FixedSingle (selected)
		/// and Fixed3D (the style they are created with).
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the parent task already holds focus, so selecting a row
				// does not pull focus away from another window.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Each editor's Enter handler follows this pattern: it records the sender as the current
		/// control, and if HasControlChanged reports a change, it resets the status message.
		/// </summary>
		private void EdittableUprawnienia_OPERATORA_NrZapisu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each editor's Validated handler follows this pattern. The value is written back only
		/// when binding is on and the editor is enabled, editable and modified by the user. The
		/// previous/current control update and ExecuteFlow run on every validation, even when
		/// nothing was written.
		/// </summary>
		private void EdittableUprawnienia_OPERATORA_NrZapisu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUprawnienia_OPERATORA_NrZapisu.Enabled && !EdittableUprawnienia_OPERATORA_NrZapisu.ReadOnly && EdittableUprawnienia_OPERATORA_NrZapisu.IsUserModified)
			{
				// The editor range is 0 to 9999999999 (1410065407 + 2×2^32), which exceeds int,
				// hence the cast to long. A fractional value is truncated, for example 12.7
				// becomes 12.
				parentTask.tableUprawnienia_OPERATORA.NrZapisu = (long)EdittableUprawnienia_OPERATORA_NrZapisu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_NrZapisu;
			// ActiveControl is the child control that now holds focus inside this row. ExecuteFlow
			// receives both the control that was left and this one.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableUprawnienia_OPERATORA_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUprawnienia_OPERATORA_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUprawnienia_OPERATORA_Operator_Operator.Enabled && !EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly && EdittableUprawnienia_OPERATORA_Operator_Operator.IsUserModified)
			{
				// Text fields are copied as-is; the editor's mask (10 positions here) limits the
				// length before this point.
				parentTask.tableUprawnienia_OPERATORA.Operator.Operator = EdittableUprawnienia_OPERATORA_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableUprawnienia_OPERATORA_NazwaOper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUprawnienia_OPERATORA_NazwaOper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUprawnienia_OPERATORA_NazwaOper.Enabled && !EdittableUprawnienia_OPERATORA_NazwaOper.ReadOnly && EdittableUprawnienia_OPERATORA_NazwaOper.IsUserModified)
			{
				parentTask.tableUprawnienia_OPERATORA.NazwaOper = EdittableUprawnienia_OPERATORA_NazwaOper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_NazwaOper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Enabled && !EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ReadOnly && EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.IsUserModified)
			{
				// Cast to int; the editor allows at most 999, so the value fits.
				parentTask.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = (int)EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Enabled && !EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ReadOnly && EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.IsUserModified)
			{
				// The editor allows at most 9999999, well within int range.
				parentTask.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = (int)EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Enabled && !EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ReadOnly && EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.IsUserModified)
			{
				// The mask for this field has 7 positions, so the stored code is at most that
				// long.
				parentTask.tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableUprawnienia_OPERATORA_Branza_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUprawnienia_OPERATORA_Branza_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUprawnienia_OPERATORA_Branza.Enabled && !EdittableUprawnienia_OPERATORA_Branza.ReadOnly && EdittableUprawnienia_OPERATORA_Branza.IsUserModified)
			{
				// The editor allows 0 to 99, so the int cast cannot overflow.
				parentTask.tableUprawnienia_OPERATORA.Branza = (int)EdittableUprawnienia_OPERATORA_Branza.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_Branza;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Creates the editors, places each one at a fixed x position on the 3‑pixel baseline, and
		/// makes all of them read-only until InitializeData runs. The border labels are added to
		/// Controls before the editors. Layout is suspended until all children are added and the
		/// row's Enter handler is attached.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableUprawnienia_OPERATORA_NrZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableUprawnienia_OPERATORA_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableUprawnienia_OPERATORA_NazwaOper = new KMPRuntime.UI.TextEditor();
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni = new KMPRuntime.UI.TextEditor();
			this.EdittableUprawnienia_OPERATORA_Branza = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// EdittableUprawnienia_OPERATORA_NrZapisu
			EdittableUprawnienia_OPERATORA_NrZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUprawnienia_OPERATORA_NrZapisu.Border3DStyle = Border3DStyle.Flat;
			EdittableUprawnienia_OPERATORA_NrZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableUprawnienia_OPERATORA_NrZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUprawnienia_OPERATORA_NrZapisu.Location = new System.Drawing.Point(5,3);
			EdittableUprawnienia_OPERATORA_NrZapisu.Maximum = new decimal(new int[] {1410065407,2,0,0});
			EdittableUprawnienia_OPERATORA_NrZapisu.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableUprawnienia_OPERATORA_NrZapisu.Name = "EdittableUprawnienia_OPERATORA_NrZapisu";
			EdittableUprawnienia_OPERATORA_NrZapisu.ReadOnly = true;
			EdittableUprawnienia_OPERATORA_NrZapisu.Size = new System.Drawing.Size(75,13);
			EdittableUprawnienia_OPERATORA_NrZapisu.TabIndex = 1;
			EdittableUprawnienia_OPERATORA_NrZapisu.TabStop = true;
			EdittableUprawnienia_OPERATORA_NrZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUprawnienia_OPERATORA_NrZapisu.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_NrZapisu_Enter);
			EdittableUprawnienia_OPERATORA_NrZapisu.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_NrZapisu_Validated);
			// EdittableUprawnienia_OPERATORA_Operator_Operator
			EdittableUprawnienia_OPERATORA_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUprawnienia_OPERATORA_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
			EdittableUprawnienia_OPERATORA_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableUprawnienia_OPERATORA_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUprawnienia_OPERATORA_Operator_Operator.Location = new System.Drawing.Point(90,3);
			EdittableUprawnienia_OPERATORA_Operator_Operator.Mask = "UUUUUUUUUU";
			EdittableUprawnienia_OPERATORA_Operator_Operator.Name = "EdittableUprawnienia_OPERATORA_Operator_Operator";
			EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly = true;
			EdittableUprawnienia_OPERATORA_Operator_Operator.Size = new System.Drawing.Size(85,13);
			EdittableUprawnienia_OPERATORA_Operator_Operator.TabIndex = 2;
			EdittableUprawnienia_OPERATORA_Operator_Operator.TabStop = true;
			EdittableUprawnienia_OPERATORA_Operator_Operator.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_Operator_Operator_Enter);
			EdittableUprawnienia_OPERATORA_Operator_Operator.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_Operator_Operator_Validated);
			// EdittableUprawnienia_OPERATORA_NazwaOper
			EdittableUprawnienia_OPERATORA_NazwaOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUprawnienia_OPERATORA_NazwaOper.Border3DStyle = Border3DStyle.Flat;
			EdittableUprawnienia_OPERATORA_NazwaOper.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableUprawnienia_OPERATORA_NazwaOper.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUprawnienia_OPERATORA_NazwaOper.Location = new System.Drawing.Point(185,3);
			EdittableUprawnienia_OPERATORA_NazwaOper.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableUprawnienia_OPERATORA_NazwaOper.Name = "EdittableUprawnienia_OPERATORA_NazwaOper";
			EdittableUprawnienia_OPERATORA_NazwaOper.ReadOnly = true;
			EdittableUprawnienia_OPERATORA_NazwaOper.Size = new System.Drawing.Size(355,13);
			EdittableUprawnienia_OPERATORA_NazwaOper.TabIndex = 3;
			EdittableUprawnienia_OPERATORA_NazwaOper.TabStop = true;
			EdittableUprawnienia_OPERATORA_NazwaOper.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_NazwaOper_Enter);
			EdittableUprawnienia_OPERATORA_NazwaOper.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_NazwaOper_Validated);
			// EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.HasPadding = true;
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(550,3);
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Name = "EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z";
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ReadOnly = true;
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26,13);
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.TabIndex = 4;
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.TabStop = true;
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Enter);
			EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Validated);
			// EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.HasPadding = true;
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(598,3);
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Name = "EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_";
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ReadOnly = true;
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(54,13);
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.TabIndex = 5;
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.TabStop = true;
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Enter);
			EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Validated);
			// EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Border3DStyle = Border3DStyle.Flat;
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Location = new System.Drawing.Point(661,3);
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Mask = "UUUUUUU";
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Name = "EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni";
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ReadOnly = true;
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Size = new System.Drawing.Size(61,13);
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.TabIndex = 6;
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.TabStop = true;
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Enter);
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Validated);
			// EdittableUprawnienia_OPERATORA_Branza
			EdittableUprawnienia_OPERATORA_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUprawnienia_OPERATORA_Branza.Border3DStyle = Border3DStyle.Flat;
			EdittableUprawnienia_OPERATORA_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableUprawnienia_OPERATORA_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUprawnienia_OPERATORA_Branza.Location = new System.Drawing.Point(732,3);
			EdittableUprawnienia_OPERATORA_Branza.Maximum = new decimal(new int[] {99,0,0,0});
			EdittableUprawnienia_OPERATORA_Branza.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableUprawnienia_OPERATORA_Branza.Name = "EdittableUprawnienia_OPERATORA_Branza";
			EdittableUprawnienia_OPERATORA_Branza.ReadOnly = true;
			EdittableUprawnienia_OPERATORA_Branza.Size = new System.Drawing.Size(19,13);
			EdittableUprawnienia_OPERATORA_Branza.TabIndex = 7;
			EdittableUprawnienia_OPERATORA_Branza.TabStop = true;
			EdittableUprawnienia_OPERATORA_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableUprawnienia_OPERATORA_Branza.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_Branza_Enter);
			EdittableUprawnienia_OPERATORA_Branza.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_Branza_Validated);
			// borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0,-1);
			borderLabelTop.Size = new System.Drawing.Size(796,2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0,19);
			borderLabelBottom.Size = new System.Drawing.Size(796,2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			// borderLabel15
			this.borderLabel15 = new System.Windows.Forms.Label();
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(0,0);
			borderLabel15.Size = new System.Drawing.Size(2,20);
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel15);
			// borderLabel16
			this.borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(85,0);
			borderLabel16.Size = new System.Drawing.Size(2,20);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel16);
			// borderLabel17
			this.borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(180,0);
			borderLabel17.Size = new System.Drawing.Size(2,20);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel17);
			// borderLabel18
			this.borderLabel18 = new System.Windows.Forms.Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(545,0);
			borderLabel18.Size = new System.Drawing.Size(2,20);
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel18);
			// borderLabel19
			this.borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(592,0);
			borderLabel19.Size = new System.Drawing.Size(2,20);
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel19);
			// borderLabel20
			this.borderLabel20 = new System.Windows.Forms.Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(656,0);
			borderLabel20.Size = new System.Drawing.Size(2,20);
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			// borderLabel21
			this.borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(728,0);
			borderLabel21.Size = new System.Drawing.Size(2,20);
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			Controls.Add(EdittableUprawnienia_OPERATORA_NrZapisu);
			Controls.Add(EdittableUprawnienia_OPERATORA_Operator_Operator);
			Controls.Add(EdittableUprawnienia_OPERATORA_NazwaOper);
			Controls.Add(EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z);
			Controls.Add(EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_);
			Controls.Add(EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni);
			Controls.Add(EdittableUprawnienia_OPERATORA_Branza);
			this.Size = new System.Drawing.Size(796,20);
			this.Enter += new System.EventHandler(Browse_Uprawnienia_OPERATORATableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
