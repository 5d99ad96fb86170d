/*
 * Draws one fixed-height row of a BrowsTable_6 table and passes its focus and edit events to the
 * owning task's flow control. InitializeComponent lays out seven masked editors between thin
 * border labels. InitializeData then asks the table to load a row's record, and fills each editor
 * with text and colour codes taken from that record; if loading fails, it hides the row. Table
 * must be set before InitializeData or any event handler runs, because every path reaches the task
 * through it. Each Validated handler may first write a user edit back to the task's tables, then
 * records the previous and current control and calls ExecuteFlow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Const;

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
	public class BrowsTable_6Row : UserControl
	{
	
		
		/// <summary>
		/// Index handed to Table.TaskRecordInitialize when focus enters the row. Nothing in this
		/// class assigns it, so the owner must set it.
		/// </summary>
		public int RowNumber;
		
		
		/// <summary>
		/// Backing store for Table. It stays null until the owner assigns it, and parentTask
		/// dereferences it without a check.
		/// </summary>
		private BrowsTable_6 parentTable;
		
		
		
	
		public virtual BrowsTable_6 Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Reaches the task only through Table, so every handler and InitializeData needs Table to
		/// be set first.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		
		
		
		/// <summary>
		/// Created at field initialisation so that InitializeComponent can configure them and the
		/// owning table can read them through the public fields.
		/// </summary>
		public TextEditor EditEmpty_Name_1 = new TextEditor();
		public TextEditor EdittableUpowaznieniDoPodpisu_Operator_Operator = new TextEditor();
		public TextEditor EdittableOperatorLink19_Nazwa = new TextEditor();
		public TextEditor EditEmpty_Name_2 = new TextEditor();
		public TextEditor EditEmpty_Name_3 = new TextEditor();
		public TextEditor EditEmpty_Name_4 = new TextEditor();
		public TextEditor EditEmpty_Name_5 = new TextEditor();
		public BrowsTable_6Row()
		{
			this.InitializeComponent();
		}
		
		
		/// <summary>
		/// Starts record initialisation for this row only when the table is not in its dbInit state
		/// and the task already holds focus. Focus that arrives while data is loading, or while the
		/// task is inactive, does not trigger a reload.
		/// </summary>
		private void BrowsTable_6Row_Enter(System.Object sender, System.EventArgs e)
		{
			if (! this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		
		
		/// <summary>
		/// Builds an 898x23 row. The separators at x = 0, 111, 196, 394, 482, 706 and 795 fall
		/// between the editors. For example, the one at 111 sits between EditEmpty_Name_1, which
		/// spans 4 to 109, and the operator editor, which starts at 115. Only the operator editor
		/// is both enabled and a tab stop. All editors start read-only, and EditEmpty_Name_5 starts
		/// hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(4, 3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(105, 13);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += this.EditEmpty_Name_1_Enter;
			this.EditEmpty_Name_1.Validated += this.EditEmpty_Name_1_Validated;
			//
			// EdittableUpowaznieniDoPodpisu_Operator_Operator
			//
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Location = new System.Drawing.Point(115, 3);
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Name = "EdittableUpowaznieniDoPodpisu_Operator_Operator";
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = true;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Size = new System.Drawing.Size(78, 15);
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabIndex = 7;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabStop = true;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Enter += this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Validated += this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated;
			//
			// EdittableOperatorLink19_Nazwa
			//
			this.EdittableOperatorLink19_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperatorLink19_Nazwa.Border3DStyle = Border3DStyle.Flat;
			this.EdittableOperatorLink19_Nazwa.Enabled = false;
			this.EdittableOperatorLink19_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableOperatorLink19_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperatorLink19_Nazwa.Location = new System.Drawing.Point(200, 3);
			this.EdittableOperatorLink19_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperatorLink19_Nazwa.Name = "EdittableOperatorLink19_Nazwa";
			this.EdittableOperatorLink19_Nazwa.ReadOnly = true;
			this.EdittableOperatorLink19_Nazwa.Size = new System.Drawing.Size(170, 16);
			this.EdittableOperatorLink19_Nazwa.TabIndex = 22;
			this.EdittableOperatorLink19_Nazwa.TabStop = false;
			this.EdittableOperatorLink19_Nazwa.Enter += this.EdittableOperatorLink19_Nazwa_Enter;
			this.EdittableOperatorLink19_Nazwa.Validated += this.EdittableOperatorLink19_Nazwa_Validated;
			//
			// EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(401, 3);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(78, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += this.EditEmpty_Name_2_Enter;
			this.EditEmpty_Name_2.Validated += this.EditEmpty_Name_2_Validated;
			//
			// EditEmpty_Name_3
			//
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(488, 3);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(218, 15);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += this.EditEmpty_Name_3_Enter;
			this.EditEmpty_Name_3.Validated += this.EditEmpty_Name_3_Validated;
			//
			// EditEmpty_Name_4
			//
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(712, 3);
			this.EditEmpty_Name_4.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(78, 15);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += this.EditEmpty_Name_4_Enter;
			this.EditEmpty_Name_4.Validated += this.EditEmpty_Name_4_Validated;
			//
			// EditEmpty_Name_5
			//
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(800, 3);
			this.EditEmpty_Name_5.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(78, 15);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Visible = false;
			this.EditEmpty_Name_5.Enter += this.EditEmpty_Name_5_Enter;
			this.EditEmpty_Name_5.Validated += this.EditEmpty_Name_5_Validated;
			//
			// borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(898, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(898, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel26
			//
			this.borderLabel26 = new Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 23);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			//
			// borderLabel27
			//
			this.borderLabel27 = new Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(111, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 23);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			// borderLabel28
			//
			this.borderLabel28 = new Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(196, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 23);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			//
			// borderLabel29
			//
			this.borderLabel29 = new Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(394, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 23);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			//
			// borderLabel30
			//
			this.borderLabel30 = new Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(482, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 23);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			//
			// borderLabel31
			//
			this.borderLabel31 = new Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(706, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 23);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			//
			// borderLabel32
			//
			this.borderLabel32 = new Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(795, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 23);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			//
			// BrowsTable_6Row
			//
			this.Controls.Add(EditEmpty_Name_1);
			this.Controls.Add(EdittableUpowaznieniDoPodpisu_Operator_Operator);
			this.Controls.Add(EdittableOperatorLink19_Nazwa);
			this.Controls.Add(EditEmpty_Name_2);
			this.Controls.Add(EditEmpty_Name_3);
			this.Controls.Add(EditEmpty_Name_4);
			this.Controls.Add(EditEmpty_Name_5);
			this.Size = new System.Drawing.Size(898, 23);
			this.Enter += this.BrowsTable_6Row_Enter;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Border labels. SelectRow switches their BorderStyle to show whether the row is selected.
		/// </summary>
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Uses the RowNumber parameter, not the field, to load the record. If DataInitialize
		/// returns false, the row is hidden and no editor is touched.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Colour code for the first column. If the trimmed authorised operator is
				// non-blank or the plan year differs from the current year, the code is 103 when
				// DataDO is at or after today's YYYYMMDD stamp and 104 otherwise. Otherwise it is
				// 1. For example, a blank operator with the current plan year gives 1, but the
				// same blank operator with another year goes to the date test.
				EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(! Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") || Table.tableUpowaznieniDoPodpisu.RokPlanu.Rok != DateTime.Now.Year ? (Language.ObjCompare(Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) >= 0 ? 103 : 104) : 1);
				EditEmpty_Name_1.BackColor = AppConstants.BackColor(! Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") || Table.tableUpowaznieniDoPodpisu.RokPlanu.Rok != DateTime.Now.Year ? (Language.ObjCompare(Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) >= 0 ? 103 : 104) : 1);
	// Maps the Zakres letter code to a label, and any other value, including an empty one, shows
	// "Organizator". When the grandparent's P_CzyTryb_UPOWAZNIENIA_ flag is true, the four-digit
	// plan year is added in parentheses, so Zakres "D" becomes "Decydent (year)".
	EditEmpty_Name_1.SetTextIfDifferent(((Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "I") ? "Inicjator" : Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "R") ? "Rejestrator" : Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "D") ? "Decydent" : Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "K") ? "Kontroler" : Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "1") ? "Osoba 1" : Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "2") ? "Osoba 2" : "Organizator") + (this.parentTask.parent.P_CzyTryb_UPOWAZNIENIA_ ? " (" + Language.Str(Table.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####") + ")" : "")));
		// The remaining columns use a different rule from the first. A blank trimmed authorised
		// operator always gives 1; otherwise a DataDO string that compares below today's stamp
		// gives 104, and any other gives 103.
		EdittableUpowaznieniDoPodpisu_Operator_Operator.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
		 EdittableUpowaznieniDoPodpisu_Operator_Operator.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
		 // Replaces the designer's fixed ReadOnly with the task's select mode. This decides
		 // whether the Validated handler can write the operator back.
		 EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		 EdittableUpowaznieniDoPodpisu_Operator_Operator.SetTextIfDifferent(this.Table.tableUpowaznieniDoPodpisu.Operator.Operator);
		 EdittableOperatorLink19_Nazwa.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
		 EdittableOperatorLink19_Nazwa.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
		 EdittableOperatorLink19_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		 EdittableOperatorLink19_Nazwa.SetTextIfDifferent(this.Table.tableOperatorLink19.Nazwa);
		 EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
		 EditEmpty_Name_2.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
	// A plan year above zero shows the plan number code, or "cały plan" when that code is empty. A
	// year of zero or below shows "poza planem".
	EditEmpty_Name_2.SetTextIfDifferent(this.Table.tableUpowaznieniDoPodpisu.RokPlanu.Rok > 0 ? (! Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika, "") ? this.Table.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika : "cały plan") : "poza planem");
		EditEmpty_Name_3.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
		 EditEmpty_Name_3.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
	// Filled only when Zakres is not "R" and the trimmed authorised operator is non-blank. It then
	// shows that operator, a space and the linked name; otherwise it is empty.
	EditEmpty_Name_3.SetTextIfDifferent(!Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "R") && ! Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator) + " " + this.Table.tableOperatorLink23.Nazwa : "");
		EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
		 EditEmpty_Name_4.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
	// Under the same condition, converts DataOD from its stored YYYYMMDD string to DD/MM/YYYY.
	// This column is blanked, not hidden, when the condition fails.
	EditEmpty_Name_4.SetTextIfDifferent(!Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "R") && ! Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? Dates.DateToString(Language.DVal(this.Table.tableUpowaznieniDoPodpisu.DataOD.Data_string, "YYYYMMDD"), "DD/MM/YYYY") : "");
		// Unlike EditEmpty_Name_4, this end-date column is hidden outright whenever the
		// Zakres/operator condition fails.
		EditEmpty_Name_5.Visible = ! Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "R") && ! Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "");
		 EditEmpty_Name_5.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
		 EditEmpty_Name_5.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? 1 : Language.ObjCompare(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0 ? 104 : 103);
	EditEmpty_Name_5.SetTextIfDifferent(!Strings.StrEquals(this.Table.tableUpowaznieniDoPodpisu.Zakres, "R") && ! Strings.StrEquals(Strings.STrim(this.Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "") ? Dates.DateToString(Language.DVal(this.Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, "YYYYMMDD"), "DD/MM/YYYY") : "");
		// The row is shown again only after all editors are filled, so a row hidden by an earlier
		// failed load reappears with current values.
		this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		
		/// <summary>
		/// When selected and the task has focus, makes the row visible and focuses it, which can
		/// raise the row's Enter handler and its record initialisation. When the task lacks focus,
		/// only the borders change. Deselecting restores the 3D borders and leaves visibility and
		/// focus as they are.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel32.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		
		/// <summary>
		/// Records the entered editor as current; the status message is cleared only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// Sets PreviousControl before CurrentControl so ExecuteFlow can see which control was left
		/// and which one focus moved to.
		/// </summary>
		private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control) (sender)), this.ActiveControl);
		}
		
		
		private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// Copies the text into the task's record only when binding is on and the editor is
		/// enabled, writable and changed by the user. The copy happens before ExecuteFlow so the
		/// flow sees the new value.
		/// </summary>
		private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Enabled && ! this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly && this.EdittableUpowaznieniDoPodpisu_Operator_Operator.IsUserModified)
				{
					// Writes to parentTask's table, while InitializeData reads through Table; both
					// lead to the task's data.
					this.parentTask.tableUpowaznieniDoPodpisu.Operator.Operator = this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableUpowaznieniDoPodpisu_Operator_Operator;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control) (sender)), this.ActiveControl);
		}
		
		
		private void EdittableOperatorLink19_Nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// The same write-back guard applies. Because InitializeComponent leaves this editor
		/// disabled, the guard skips the write until something enables the editor.
		/// </summary>
		private void EdittableOperatorLink19_Nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableOperatorLink19_Nazwa.Enabled && ! this.EdittableOperatorLink19_Nazwa.ReadOnly && this.EdittableOperatorLink19_Nazwa.IsUserModified)
				{
					this.parentTask.tableOperatorLink19.Nazwa = this.EdittableOperatorLink19_Nazwa.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableOperatorLink19_Nazwa;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control) (sender)), this.ActiveControl);
		}
		
		
		/// <summary>
		/// Same Enter bookkeeping as the other editors, here for the plan column.
		/// </summary>
		private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// The plan column has no write-back; it only updates the flow state and runs ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control) (sender)), this.ActiveControl);
		}
		
		
		private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// The name column is display-only, so validation runs the flow without changing any table.
		/// </summary>
		private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control) (sender)), this.ActiveControl);
		}
		
		
		private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// The start-date column is display-only, so validation updates the control history and
		/// runs the flow.
		/// </summary>
		private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control) (sender)), this.ActiveControl);
		}
		
		
		private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// The end-date column follows the same order of steps, which still applies when the editor
		/// is hidden by InitializeData.
		/// </summary>
		private void EditEmpty_Name_5_Validated(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control) (sender)), this.ActiveControl);
		}
	}
	
}
