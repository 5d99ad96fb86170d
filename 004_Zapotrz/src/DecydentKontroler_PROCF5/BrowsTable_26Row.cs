/*
 * One row of a browse grid: a user control that lays five text editors side by side between thin
 * border labels. The owning table binds the row to a record index through InitializeData, which
 * asks the table to position its data, copies fields into the editors, and hides the row when that
 * fails. Enter handlers record the focused editor in the parent task's execution control.
 * Validated handlers write user edits back to the task's record and then hand control to the
 * execution control's flow. Table must be set before any handler runs, because parentTask is
 * reached through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.DecydentKontroler_PROCF5 {
	public class BrowsTable_26Row : System.Windows.Forms.UserControl {
		/// <summary>
		/// Nothing in this class assigns this field; the Enter handler passes it to
		/// TaskRecordInitialize, and InitializeData's parameter of the same name shadows it without
		/// storing into it.
		/// </summary>
		public int RowNumber;
		private BrowsTable_26 parentTable;
		public KMPRuntime.UI.TextEditor EdittableDecydent_Kontroler_IdDecKontr_Operator;
		public KMPRuntime.UI.TextEditor EdittableDecydent_Kontroler_Nazwisko_i_imie;
		public KMPRuntime.UI.TextEditor EdittableDecydent_Kontroler_Kontakt;
		/// <summary>
		/// Shows the Aktywny flag as text; unlike the other editors, its Validated handler never
		/// writes anything back.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		public BrowsTable_26Row() {
			InitializeComponent();
		}
		public virtual BrowsTable_26 Table {
			set {
				parentTable = value;
			}
			get {
				return parentTable;
			}
		}
  		/// <summary>
  		/// Reads through Table on every access, so a row whose Table is still null throws
  		/// NullReferenceException in any handler that uses parentTask.
  		/// </summary>
  		private Brows parentTask {
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Runs only when the table's dbInit flag is false and focus is inside the task, so rows
		/// built or refreshed while another window has focus don't re-initialize the task record.
		/// </summary>
		private void BrowsTable_26Row_Enter(System.Object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Moving focus onto the row itself raises the row's Enter event, which drives the record
		/// initialization above.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// DataInitialize decides whether this index has a record; on false the row is only hidden,
		/// and editors keep their previous text. ReadOnly follows select mode for four editors;
		/// EditEmpty_Name stays read-only as set in InitializeComponent.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Local_Operator = Table.tableDecydent_Kontroler.IdDecKontr.Operator;
				EdittableDecydent_Kontroler_IdDecKontr_Operator.SetTextIfDifferent(Local_Operator);
				EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Local_Nazwisko_i_imie = Table.tableDecydent_Kontroler.Nazwisko_i_imie;
				EdittableDecydent_Kontroler_Nazwisko_i_imie.SetTextIfDifferent(Local_Nazwisko_i_imie);
				EdittableDecydent_Kontroler_Kontakt.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Local_Kontakt = Table.tableDecydent_Kontroler.Kontakt;
				EdittableDecydent_Kontroler_Kontakt.SetTextIfDifferent(Local_Kontakt);
				// Only a value equal to true gives "Tak"; anything else shows an empty cell.
				string Local_Aktywny = Table.tableDecydent_Kontroler.Aktywny == true ? "Tak" : "";
				EditEmpty_Name.SetTextIfDifferent(Local_Aktywny);
				EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Local_K_Kod_ze_slownika = Table.tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika;
				EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(Local_K_Kod_ze_slownika);
				Visible = true;
				return;
			}
			Visible = false;
		}
		/// <summary>
		/// Marks the current row with flat single borders and the others with 3D ones; focus and
		/// visibility change only when selecting while the task holds focus, so a background
		/// refresh doesn't steal focus.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Each editor's Enter handler records it as current first, so HasControlChanged can
		/// compare against it; the status line is cleared only when focus really moved to a
		/// different control.
		/// </summary>
		private void EdittableDecydent_Kontroler_IdDecKontr_Operator_Enter(System.Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
			}
		}
		/// <summary>
		/// The record is written only when binding is on and the editor is enabled, writable and
		/// edited by the user, so programmatic SetTextIfDifferent calls never write back. Previous
		/// and current controls are set before ExecuteFlow so the flow sees where focus came from
		/// and went; ActiveControl is this row's focused child.
		/// </summary>
		private void EdittableDecydent_Kontroler_IdDecKontr_Operator_Validated(System.Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_IdDecKontr_Operator.Enabled && !EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly && EdittableDecydent_Kontroler_IdDecKontr_Operator.IsUserModified) {
				parentTask.tableDecydent_Kontroler.IdDecKontr.Operator = (string)((Control)EdittableDecydent_Kontroler_IdDecKontr_Operator).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_IdDecKontr_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableDecydent_Kontroler_Nazwisko_i_imie_Enter(System.Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
			}
		}
		/// <summary>
		/// Same write-back rule as the operator column, storing into the name field of the task's
		/// record.
		/// </summary>
		private void EdittableDecydent_Kontroler_Nazwisko_i_imie_Validated(System.Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_Nazwisko_i_imie.Enabled && !EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly && EdittableDecydent_Kontroler_Nazwisko_i_imie.IsUserModified) {
				parentTask.tableDecydent_Kontroler.Nazwisko_i_imie = (string)((Control)EdittableDecydent_Kontroler_Nazwisko_i_imie).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_Nazwisko_i_imie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableDecydent_Kontroler_Kontakt_Enter(System.Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
			}
		}
		/// <summary>
		/// Same pattern for the contact field.
		/// </summary>
		private void EdittableDecydent_Kontroler_Kontakt_Validated(System.Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_Kontakt.Enabled && !EdittableDecydent_Kontroler_Kontakt.ReadOnly && EdittableDecydent_Kontroler_Kontakt.IsUserModified) {
				parentTask.tableDecydent_Kontroler.Kontakt = (string)((Control)EdittableDecydent_Kontroler_Kontakt).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_Kontakt;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
			}
		}
		/// <summary>
		/// Still runs the flow so leaving this read-only cell moves through the execution control
		/// like the others.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
			}
		}
		/// <summary>
		/// Writes into the nested Wydzial object of the task's record rather than a top-level
		/// field.
		/// </summary>
		private void EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Enabled && !EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.ReadOnly && EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika = (string)((Control)EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Border labels at x 0, 85, 311, 485 and 538 separate the five columns of a 619 by 23 row.
		/// Only the operator editor is left enabled and tab-stopped here; the other four start
		/// disabled, so their write-back condition fails until something enables them. Masks cap
		/// lengths, for example ten characters for the operator and seven for the code.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
			this.EdittableDecydent_Kontroler_Kontakt = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableDecydent_Kontroler_IdDecKontr_Operator
			//
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(177)));
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Location = new System.Drawing.Point(4, 3);
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Name = "EdittableDecydent_Kontroler_IdDecKontr_Operator";
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly = true;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Size = new System.Drawing.Size(78, 15);
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.TabIndex = 2;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.TabStop = true;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_IdDecKontr_Operator_Enter);
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_IdDecKontr_Operator_Validated);
			//
			// EdittableDecydent_Kontroler_Nazwisko_i_imie
			//
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Enabled = false;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(177)));
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Location = new System.Drawing.Point(89, 3);
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Name = "EdittableDecydent_Kontroler_Nazwisko_i_imie";
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly = true;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Size = new System.Drawing.Size(219, 16);
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.TabIndex = 4;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.TabStop = false;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_Nazwisko_i_imie_Enter);
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_Nazwisko_i_imie_Validated);
			//
			// EdittableDecydent_Kontroler_Kontakt
			//
			this.EdittableDecydent_Kontroler_Kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_Kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_Kontakt.Enabled = false;
			this.EdittableDecydent_Kontroler_Kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(177)));
			this.EdittableDecydent_Kontroler_Kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_Kontakt.Location = new System.Drawing.Point(315, 3);
			this.EdittableDecydent_Kontroler_Kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDecydent_Kontroler_Kontakt.Name = "EdittableDecydent_Kontroler_Kontakt";
			this.EdittableDecydent_Kontroler_Kontakt.ReadOnly = true;
			this.EdittableDecydent_Kontroler_Kontakt.Size = new System.Drawing.Size(165, 16);
			this.EdittableDecydent_Kontroler_Kontakt.TabIndex = 5;
			this.EdittableDecydent_Kontroler_Kontakt.TabStop = false;
			this.EdittableDecydent_Kontroler_Kontakt.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_Kontakt_Enter);
			this.EdittableDecydent_Kontroler_Kontakt.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_Kontakt_Validated);
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(489, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(44, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika
			//
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Enabled = false;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(177)));
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(541, 3);
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Name = "EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika";
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.TabIndex = 3;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.TabStop = false;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika_Enter);
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(619, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(619, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel15
			//
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 23);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			//
			// borderLabel16
			//
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(85, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 23);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			//
			// borderLabel17
			//
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(311, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 23);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			//
			// borderLabel18
			//
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(485, 0);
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
			this.borderLabel19.Location = new System.Drawing.Point(538, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.Controls.Add(this.EdittableDecydent_Kontroler_IdDecKontr_Operator);
			this.Controls.Add(this.EdittableDecydent_Kontroler_Nazwisko_i_imie);
			this.Controls.Add(this.EdittableDecydent_Kontroler_Kontakt);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika);
			this.Size = new System.Drawing.Size(619, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_26Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	} // BrowsTable_26Row
} // Zapotrz.DecydentKontroler_PROCF5
