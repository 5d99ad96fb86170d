/*
 * Displays one record of the table's grid as a code editor and a name editor separated by borders,
 * and passes user actions back to the owning table and task. Filling comes from the table:
 * InitializeData asks it to load the shared buffer and copies the values in, hiding the row when
 * no record exists. Focus entering the row moves the table's scroll bar to this row, and leaving
 * an edited editor writes its text into the parent task's buffer and runs the task's flow.
 * Selection is shown by switching border styles from 3D to single line.
 */
namespace Zapotrz.Piony_MENU {
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

	public class
	BrowseTable_24Row : System.Windows.Forms.UserControl {

		/// <summary>
		/// Position of this row inside the table, 0 to 14, set by the table when it creates the
		/// row.
		/// </summary>
		public int RowNumber;
		public TextEditor EdittablePiony_SyPion_K_Kod_ze_slownika;
		public TextEditor EdittablePiony_NaPion_Nazwa_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private BrowseTable_24 parentTable;
		// utworzenie nowego obiektu i zapamiętanie formatki nadrzędnej

		public
		BrowseTable_24Row ()  : base()  {
			InitializeComponent();
		}

		public virtual BrowseTable_24
		Table  {
			 	get { return this.parentTable; }
			 set { this.parentTable = value; }
		}

		private Browse
		parentTask  {
			 	// Reached through Table, so Table must be set before any event that uses
			 	// parentTask.
			 	get { return Table.parentTask; }
		}

		private void
		BrowseTable_24Row_Enter (System.Object sender, System.EventArgs e)  {
			// Ignored while the table still awaits its data setup or when focus is outside the
			// parent task; otherwise the table selects this row's record.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		// zdarzenie - kliknięcie myszą

		private void
		borderLabel_Click (System.Object sender, System.EventArgs e)  {
			Runtime.Focus(this);
		}
		// zainicjowanie danych wiersza

		public virtual void
		InitializeData (int RowNumber)  {
			// The table's shared buffer is filled by DataInitialize and must be read right away,
			// before another row loads a different record.
			if (Table.DataInitialize(RowNumber)) {
				// zmienna lokalna wartości pola: K_Kod_ze_slownika

				String v_tablePiony_SyPion_K_Kod_ze_slownika_temp = Table.tablePiony.SyPion.K_Kod_ze_slownika;
				EdittablePiony_SyPion_K_Kod_ze_slownika.SetTextIfDifferent(v_tablePiony_SyPion_K_Kod_ze_slownika_temp);
				// The name is read-only in select mode and editable otherwise.
				EdittablePiony_NaPion_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// zmienna lokalna wartości pola: Nazwa_1

				String v_tablePiony_NaPion_Nazwa_1_temp = Table.tablePiony.NaPion.Nazwa_1;
				EdittablePiony_NaPion_Nazwa_1.SetTextIfDifferent(v_tablePiony_NaPion_Nazwa_1_temp);
				this.Visible = true;
			}
			else {
				// No record for this position (past the end, no source, or a failed read) hides
				// the row.
				this.Visible = false;
			}
		}
		// zaznaczenie lub odznaczenie wiersza

		public virtual void
		SelectRow (bool selected)  {
			if (selected) {
				// Focus moves into the row only when the parent task already has it, so a
				// selection made while focus is elsewhere changes only the borders.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows get single-line borders on all four sides; others use the 3D
				// style.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void
		EdittablePiony_SyPion_K_Kod_ze_slownika_Enter (System.Object sender, System.EventArgs e)  {
			// pobranie aktualnego stanu kontrolki

			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when the focused control is a different one.
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// aktualizacja nowych danych

		private void
		EdittablePiony_SyPion_K_Kod_ze_slownika_Validated (System.Object sender, System.EventArgs e)  {
			// Text is copied into the parent task's buffer only when binding is on, the editor is
			// enabled and writable, and the user changed the text; the flow runs in every case.
			if (parentTask.executionControl.BindControls && EdittablePiony_SyPion_K_Kod_ze_slownika.Enabled && EdittablePiony_SyPion_K_Kod_ze_slownika.ReadOnly == false && EdittablePiony_SyPion_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tablePiony.SyPion.K_Kod_ze_slownika = EdittablePiony_SyPion_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePiony_SyPion_K_Kod_ze_slownika;
			// Current and previous controls are recorded before ExecuteFlow so it sees where focus
			// came from and goes to.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// pobranie aktualnego stanu kontrolki

		private void
		EdittablePiony_NaPion_Nazwa_1_Enter (System.Object sender, System.EventArgs e)  {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// aktualizacja nowych danych

		private void
		EdittablePiony_NaPion_Nazwa_1_Validated (System.Object sender, System.EventArgs e)  {
			// Same write-back rule as for the code editor, applied to the name field.
			if (parentTask.executionControl.BindControls && EdittablePiony_NaPion_Nazwa_1.Enabled && EdittablePiony_NaPion_Nazwa_1.ReadOnly == false && EdittablePiony_NaPion_Nazwa_1.IsUserModified) {
				parentTask.tablePiony.NaPion.Nazwa_1 = EdittablePiony_NaPion_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePiony_NaPion_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void
		InitializeComponent ()  {
			EdittablePiony_SyPion_K_Kod_ze_slownika = new TextEditor();
			EdittablePiony_NaPion_Nazwa_1 = new TextEditor();
			this.SuspendLayout();
			EdittablePiony_SyPion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittablePiony_SyPion_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittablePiony_SyPion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittablePiony_SyPion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittablePiony_SyPion_K_Kod_ze_slownika.Location = new Point(4, 3);
			EdittablePiony_SyPion_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittablePiony_SyPion_K_Kod_ze_slownika.Name = "EdittablePiony_SyPion_K_Kod_ze_slownika";
			// Starts read-only, so the code is not written back unless something later clears
			// ReadOnly.
			EdittablePiony_SyPion_K_Kod_ze_slownika.ReadOnly = true;
			EdittablePiony_SyPion_K_Kod_ze_slownika.Size = new Size(58, 16);
			EdittablePiony_SyPion_K_Kod_ze_slownika.TabIndex = 2;
			EdittablePiony_SyPion_K_Kod_ze_slownika.TabStop = true;
			EdittablePiony_SyPion_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePiony_SyPion_K_Kod_ze_slownika_Enter);
			EdittablePiony_SyPion_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePiony_SyPion_K_Kod_ze_slownika_Validated);
			EdittablePiony_NaPion_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittablePiony_NaPion_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
			// Starts disabled, so its Validated handler writes nothing until it is enabled.
			EdittablePiony_NaPion_Nazwa_1.Enabled = false;
			EdittablePiony_NaPion_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittablePiony_NaPion_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittablePiony_NaPion_Nazwa_1.Location = new Point(69, 3);
			EdittablePiony_NaPion_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittablePiony_NaPion_Nazwa_1.Name = "EdittablePiony_NaPion_Nazwa_1";
			EdittablePiony_NaPion_Nazwa_1.Size = new Size(218, 15);
			EdittablePiony_NaPion_Nazwa_1.TabIndex = 3;
			EdittablePiony_NaPion_Nazwa_1.TabStop = false;
			EdittablePiony_NaPion_Nazwa_1.Enter += new System.EventHandler(this.EdittablePiony_NaPion_Nazwa_1_Enter);
			EdittablePiony_NaPion_Nazwa_1.Validated += new System.EventHandler(this.EdittablePiony_NaPion_Nazwa_1_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			// Top line sits at -1 and the bottom at 22, so in a 23-pixel row next rows share
			// border lines.
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(306, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 22);
			borderLabelBottom.Size = new Size(306, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new Point(0, 0);
			borderLabel16.Size = new Size(2, 23);
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new Point(65, 0);
			borderLabel17.Size = new Size(2, 23);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			this.Controls.Add(EdittablePiony_SyPion_K_Kod_ze_slownika);
			this.Controls.Add(EdittablePiony_NaPion_Nazwa_1);
			this.Size = new Size(306, 23);
			// Entering any child editor raises this event, which drives row selection in the
			// table.
			this.Enter += new System.EventHandler(this.BrowseTable_24Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
