/*
 * Shows one record of the FENTERENMiMa table as one line of a grid and carries user edits back to
 * the task. InitializeData fills the sixteen editors from Table.tableFENTERENMiMa, or hides the
 * row when Table.DataInitialize returns false. SelectRow switches the border labels between a flat
 * single line and the 3D look. Each editor has an Enter handler and a Validated handler. The Enter
 * handler records the editor as the current control in parentTask.executionControl and sets the
 * status message. The Validated handler copies a user change into parentTask.tableFENTERENMiMa and
 * then runs ExecuteFlow. Entering the row as a whole asks the table to initialize the task record
 * for RowNumber.
 */
namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.Drawing;
    using System.Resources;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of the browse grid, holding sixteen editors bound to fields of the task's FENTERENMiMa
    /// record. Thin labels serve as cell borders and show whether the row is selected. Table must
    /// be assigned before any event fires, because every handler reaches the task through it.
    /// </summary>
    public class Browse_FENTERENMiMaTableRow : UserControl {
        /// <summary>
        /// The row Enter handler passes this index to Table.TaskRecordInitialize. InitializeData
        /// takes its own parameter with the same name and never writes this field, so it must be
        /// set separately.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. It is null until Table is assigned, and parentTask dereferences
        /// it.
        /// </summary>
        private Browse_FENTERENMiMaTable parentTable;

        /// <summary>
        /// The top and bottom labels span the full 1819-pixel row width. SelectRow restyles them
        /// together with the sixteen vertical separators.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        public TextEditor EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z;
                /// <summary>
                /// borderLabel33 to borderLabel48 are sixteen 2-pixel-wide vertical separators, one
                /// a few pixels left of each editor. For example, borderLabel34 sits at x 175 and
                /// the NaMat editor starts at x 180.
                /// </summary>
                private Label borderLabel33;
                private Label borderLabel34;
        public TextEditor EdittableFENTERENMiMa_NaMat_NZ_asortymentu;
                private Label borderLabel35;
                private Label borderLabel36;
                private Label borderLabel37;
        /// <summary>
        /// The NumberEditors (Min, Max, N1, N2, N3) exchange decimal values with the record through
        /// Value, not through Text. Each shows three decimal places with a thousands separator.
        /// </summary>
        public NumberEditor EdittableFENTERENMiMa_Min_ilosc;
        public NumberEditor EdittableFENTERENMiMa_Max_ilosc;
                private Label borderLabel38;
        public TextEditor EdittableFENTERENMiMa_Oper_Operator;
                private Label borderLabel39;
        /// <summary>
        /// The two DateEditors exchange System.DateTime values with the record through Value.
        /// </summary>
        public DateEditor EdittableFENTERENMiMa_DzOtw;
                private Label borderLabel40;
        public DateEditor EdittableFENTERENMiMa_DzMod;
                private Label borderLabel41;
        public TextEditor EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z;
                private Label borderLabel42;
        public TextEditor EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z;
                private Label borderLabel43;
                private Label borderLabel44;
        /// <summary>
        /// L1, L2 and L3 are one-character editors. Their Validated handlers pass the input through
        /// Common.FindRangedText instead of copying the text straight into the record.
        /// </summary>
        public TextEditor EdittableFENTERENMiMa_L1_Tak_Nie_P;
        public TextEditor EdittableFENTERENMiMa_L2_Tak_Nie_P;
        public TextEditor EdittableFENTERENMiMa_L3_Tak_Nie_P;
        private Label borderLabel45;
                private Label borderLabel46;
        public NumberEditor EdittableFENTERENMiMa_N1_ilosc;
                private Label borderLabel47;
        public NumberEditor EdittableFENTERENMiMa_N2_ilosc;
                private Label borderLabel48;
        public NumberEditor EdittableFENTERENMiMa_N3_ilosc;
        public TextEditor EdittableFENTERENMiMa_O1;

        /// <summary>
        /// Only builds and wires the child controls. Table is still null here, so nothing that
        /// reaches parentTask can run until the owner assigns Table.
        /// </summary>
        public Browse_FENTERENMiMaTableRow() : base() {
            InitializeComponent();
        }

        /// <summary>
        /// A plain get/set with no side effects. Assigning a different table redirects every later
        /// handler, because parentTask is looked up through this property each time.
        /// </summary>
        public virtual Browse_FENTERENMiMaTable Table {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        /// <summary>
        /// Resolved on every access through Table, so it throws a NullReferenceException if Table
        /// has not been assigned.
        /// </summary>
        private Browse_FENTERENMiMa parentTask {
            get { return this.Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus moves into any control of the row. The record is initialized only when
        /// Table.dbInit is false and parentTask already contains focus. Focus changes made while
        /// dbInit is true, or while focus is outside the task window, do not reach
        /// TaskRecordInitialize.
        /// </summary>
        private void Browse_FENTERENMiMaTableRow_Enter(object sender, System.EventArgs e) {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
                this.Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Hands the row itself to Runtime.Focus rather than to one of its editors.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize returns true, each of the sixteen editors gets the same two steps.
        /// First its ReadOnly flag is copied from executionControl.IsSelectMode, then its value is
        /// read from the record and passed to SetTextIfDifferent or SetValueIfDifferent. In select
        /// mode every editor ends up read-only. Because each Validated handler requires !ReadOnly,
        /// nothing is written back in that case. When DataInitialize returns false, the editors are
        /// not touched, so a hidden row keeps the values from its last fill.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableFENTERENMiMa. The Validated handlers write to
                // parentTask.tableFENTERENMiMa instead, so the load path and the save path reach the
                // record through different owners.
                string EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z_local = this.Table.tableFENTERENMiMa.SyMat.SY_asortymentu_Z;
                this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z_local);
                this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableFENTERENMiMa_NaMat_NZ_asortymentu_local = this.Table.tableFENTERENMiMa.NaMat.NZ_asortymentu;
                this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFENTERENMiMa_NaMat_NZ_asortymentu_local);
                this.EdittableFENTERENMiMa_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Reads the decimal field directly. The NumberEditor's Minimum and Maximum set in
                // InitializeComponent bound what the user can enter, not what is loaded here.
                decimal EdittableFENTERENMiMa_Min_ilosc_local = this.Table.tableFENTERENMiMa.Min.ilosc;
                this.EdittableFENTERENMiMa_Min_ilosc.SetValueIfDifferent(EdittableFENTERENMiMa_Min_ilosc_local);
                this.EdittableFENTERENMiMa_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableFENTERENMiMa_Max_ilosc_local = this.Table.tableFENTERENMiMa.Max.ilosc;
                this.EdittableFENTERENMiMa_Max_ilosc.SetValueIfDifferent(EdittableFENTERENMiMa_Max_ilosc_local);
                this.EdittableFENTERENMiMa_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableFENTERENMiMa_Oper_Operator_local = this.Table.tableFENTERENMiMa.Oper.Operator;
                this.EdittableFENTERENMiMa_Oper_Operator.SetTextIfDifferent(EdittableFENTERENMiMa_Oper_Operator_local);
                this.EdittableFENTERENMiMa_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date is passed to SetValueIfDifferent as a DateTime, with no conversion.
                System.DateTime EdittableFENTERENMiMa_DzOtw_local = this.Table.tableFENTERENMiMa.DzOtw;
                this.EdittableFENTERENMiMa_DzOtw.SetValueIfDifferent(EdittableFENTERENMiMa_DzOtw_local);
                this.EdittableFENTERENMiMa_DzMod.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableFENTERENMiMa_DzMod_local = this.Table.tableFENTERENMiMa.DzMod;
                this.EdittableFENTERENMiMa_DzMod.SetValueIfDifferent(EdittableFENTERENMiMa_DzMod_local);
                this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_local = this.Table.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z;
                this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_local);
                this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_local = this.Table.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z;
                this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_local);
                this.EdittableFENTERENMiMa_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The L fields are read through Tak_Nie_P_String. This is the same string property
                // the L Validated handlers write back, so load and save use one representation.
                string EdittableFENTERENMiMa_L1_Tak_Nie_P_local = this.Table.tableFENTERENMiMa.L1.Tak_Nie_P_String;
                this.EdittableFENTERENMiMa_L1_Tak_Nie_P.SetTextIfDifferent(EdittableFENTERENMiMa_L1_Tak_Nie_P_local);
                this.EdittableFENTERENMiMa_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableFENTERENMiMa_L2_Tak_Nie_P_local = this.Table.tableFENTERENMiMa.L2.Tak_Nie_P_String;
                this.EdittableFENTERENMiMa_L2_Tak_Nie_P.SetTextIfDifferent(EdittableFENTERENMiMa_L2_Tak_Nie_P_local);
                this.EdittableFENTERENMiMa_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableFENTERENMiMa_L3_Tak_Nie_P_local = this.Table.tableFENTERENMiMa.L3.Tak_Nie_P_String;
                this.EdittableFENTERENMiMa_L3_Tak_Nie_P.SetTextIfDifferent(EdittableFENTERENMiMa_L3_Tak_Nie_P_local);
                this.EdittableFENTERENMiMa_N1_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableFENTERENMiMa_N1_ilosc_local = this.Table.tableFENTERENMiMa.N1.ilosc;
                this.EdittableFENTERENMiMa_N1_ilosc.SetValueIfDifferent(EdittableFENTERENMiMa_N1_ilosc_local);
                this.EdittableFENTERENMiMa_N2_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableFENTERENMiMa_N2_ilosc_local = this.Table.tableFENTERENMiMa.N2.ilosc;
                this.EdittableFENTERENMiMa_N2_ilosc.SetValueIfDifferent(EdittableFENTERENMiMa_N2_ilosc_local);
                this.EdittableFENTERENMiMa_N3_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableFENTERENMiMa_N3_ilosc_local = this.Table.tableFENTERENMiMa.N3.ilosc;
                this.EdittableFENTERENMiMa_N3_ilosc.SetValueIfDifferent(EdittableFENTERENMiMa_N3_ilosc_local);
                this.EdittableFENTERENMiMa_O1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableFENTERENMiMa_O1_local = this.Table.tableFENTERENMiMa.O1;
                this.EdittableFENTERENMiMa_O1.SetTextIfDifferent(EdittableFENTERENMiMa_O1_local);
                // The row becomes visible only after all sixteen editors have been filled.
                this.Visible = true;
            } else {
                // A row without data is hidden rather than cleared.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Visibility and focus are handled only when selected is true and focus is already inside
        /// the task window. A row selected while focus is elsewhere gets the selected borders but
        /// does not take focus. Deselecting never changes visibility or focus.
        /// </summary>
        public virtual void SelectRow(bool selected) {
                        if (selected == true) {
                if (parentTask.ContainsFocus == true) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // The border change is applied whether or not focus was taken above. All eighteen
                // labels switch to a flat single line.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = BorderStyle.FixedSingle;
            } else {
                // Fixed3D is the style InitializeComponent gives every border label, so a
                // deselected row looks the same as a newly built one.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// CurrentControl is set before HasControlChanged is asked, so the check runs with the
        /// newly entered editor already recorded. When it reports a change, the status message is
        /// set to an empty string.
        /// </summary>
        private void EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A value is written only when all four conditions hold: BindControls is on, the editor is
        /// enabled, it is not read-only, and IsUserModified is set. After that, PreviousControl
        /// becomes this editor and CurrentControl becomes the row's ActiveControl. ExecuteFlow runs
        /// on every call, even when nothing was written. For example, tabbing from SyMat to NaMat
        /// leaves PreviousControl as SyMat and CurrentControl as NaMat, and calls
        /// ExecuteFlow(parentTask, SyMat, NaMat).
        /// </summary>
        private void EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.Enabled &&
                !this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.ReadOnly &&
                this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.IsUserModified)) {
                // The text goes to parentTask.tableFENTERENMiMa, not to Table.tableFENTERENMiMa,
                // which InitializeData reads.
                parentTask.tableFENTERENMiMa.SyMat.SY_asortymentu_Z = ((Control)this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same pattern as the SyMat Enter handler: record the control, then clear the status
        /// message when HasControlChanged reports a change.
        /// </summary>
        private void EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same four-condition gate as SyMat. The editor's Text is stored as is in
        /// NaMat.NZ_asortymentu.
        /// </summary>
        private void EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Enabled &&
                !this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ReadOnly &&
                this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.IsUserModified)) {
                parentTask.tableFENTERENMiMa.NaMat.NZ_asortymentu = ((Control)this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Clears the status message on a control change, like the text editors.
        /// </summary>
        private void EdittableFENTERENMiMa_Min_ilosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The number editors pass the decimal Value rather than Text, so the record receives the
        /// parsed number, not its formatted display with thousands separators.
        /// </summary>
        private void EdittableFENTERENMiMa_Min_ilosc_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_Min_ilosc.Enabled &&
                !this.EdittableFENTERENMiMa_Min_ilosc.ReadOnly &&
                this.EdittableFENTERENMiMa_Min_ilosc.IsUserModified)) {
                parentTask.tableFENTERENMiMa.Min.ilosc = this.EdittableFENTERENMiMa_Min_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_Min_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as Min.
        /// </summary>
        private void EdittableFENTERENMiMa_Max_ilosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same as Min, writing Max.ilosc from the editor's decimal Value.
        /// </summary>
        private void EdittableFENTERENMiMa_Max_ilosc_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_Max_ilosc.Enabled &&
                !this.EdittableFENTERENMiMa_Max_ilosc.ReadOnly &&
                this.EdittableFENTERENMiMa_Max_ilosc.IsUserModified)) {
                parentTask.tableFENTERENMiMa.Max.ilosc = this.EdittableFENTERENMiMa_Max_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_Max_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as the other text editors.
        /// </summary>
        private void EdittableFENTERENMiMa_Oper_Operator_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Oper.Operator from the editor's Text under the same four-condition gate.
        /// </summary>
        private void EdittableFENTERENMiMa_Oper_Operator_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_Oper_Operator.Enabled &&
                !this.EdittableFENTERENMiMa_Oper_Operator.ReadOnly &&
                this.EdittableFENTERENMiMa_Oper_Operator.IsUserModified)) {
                parentTask.tableFENTERENMiMa.Oper.Operator = ((Control)this.EdittableFENTERENMiMa_Oper_Operator).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling; the date editor does not set its own status hint.
        /// </summary>
        private void EdittableFENTERENMiMa_DzOtw_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the DateTime Value straight into DzOtw.
        /// </summary>
        private void EdittableFENTERENMiMa_DzOtw_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_DzOtw.Enabled &&
                !this.EdittableFENTERENMiMa_DzOtw.ReadOnly &&
                this.EdittableFENTERENMiMa_DzOtw.IsUserModified)) {
                parentTask.tableFENTERENMiMa.DzOtw = this.EdittableFENTERENMiMa_DzOtw.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_DzOtw;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as DzOtw.
        /// </summary>
        private void EdittableFENTERENMiMa_DzMod_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the DateTime Value straight into DzMod.
        /// </summary>
        private void EdittableFENTERENMiMa_DzMod_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_DzMod.Enabled &&
                !this.EdittableFENTERENMiMa_DzMod.ReadOnly &&
                this.EdittableFENTERENMiMa_DzMod.IsUserModified)) {
                parentTask.tableFENTERENMiMa.DzMod = this.EdittableFENTERENMiMa_DzMod.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_DzMod;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as the other text editors.
        /// </summary>
        private void EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes RoAs.SY_RD_asortymentu_Z from Text. This editor's mask is three characters long.
        /// </summary>
        private void EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Enabled &&
                !this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly &&
                this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.IsUserModified)) {
                parentTask.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = ((Control)this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as the other text editors.
        /// </summary>
        private void EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes SyGr.SY_GR_asortymentu_Z from Text. This editor's mask is six characters long.
        /// </summary>
        private void EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Enabled &&
                !this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ReadOnly &&
                this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.IsUserModified)) {
                parentTask.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = ((Control)this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other editors, the L editors put a fixed hint into the status line on a
        /// control change instead of clearing it.
        /// </summary>
        private void EdittableFENTERENMiMa_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The typed text, the record's current string and the field's range_Tak_Nie_P are passed
        /// to Common.FindRangedText. Its result is stored in the record and also written back into
        /// the editor. After validation the editor therefore shows exactly what the record holds,
        /// which can differ from what was typed.
        /// </summary>
        private void EdittableFENTERENMiMa_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_L1_Tak_Nie_P.Enabled &&
                !this.EdittableFENTERENMiMa_L1_Tak_Nie_P.ReadOnly &&
                this.EdittableFENTERENMiMa_L1_Tak_Nie_P.IsUserModified)) {
                string foundText = Common.FindRangedText(((Control)EdittableFENTERENMiMa_L1_Tak_Nie_P).Text, parentTask.tableFENTERENMiMa.L1.Tak_Nie_P_String, parentTask.tableFENTERENMiMa.L1.range_Tak_Nie_P);
                parentTask.tableFENTERENMiMa.L1.Tak_Nie_P_String = foundText;
                ((Control)this.EdittableFENTERENMiMa_L1_Tak_Nie_P).Text = foundText;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same hint as L1.
        /// </summary>
        private void EdittableFENTERENMiMa_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same range lookup and write-back as L1, applied to L2.
        /// </summary>
        private void EdittableFENTERENMiMa_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_L2_Tak_Nie_P.Enabled &&
                !this.EdittableFENTERENMiMa_L2_Tak_Nie_P.ReadOnly &&
                this.EdittableFENTERENMiMa_L2_Tak_Nie_P.IsUserModified)) {
                string foundText = Common.FindRangedText(((Control)EdittableFENTERENMiMa_L2_Tak_Nie_P).Text, parentTask.tableFENTERENMiMa.L2.Tak_Nie_P_String, parentTask.tableFENTERENMiMa.L2.range_Tak_Nie_P);
                parentTask.tableFENTERENMiMa.L2.Tak_Nie_P_String = foundText;
                ((Control)this.EdittableFENTERENMiMa_L2_Tak_Nie_P).Text = foundText;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same hint as L1 and L2.
        /// </summary>
        private void EdittableFENTERENMiMa_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same range lookup and write-back as L1, applied to L3.
        /// </summary>
        private void EdittableFENTERENMiMa_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_L3_Tak_Nie_P.Enabled &&
                !this.EdittableFENTERENMiMa_L3_Tak_Nie_P.ReadOnly &&
                this.EdittableFENTERENMiMa_L3_Tak_Nie_P.IsUserModified)) {
                string foundText = Common.FindRangedText(((Control)EdittableFENTERENMiMa_L3_Tak_Nie_P).Text, parentTask.tableFENTERENMiMa.L3.Tak_Nie_P_String, parentTask.tableFENTERENMiMa.L3.range_Tak_Nie_P);
                parentTask.tableFENTERENMiMa.L3.Tak_Nie_P_String = foundText;
                ((Control)this.EdittableFENTERENMiMa_L3_Tak_Nie_P).Text = foundText;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as Min and Max.
        /// </summary>
        private void EdittableFENTERENMiMa_N1_ilosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes N1.ilosc from the decimal Value.
        /// </summary>
        private void EdittableFENTERENMiMa_N1_ilosc_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_N1_ilosc.Enabled &&
                !this.EdittableFENTERENMiMa_N1_ilosc.ReadOnly &&
                this.EdittableFENTERENMiMa_N1_ilosc.IsUserModified)) {
                parentTask.tableFENTERENMiMa.N1.ilosc = this.EdittableFENTERENMiMa_N1_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_N1_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as N1.
        /// </summary>
        private void EdittableFENTERENMiMa_N2_ilosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes N2.ilosc from the decimal Value.
        /// </summary>
        private void EdittableFENTERENMiMa_N2_ilosc_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_N2_ilosc.Enabled &&
                !this.EdittableFENTERENMiMa_N2_ilosc.ReadOnly &&
                this.EdittableFENTERENMiMa_N2_ilosc.IsUserModified)) {
                parentTask.tableFENTERENMiMa.N2.ilosc = this.EdittableFENTERENMiMa_N2_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_N2_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as N1 and N2.
        /// </summary>
        private void EdittableFENTERENMiMa_N3_ilosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes N3.ilosc from the decimal Value.
        /// </summary>
        private void EdittableFENTERENMiMa_N3_ilosc_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_N3_ilosc.Enabled &&
                !this.EdittableFENTERENMiMa_N3_ilosc.ReadOnly &&
                this.EdittableFENTERENMiMa_N3_ilosc.IsUserModified)) {
                parentTask.tableFENTERENMiMa.N3.ilosc = this.EdittableFENTERENMiMa_N3_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_N3_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as the other text editors.
        /// </summary>
        private void EdittableFENTERENMiMa_O1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes O1 from Text with no range lookup, although its mask uses the same letter as the
        /// L editors and is thirty characters long.
        /// </summary>
        private void EdittableFENTERENMiMa_O1_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls &&
                EdittableFENTERENMiMa_O1.Enabled &&
                !this.EdittableFENTERENMiMa_O1.ReadOnly &&
                this.EdittableFENTERENMiMa_O1.IsUserModified)) {
                parentTask.tableFENTERENMiMa.O1 = ((Control)this.EdittableFENTERENMiMa_O1).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableFENTERENMiMa_O1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Lays the sixteen editors left to right at y 3 with height 13, tab indexes 1 to 16 in
        /// column order, and every one starting read-only. InitializeData later sets their real
        /// ReadOnly state. The border labels are added to Controls before the editors. The top and
        /// bottom labels sit at y -1 and y 19 around the 20-pixel-high row. Each editor's Enter and
        /// Validated events are wired to its own pair of handlers, and the row's Enter event to
        /// Browse_FENTERENMiMaTableRow_Enter.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z = new TextEditor();
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu = new TextEditor();
            this.EdittableFENTERENMiMa_Min_ilosc = new NumberEditor();
            this.EdittableFENTERENMiMa_Max_ilosc = new NumberEditor();
            this.EdittableFENTERENMiMa_Oper_Operator = new TextEditor();
            this.EdittableFENTERENMiMa_DzOtw = new DateEditor();
            this.EdittableFENTERENMiMa_DzMod = new DateEditor();
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z = new TextEditor();
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z = new TextEditor();
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P = new TextEditor();
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P = new TextEditor();
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P = new TextEditor();
            this.EdittableFENTERENMiMa_N1_ilosc = new NumberEditor();
            this.EdittableFENTERENMiMa_N2_ilosc = new NumberEditor();
            this.EdittableFENTERENMiMa_N3_ilosc = new NumberEditor();
            this.EdittableFENTERENMiMa_O1 = new TextEditor();
            this.SuspendLayout();
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.Name = "EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z";
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.TabIndex = 1;
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z_Validated);
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(180, 3);
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Name = "EdittableFENTERENMiMa_NaMat_NZ_asortymentu";
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.TabIndex = 2;
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Enter);
            this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Validated);
            this.EdittableFENTERENMiMa_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_Min_ilosc.DecimalPlaces = 3;
            this.EdittableFENTERENMiMa_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_Min_ilosc.Location = new System.Drawing.Point(515, 3);
            this.EdittableFENTERENMiMa_Min_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFENTERENMiMa_Min_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFENTERENMiMa_Min_ilosc.Name = "EdittableFENTERENMiMa_Min_ilosc";
            this.EdittableFENTERENMiMa_Min_ilosc.ReadOnly = true;
            this.EdittableFENTERENMiMa_Min_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFENTERENMiMa_Min_ilosc.TabIndex = 3;
            this.EdittableFENTERENMiMa_Min_ilosc.TabStop = true;
            this.EdittableFENTERENMiMa_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFENTERENMiMa_Min_ilosc.ThousandsSeparator = true;
            this.EdittableFENTERENMiMa_Min_ilosc.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_Min_ilosc_Enter);
            this.EdittableFENTERENMiMa_Min_ilosc.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_Min_ilosc_Validated);
            this.EdittableFENTERENMiMa_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_Max_ilosc.DecimalPlaces = 3;
            this.EdittableFENTERENMiMa_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_Max_ilosc.Location = new System.Drawing.Point(636, 3);
            this.EdittableFENTERENMiMa_Max_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFENTERENMiMa_Max_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFENTERENMiMa_Max_ilosc.Name = "EdittableFENTERENMiMa_Max_ilosc";
            this.EdittableFENTERENMiMa_Max_ilosc.ReadOnly = true;
            this.EdittableFENTERENMiMa_Max_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFENTERENMiMa_Max_ilosc.TabIndex = 4;
            this.EdittableFENTERENMiMa_Max_ilosc.TabStop = true;
            this.EdittableFENTERENMiMa_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFENTERENMiMa_Max_ilosc.ThousandsSeparator = true;
            this.EdittableFENTERENMiMa_Max_ilosc.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_Max_ilosc_Enter);
            this.EdittableFENTERENMiMa_Max_ilosc.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_Max_ilosc_Validated);
            this.EdittableFENTERENMiMa_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_Oper_Operator.Location = new System.Drawing.Point(758, 3);
            this.EdittableFENTERENMiMa_Oper_Operator.Mask = "UUUUUUUUUU";
            this.EdittableFENTERENMiMa_Oper_Operator.Name = "EdittableFENTERENMiMa_Oper_Operator";
            this.EdittableFENTERENMiMa_Oper_Operator.ReadOnly = true;
            this.EdittableFENTERENMiMa_Oper_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableFENTERENMiMa_Oper_Operator.TabIndex = 5;
            this.EdittableFENTERENMiMa_Oper_Operator.TabStop = true;
            this.EdittableFENTERENMiMa_Oper_Operator.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_Oper_Operator_Enter);
            this.EdittableFENTERENMiMa_Oper_Operator.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_Oper_Operator_Validated);
            this.EdittableFENTERENMiMa_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_DzOtw.Location = new System.Drawing.Point(852, 3);
            this.EdittableFENTERENMiMa_DzOtw.Name = "EdittableFENTERENMiMa_DzOtw";
            this.EdittableFENTERENMiMa_DzOtw.ReadOnly = true;
            this.EdittableFENTERENMiMa_DzOtw.Size = new System.Drawing.Size(78, 13);
            this.EdittableFENTERENMiMa_DzOtw.TabIndex = 6;
            this.EdittableFENTERENMiMa_DzOtw.TabStop = true;
            this.EdittableFENTERENMiMa_DzOtw.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_DzOtw_Enter);
            this.EdittableFENTERENMiMa_DzOtw.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_DzOtw_Validated);
            this.EdittableFENTERENMiMa_DzMod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_DzMod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_DzMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_DzMod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_DzMod.Location = new System.Drawing.Point(940, 3);
            this.EdittableFENTERENMiMa_DzMod.Name = "EdittableFENTERENMiMa_DzMod";
            this.EdittableFENTERENMiMa_DzMod.ReadOnly = true;
            this.EdittableFENTERENMiMa_DzMod.Size = new System.Drawing.Size(78, 13);
            this.EdittableFENTERENMiMa_DzMod.TabIndex = 7;
            this.EdittableFENTERENMiMa_DzMod.TabStop = true;
            this.EdittableFENTERENMiMa_DzMod.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_DzMod_Enter);
            this.EdittableFENTERENMiMa_DzMod.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_DzMod_Validated);
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(1028, 3);
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.TabIndex = 8;
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Validated);
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(1069, 3);
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Name = "EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z";
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.TabIndex = 9;
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Enter);
            this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Validated);
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.Location = new System.Drawing.Point(1131, 3);
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.Mask = "X";
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.Name = "EdittableFENTERENMiMa_L1_Tak_Nie_P";
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.TabIndex = 10;
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.TabStop = true;
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_L1_Tak_Nie_P_Enter);
            this.EdittableFENTERENMiMa_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_L1_Tak_Nie_P_Validated);
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.Location = new System.Drawing.Point(1159, 3);
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.Mask = "X";
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.Name = "EdittableFENTERENMiMa_L2_Tak_Nie_P";
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.TabIndex = 11;
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.TabStop = true;
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_L2_Tak_Nie_P_Enter);
            this.EdittableFENTERENMiMa_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_L2_Tak_Nie_P_Validated);
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.Location = new System.Drawing.Point(1186, 3);
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.Mask = "X";
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.Name = "EdittableFENTERENMiMa_L3_Tak_Nie_P";
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.TabIndex = 12;
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.TabStop = true;
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_L3_Tak_Nie_P_Enter);
            this.EdittableFENTERENMiMa_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_L3_Tak_Nie_P_Validated);
            this.EdittableFENTERENMiMa_N1_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_N1_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_N1_ilosc.DecimalPlaces = 3;
            this.EdittableFENTERENMiMa_N1_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_N1_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_N1_ilosc.Location = new System.Drawing.Point(1214, 3);
            this.EdittableFENTERENMiMa_N1_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFENTERENMiMa_N1_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFENTERENMiMa_N1_ilosc.Name = "EdittableFENTERENMiMa_N1_ilosc";
            this.EdittableFENTERENMiMa_N1_ilosc.ReadOnly = true;
            this.EdittableFENTERENMiMa_N1_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFENTERENMiMa_N1_ilosc.TabIndex = 13;
            this.EdittableFENTERENMiMa_N1_ilosc.TabStop = true;
            this.EdittableFENTERENMiMa_N1_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFENTERENMiMa_N1_ilosc.ThousandsSeparator = true;
            this.EdittableFENTERENMiMa_N1_ilosc.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_N1_ilosc_Enter);
            this.EdittableFENTERENMiMa_N1_ilosc.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_N1_ilosc_Validated);
            this.EdittableFENTERENMiMa_N2_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_N2_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_N2_ilosc.DecimalPlaces = 3;
            this.EdittableFENTERENMiMa_N2_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_N2_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_N2_ilosc.Location = new System.Drawing.Point(1335, 3);
            this.EdittableFENTERENMiMa_N2_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFENTERENMiMa_N2_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFENTERENMiMa_N2_ilosc.Name = "EdittableFENTERENMiMa_N2_ilosc";
            this.EdittableFENTERENMiMa_N2_ilosc.ReadOnly = true;
            this.EdittableFENTERENMiMa_N2_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFENTERENMiMa_N2_ilosc.TabIndex = 14;
            this.EdittableFENTERENMiMa_N2_ilosc.TabStop = true;
            this.EdittableFENTERENMiMa_N2_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFENTERENMiMa_N2_ilosc.ThousandsSeparator = true;
            this.EdittableFENTERENMiMa_N2_ilosc.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_N2_ilosc_Enter);
            this.EdittableFENTERENMiMa_N2_ilosc.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_N2_ilosc_Validated);
            this.EdittableFENTERENMiMa_N3_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_N3_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_N3_ilosc.DecimalPlaces = 3;
            this.EdittableFENTERENMiMa_N3_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_N3_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_N3_ilosc.Location = new System.Drawing.Point(1456, 3);
            this.EdittableFENTERENMiMa_N3_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFENTERENMiMa_N3_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFENTERENMiMa_N3_ilosc.Name = "EdittableFENTERENMiMa_N3_ilosc";
            this.EdittableFENTERENMiMa_N3_ilosc.ReadOnly = true;
            this.EdittableFENTERENMiMa_N3_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFENTERENMiMa_N3_ilosc.TabIndex = 15;
            this.EdittableFENTERENMiMa_N3_ilosc.TabStop = true;
            this.EdittableFENTERENMiMa_N3_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFENTERENMiMa_N3_ilosc.ThousandsSeparator = true;
            this.EdittableFENTERENMiMa_N3_ilosc.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_N3_ilosc_Enter);
            this.EdittableFENTERENMiMa_N3_ilosc.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_N3_ilosc_Validated);
            this.EdittableFENTERENMiMa_O1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENTERENMiMa_O1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFENTERENMiMa_O1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFENTERENMiMa_O1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENTERENMiMa_O1.Location = new System.Drawing.Point(1578, 3);
            this.EdittableFENTERENMiMa_O1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFENTERENMiMa_O1.Name = "EdittableFENTERENMiMa_O1";
            this.EdittableFENTERENMiMa_O1.ReadOnly = true;
            this.EdittableFENTERENMiMa_O1.Size = new System.Drawing.Size(215, 13);
            this.EdittableFENTERENMiMa_O1.TabIndex = 16;
            this.EdittableFENTERENMiMa_O1.TabStop = true;
            this.EdittableFENTERENMiMa_O1.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_O1_Enter);
            this.EdittableFENTERENMiMa_O1.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_O1_Validated);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1819, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1819, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel33 = new Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(0, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(175, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(510, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(631, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.borderLabel37 = new Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(752, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(848, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(935, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(1022, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1064, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1126, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.borderLabel43 = new Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(1154, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            this.borderLabel44 = new Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(1181, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            this.borderLabel45 = new Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(1209, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.borderLabel46 = new Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(1330, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(1451, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(1572, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.Controls.Add(this.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableFENTERENMiMa_Min_ilosc);
            this.Controls.Add(this.EdittableFENTERENMiMa_Max_ilosc);
            this.Controls.Add(this.EdittableFENTERENMiMa_Oper_Operator);
            this.Controls.Add(this.EdittableFENTERENMiMa_DzOtw);
            this.Controls.Add(this.EdittableFENTERENMiMa_DzMod);
            this.Controls.Add(this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableFENTERENMiMa_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableFENTERENMiMa_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableFENTERENMiMa_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableFENTERENMiMa_N1_ilosc);
            this.Controls.Add(this.EdittableFENTERENMiMa_N2_ilosc);
            this.Controls.Add(this.EdittableFENTERENMiMa_N3_ilosc);
            this.Controls.Add(this.EdittableFENTERENMiMa_O1);
            this.Size = new System.Drawing.Size(1819, 20);
            this.Enter += new System.EventHandler(this.Browse_FENTERENMiMaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
