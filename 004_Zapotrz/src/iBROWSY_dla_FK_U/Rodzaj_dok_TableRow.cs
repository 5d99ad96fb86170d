/*
 * A Windows Forms row control showing one record of a document-kind table in five editors (four
 * text, one numeric), with thin labels drawn as the row frame and column separators. The owning
 * table sets Table and RowNumber, then calls InitializeData, which asks the table to load that row
 * and either fills the editors or hides the row. Each editor's Enter handler records the current
 * control on the task's execution control and shows a status hint. Each Validated handler writes
 * user edits into the task's record and then runs ExecuteFlow. Nearly every member reaches the
 * task through Table, so Table must be assigned before the row receives focus or data.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class Rodzaj_dok_TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of the record this row displays; the row's Enter handler passes it to
		/// TaskRecordInitialize. Nothing in this class assigns it.
		/// </summary>
		public int RowNumber;
		// Auto-generated messages - Start
		public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
		public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1;
		public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_Zaplata_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_Nal_Zob_Nal_Zob_;
		public KMPRuntime.UI.NumberEditor EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
		/// <summary>
		/// The top and bottom labels are 2-pixel-high lines across the full 598-pixel width that
		/// frame the row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-pixel separators at x = 0, 55, 314, 351 and 400 mark column boundaries;
		/// SelectRow restyles them together with the top and bottom lines.
		/// </summary>
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		// Auto-generated messages - End

		Rodzaj_dok_Table parentTable;

		public Rodzaj_dok_TableRow()
		{
			InitializeComponent();

		}

		#region Properties
		/// <summary>
		/// Owning table, assigned from outside; parentTask, InitializeData and every event handler
		/// dereference it.
		/// </summary>
		public virtual Rodzaj_dok_Table Table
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
		/// Resolved through Table on each access, so it has no value of its own until Table is set.
		/// </summary>
		Rodzaj_dok_ parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		#endregion

		/// <summary>
		/// Loads the task record for this row only while the table's dbInit flag is false and focus
		/// is already inside the task, so entering the row from elsewhere triggers no load.
		/// </summary>
		private void Rodzaj_dok_TableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter shadows the RowNumber field, and only the parameter is passed on. When
		/// DataInitialize returns false, the editors keep their previous contents and the row is
		/// hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Auto-generated messages - Start
				EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from the table's record (Table.tableRodzaj_dok_), while the
				// Validated handlers write to parentTask.tableRodzaj_dok_.
				string Rodzaj_dok_RD_Dokumentu_Symb_pary = Table.tableRodzaj_dok_.RD_Dokumentu.Symb_pary;
				EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.SetTextIfDifferent(Rodzaj_dok_RD_Dokumentu_Symb_pary);
				EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Rodzaj_dok_NZ_Dokumentu_Nazwa_1 = Table.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1;
				EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.SetTextIfDifferent(Rodzaj_dok_NZ_Dokumentu_Nazwa_1);
				EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The payment field is displayed through its string form, which is the same
				// property the Validated handler writes back.
				string Rodzaj_dok_Zaplata_Tak_Nie_P = Table.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String;
				EdittableRodzaj_dok_Zaplata_Tak_Nie_P.SetTextIfDifferent(Rodzaj_dok_Zaplata_Tak_Nie_P);
				EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Rodzaj_dok_Nal_Zob_Nal_Zob_ = Table.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_;
				EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.SetTextIfDifferent(Rodzaj_dok_Nal_Zob_Nal_Zob_);
				EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric column read as decimal for the NumberEditor; the editor's Minimum and
				// Maximum are 0 and 99.
				decimal Rodzaj_dok_Ilosc_dni_Ilosc_dni = Table.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni;
				EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.SetValueIfDifferent(Rodzaj_dok_Ilosc_dni_Ilosc_dni);
				// Auto-generated messages - End
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Selected rows get FixedSingle borders, and unselected rows go back to Fixed3D, which is
		/// the style set in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is moved only when focus is already inside the task, so selecting a row
				// never pulls focus from another window. The row is made visible first because a
				// hidden control cannot take focus.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// Auto-generated messages - Start
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				// Auto-generated messages - End
			}
			else
			{
				// Auto-generated messages - Start
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				// Auto-generated messages - End
			}
		}

		/// <summary>
		/// The sender becomes the current control. The status line is cleared only when
		/// HasControlChanged reports a different control, so re-entering the same editor leaves the
		/// message alone.
		/// </summary>
		private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The record is written only when binding is on, the editor is enabled and editable, and
		/// the user changed it. PreviousControl, CurrentControl (the control now active in the row)
		/// and ExecuteFlow are updated on every validation, whether or not a write happened.
		/// </summary>
		private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enabled && !EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly && EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.IsUserModified)
				parentTask.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Text;
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Enabled && !EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly && EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.IsUserModified)
				parentTask.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Text;
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// Unlike the plain text fields, this editor shows a status hint listing the entries
			// the field accepts.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Enabled && !EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly && EdittableRodzaj_dok_Zaplata_Tak_Nie_P.IsUserModified)
			{
				// The typed text, the current value and the field's allowed range go to
				// FindRangedText. Its result is stored in the record and pushed back into the
				// editor, so the editor always shows the matched value rather than the raw input.
				string found_Zaplata_Tak_Nie_P = KMPRuntime.Lang.Common.FindRangedText(EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Text, parentTask.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String, parentTask.tableRodzaj_dok_.Zaplata.range_Tak_Nie_P);
				parentTask.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String = found_Zaplata_Tak_Nie_P;
				EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Text = found_Zaplata_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Zaplata_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Należność,Zobowiązanie");
		}

		private void EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Enabled && !EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly && EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.IsUserModified)
			{
				// Same range matching as the payment field, using the Nal_Zob_ range; the resolved
				// text replaces both the record value and the editor text.
				string found_Nal_Zob_Nal_Zob_ = KMPRuntime.Lang.Common.FindRangedText(EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Text, parentTask.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_, parentTask.tableRodzaj_dok_.Nal_Zob_.range_Nal_Zob_);
				parentTask.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = found_Nal_Zob_Nal_Zob_;
				EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Text = found_Nal_Zob_Nal_Zob_;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Nal_Zob_Nal_Zob_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated(object sender, System.EventArgs e)
		{
			// The decimal Value is cast to int. The explicit conversion truncates toward zero, so
			// 7.9 would store 7. The 0–99 limits keep the value well inside int.
			if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enabled && !EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly && EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.IsUserModified)
				parentTask.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = (int) EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Value;
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Layout for a 598×21 row: editors at x = 12, 88, 320, 380 and 418 with TabIndex 1–5, so
		/// tab order runs left to right. Every editor starts read-only and is wired to its Enter
		/// and Validated handlers. Layout is suspended while controls are added and resumed at the
		/// end.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_ = new KMPRuntime.UI.TextEditor();
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni = new KMPRuntime.UI.NumberEditor();

			this.SuspendLayout();
			// 
			// EdittableRodzaj_dok_RD_Dokumentu_Symb_pary
			// 
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Location = new System.Drawing.Point(12, 3);
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Mask = "UU";
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Name = "EdittableRodzaj_dok_RD_Dokumentu_Symb_pary";
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = true;
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Size = new System.Drawing.Size(16, 18);
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.TabIndex = 1;
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.TabStop = true;
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enter += new System.EventHandler(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter);
			EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Validated += new System.EventHandler(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated);
			// 
			// EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1
			// 
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Location = new System.Drawing.Point(88, 3);
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Name = "EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1";
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly = true;
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Size = new System.Drawing.Size(218, 18);
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.TabIndex = 2;
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.TabStop = true;
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Enter += new System.EventHandler(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Enter);
			EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Validated += new System.EventHandler(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Validated);
			// 
			// EdittableRodzaj_dok_Zaplata_Tak_Nie_P
			// 
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Location = new System.Drawing.Point(320, 3);
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Mask = "X";
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Name = "EdittableRodzaj_dok_Zaplata_Tak_Nie_P";
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly = true;
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.TabIndex = 3;
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.TabStop = true;
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Enter);
			EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Validated);
			// 
			// EdittableRodzaj_dok_Nal_Zob_Nal_Zob_
			// 
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.AutoSkip = true;
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Location = new System.Drawing.Point(380, 3);
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Mask = "UA";
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Name = "EdittableRodzaj_dok_Nal_Zob_Nal_Zob_";
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly = true;
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Size = new System.Drawing.Size(10, 18);
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.TabIndex = 4;
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.TabStop = true;
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Enter += new System.EventHandler(this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Enter);
			EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Validated += new System.EventHandler(this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Validated);
			// 
			// EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni
			// 
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Location = new System.Drawing.Point(418, 3);
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Name = "EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni";
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly = true;
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Size = new System.Drawing.Size(16, 18);
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TabIndex = 5;
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TabStop = true;
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enter += new System.EventHandler(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter);
			EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Validated += new System.EventHandler(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(598, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			borderLabelBottom.Size = new System.Drawing.Size(598, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel10
			// 
			borderLabel10 = new System.Windows.Forms.Label();
			borderLabel10.Name = "borderLabel10";
			borderLabel10.AutoSize = false;
			borderLabel10.Text = "";
			borderLabel10.Location = new System.Drawing.Point(0, 0);
			borderLabel10.Size = new System.Drawing.Size(2, 21);
			borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel10);
			// 
			// borderLabel11
			// 
			borderLabel11 = new System.Windows.Forms.Label();
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new System.Drawing.Point(55, 0);
			borderLabel11.Size = new System.Drawing.Size(2, 21);
			borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel11);
			// 
			// borderLabel12
			// 
			borderLabel12 = new System.Windows.Forms.Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new System.Drawing.Point(314, 0);
			borderLabel12.Size = new System.Drawing.Size(2, 21);
			borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel12);
			// 
			// borderLabel13
			// 
			borderLabel13 = new System.Windows.Forms.Label();
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(351, 0);
			borderLabel13.Size = new System.Drawing.Size(2, 21);
			borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);
			// 
			// borderLabel14
			// 
			borderLabel14 = new System.Windows.Forms.Label();
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(400, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 21);
			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel14);
			// 
			// Rodzaj_dok_TableRow
			// 
			this.Controls.Add(EdittableRodzaj_dok_RD_Dokumentu_Symb_pary);
			this.Controls.Add(EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1);
			this.Controls.Add(EdittableRodzaj_dok_Zaplata_Tak_Nie_P);
			this.Controls.Add(EdittableRodzaj_dok_Nal_Zob_Nal_Zob_);
			this.Controls.Add(EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni);
			this.Size = new System.Drawing.Size(598, 21);
			this.Enter += new System.EventHandler(this.Rodzaj_dok_TableRow_Enter);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
