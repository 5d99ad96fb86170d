using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Pion_KP
{
	/// <summary>
	/// One row of BrowseTable_41: the editors that Browse reads through SelectedRow, filled from
	/// the grid's tableKP_SLOW_piony; an edit is written back to the program's record when the editor is left.
	/// (Written from its form and its neighbours, as Browse_SLOW_MiejsceDostawyTableRow is made: the
	/// first commit holds no file of this row.)
	/// </summary>
	public class BrowseTable_41Row : UserControl
	{
		public int RowNumber;
		private BrowseTable_41 parentTable;
		public TextEditor EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika;
		public TextEditor EdittableKP_SLOW_piony_NAZWA_Nazwa_1;

		public BrowseTable_41Row()
		{
			InitializeComponent();
		}

		public virtual BrowseTable_41 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse parentTask
		{
			get { return Table.parentTask; }
		}

		private void Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>Fills the editors from data row RowNumber; a row the grid cannot read is hidden.</summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				foreach (Control control in Controls)
					if (control is TextEditor)
						((TextEditor)control).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableKP_SLOW_piony.KOD.K_Kod_ze_slownika);
				EdittableKP_SLOW_piony_NAZWA_Nazwa_1.SetTextIfDifferent(Table.tableKP_SLOW_piony.NAZWA.Nazwa_1);
				Visible = true;
			}
			else
				Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				Runtime.Focus(this);
			}
			foreach (Control control in Controls)
				if (control is Label)
					((Label)control).BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
		}

		private void Editor_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>Writes a user edit back to the program's record, then runs the flow to the next control.</summary>
		private void Editor_Validated(object sender, EventArgs e)
		{
			TextEditor editor = (TextEditor)sender;
			if (parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified)
			{
			if (false) { }
			else if (sender == EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika)
				parentTask.tableKP_SLOW_piony.KOD.K_Kod_ze_slownika = EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika.Text;
			else if (sender == EdittableKP_SLOW_piony_NAZWA_Nazwa_1)
				parentTask.tableKP_SLOW_piony.NAZWA.Nazwa_1 = EdittableKP_SLOW_piony_NAZWA_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = editor;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// A line of the row's frame (top, bottom, a column's left edge), as the first-commit rows' border labels:
		/// SelectRow sets FixedSingle on the selected row, Fixed3D on the others. The row's own BorderStyle, which
		/// Mono sets by making the row's window again, took the cursor out of the row, and the keys with it.
		/// </summary>
		private void AddBorder(int x, int y, int width, int height)
		{
			Label border = new Label();
			border.BorderStyle = BorderStyle.Fixed3D;
			border.Location = new Point(x, y);
			border.Size = new Size(width, height);
			Controls.Add(border);
		}

		private void AddEditor(TextEditor editor, string name, int column)
		{
			editor.Name = name;
			editor.BackColor = SystemColors.ButtonFace;
			editor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			editor.Location = new Point(5 + column * 141, 3);
			editor.Size = new Size(141 - 6, 13);
			editor.ReadOnly = true;
			editor.TabIndex = column + 1;
			editor.Enter += new EventHandler(Editor_Enter);
			editor.Validated += new EventHandler(Editor_Validated);
			Controls.Add(editor);
			AddBorder(column * 141, 0, 2, 20);
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika = new TextEditor();
			AddEditor(EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika, "EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika", 0);
			EdittableKP_SLOW_piony_NAZWA_Nazwa_1 = new TextEditor();
			AddEditor(EdittableKP_SLOW_piony_NAZWA_Nazwa_1, "EdittableKP_SLOW_piony_NAZWA_Nazwa_1", 1);
			Name = "BrowseTable_41Row";
			Size = new Size(308, 20);
			AddBorder(0, -1, Width, 2);
			AddBorder(0, 19, Width, 2);
			Enter += new EventHandler(Row_Enter);
			ResumeLayout(false);
		}
	}
}
