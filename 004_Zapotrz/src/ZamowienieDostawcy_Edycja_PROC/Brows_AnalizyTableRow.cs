/*
 * A Windows Forms control that shows one record row of Brows_AnalizyTable, using nine editors
 * framed by border labels. The table calls InitializeData with a row number. The row then asks the
 * table to load that record, copies its fields into the editors, and hides itself when the table
 * reports no record. SelectRow marks the row as current by switching the border style and, when
 * the task holds focus, moving focus to the row. Each editor's Enter handler records the current
 * control on the parent task's executionControl. Each Validated handler writes a user edit back to
 * the parent task's record and then runs ExecuteFlow. Table must be set before any of this runs,
 * because every path reaches the task through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.ZamowienieDostawcy_Edycja_PROC
{
	/// <summary>
	/// A single row of the analysis browse table; the table owns the rows and fills them by number.
	/// </summary>
	public class Brows_AnalizyTableRow: System.Windows.Forms.UserControl 
	{

		/// <summary>
		/// This is the row index passed to Table.TaskRecordInitialize on Enter. Nothing in this
		/// class assigns it besides its initializer of 0, and InitializeData's parameter of the
		/// same name hides it.
		/// </summary>
		public int RowNumber = 0;

		/// <summary>
		/// Backing field for Table; it is null until the owner assigns it, and parentTask and every
		/// handler dereference it.
		/// </summary>
		private Brows_AnalizyTable parentTable;

		/// <summary>
		/// The nine editors, one per displayed field. The designer makes them all ReadOnly, and it
		/// disables every editor except EdittableAnalizy_SyMat, so only that one passes the Enabled
		/// test in its Validated handler unless another is enabled elsewhere.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableFenterenLink47_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor EdittableAnalizy_SyMat;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscOferta;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink47_Tordevex1_Jednostka_miary;
		public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowanyLink53_A30_1;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_CenaZamow_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_Wartosc_Obroty;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink47_Opis;
		/// <summary>
		/// Two 2-pixel horizontal lines at the top and bottom, plus seven vertical separators
		/// between columns; SelectRow restyles all nine together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;

		/// <summary>
		/// Builds the child controls and wires their Enter and Validated handlers, so Table must be
		/// assigned before focus can reach the row.
		/// </summary>
		public Brows_AnalizyTableRow()
		{
			InitializeComponent();
		}

		public virtual Brows_AnalizyTable Table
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
		/// Shortcut to the task that owns the table; it throws if Table has not been set.
		/// </summary>
		private Brows_Analizy parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void Brows_AnalizyTableRow_Enter(object sender, System.EventArgs e)
		{
			// Loads the task record for this row only while the table's dbInit flag is false and
			// the task form holds focus, so a focus change outside the task does not reload.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// A click on a separator label moves focus to the row itself, which raises the row's
			// Enter handler.
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// The table loads the record for RowNumber and returns false for an empty row. In that
			// case the editors keep their previous contents and the row is only hidden.
			bool nonEmptyRow = Table.DataInitialize(RowNumber);
			if (nonEmptyRow)
			{
				// ReadOnly is reset from IsSelectMode on every refresh and overrides the
				// designer's value. EditEmpty_Name_4 is not included, so it stays read-only.
				EdittableFenterenLink47_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFenterenLink47_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenterenLink47.NaMat.NZ_asortymentu);
				// The number field is shown as text, formatted through Language.Str with the
				// "######" pattern.
				EditEmpty_Name_4.SetTextIfDifferent(Language.Str(Table.tableAnalizy.NrAnalizy, "######"));
				EdittableAnalizy_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableAnalizy_SyMat.SetTextIfDifferent(Table.tableAnalizy.SyMat);
				EdittableAnalizy_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableAnalizy_IloscOferta.SetValueIfDifferent(Table.tableAnalizy.IloscOferta);
				EdittableFenterenLink47_Tordevex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFenterenLink47_Tordevex1_Jednostka_miary.SetTextIfDifferent(Table.tableFenterenLink47.Tordevex1.Jednostka_miary);
				EdittableRejzapDostawcaSugerowanyLink53_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRejzapDostawcaSugerowanyLink53_A30_1.SetTextIfDifferent(Table.tableRejzapDostawcaSugerowanyLink53.A30_1);
				EdittableAnalizy_CenaZamow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableAnalizy_CenaZamow_wartosc.SetValueIfDifferent(Table.tableAnalizy.CenaZamow.wartosc);
				Editv_Wartosc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Unlike the other fields, this value comes from the table's v_Wartosc rather than
				// from a table record.
				Editv_Wartosc_Obroty.SetValueIfDifferent(Table.v_Wartosc.Obroty);
				EdittableFenterenLink47_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFenterenLink47_Opis.SetTextIfDifferent(Table.tableFenterenLink47.Opis);
				// The row becomes visible only after every editor has been filled, so it never
				// shows half-updated values.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus are forced only while the task holds focus, so a selection
				// made while another form is active does not pull focus back.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// A selected row gets flat single-line borders; the other branch restores the
				// designer's Fixed3D look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// This is the Enter pattern used by every editor. It records the entered control as
		/// current, and when executionControl reports a change of control, it clears the main
		/// status message.
		/// </summary>
		private void EdittableFenterenLink47_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This is the Validated pattern. The text is written back only when binding is on and the
		/// editor is enabled, writable and edited by the user. The write goes to the parent task's
		/// tableFenterenLink47, not the Table object that InitializeData reads, and it happens
		/// before ExecuteFlow so the flow sees the new value.
		/// </summary>
		private void EdittableFenterenLink47_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenterenLink47_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink47_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink47_NaMat_NZ_asortymentu.IsUserModified)
				parentTask.tableFenterenLink47.NaMat.NZ_asortymentu = EdittableFenterenLink47_NaMat_NZ_asortymentu.Text;
			// The editor just left becomes PreviousControl, and the row's ActiveControl, which is
			// the control receiving focus, becomes current. ExecuteFlow is then given both ends of
			// the move.
			parentTask.executionControl.PreviousControl = EdittableFenterenLink47_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This editor only displays a number, so there is no write-back step; it still records the
		/// focus move and runs the flow.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableAnalizy_SyMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableAnalizy_SyMat_Validated(object sender, System.EventArgs e)
		{
			// This writes the edited text into the parent task's tableAnalizy.SyMat before the
			// flow runs.
			if (parentTask.executionControl.BindControls && EdittableAnalizy_SyMat.Enabled && !EdittableAnalizy_SyMat.ReadOnly && EdittableAnalizy_SyMat.IsUserModified)
				parentTask.tableAnalizy.SyMat = EdittableAnalizy_SyMat.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_SyMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableAnalizy_IloscOferta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableAnalizy_IloscOferta_Validated(object sender, System.EventArgs e)
		{
			// A NumberEditor writes back its Value rather than its Text.
			if (parentTask.executionControl.BindControls && EdittableAnalizy_IloscOferta.Enabled && !EdittableAnalizy_IloscOferta.ReadOnly && EdittableAnalizy_IloscOferta.IsUserModified)
				parentTask.tableAnalizy.IloscOferta = EdittableAnalizy_IloscOferta.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscOferta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableFenterenLink47_Tordevex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenterenLink47_Tordevex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			// The edited unit text goes into the nested Tordevex1 record of the parent task's
			// tableFenterenLink47.
			if (parentTask.executionControl.BindControls && EdittableFenterenLink47_Tordevex1_Jednostka_miary.Enabled && !EdittableFenterenLink47_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenterenLink47_Tordevex1_Jednostka_miary.IsUserModified)
				parentTask.tableFenterenLink47.Tordevex1.Jednostka_miary = EdittableFenterenLink47_Tordevex1_Jednostka_miary.Text;
			parentTask.executionControl.PreviousControl = EdittableFenterenLink47_Tordevex1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableRejzapDostawcaSugerowanyLink53_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejzapDostawcaSugerowanyLink53_A30_1_Validated(object sender, System.EventArgs e)
		{
			// The edited text goes into A30_1 of the parent task's
			// tableRejzapDostawcaSugerowanyLink53.
			if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowanyLink53_A30_1.Enabled && !EdittableRejzapDostawcaSugerowanyLink53_A30_1.ReadOnly && EdittableRejzapDostawcaSugerowanyLink53_A30_1.IsUserModified)
				parentTask.tableRejzapDostawcaSugerowanyLink53.A30_1 = EdittableRejzapDostawcaSugerowanyLink53_A30_1.Text;
			parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowanyLink53_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableAnalizy_CenaZamow_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableAnalizy_CenaZamow_wartosc_Validated(object sender, System.EventArgs e)
		{
			// The edited value is stored in the nested CenaZamow.wartosc field of the parent
			// task's analysis record.
			if (parentTask.executionControl.BindControls && EdittableAnalizy_CenaZamow_wartosc.Enabled && !EdittableAnalizy_CenaZamow_wartosc.ReadOnly && EdittableAnalizy_CenaZamow_wartosc.IsUserModified)
				parentTask.tableAnalizy.CenaZamow.wartosc = EdittableAnalizy_CenaZamow_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_CenaZamow_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void Editv_Wartosc_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Wartosc_Obroty_Validated(object sender, System.EventArgs e)
		{
			// The value is written to the parent task's v_Wartosc.Obroty, the task-side
			// counterpart of the Table value shown by InitializeData.
			if (parentTask.executionControl.BindControls && Editv_Wartosc_Obroty.Enabled && !Editv_Wartosc_Obroty.ReadOnly && Editv_Wartosc_Obroty.IsUserModified)
				parentTask.v_Wartosc.Obroty = Editv_Wartosc_Obroty.Value;
			parentTask.executionControl.PreviousControl = Editv_Wartosc_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableFenterenLink47_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenterenLink47_Opis_Validated(object sender, System.EventArgs e)
		{
			// This is the last editor in the row. Its handler follows the same write-back, then
			// focus bookkeeping, then flow order as the others.
			if (parentTask.executionControl.BindControls && EdittableFenterenLink47_Opis.Enabled && !EdittableFenterenLink47_Opis.ReadOnly && EdittableFenterenLink47_Opis.IsUserModified)
				parentTask.tableFenterenLink47.Opis = EdittableFenterenLink47_Opis.Text;
			parentTask.executionControl.PreviousControl = EdittableFenterenLink47_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableFenterenLink47_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_SyMat = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_IloscOferta = new KMPRuntime.UI.NumberEditor();
			EdittableFenterenLink47_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			EdittableRejzapDostawcaSugerowanyLink53_A30_1 = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_CenaZamow_wartosc = new KMPRuntime.UI.NumberEditor();
			Editv_Wartosc_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableFenterenLink47_Opis = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableFenterenLink47_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(160, 3);
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink47_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(289, 16);
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.TabIndex = 50;
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink47_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink47_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink47_NaMat_NZ_asortymentu_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(1028, 3);
			this.EditEmpty_Name_4.Mask = "XXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(51, 16);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// EdittableAnalizy_SyMat
			// 
			this.EdittableAnalizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAnalizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_SyMat.Location = new System.Drawing.Point(4, 13);
			this.EdittableAnalizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableAnalizy_SyMat.Name = "EdittableAnalizy_SyMat";
			this.EdittableAnalizy_SyMat.ReadOnly = true;
			this.EdittableAnalizy_SyMat.Size = new System.Drawing.Size(149, 16);
			this.EdittableAnalizy_SyMat.TabIndex = 9;
			this.EdittableAnalizy_SyMat.TabStop = true;
			this.EdittableAnalizy_SyMat.Enter += new System.EventHandler(this.EdittableAnalizy_SyMat_Enter);
			this.EdittableAnalizy_SyMat.Validated += new System.EventHandler(this.EdittableAnalizy_SyMat_Validated);
			// 
			// EdittableAnalizy_IloscOferta
			// 
			this.EdittableAnalizy_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizy_IloscOferta.DecimalPlaces = 2;
			this.EdittableAnalizy_IloscOferta.Enabled = false;
			this.EdittableAnalizy_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAnalizy_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_IloscOferta.Location = new System.Drawing.Point(460, 13);
			this.EdittableAnalizy_IloscOferta.Maximum = new System.Decimal(new int[] {1215752191,
			23,
			0,
			131072});
			this.EdittableAnalizy_IloscOferta.Minimum = new System.Decimal(new int[] {1215752191,
			23,
			0,
			-2147352576});
			this.EdittableAnalizy_IloscOferta.Name = "EdittableAnalizy_IloscOferta";
			this.EdittableAnalizy_IloscOferta.ReadOnly = true;
			this.EdittableAnalizy_IloscOferta.Size = new System.Drawing.Size(80, 16);
			this.EdittableAnalizy_IloscOferta.TabIndex = 16;
			this.EdittableAnalizy_IloscOferta.TabStop = false;
			this.EdittableAnalizy_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizy_IloscOferta.ThousandsSeparator = true;
			this.EdittableAnalizy_IloscOferta.Enter += new System.EventHandler(this.EdittableAnalizy_IloscOferta_Enter);
			this.EdittableAnalizy_IloscOferta.Validated += new System.EventHandler(this.EdittableAnalizy_IloscOferta_Validated);
			// 
			// EdittableFenterenLink47_Tordevex1_Jednostka_miary
			// 
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(548, 13);
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink47_Tordevex1_Jednostka_miary";
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 16);
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.TabIndex = 52;
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink47_Tordevex1_Jednostka_miary_Enter);
			this.EdittableFenterenLink47_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink47_Tordevex1_Jednostka_miary_Validated);
			// 
			// EdittableRejzapDostawcaSugerowanyLink53_A30_1
			// 
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.Enabled = false;
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.Location = new System.Drawing.Point(600, 13);
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.Name = "EdittableRejzapDostawcaSugerowanyLink53_A30_1";
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.ReadOnly = true;
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.Size = new System.Drawing.Size(205, 16);
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.TabIndex = 58;
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.TabStop = false;
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowanyLink53_A30_1_Enter);
			this.EdittableRejzapDostawcaSugerowanyLink53_A30_1.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowanyLink53_A30_1_Validated);
			// 
			// EdittableAnalizy_CenaZamow_wartosc
			// 
			this.EdittableAnalizy_CenaZamow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_CenaZamow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizy_CenaZamow_wartosc.DecimalPlaces = 2;
			this.EdittableAnalizy_CenaZamow_wartosc.Enabled = false;
			this.EdittableAnalizy_CenaZamow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAnalizy_CenaZamow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_CenaZamow_wartosc.Location = new System.Drawing.Point(815, 13);
			this.EdittableAnalizy_CenaZamow_wartosc.Maximum = new System.Decimal(new int[] {1215752191,
			23,
			0,
			131072});
			this.EdittableAnalizy_CenaZamow_wartosc.Minimum = new System.Decimal(new int[] {1215752191,
			23,
			0,
			-2147352576});
			this.EdittableAnalizy_CenaZamow_wartosc.Name = "EdittableAnalizy_CenaZamow_wartosc";
			this.EdittableAnalizy_CenaZamow_wartosc.ReadOnly = true;
			this.EdittableAnalizy_CenaZamow_wartosc.Size = new System.Drawing.Size(88, 15);
			this.EdittableAnalizy_CenaZamow_wartosc.TabIndex = 10;
			this.EdittableAnalizy_CenaZamow_wartosc.TabStop = false;
			this.EdittableAnalizy_CenaZamow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizy_CenaZamow_wartosc.ThousandsSeparator = true;
			this.EdittableAnalizy_CenaZamow_wartosc.Enter += new System.EventHandler(this.EdittableAnalizy_CenaZamow_wartosc_Enter);
			this.EdittableAnalizy_CenaZamow_wartosc.Validated += new System.EventHandler(this.EdittableAnalizy_CenaZamow_wartosc_Validated);
			// 
			// Editv_Wartosc_Obroty
			// 
			this.Editv_Wartosc_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wartosc_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_Wartosc_Obroty.DecimalPlaces = 2;
			this.Editv_Wartosc_Obroty.Enabled = false;
			this.Editv_Wartosc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Wartosc_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wartosc_Obroty.Location = new System.Drawing.Point(912, 13);
			this.Editv_Wartosc_Obroty.Maximum = new System.Decimal(new int[] {-1486618625,
			232830643,
			0,
			131072});
			this.Editv_Wartosc_Obroty.Minimum = new System.Decimal(new int[] {-1486618625,
			232830643,
			0,
			-2147352576});
			this.Editv_Wartosc_Obroty.Name = "Editv_Wartosc_Obroty";
			this.Editv_Wartosc_Obroty.ReadOnly = true;
			this.Editv_Wartosc_Obroty.Size = new System.Drawing.Size(105, 15);
			this.Editv_Wartosc_Obroty.TabIndex = 12;
			this.Editv_Wartosc_Obroty.TabStop = false;
			this.Editv_Wartosc_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Wartosc_Obroty.ThousandsSeparator = true;
			this.Editv_Wartosc_Obroty.Enter += new System.EventHandler(this.Editv_Wartosc_Obroty_Enter);
			this.Editv_Wartosc_Obroty.Validated += new System.EventHandler(this.Editv_Wartosc_Obroty_Validated);
			// 
			// EdittableFenterenLink47_Opis
			// 
			this.EdittableFenterenLink47_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink47_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink47_Opis.Enabled = false;
			this.EdittableFenterenLink47_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenterenLink47_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink47_Opis.Location = new System.Drawing.Point(160, 23);
			this.EdittableFenterenLink47_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFenterenLink47_Opis.Name = "EdittableFenterenLink47_Opis";
			this.EdittableFenterenLink47_Opis.ReadOnly = true;
			this.EdittableFenterenLink47_Opis.Size = new System.Drawing.Size(219, 16);
			this.EdittableFenterenLink47_Opis.TabIndex = 51;
			this.EdittableFenterenLink47_Opis.TabStop = false;
			this.EdittableFenterenLink47_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink47_Opis_Enter);
			this.EdittableFenterenLink47_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink47_Opis_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1106, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 38);
			this.borderLabelBottom.Size = new System.Drawing.Size(1106, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(0, 0);
			this.borderLabel44.Size = new Size(2, 39);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(454, 0);
			this.borderLabel45.Size = new Size(2, 39);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(541, 0);
			this.borderLabel46.Size = new Size(2, 39);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(594, 0);
			this.borderLabel47.Size = new Size(2, 39);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(810, 0);
			this.borderLabel48.Size = new Size(2, 39);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(905, 0);
			this.borderLabel49.Size = new Size(2, 39);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1022, 0);
			this.borderLabel50.Size = new Size(2, 39);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.Controls.Add(this.EdittableFenterenLink47_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EdittableAnalizy_SyMat);
			this.Controls.Add(this.EdittableAnalizy_IloscOferta);
			this.Controls.Add(this.EdittableFenterenLink47_Tordevex1_Jednostka_miary);
			this.Controls.Add(this.EdittableRejzapDostawcaSugerowanyLink53_A30_1);
			this.Controls.Add(this.EdittableAnalizy_CenaZamow_wartosc);
			this.Controls.Add(this.Editv_Wartosc_Obroty);
			this.Controls.Add(this.EdittableFenterenLink47_Opis);
			this.Size = new System.Drawing.Size(1106, 39);
			this.Enter += new System.EventHandler(this.Brows_AnalizyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
