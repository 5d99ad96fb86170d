/*
 * Displays one record of a parameters table as a single WinForms row and writes user edits back to
 * the task's record. The owning Browse_ParametryTable_1 must be assigned through Table before
 * anything else runs, because every handler reaches the task through it. InitializeData reads the
 * record through Table.tableParametry and shows or hides the row depending on
 * Table.DataInitialize. Each editor's Enter handler records the focused control and updates the
 * status bar. Each Validated handler writes a user-modified value into parentTask.tableParametry,
 * then hands control to the task's ExecuteFlow with the old and new controls. SelectRow switches
 * the border style to mark the current row.
 */
namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    public class Browse_ParametryTable_1Row : System.Windows.Forms.UserControl {
        /// <summary>
        /// Index of the record this row shows; the row's Enter handler passes it to
        /// TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which hides this
        /// field and does not update it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Null after construction until Table is set; parentTask and every handler dereference it.
        /// </summary>
        private Browse_ParametryTable_1 parentTable;
        /// <summary>
        /// The editors are created with ReadOnly true; InitializeData then sets each one's ReadOnly
        /// from the task's select mode.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_Program;
        public KMPRuntime.UI.NumberEditor EdittableParametry_Rok_S_Rok;
        public KMPRuntime.UI.TextEditor EdittableParametry_Parametr;
        public KMPRuntime.UI.TextEditor EdittableParametry_Typ;
        public KMPRuntime.UI.TextEditor EdittableParametry_Logiczny_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableParametry_Numeryczny_S_Kwota;
        public KMPRuntime.UI.TextEditor EdittableParametry_Alfa_S_Opis;
        public KMPRuntime.UI.TextEditor EdittableParametry_Opis_S_Opis;
        public KMPRuntime.UI.TextEditor EdittableParametry_PICTURE_S_Opis;
        /// <summary>
        /// The top and bottom labels are 2-pixel horizontal lines across the full 1735-pixel row.
        /// Labels 19 to 27 are 2-pixel vertical separators placed just left of each editor column.
        /// SelectRow switches all eleven between Fixed3D and FixedSingle.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;

        /// <summary>
        /// Only builds the child controls; Table is still null here, so it has to be assigned
        /// before the row receives focus or data.
        /// </summary>
        public Browse_ParametryTable_1Row() {
            InitializeComponent();
        }

        public virtual Browse_ParametryTable_1 Table {
            get {
                return this.parentTable;
            }

            set {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolved through Table on every access, so it throws if Table has not been set.
        /// </summary>
        private Browse_Parametry parentTask {
            get {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Fires when focus enters any part of the row. The task record for RowNumber is set up
        /// only when the table reports dbInit as false and focus is already inside the task form.
        /// In every other case entering the row changes no record state.
        /// </summary>
        private void Browse_ParametryTable_1Row_Enter(object sender, System.EventArgs e) {
            if ((!Table.dbInit && parentTask.ContainsFocus)) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize accepts the row number, each of the nine editors is filled from
        /// Table.tableParametry and the row is shown. Otherwise the row is hidden and the editors
        /// keep their old contents. In select mode all nine editors are read-only; outside it all
        /// become editable, overriding the designer's ReadOnly true.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                EdittableParametry_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Program = Table.tableParametry.Program;
                EdittableParametry_Program.SetTextIfDifferent(Program);
                EdittableParametry_Rok_S_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The year is widened to decimal for the NumberEditor; the Validated handler
                // narrows it back with an int cast. For example, 2024 is shown as 2024.
                decimal Rok_S_Rok = ((decimal)(Table.tableParametry.Rok_S.Rok));
                EdittableParametry_Rok_S_Rok.SetValueIfDifferent(Rok_S_Rok);
                EdittableParametry_Parametr.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Parametr = Table.tableParametry.Parametr;
                EdittableParametry_Parametr.SetTextIfDifferent(Parametr);
                EdittableParametry_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Typ = Table.tableParametry.Typ;
                EdittableParametry_Typ.SetTextIfDifferent(Typ);
                EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The logical field is shown and edited through its string form rather than a
                // bool.
                string Logiczny_Tak_Nie_P = Table.tableParametry.Logiczny.Tak_Nie_P_String;
                EdittableParametry_Logiczny_Tak_Nie_P.SetTextIfDifferent(Logiczny_Tak_Nie_P);
                EdittableParametry_Numeryczny_S_Kwota.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Numeryczny_S_Kwota = Table.tableParametry.Numeryczny.S_Kwota;
                EdittableParametry_Numeryczny_S_Kwota.SetValueIfDifferent(Numeryczny_S_Kwota);
                EdittableParametry_Alfa_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Alfa_S_Opis = Table.tableParametry.Alfa.S_Opis;
                EdittableParametry_Alfa_S_Opis.SetTextIfDifferent(Alfa_S_Opis);
                EdittableParametry_Opis_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Opis_S_Opis = Table.tableParametry.Opis.S_Opis;
                EdittableParametry_Opis_S_Opis.SetTextIfDifferent(Opis_S_Opis);
                EdittableParametry_PICTURE_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string PICTURE_S_Opis = Table.tableParametry.PICTURE.S_Opis;
                EdittableParametry_PICTURE_S_Opis.SetTextIfDifferent(PICTURE_S_Opis);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selecting focuses the row only when focus is already inside the task form, so a row is
        /// never pulled into focus from elsewhere. The border change happens either way.
        /// Deselecting restores Fixed3D, the style InitializeComponent gives the labels, so a row
        /// that was never selected already looks deselected.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// All nine Enter handlers follow this pattern. The entered editor becomes CurrentControl.
        /// When HasControlChanged reports a change, the status bar is reset; for this field it is
        /// reset to an empty message.
        /// </summary>
        private void EdittableParametry_Program_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// All nine Validated handlers follow this pattern. The value is copied into the record
        /// only when binding is on and the editor is enabled, editable and changed by the user.
        /// PreviousControl then becomes this editor, and CurrentControl becomes whatever is now
        /// active in the row. ExecuteFlow runs even when nothing was written, so moving through a
        /// field without editing still drives the task's flow.
        /// </summary>
        private void EdittableParametry_Program_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && ((EdittableParametry_Program.Enabled && !EdittableParametry_Program.ReadOnly) 
                        && (EdittableParametry_Program.IsUserModified == true)))) {
                parentTask.tableParametry.Program = EdittableParametry_Program.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_Program;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the year field, with an empty status message.
        /// </summary>
        private void EdittableParametry_Rok_S_Rok_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The (int) cast drops any fraction from the editor's decimal Value. No DecimalPlaces are
        /// set and the range is 0 to 9999, so a typed 2023 is stored as 2023.
        /// </summary>
        private void EdittableParametry_Rok_S_Rok_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && ((EdittableParametry_Rok_S_Rok.Enabled && !EdittableParametry_Rok_S_Rok.ReadOnly) && (EdittableParametry_Rok_S_Rok.IsUserModified == true)))) {
                parentTask.tableParametry.Rok_S.Rok = (int)(EdittableParametry_Rok_S_Rok.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_Rok_S_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the Program field.
        /// </summary>
        private void EdittableParametry_Parametr_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back: the editor's text replaces Parametr unchanged.
        /// </summary>
        private void EdittableParametry_Parametr_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && ((EdittableParametry_Parametr.Enabled && !EdittableParametry_Parametr.ReadOnly) && (EdittableParametry_Parametr.IsUserModified == true)))) {
                parentTask.tableParametry.Parametr = EdittableParametry_Parametr.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_Parametr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, with an empty status message.
        /// </summary>
        private void EdittableParametry_Typ_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The single-character type field, masked to "U", is not stored as typed. FindRangedText
        /// receives the entered text, the current stored value and range_Typ. Its result is written
        /// both to the record and back into the editor, so the screen always shows what was stored.
        /// </summary>
        private void EdittableParametry_Typ_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && ((EdittableParametry_Typ.Enabled && !EdittableParametry_Typ.ReadOnly) && (EdittableParametry_Typ.IsUserModified == true)))) {
                string Temp_EntryString = KMPRuntime.Lang.Common.FindRangedText(EdittableParametry_Typ.Text, parentTask.tableParametry.Typ, parentTask.tableParametry.range_Typ);
                parentTask.tableParametry.Typ = Temp_EntryString;
                EdittableParametry_Typ.Text = Temp_EntryString;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_Typ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other fields, this one puts a hint in the status bar: Tak or Nie are
        /// accepted, and an empty entry counts as Nie.
        /// </summary>
        private void EdittableParametry_Logiczny_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same ranged-text handling as the type field, using range_Tak_Nie_P. The result goes into
        /// Tak_Nie_P_String and is echoed back into the editor.
        /// </summary>
        private void EdittableParametry_Logiczny_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && ((EdittableParametry_Logiczny_Tak_Nie_P.Enabled && !EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly) && (EdittableParametry_Logiczny_Tak_Nie_P.IsUserModified == true)))) {
                string Temp_EntryString = KMPRuntime.Lang.Common.FindRangedText(EdittableParametry_Logiczny_Tak_Nie_P.Text, parentTask.tableParametry.Logiczny.Tak_Nie_P_String, parentTask.tableParametry.Logiczny.range_Tak_Nie_P);
                parentTask.tableParametry.Logiczny.Tak_Nie_P_String = Temp_EntryString;
                EdittableParametry_Logiczny_Tak_Nie_P.Text = Temp_EntryString;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_Logiczny_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, with an empty status message.
        /// </summary>
        private void EdittableParametry_Numeryczny_S_Kwota_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The amount is a decimal on both sides, so Value is stored without conversion. The editor
        /// is limited to two decimal places and the range set in InitializeComponent.
        /// </summary>
        private void EdittableParametry_Numeryczny_S_Kwota_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && ((EdittableParametry_Numeryczny_S_Kwota.Enabled && !EdittableParametry_Numeryczny_S_Kwota.ReadOnly) 
                        && (EdittableParametry_Numeryczny_S_Kwota.IsUserModified == true)))) {
                parentTask.tableParametry.Numeryczny.S_Kwota = EdittableParametry_Numeryczny_S_Kwota.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_Numeryczny_S_Kwota;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, with an empty status message.
        /// </summary>
        private void EdittableParametry_Alfa_S_Opis_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Alfa.S_Opis. The 60-character mask limits what can be typed.
        /// </summary>
        private void EdittableParametry_Alfa_S_Opis_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && ((EdittableParametry_Alfa_S_Opis.Enabled && !EdittableParametry_Alfa_S_Opis.ReadOnly) && (EdittableParametry_Alfa_S_Opis.IsUserModified == true)))) {
                parentTask.tableParametry.Alfa.S_Opis = EdittableParametry_Alfa_S_Opis.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_Alfa_S_Opis;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, with an empty status message.
        /// </summary>
        private void EdittableParametry_Opis_S_Opis_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Opis.S_Opis, under the same 60-character mask.
        /// </summary>
        private void EdittableParametry_Opis_S_Opis_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && ((EdittableParametry_Opis_S_Opis.Enabled && !EdittableParametry_Opis_S_Opis.ReadOnly) && (EdittableParametry_Opis_S_Opis.IsUserModified == true)))) {
                parentTask.tableParametry.Opis.S_Opis = EdittableParametry_Opis_S_Opis.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_Opis_S_Opis;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, with an empty status message.
        /// </summary>
        private void EdittableParametry_PICTURE_S_Opis_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into PICTURE.S_Opis, under the same 60-character mask.
        /// </summary>
        private void EdittableParametry_PICTURE_S_Opis_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls && ((EdittableParametry_PICTURE_S_Opis.Enabled && !EdittableParametry_PICTURE_S_Opis.ReadOnly) 
                        && (EdittableParametry_PICTURE_S_Opis.IsUserModified == true)))) {
                parentTask.tableParametry.PICTURE.S_Opis = EdittableParametry_PICTURE_S_Opis.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_PICTURE_S_Opis;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Creates the nine editors, sets their layout and masks, and wires their Enter and
        /// Validated events. Layout is suspended while the controls are added. Columns sit at fixed
        /// x positions from 5 to 1284 on a 1735 by 20 row, and TabIndex 1 to 9 follows the
        /// left-to-right order. The year range is 0 to 9999. The amount's decimal bits decode as
        /// 99999999999 with scale 2, giving limits of plus and minus 999999999.99. The row's own
        /// Enter event, used for record initialization, is wired last.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableParametry_Program = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Rok_S_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_Parametr = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Typ = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Logiczny_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Numeryczny_S_Kwota = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_Alfa_S_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Opis_S_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_PICTURE_S_Opis = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableParametry_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_Program.Location = new System.Drawing.Point(5, 3);
            this.EdittableParametry_Program.Mask = "XXXXXXXXXX";
            this.EdittableParametry_Program.Name = "EdittableParametry_Program";
            this.EdittableParametry_Program.ReadOnly = true;
            this.EdittableParametry_Program.Size = new System.Drawing.Size(75, 13);
            this.EdittableParametry_Program.TabIndex = 1;
            this.EdittableParametry_Program.TabStop = true;
            this.EdittableParametry_Program.Enter += new System.EventHandler(this.EdittableParametry_Program_Enter);
            this.EdittableParametry_Program.Validated += new System.EventHandler(this.EdittableParametry_Program_Validated);
            this.EdittableParametry_Rok_S_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_Rok_S_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_Rok_S_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_Rok_S_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_Rok_S_Rok.Location = new System.Drawing.Point(90, 3);
            this.EdittableParametry_Rok_S_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.EdittableParametry_Rok_S_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableParametry_Rok_S_Rok.Name = "EdittableParametry_Rok_S_Rok";
            this.EdittableParametry_Rok_S_Rok.ReadOnly = true;
            this.EdittableParametry_Rok_S_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableParametry_Rok_S_Rok.TabIndex = 2;
            this.EdittableParametry_Rok_S_Rok.TabStop = true;
            this.EdittableParametry_Rok_S_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_Rok_S_Rok.Enter += new System.EventHandler(this.EdittableParametry_Rok_S_Rok_Enter);
            this.EdittableParametry_Rok_S_Rok.Validated += new System.EventHandler(this.EdittableParametry_Rok_S_Rok_Validated);
            this.EdittableParametry_Parametr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_Parametr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_Parametr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_Parametr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_Parametr.Location = new System.Drawing.Point(135, 3);
            this.EdittableParametry_Parametr.Mask = "XXXXXXXXXX";
            this.EdittableParametry_Parametr.Name = "EdittableParametry_Parametr";
            this.EdittableParametry_Parametr.ReadOnly = true;
            this.EdittableParametry_Parametr.Size = new System.Drawing.Size(75, 13);
            this.EdittableParametry_Parametr.TabIndex = 3;
            this.EdittableParametry_Parametr.TabStop = true;
            this.EdittableParametry_Parametr.Enter += new System.EventHandler(this.EdittableParametry_Parametr_Enter);
            this.EdittableParametry_Parametr.Validated += new System.EventHandler(this.EdittableParametry_Parametr_Validated);
            this.EdittableParametry_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_Typ.Location = new System.Drawing.Point(220, 3);
            this.EdittableParametry_Typ.Mask = "U";
            this.EdittableParametry_Typ.Name = "EdittableParametry_Typ";
            this.EdittableParametry_Typ.ReadOnly = true;
            this.EdittableParametry_Typ.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_Typ.TabIndex = 4;
            this.EdittableParametry_Typ.TabStop = true;
            this.EdittableParametry_Typ.Enter += new System.EventHandler(this.EdittableParametry_Typ_Enter);
            this.EdittableParametry_Typ.Validated += new System.EventHandler(this.EdittableParametry_Typ_Validated);
            this.EdittableParametry_Logiczny_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_Logiczny_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_Logiczny_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_Logiczny_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_Logiczny_Tak_Nie_P.Location = new System.Drawing.Point(252, 3);
            this.EdittableParametry_Logiczny_Tak_Nie_P.Mask = "X";
            this.EdittableParametry_Logiczny_Tak_Nie_P.Name = "EdittableParametry_Logiczny_Tak_Nie_P";
            this.EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly = true;
            this.EdittableParametry_Logiczny_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_Logiczny_Tak_Nie_P.TabIndex = 5;
            this.EdittableParametry_Logiczny_Tak_Nie_P.TabStop = true;
            this.EdittableParametry_Logiczny_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParametry_Logiczny_Tak_Nie_P_Enter);
            this.EdittableParametry_Logiczny_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParametry_Logiczny_Tak_Nie_P_Validated);
            this.EdittableParametry_Numeryczny_S_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_Numeryczny_S_Kwota.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_Numeryczny_S_Kwota.DecimalPlaces = 2;
            this.EdittableParametry_Numeryczny_S_Kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_Numeryczny_S_Kwota.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_Numeryczny_S_Kwota.Location = new System.Drawing.Point(310, 3);
            this.EdittableParametry_Numeryczny_S_Kwota.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        131072});
            this.EdittableParametry_Numeryczny_S_Kwota.Minimum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        -2147352576});
            this.EdittableParametry_Numeryczny_S_Kwota.Name = "EdittableParametry_Numeryczny_S_Kwota";
            this.EdittableParametry_Numeryczny_S_Kwota.ReadOnly = true;
            this.EdittableParametry_Numeryczny_S_Kwota.Size = new System.Drawing.Size(94, 13);
            this.EdittableParametry_Numeryczny_S_Kwota.TabIndex = 6;
            this.EdittableParametry_Numeryczny_S_Kwota.TabStop = true;
            this.EdittableParametry_Numeryczny_S_Kwota.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_Numeryczny_S_Kwota.ThousandsSeparator = true;
            this.EdittableParametry_Numeryczny_S_Kwota.Enter += new System.EventHandler(this.EdittableParametry_Numeryczny_S_Kwota_Enter);
            this.EdittableParametry_Numeryczny_S_Kwota.Validated += new System.EventHandler(this.EdittableParametry_Numeryczny_S_Kwota_Validated);
            this.EdittableParametry_Alfa_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_Alfa_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_Alfa_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_Alfa_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_Alfa_S_Opis.Location = new System.Drawing.Point(414, 3);
            this.EdittableParametry_Alfa_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_Alfa_S_Opis.Name = "EdittableParametry_Alfa_S_Opis";
            this.EdittableParametry_Alfa_S_Opis.ReadOnly = true;
            this.EdittableParametry_Alfa_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableParametry_Alfa_S_Opis.TabIndex = 7;
            this.EdittableParametry_Alfa_S_Opis.TabStop = true;
            this.EdittableParametry_Alfa_S_Opis.Enter += new System.EventHandler(this.EdittableParametry_Alfa_S_Opis_Enter);
            this.EdittableParametry_Alfa_S_Opis.Validated += new System.EventHandler(this.EdittableParametry_Alfa_S_Opis_Validated);
            this.EdittableParametry_Opis_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_Opis_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_Opis_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_Opis_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_Opis_S_Opis.Location = new System.Drawing.Point(849, 3);
            this.EdittableParametry_Opis_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_Opis_S_Opis.Name = "EdittableParametry_Opis_S_Opis";
            this.EdittableParametry_Opis_S_Opis.ReadOnly = true;
            this.EdittableParametry_Opis_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableParametry_Opis_S_Opis.TabIndex = 8;
            this.EdittableParametry_Opis_S_Opis.TabStop = true;
            this.EdittableParametry_Opis_S_Opis.Enter += new System.EventHandler(this.EdittableParametry_Opis_S_Opis_Enter);
            this.EdittableParametry_Opis_S_Opis.Validated += new System.EventHandler(this.EdittableParametry_Opis_S_Opis_Validated);
            this.EdittableParametry_PICTURE_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_PICTURE_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_PICTURE_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_PICTURE_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_PICTURE_S_Opis.Location = new System.Drawing.Point(1284, 3);
            this.EdittableParametry_PICTURE_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_PICTURE_S_Opis.Name = "EdittableParametry_PICTURE_S_Opis";
            this.EdittableParametry_PICTURE_S_Opis.ReadOnly = true;
            this.EdittableParametry_PICTURE_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableParametry_PICTURE_S_Opis.TabIndex = 9;
            this.EdittableParametry_PICTURE_S_Opis.TabStop = true;
            this.EdittableParametry_PICTURE_S_Opis.Enter += new System.EventHandler(this.EdittableParametry_PICTURE_S_Opis_Enter);
            this.EdittableParametry_PICTURE_S_Opis.Validated += new System.EventHandler(this.EdittableParametry_PICTURE_S_Opis_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1735, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1735, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(85, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(130, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(215, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(248, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(305, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(409, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(844, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(1279, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.Controls.Add(this.EdittableParametry_Program);
            this.Controls.Add(this.EdittableParametry_Rok_S_Rok);
            this.Controls.Add(this.EdittableParametry_Parametr);
            this.Controls.Add(this.EdittableParametry_Typ);
            this.Controls.Add(this.EdittableParametry_Logiczny_Tak_Nie_P);
            this.Controls.Add(this.EdittableParametry_Numeryczny_S_Kwota);
            this.Controls.Add(this.EdittableParametry_Alfa_S_Opis);
            this.Controls.Add(this.EdittableParametry_Opis_S_Opis);
            this.Controls.Add(this.EdittableParametry_PICTURE_S_Opis);
            this.Size = new System.Drawing.Size(1735, 20);
            this.Enter += new System.EventHandler(this.Browse_ParametryTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
