/*
 * Displays one row of a grid of user records as a WinForms control. It holds five text editors for
 * two yes/no flags (shown as "Tak" or blank), an operator identifier, a name and a contact, plus
 * thin labels drawn as row and column borders. The owning table is assigned through Table and
 * calls InitializeData with a row number. That loads the record through the table and fills the
 * editors, or hides the row when loading returns false. Focus entering the row can make the table
 * initialize the task record. Each editor's Enter and Validated handlers report focus moves to the
 * task's execution control, and the editable fields first copy user-typed text back into the
 * task's record.
 */
namespace Zapotrz.Tablica_Uzytkownikow_mat {
    using System;

    public class BrowseTable_3Row : System.Windows.Forms.UserControl {
        /// <summary>
        /// Row index passed to TaskRecordInitialize when focus enters the row; InitializeData's
        /// parameter of the same name shadows it and does not update it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Must be assigned through Table before any handler or InitializeData runs, because
        /// parentTask and all data access go through it.
        /// </summary>
        private BrowseTable_3 parentTable;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_IDUzytkownika_Operator;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_Nazwisko_i_imie;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_Kontakt;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;

        public BrowseTable_3Row() {
            InitializeComponent();
        }

        public virtual BrowseTable_3 Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolved through the table on every access, so reassigning Table also changes which task
        /// the handlers talk to.
        /// </summary>
        private Browse parentTask {
            get {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Runs only when the table's dbInit flag is false and focus lies inside the task form,
        /// passing the stored RowNumber field.
        /// </summary>
        private void BrowseTable_3Row_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
        }

        /// <summary>
        /// Sends focus to the row control itself rather than leaving it on a border label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// The flags become "Tak" when true and an empty string when false. The operator editor and
        /// both flag editors keep their read-only setting from InitializeComponent, while name and
        /// contact become read-only in select mode. Reads come from Table's record.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				String S0 = Table.tableUzytkownicy_material.Aktywny ? "Tak" : "";
				EditEmpty_Name_1.SetTextIfDifferent(S0);
				String S1 = Table.tableUzytkownicy_material.Czy_kierownik ? "Tak" : "";
				EditEmpty_Name_2.SetTextIfDifferent(S1);
				String S2 = Table.tableUzytkownicy_material.IDUzytkownika.Operator;
				EdittableUzytkownicy_material_IDUzytkownika_Operator.SetTextIfDifferent(S2);
				EdittableUzytkownicy_material_Nazwisko_i_imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				String S3 = Table.tableUzytkownicy_material.Nazwisko_i_imie;
				EdittableUzytkownicy_material_Nazwisko_i_imie.SetTextIfDifferent(S3);
				EdittableUzytkownicy_material_Kontakt.ReadOnly = parentTask.executionControl.IsSelectMode;
				String S4 = Table.tableUzytkownicy_material.Kontakt;
				EdittableUzytkownicy_material_Kontakt.SetTextIfDifferent(S4);
				// Only a row whose record loaded is shown; otherwise the row stays hidden, so rows
				// past the data are not displayed.
				this.Visible = true;
			} else {
				this.Visible = false;
			}
        }

