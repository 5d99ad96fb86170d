/*
 * One row of a browse table: five editors show fields of the parent table's record buffer, six
 * labels frame the row, and focus events are routed into the parent form's execution flow.
 * InitializeData loads a record through Table.DataInitialize and hides the row when that returns
 * false. Each Enter handler records the focused editor. Each Validated handler copies a user edit
 * back into parentTask's buffer, then calls ExecuteFlow. Table must be assigned before any handler
 * or InitializeData runs, because parentTask is reached through it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Lang;
using KMPRuntime.Flow;

using Zapotrz.Const;

namespace Zapotrz.Wniosek_START_PR
{
	public class BrowsTable_18Row: UserControl
	{
		/// <summary>
		/// Record index passed to Table.TaskRecordInitialize when focus enters the row;
		/// InitializeData's parameter of the same name shadows it, so the field is not read there.
		/// </summary>
		public int RowNumber;                        // Numer wiersza
		/// <summary>
		/// Backing field for Table; it stays null until a caller sets Table, and every handler
		/// dereferences it through parentTask.
		/// </summary>
		private BrowsTable_18 parentTable;            // Tablica przeglądowa

		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
		public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_1_Data;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_5;

		/// <summary>
		/// The top and bottom labels are 2 px high and span the full 624 px width; labels 21 to 24
		/// are 2 px wide vertical separators at x = 0, 106, 192 and 328. SelectRow switches the
		/// style of all six together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;

		public BrowsTable_18Row()
		{
			InitializeComponent();
		}

		// Tablica przeglądowa
		public virtual BrowsTable_18 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		// Formatka zawierająca wiersz tablicy
		private Brows parentTask
		{
			// Looked up through Table on every access, so it throws if Table has not been
			// assigned.
			get { return Table.parentTask; }
		}

		// Ustawienie w tryb edycji wiersza, po jego wybraniu przez Tab'a
		private void BrowsTable_18Row_Enter(object sender, System.EventArgs e)
		{
			// Record initialization runs only when Table.dbInit is false and the form already
			// holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		// Wybór wiersza


		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);

		}


		// Odczytanie danych z bufora i przekazanie ich do kontrolek
		public virtual void InitializeData(int RowNumber)
		{
			// A false result leaves the editors as they were and hides the row, so rows with no
			// data behind them disappear.
			if (Table.DataInitialize(RowNumber))
			{
				// EditEmpty_3
				string EditEmpty_Name_3text = Table.tableROB_Ogolny_z_Typem.Log_2 ? "O" : "";
				EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3text);

				// EdittableROB_Ogolny_z_Typem_1_Obroty
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ForeColor = AppConstants.ForeColor(Table.tableROB_Ogolny_z_Typem.Log_3 ? 104 : 1);
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BackColor = AppConstants.BackColor(Table.tableROB_Ogolny_z_Typem.Log_3 ? 104 : 1);
				// ReadOnly is recomputed from IsSelectMode on every load, overriding the
				// designer's ReadOnly = true. Data_1 and Num_2 still keep Enabled = false from the
				// designer, so their Validated write-back conditions stay false.
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Ogolny_z_Typem_1_Obrotytext = Table.tableROB_Ogolny_z_Typem.Num_1.Obroty;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_1_Obrotytext);

				// EdittableROB_Ogolny_z_Typem_1_Data
				EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_Ogolny_z_Typem_1_Datatext = Table.tableROB_Ogolny_z_Typem.Data_1.Data;
				EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_1_Datatext);

				// EdittableROB_Ogolny_z_Typem_2_Obroty
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Ogolny_z_Typem_2_Obrotytext = Table.tableROB_Ogolny_z_Typem.Num_2.Obroty;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_2_Obrotytext);

				// EdittableROB_Ogolny_z_Typem_String_5
				EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Ogolny_z_Typem_String_5text = Table.tableROB_Ogolny_z_Typem.String_5;
				EdittableROB_Ogolny_z_Typem_String_5.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_String_5text);

				// Visible is also set on success so that a row hidden by an earlier failed load
				// reappears.
				Visible = true;
			}
			else
				Visible = false;
		}

		// Zaznaczanie wiersza
		public virtual void SelectRow(bool selected)
		{
			// The row takes focus only when its form already contains focus. The border style
			// changes either way: FixedSingle marks the selected row and Fixed3D marks the rest.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}

				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			// The sender becomes the current control, and the status bar is cleared only when the
			// flow reports a change of control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			// Umieszczenie kontrolki w przepływie
			parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			// ActiveControl is the control inside this row that now has focus. ExecuteFlow
			// receives both the control just left and the one being entered.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated(object sender, System.EventArgs e)
		{
			// Przepisanie wartości do bufora formatki
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_1_Obroty.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Num_1.Obroty = EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Value;

			// Umieszczenie kontrolki w przepływie
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated(object sender, System.EventArgs e)
		{
			// Przepisanie wartości do bufora formatki
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_1_Data.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Data_1.Data = EdittableROB_Ogolny_z_Typem_Data_1_Data.Value;

			// Umieszczenie kontrolki w przepływie
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_1_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			// Przepisanie wartości do bufora formatki
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_2_Obroty.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Num_2.Obroty = EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Value;

			// Umieszczenie kontrolki w przepływie
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_Ogolny_z_Typem_String_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_Ogolny_z_Typem_String_5_Validated(object sender, System.EventArgs e)
		{
			// Przepisanie wartości do bufora formatki
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_5.Enabled && !EdittableROB_Ogolny_z_Typem_String_5.ReadOnly && EdittableROB_Ogolny_z_Typem_String_5.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.String_5 = EdittableROB_Ogolny_z_Typem_String_5.Text;

			// Umieszczenie kontrolki w przepływie
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Both number editors are limited to 0 through 99999999; the int[] form gives a low word
		/// of 99999999 with zero scale. Tab stops are on only for Num_1 and String_5. The row is
		/// 624 by 23 px, and only the row's own Enter event is wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_String_5 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(8, 3);
			this.EditEmpty_Name_3.Mask = "X";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(16, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_1_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Location = new System.Drawing.Point(25, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Maximum = new decimal(new int[] {
99999999,
0,
0,
0});
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Minimum = new decimal(new int[] {
0,
0,
0,
0});
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_1_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Size = new System.Drawing.Size(68, 16);
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabIndex = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated);

			// 
			// EdittableROB_Ogolny_z_Typem_Data_1_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Location = new System.Drawing.Point(110, 3);
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_1_Data";
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Size = new System.Drawing.Size(79, 16);
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.TabIndex = 3;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated);

			// 
			// EdittableROB_Ogolny_z_Typem_Num_2_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Location = new System.Drawing.Point(196, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Maximum = new decimal(new int[] {
99999999,
0,
0,
0});
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Minimum = new decimal(new int[] {
0,
0,
0,
0});
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_2_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Size = new System.Drawing.Size(95, 16);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabIndex = 4;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated);

			// 
			// EdittableROB_Ogolny_z_Typem_String_5
			// 
			this.EdittableROB_Ogolny_z_Typem_String_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_String_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_String_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_String_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_String_5.Location = new System.Drawing.Point(331, 3);
			this.EdittableROB_Ogolny_z_Typem_String_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_String_5.Name = "EdittableROB_Ogolny_z_Typem_String_5";
			this.EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_String_5.Size = new System.Drawing.Size(268, 16);
			this.EdittableROB_Ogolny_z_Typem_String_5.TabIndex = 6;
			this.EdittableROB_Ogolny_z_Typem_String_5.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_String_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_5_Enter);
			this.EdittableROB_Ogolny_z_Typem_String_5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_5_Validated);

			//
			// borderLabelTop
			//
			borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(624, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			// borderLabelBottom
			//
			borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(624, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			// borderLabel21
			//
			borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(0, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 23);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			//
			// borderLabel22
			//
			borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(106, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 23);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
			//
			// borderLabel23
			//
			borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(192, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 23);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			//
			// borderLabel24
			//
			borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(328, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 23);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);

			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_1_Data);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_5);
			this.Size = new System.Drawing.Size(624, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_18Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
