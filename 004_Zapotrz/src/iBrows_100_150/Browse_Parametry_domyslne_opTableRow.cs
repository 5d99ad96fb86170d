using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// One row of Browse_Parametry_domyslne_opTable: the editors that Browse_Parametry_domyslne_op reads through SelectedRow, filled from
	/// the grid's tableParametry_domyslne_operatora; an edit is written back to the program's record when the editor is left.
	/// (Written from its form and its neighbours, as Browse_SLOW_MiejsceDostawyTableRow is made: the
	/// first commit holds no file of this row.)
	/// </summary>
	public class Browse_Parametry_domyslne_opTableRow : UserControl
	{
		public int RowNumber;
		private Browse_Parametry_domyslne_opTable parentTable;
		public TextEditor EdittableParametry_domyslne_operatora_Operator_Operato;
		public TextEditor EdittableParametry_domyslne_operatora_Stan_K_Kod_ze_sl;
		public TextEditor EdittableParametry_domyslne_operatora_Symbol;
		public TextEditor EdittableParametry_domyslne_operatora_Wartosc;

		public Browse_Parametry_domyslne_opTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_Parametry_domyslne_opTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_Parametry_domyslne_op parentTask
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
				EdittableParametry_domyslne_operatora_Operator_Operato.SetTextIfDifferent(Table.tableParametry_domyslne_operatora.Operator.Operator);
				EdittableParametry_domyslne_operatora_Stan_K_Kod_ze_sl.SetTextIfDifferent(Table.tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika);
				EdittableParametry_domyslne_operatora_Symbol.SetTextIfDifferent(Table.tableParametry_domyslne_operatora.Symbol);
				EdittableParametry_domyslne_operatora_Wartosc.SetTextIfDifferent(Table.tableParametry_domyslne_operatora.Wartosc);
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
			else if (sender == EdittableParametry_domyslne_operatora_Operator_Operato)
				parentTask.tableParametry_domyslne_operatora.Operator.Operator = EdittableParametry_domyslne_operatora_Operator_Operato.Text;
			else if (sender == EdittableParametry_domyslne_operatora_Stan_K_Kod_ze_sl)
				parentTask.tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika = EdittableParametry_domyslne_operatora_Stan_K_Kod_ze_sl.Text;
			else if (sender == EdittableParametry_domyslne_operatora_Symbol)
				parentTask.tableParametry_domyslne_operatora.Symbol = EdittableParametry_domyslne_operatora_Symbol.Text;
			else if (sender == EdittableParametry_domyslne_operatora_Wartosc)
				parentTask.tableParametry_domyslne_operatora.Wartosc = EdittableParametry_domyslne_operatora_Wartosc.Text;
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
			editor.Location = new Point(5 + column * 258, 3);
			editor.Size = new Size(258 - 6, 13);
			editor.ReadOnly = true;
			editor.TabIndex = column + 1;
			editor.Enter += new EventHandler(Editor_Enter);
			editor.Validated += new EventHandler(Editor_Validated);
			Controls.Add(editor);
			AddBorder(column * 258, 0, 2, 20);
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			EdittableParametry_domyslne_operatora_Operator_Operato = new TextEditor();
			AddEditor(EdittableParametry_domyslne_operatora_Operator_Operato, "EdittableParametry_domyslne_operatora_Operator_Operato", 0);
			EdittableParametry_domyslne_operatora_Stan_K_Kod_ze_sl = new TextEditor();
			AddEditor(EdittableParametry_domyslne_operatora_Stan_K_Kod_ze_sl, "EdittableParametry_domyslne_operatora_Stan_K_Kod_ze_sl", 1);
			EdittableParametry_domyslne_operatora_Symbol = new TextEditor();
			AddEditor(EdittableParametry_domyslne_operatora_Symbol, "EdittableParametry_domyslne_operatora_Symbol", 2);
			EdittableParametry_domyslne_operatora_Wartosc = new TextEditor();
			AddEditor(EdittableParametry_domyslne_operatora_Wartosc, "EdittableParametry_domyslne_operatora_Wartosc", 3);
			Name = "Browse_Parametry_domyslne_opTableRow";
			Size = new Size(1058, 20);
			AddBorder(0, -1, Width, 2);
			AddBorder(0, 19, Width, 2);
			Enter += new EventHandler(Row_Enter);
			ResumeLayout(false);
		}
	}
}