        /// <summary>
        /// Selected rows get flat single-line borders and others 3D ones. Focus is taken, and the
        /// row forced visible, only while the task form contains focus, so selecting with focus
        /// elsewhere changes just the borders.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// The same Enter pattern repeats for every editor: record the sender as current control,
        /// then clear the status message when the execution control reports the control changed.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The same Validated pattern repeats for every editor: mark this editor as previous, take
        /// the row's newly active child as current, then run the flow from sender to that child.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableUzytkownicy_material_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUzytkownicy_material_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e) {
            // Text is written back only when binding is on and the editor is enabled, not
            // read-only and changed by the user. Writes go to the task's record, while
            // InitializeData reads from Table's. The write happens before ExecuteFlow, so the flow
            // sees the new value.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_IDUzytkownika_Operator.Enabled && !EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly && EdittableUzytkownicy_material_IDUzytkownika_Operator.IsUserModified) {
                parentTask.tableUzytkownicy_material.IDUzytkownika.Operator = EdittableUzytkownicy_material_IDUzytkownika_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_IDUzytkownika_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableUzytkownicy_material_Nazwisko_i_imie_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUzytkownicy_material_Nazwisko_i_imie_Validated(object sender, System.EventArgs e) {
            // Same write-back rule as for the operator field; with select mode on, InitializeData
            // made this editor read-only, so nothing is copied.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Nazwisko_i_imie.Enabled && !EdittableUzytkownicy_material_Nazwisko_i_imie.ReadOnly && EdittableUzytkownicy_material_Nazwisko_i_imie.IsUserModified) {
                parentTask.tableUzytkownicy_material.Nazwisko_i_imie = EdittableUzytkownicy_material_Nazwisko_i_imie.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Nazwisko_i_imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableUzytkownicy_material_Kontakt_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUzytkownicy_material_Kontakt_Validated(object sender, System.EventArgs e) {
            // Same write-back rule for the contact field, also skipped in select mode.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Kontakt.Enabled && !EdittableUzytkownicy_material_Kontakt.ReadOnly && EdittableUzytkownicy_material_Kontakt.IsUserModified) {
                parentTask.tableUzytkownicy_material.Kontakt = EdittableUzytkownicy_material_Kontakt.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Kontakt;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds the 704 by 24 row: operator at x 6, name at 136, contact at 368 and the two flags
        /// at 560 and 612. Masks allow 26, 30 and 45 characters for operator, name and contact and
        /// 5 for each flag. Only the operator editor is a tab stop, at TabIndex 4. The row's own
        /// Enter handler is wired last.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_material_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_material_Kontakt = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // EditEmpty_Name_1
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(560, 3);
            this.EditEmpty_Name_1.Mask = "XXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(44, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
            this.EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
            // EditEmpty_Name_2
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(612, 3);
            this.EditEmpty_Name_2.Mask = "XXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(44, 16);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += EditEmpty_Name_2_Enter;
            this.EditEmpty_Name_2.Validated += EditEmpty_Name_2_Validated;
            // EdittableUzytkownicy_material_IDUzytkownika_Operator
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Location = new System.Drawing.Point(6, 5);
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Name = "EdittableUzytkownicy_material_IDUzytkownika_Operator";
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly = true;
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Size = new System.Drawing.Size(120, 16);
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.TabIndex = 4;
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.TabStop = true;
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Enter += EdittableUzytkownicy_material_IDUzytkownika_Operator_Enter;
            this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Validated += EdittableUzytkownicy_material_IDUzytkownika_Operator_Validated;
            // EdittableUzytkownicy_material_Nazwisko_i_imie
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.Enabled = false;
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.Location = new System.Drawing.Point(136, 5);
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.Name = "EdittableUzytkownicy_material_Nazwisko_i_imie";
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.Size = new System.Drawing.Size(220, 15);
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.TabIndex = 5;
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.TabStop = false;
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.Enter += EdittableUzytkownicy_material_Nazwisko_i_imie_Enter;
            this.EdittableUzytkownicy_material_Nazwisko_i_imie.Validated += EdittableUzytkownicy_material_Nazwisko_i_imie_Validated;
            // EdittableUzytkownicy_material_Kontakt
            this.EdittableUzytkownicy_material_Kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_material_Kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_material_Kontakt.Enabled = false;
            this.EdittableUzytkownicy_material_Kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUzytkownicy_material_Kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_material_Kontakt.Location = new System.Drawing.Point(368, 5);
            this.EdittableUzytkownicy_material_Kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_material_Kontakt.Name = "EdittableUzytkownicy_material_Kontakt";
            this.EdittableUzytkownicy_material_Kontakt.Size = new System.Drawing.Size(184, 16);
            this.EdittableUzytkownicy_material_Kontakt.TabIndex = 6;
            this.EdittableUzytkownicy_material_Kontakt.TabStop = false;
            this.EdittableUzytkownicy_material_Kontakt.Enter += EdittableUzytkownicy_material_Kontakt_Enter;
            this.EdittableUzytkownicy_material_Kontakt.Validated += EdittableUzytkownicy_material_Kontakt_Validated;
            // borderLabelTop
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(704, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // borderLabelBottom
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
            this.borderLabelBottom.Size = new System.Drawing.Size(704, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // borderLabel22
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(0, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 24);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            // borderLabel23
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(130, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 24);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            // borderLabel24
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(360, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 24);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);
            // borderLabel25
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(556, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 24);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);
            // borderLabel26
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(609, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 24);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);
            // BrowseTable_3Row
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EdittableUzytkownicy_material_IDUzytkownika_Operator);
            this.Controls.Add(this.EdittableUzytkownicy_material_Nazwisko_i_imie);
            this.Controls.Add(this.EdittableUzytkownicy_material_Kontakt);
            this.Size = new System.Drawing.Size(704, 24);
            this.Enter += new System.EventHandler(this.BrowseTable_3Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
