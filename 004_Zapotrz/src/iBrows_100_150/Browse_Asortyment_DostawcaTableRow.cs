using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// One row of Browse_Asortyment_DostawcaTable: the editors that Browse_Asortyment_Dostawca reads through SelectedRow, filled from
	/// the grid's tableAsortyment_Dostawca; an edit is written back to the program's record when the editor is left.
	/// (Written from its form and its neighbours, as Browse_SLOW_MiejsceDostawyTableRow is made: the
	/// first commit holds no file of this row.)
	/// </summary>
	public class Browse_Asortyment_DostawcaTableRow : UserControl
	{
		public int RowNumber;
		private Browse_Asortyment_DostawcaTable parentTable;
		public NumberEditor EdittableAsortyment_Dostawca_NrZapisu;
		public TextEditor EdittableAsortyment_Dostawca_SyMat_SY_asortymentu_Z;
		public NumberEditor EdittableAsortyment_Dostawca_Dostawca_Konto_anal_;
		public NumberEditor EdittableAsortyment_Dostawca_Cena_wartosc;

		public Browse_Asortyment_DostawcaTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_Asortyment_DostawcaTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_Asortyment_Dostawca parentTask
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
				EdittableAsortyment_Dostawca_NrZapisu.SetValueIfDifferent((decimal)Table.tableAsortyment_Dostawca.NrZapisu);
				EdittableAsortyment_Dostawca_SyMat_SY_asortymentu_Z.SetTextIfDifferent(Table.tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z);
				EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.SetValueIfDifferent((decimal)Table.tableAsortyment_Dostawca.Dostawca.Konto_anal_);
				EdittableAsortyment_Dostawca_Cena_wartosc.SetValueIfDifferent((decimal)Table.tableAsortyment_Dostawca.Cena.wartosc);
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
			else if (sender == EdittableAsortyment_Dostawca_NrZapisu)
				parentTask.tableAsortyment_Dostawca.NrZapisu = (long)EdittableAsortyment_Dostawca_NrZapisu.Value;
			else if (sender == EdittableAsortyment_Dostawca_SyMat_SY_asortymentu_Z)
				parentTask.tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = EdittableAsortyment_Dostawca_SyMat_SY_asortymentu_Z.Text;
			else if (sender == EdittableAsortyment_Dostawca_Dostawca_Konto_anal_)
				parentTask.tableAsortyment_Dostawca.Dostawca.Konto_anal_ = (int)EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Value;
			else if (sender == EdittableAsortyment_Dostawca_Cena_wartosc)
				parentTask.tableAsortyment_Dostawca.Cena.wartosc = EdittableAsortyment_Dostawca_Cena_wartosc.Value;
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
			editor.Location = new Point(5 + column * 111, 3);
			editor.Size = new Size(111 - 6, 13);
			editor.ReadOnly = true;
			editor.TabIndex = column + 1;
			editor.Enter += new EventHandler(Editor_Enter);
			editor.Validated += new EventHandler(Editor_Validated);
			Controls.Add(editor);
			AddBorder(column * 111, 0, 2, 20);
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			EdittableAsortyment_Dostawca_NrZapisu = new NumberEditor();
			AddEditor(EdittableAsortyment_Dostawca_NrZapisu, "EdittableAsortyment_Dostawca_NrZapisu", 0);
			EdittableAsortyment_Dostawca_SyMat_SY_asortymentu_Z = new TextEditor();
			AddEditor(EdittableAsortyment_Dostawca_SyMat_SY_asortymentu_Z, "EdittableAsortyment_Dostawca_SyMat_SY_asortymentu_Z", 1);
			EdittableAsortyment_Dostawca_Dostawca_Konto_anal_ = new NumberEditor();
			AddEditor(EdittableAsortyment_Dostawca_Dostawca_Konto_anal_, "EdittableAsortyment_Dostawca_Dostawca_Konto_anal_", 2);
			EdittableAsortyment_Dostawca_Cena_wartosc = new NumberEditor();
			AddEditor(EdittableAsortyment_Dostawca_Cena_wartosc, "EdittableAsortyment_Dostawca_Cena_wartosc", 3);
			Name = "Browse_Asortyment_DostawcaTableRow";
			Size = new Size(472, 20);
			AddBorder(0, -1, Width, 2);
			AddBorder(0, 19, Width, 2);
			Enter += new EventHandler(Row_Enter);
			ResumeLayout(false);
		}
	}
}
