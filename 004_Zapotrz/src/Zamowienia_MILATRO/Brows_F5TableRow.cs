/*
 * One row of the Brows_F5 browse table, shown as a UserControl with two text editors and one date
 * editor. InitializeData asks the owning Brows_F5Table whether the row has data, then either
 * copies the table's current values into the editors or hides the row. When an editor loses focus,
 * its handler writes the user's edit back to the parent task and passes control to the task's
 * ExecutionControl flow. SelectRow marks the selected row by switching the border style of five
 * thin labels. Table must be assigned before any handler runs, because every access to the parent
 * task goes through it.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz;
using Zapotrz.iCentr;
using Zapotrz.Zamowienia_MILATRO;

namespace Zapotrz.Zamowienia_MILATRO
{
	public class Brows_F5TableRow : UserControl
	{
		/// <summary>Numer wiersza danych.</summary>
		public int RowNumber;
		
		/// <summary>Tabela rzutujaca obiekty danych na obiekty wizualne.</summary>
		private Brows_F5Table parentTable;
		
		/// <summary>Wizualny element tabeli: Kolumna (typ pola: txt).</summary>
		public KMPRuntime.UI.TextEditor Editv_Kolumna;
		
		/// <summary>Wizualny element tabeli: ROB_OZT_NowyOgolnyZTypem.Data_1.Data (typ pola: dat).</summary>
		public KMPRuntime.UI.DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;
		
		/// <summary>Wizualny element tabeli: Kolumna_ANALIZY (typ pola: txt).</summary>
		public KMPRuntime.UI.TextEditor Editv_Kolumna_ANALIZY;
		
		/// <summary>
		/// Five border lines: top and bottom are 325x2 strips, and 8, 9 and 10 are 2x23 separators
		/// at x = 0, 121 and 208, framing the three editor columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;
		
		public Brows_F5TableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>Tabela rzutujaca obiekty danych na obiekty wizualne.</summary>
		public virtual Brows_F5Table Table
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
		/// Resolved through Table on every access, so a row with no Table throws a
		/// NullReferenceException in any handler or in InitializeData.
		/// </summary>
		private Brows_F5 parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
	
		/// <summary>Inicjalizacja wiersza przy wejsciu w pole informacyjne.</summary>
		private void Brows_F5TableRow_Enter(object sender, EventArgs e)
		{
			// Prepares the task record for this row only when the table's dbInit flag is false and
			// the parent task already holds focus, so entering the row in other cases leaves the
			// record untouched.
			if (!Table.dbInit && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
		}
		
		/// <summary>Zaznaczenie wiersza tabeli.</summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
	
		/// <summary>Inicjalizuje wygenerowane kontrolki wiersza tabeli. Jezeli dane
		/// wystepuja w biezacej grupie to pokazuje wiersz.</summary>
		public virtual void InitializeData(int RowNumber)
		{
			// A false result hides the row and leaves the editors holding whatever they last
			// showed.
			if (Table.DataInitialize(RowNumber))
			{
				// Inicjalizuj: Kolumna
				Editv_Kolumna.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Kolumna_Value = Table.v_Kolumna;
				Editv_Kolumna.SetTextIfDifferent(Kolumna_Value);
				
				// Inicjalizuj: ROB_OZT_NowyOgolnyZTypem.Data_1 na Data
				((TextEditor)EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime tableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Value = Table.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.SetValueIfDifferent(tableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Value);
				
				// Inicjalizuj: Kolumna_ANALIZY
				Editv_Kolumna_ANALIZY.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Kolumna_ANALIZY_Value = Table.v_Kolumna_ANALIZY;
				Editv_Kolumna_ANALIZY.SetTextIfDifferent(Kolumna_ANALIZY_Value);
				
				// Pokazuj wiersz
				this.Visible = true;
			}
			else
			{
				// Nie pokazuj wiersza
				this.Visible = false;
			}
		}
		

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing the row happens only when the parent task already contains
				// focus; the border change below applies either way.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle marks the selected row; the else branch restores Fixed3D, the style
				// set in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
				borderLabel10.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = BorderStyle.Fixed3D;
				borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			}
		}
	
		/// <summary>Wizualny element tabeli: Kolumna (typ pola: txt).</summary>
		private void Editv_Kolumna_Enter(object sender, System.EventArgs e)
		{
			// Records the entered editor as current; the status message is cleared only when
			// ExecutionControl reports that the control actually changed.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>Wizualny element tabeli: Kolumna (typ pola: txt).</summary>
		private void Editv_Kolumna_Validated(object sender, System.EventArgs e)
		{
			// The value is copied to the parent task only if binding is on and the editor is
			// enabled, writable and changed by the user, so values loaded by InitializeData are
			// not written back.
			if (parentTask.executionControl.BindControls && Editv_Kolumna.Enabled && !Editv_Kolumna.ReadOnly && Editv_Kolumna.IsUserModified)
			parentTask.v_Kolumna = Editv_Kolumna.Text;
			
			// Wykonywanie procedur opuszczania kontrolki wiersza
			parentTask.executionControl.PreviousControl = Editv_Kolumna;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>Wizualny element tabeli: ROB_OZT_NowyOgolnyZTypem.Data_1.Data (typ pola: dat).</summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>Wizualny element tabeli: ROB_OZT_NowyOgolnyZTypem.Data_1.Data (typ pola: dat).</summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the text columns; the date goes to the parent task's table field and
			// not to a task variable.
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.IsUserModified)
			parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Value;
			
			// Wykonywanie procedur opuszczania kontrolki wiersza
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>Wizualny element tabeli: Kolumna_ANALIZY (typ pola: txt).</summary>
		private void Editv_Kolumna_ANALIZY_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>Wizualny element tabeli: Kolumna_ANALIZY (typ pola: txt).</summary>
		private void Editv_Kolumna_ANALIZY_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Editv_Kolumna_ANALIZY.Enabled && !Editv_Kolumna_ANALIZY.ReadOnly && Editv_Kolumna_ANALIZY.IsUserModified)
			parentTask.v_Kolumna_ANALIZY = Editv_Kolumna_ANALIZY.Text;
			
			// Wykonywanie procedur opuszczania kontrolki wiersza
			parentTask.executionControl.PreviousControl = Editv_Kolumna_ANALIZY;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Builds the row at 325x23 with editors at x = 4, 125 and 211. All three start read-only,
		/// and the date and analysis editors also start disabled with TabStop off. While they stay
		/// disabled, the Enabled check in their Validated handlers blocks any write-back.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editv_Kolumna = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_Kolumna_ANALIZY = new KMPRuntime.UI.TextEditor();
			base.SuspendLayout();
			this.Editv_Kolumna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kolumna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_Kolumna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_Kolumna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kolumna.Location = new System.Drawing.Point(4, 3);
			this.Editv_Kolumna.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Kolumna.Name = "Editv_Kolumna";
			this.Editv_Kolumna.ReadOnly = true;
			this.Editv_Kolumna.Size = new System.Drawing.Size(114, 16);
			this.Editv_Kolumna.TabIndex = 9;
			this.Editv_Kolumna.TabStop = true;
			this.Editv_Kolumna.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editv_Kolumna.Enter += new System.EventHandler(this.Editv_Kolumna_Enter);
			this.Editv_Kolumna.Validated += new System.EventHandler(this.Editv_Kolumna_Validated);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Location = new System.Drawing.Point(125, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Size = new System.Drawing.Size(79, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabIndex = 5;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated);
			this.Editv_Kolumna_ANALIZY.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kolumna_ANALIZY.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_Kolumna_ANALIZY.Enabled = false;
			this.Editv_Kolumna_ANALIZY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_Kolumna_ANALIZY.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kolumna_ANALIZY.Location = new System.Drawing.Point(211, 3);
			this.Editv_Kolumna_ANALIZY.Mask = "XXXXXXXXXXX";
			this.Editv_Kolumna_ANALIZY.Name = "Editv_Kolumna_ANALIZY";
			this.Editv_Kolumna_ANALIZY.ReadOnly = true;
			this.Editv_Kolumna_ANALIZY.Size = new System.Drawing.Size(86, 16);
			this.Editv_Kolumna_ANALIZY.TabIndex = 10;
			this.Editv_Kolumna_ANALIZY.TabStop = false;
			this.Editv_Kolumna_ANALIZY.Enter += new System.EventHandler(this.Editv_Kolumna_ANALIZY_Enter);
			this.Editv_Kolumna_ANALIZY.Validated += new System.EventHandler(this.Editv_Kolumna_ANALIZY_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(325,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,22);
			this.borderLabelBottom.Size = new System.Drawing.Size(325,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(0,0);
			this.borderLabel8.Size = new System.Drawing.Size(2,23);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(121,0);
			this.borderLabel9.Size = new System.Drawing.Size(2,23);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(208,0);
			this.borderLabel10.Size = new System.Drawing.Size(2,23);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			this.Controls.Add(this.Editv_Kolumna);
			this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data);
			this.Controls.Add(this.Editv_Kolumna_ANALIZY);
			this.Size = new System.Drawing.Size(325, 23);
			this.Enter += new System.EventHandler(this.Brows_F5TableRow_Enter);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
