/*
 * Shows one row of a browse table over a record named tableROB_Ogolny_z_Typem: two text editors,
 * three number editors and a computed number editor. InitializeData asks the parent table to load
 * the given row, copies the record's values into the editors and hides the row if loading fails.
 * Each editor's Enter handler records the focused control with the task's executionControl. Each
 * Validated handler writes user edits back to the task's record before running ExecuteFlow. The
 * Table property must be set before any handler or InitializeData runs, because parentTask is
 * reached through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Plan_finans_inwes_realizacjaPR;
using Zapotrz;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	public class Brows_GR_LpPTableRow : System.Windows.Forms.UserControl
	{
		#region Fields

		/// <summary>
		/// Row index passed to TaskRecordInitialize when the row gains focus; InitializeData takes
		/// its own argument and does not assign this field.
		/// </summary>
		public int RowNumber = 0;

		public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;

		public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_3;

		/// <summary>
		/// Shows a value derived in InitializeData; its Validated handler writes nothing back.
		/// </summary>
		public NumberEditor EditEmpty_Name_2;

		public NumberEditor EdittableROB_Ogolny_z_Typem_Num_2_Obroty;

		public NumberEditor EdittableROB_Ogolny_z_Typem_Num_3_Obroty;

		/// <summary>
		/// Shows the remaining amount computed in InitializeData; like EditEmpty_Name_2, it is
		/// display-only.
		/// </summary>
		public NumberEditor EditEmpty_Name_3;

		/// <summary>
		/// Backing field for Table; it stays null until assigned, and every handler dereferences it
		/// through parentTask.
		/// </summary>
		private Brows_GR_LpPTable parentTable;

		#endregion

		#region Design Fields
		/// <summary>
		/// Top and bottom rules of the row, each 766 by 2 pixels, so they span the full row width.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators 2 by 23 pixels at x = 0, 51, 98, 260, 424 and 589, placed between
		/// the editor columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		#endregion

		#region Constructors

		/// <summary>
		/// Wiersz tabeli: Plan finan s-inwes realizac k-pr
		/// </summary>
		public Brows_GR_LpPTableRow()
		{
			// All editors start read-only, and every editor except Kl_1_2 also starts disabled;
			// InitializeData later recomputes ReadOnly.
			this.InitializeComponent();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Tabela
		/// </summary>
		public virtual Brows_GR_LpPTable Table
		{
			get
			{
				return this.parentTable;
			}
			// No check is made here; assigning null makes the next access to parentTask throw a
			// NullReferenceException.
			set
			{
				this.parentTable = value;
			}
		}
		/// <summary>
		/// Zadanie
		/// </summary>
		private Brows_GR_LpP parentTask
		{
			get
			{
				// Read through Table on every access, so it follows any reassignment of the table.
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: GOTFOCUS
		/// </summary>
		private void Brows_GR_LpPTableRow_Enter(object sender, System.EventArgs e)
		{
			// Loads the task record for this row only when the table is not in its dbInit state
			// and focus is inside the task.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: CLICK
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Passes the row itself, not the clicked label, to Runtime.Focus.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Inicjalizacja danych wiersza
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this row index has data; when it returns false, the
			// row is hidden and no editor is touched.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Shows the linked group's name when v_Jest_grupa is set; otherwise it shows a
				// fixed Polish text for groups not listed in the plan.
				this.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetToolTipText(this.Table.v_Jest_grupa ? this.Table.tableSGrupLink12.NaGrup.nazwa : "Pozostałe grupy nie wymienione w planie");
				// ReadOnly follows IsSelectMode on every refresh, which overrides the designer's
				// ReadOnly = true.
				this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				var EdittableROB_Ogolny_z_Typem_Kl_1_2Data = this.Table.tableROB_Ogolny_z_Typem.Kl_1_2;
				this.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent((string)(Convert.ToString(EdittableROB_Ogolny_z_Typem_Kl_1_2Data)));
				this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				var EdittableROB_Ogolny_z_Typem_Kl_1_3Data = this.Table.tableROB_Ogolny_z_Typem.Kl_1_3;
				this.EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent((string)(Convert.ToString(EdittableROB_Ogolny_z_Typem_Kl_1_3Data)));
				// Falls back to Num_4 when Num_1 is zero. For example, Num_1 = 0 and Num_4 = 150
				// gives 150, while Num_1 = 200 gives 200 whatever Num_4 holds.
				var EditEmpty_Name_2Data = this.Table.tableROB_Ogolny_z_Typem.Num_1.Obroty == 0 ? Convert.ToDecimal(this.Table.tableROB_Ogolny_z_Typem.Num_4.Obroty) : Convert.ToDecimal(this.Table.tableROB_Ogolny_z_Typem.Num_1.Obroty);
				this.EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2Data);
				this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				var EdittableROB_Ogolny_z_Typem_Num_2_ObrotyData = this.Table.tableROB_Ogolny_z_Typem.Num_2.Obroty;
				this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_Num_2_ObrotyData);
				this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				var EdittableROB_Ogolny_z_Typem_Num_3_ObrotyData = this.Table.tableROB_Ogolny_z_Typem.Num_3.Obroty;
				this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_Num_3_ObrotyData);
				// Same base as EditEmpty_Name_2, minus Num_2 and Num_3. For example, Num_1 = 0,
				// Num_4 = 1000, Num_2 = 300 and Num_3 = 200 gives 500; if Num_2 and Num_3 exceed
				// the base, the result goes negative.
				var EditEmpty_Name_3Data = Convert.ToDecimal(this.Table.tableROB_Ogolny_z_Typem.Num_1.Obroty == 0 ? Convert.ToDecimal(this.Table.tableROB_Ogolny_z_Typem.Num_4.Obroty) : Convert.ToDecimal(this.Table.tableROB_Ogolny_z_Typem.Num_1.Obroty)) - Convert.ToDecimal(this.Table.tableROB_Ogolny_z_Typem.Num_2.Obroty) - Convert.ToDecimal(this.Table.tableROB_Ogolny_z_Typem.Num_3.Obroty);
				this.EditEmpty_Name_3.SetValueIfDifferent(EditEmpty_Name_3Data);
				// Made visible only after every editor is filled.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Wybór wiersza
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Visibility and focus change only while the task holds focus; the border style below
			// changes in either case.
			if (selected)
			{
				if(this.parentTask.ContainsFocus){
				this.Visible = true;
				Runtime.Focus(this);
				}
				// A selected row draws its rules as flat single lines; the else branch restores
				// Fixed3D, the style the designer sets.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: GOTFOCUS
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, System.EventArgs e)
		{
			// Records the entered control first, so that HasControlChanged can compare it with the
			// control tracked before.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// Clears the status bar only when focus has moved to a different control, so
				// re-entering the same control keeps its message.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: LOSTFOCUS
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, System.EventArgs e)
		{
			// Writes back only while binding is on and the editor is enabled, editable and changed
			// by the user; refreshes done by InitializeData are not copied back.
			if (this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && !this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified)
			{
				// Writes to the task's record, while InitializeData reads through
				// Table.tableROB_Ogolny_z_Typem.
				this.parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = (System.String)((Control)this.EdittableROB_Ogolny_z_Typem_Kl_1_2).Text;
			}
			// Order matters: PreviousControl and CurrentControl are set before ExecuteFlow, which
			// receives both the control being left and the newly active one.
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_Kl_1_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: GOTFOCUS
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: LOSTFOCUS
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated(object sender, System.EventArgs e)
		{
			// Same guard as Kl_1_2. This editor starts disabled, so Enabled fails until something
			// outside this class enables it.
			if (this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled && !this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Kl_1_3.IsUserModified)
			{
				this.parentTask.tableROB_Ogolny_z_Typem.Kl_1_3 = (System.String)((Control)this.EdittableROB_Ogolny_z_Typem_Kl_1_3).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_Kl_1_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: GOTFOCUS
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: LOSTFOCUS
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			// Computed field: it has no write-back and only updates the focus tracking before
			// running the flow.
			this.parentTask.executionControl.PreviousControl = (Control)this.EditEmpty_Name_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: GOTFOCUS
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: LOSTFOCUS
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			// Same four-part guard as the text editors, applied to the Num_2 turnover editor.
			if (this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled && !this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.IsUserModified)
			{
				// The editor's Value is cast to decimal and stored in Num_2.Obroty, one of the
				// inputs to both computed fields on the next InitializeData.
				this.parentTask.tableROB_Ogolny_z_Typem.Num_2.Obroty = (System.Decimal)(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Value);
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: GOTFOCUS
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: LOSTFOCUS
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled && !this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.IsUserModified)
			{
				// Stores into Num_3.Obroty, which is subtracted when EditEmpty_Name_3 is
				// recomputed.
				this.parentTask.tableROB_Ogolny_z_Typem.Num_3.Obroty = (System.Decimal)(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Value);
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: GOTFOCUS
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Procedura obsługi zdarzenia: LOSTFOCUS
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			// Like EditEmpty_Name_2, this only updates focus tracking and runs the flow, because
			// its value is always derived.
			this.parentTask.executionControl.PreviousControl = (Control)this.EditEmpty_Name_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
		}

		/// <summary>
		/// InitializeComponent
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_2
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Mask = "XXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new System.Drawing.Size(44, 16);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabIndex = 3;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_3
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Location = new System.Drawing.Point(55, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Mask = "XXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_3";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Size = new System.Drawing.Size(39, 16);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabIndex = 4;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.DecimalPlaces = 2;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(104, 3);
			this.EditEmpty_Name_2.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EditEmpty_Name_2.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(150, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_2_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Location = new System.Drawing.Point(266, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_2_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Size = new System.Drawing.Size(150, 16);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabIndex = 7;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_3_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Location = new System.Drawing.Point(431, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_3_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Size = new System.Drawing.Size(150, 16);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabIndex = 8;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.DecimalPlaces = 2;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(595, 3);
			this.EditEmpty_Name_3.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EditEmpty_Name_3.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(142, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.ThousandsSeparator = true;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(766, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(766, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(0, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(51, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(98, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 23);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(260, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 23);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(424, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 23);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(589, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 23);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_2);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Size = new System.Drawing.Size(766, 23);
			this.Enter += new System.EventHandler(this.Brows_GR_LpPTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
