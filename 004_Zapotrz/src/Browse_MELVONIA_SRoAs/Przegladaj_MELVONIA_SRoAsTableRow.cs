/*
 * One row of a browse grid: a user control holding ten text editors side by side, separated by
 * thin border labels, and bound to one record of the owning table. The table sets Table and
 * RowNumber, then calls InitializeData to load the record's fields into the editors and show the
 * row, or hide it when DataInitialize finds no data. SelectRow marks the row as selected or not by
 * switching the style of every border label. Each editor's Enter handler records it as the current
 * control in the parent task's executionControl and sets a status hint. Each Validated handler
 * writes user edits back to the task's tableSRoAs record, updates the previous and current
 * controls, and passes control to ExecuteFlow.
 */
namespace Zapotrz.Browse_MELVONIA_SRoAs {
    using System;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
    /// <summary>
    /// Browse_MELVONIA_SRoAsTableRow task row class.
    /// </summary>
    public class Przegladaj_MELVONIA_SRoAsTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Index of this row within its table. The row's Enter handler passes it to
        /// Table.TaskRecordInitialize; InitializeData does not assign it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It must be set before InitializeData or any event handler runs,
        /// because parentTask reads through it and would throw NullReferenceException while it is
        /// null.
        /// </summary>
        private Przegladaj_MELVONIA_SRoAsTable parentTable;
        
        /// <summary>
        /// First column: a three-character editor (mask "UUU"). It is the only editor created
        /// enabled and with TabStop true, so it is the row's normal keyboard entry point.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSRoAs_RoAs_SY_RD_asortymentu_Z;
        
        /// <summary>
        /// Name column, created disabled and read-only with TabStop false. A disabled WinForms
        /// control cannot take focus, so its Enter and Validated handlers only run if something
        /// enables it.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSRoAs_NaRoAs_Nazwa_1;
        
        /// <summary>
        /// First of nine one-character columns (mask "X"), all created disabled. Their Validated
        /// handlers pass the typed text through FindRangedText instead of storing it raw.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSRoAs_Tow_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableSRoAs_Mat_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableSRoAs_Wyr_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableSRoAs_Pre_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableSRoAs_OpS_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableSRoAs_OpZ_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableSRoAs_Wyp_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableSRoAs_Usl_Tak_Nie_P;
        
        /// <summary>
        /// Horizontal line across the full 558-pixel row width at its top edge; borderLabelBottom
        /// is the matching line at y = 28.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        /// <summary>
        /// Vertical separators, each 2 by 29 pixels, at x = 0, 41, 266, 302, 335, 369, 400, 436,
        /// 472 and 510, just left of each editor column. SelectRow restyles all of them together
        /// with the top and bottom lines.
        /// </summary>
        private System.Windows.Forms.Label borderLabel23;

        private System.Windows.Forms.Label borderLabel24;

        private System.Windows.Forms.Label borderLabel25;

        private System.Windows.Forms.Label borderLabel26;

        private System.Windows.Forms.Label borderLabel27;

        private System.Windows.Forms.Label borderLabel28;

        private System.Windows.Forms.Label borderLabel29;

        private System.Windows.Forms.Label borderLabel30;

        private System.Windows.Forms.Label borderLabel31;

        private System.Windows.Forms.Label borderLabel32;

        /// <summary>
        /// Builds and lays out the child controls only. Table stays null until the owner assigns
        /// it.
        /// </summary>
        public Przegladaj_MELVONIA_SRoAsTableRow() {

            InitializeComponent();
        }

        /// <summary>
        /// The table that owns this row and supplies its data, selection state and parent task.
        /// </summary>
        public virtual Przegladaj_MELVONIA_SRoAsTable Table {
            get {
                 return this.parentTable;
             }
            set {
                 this.parentTable = value; 
             }
        }

        /// <summary>
        /// Resolved through Table on every access, so a row moved to another table follows that
        /// table's task right away.
        /// </summary>
        private Przegladaj_MELVONIA_SRoAs parentTask {
            get {
                 return this.Table.parentTask;
             }
        }

        /// <summary>
        /// Runs when focus enters the row. TaskRecordInitialize is called only when the table's
        /// dbInit flag is false and the task window already contains focus; in all other cases
        /// entering the row does not touch the task record.
        /// </summary>
        private void Przegladaj_MELVONIA_SRoAsTableRow_Enter(object sender, System.EventArgs e) {
            if ((!this.Table.dbInit && this.parentTask.ContainsFocus)) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Sends focus to the row itself rather than to the clicked label, so that the row's own
        /// Enter logic can apply.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize(RowNumber) decides whether this row has a record. On true, every
        /// editor gets its read-only state and its text from Table.tableSRoAs. On false, the row is
        /// only hidden, and its editors keep whatever text they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {


                // Recomputed on every refresh and overrides the designer's ReadOnly = true. In
                // select mode all ten editors are read-only; otherwise only the Enabled flags set
                // at design time limit editing.
                EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;



                // Values are read from Table.tableSRoAs, while the Validated handlers write to
                // parentTask.tableSRoAs.
                string new_RoAs_SY_RD_asortymentu_Z = this.Table.tableSRoAs.RoAs.SY_RD_asortymentu_Z;
                EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(new_RoAs_SY_RD_asortymentu_Z);



                EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;

                 
                // The name comes from the NaRoAs part of the record, not from RoAs like the first
                // column.
                string new_NaRoAs_Nazwa_1 = this.Table.tableSRoAs.NaRoAs.Nazwa_1;
                EdittableSRoAs_NaRoAs_Nazwa_1.SetTextIfDifferent(new_NaRoAs_Nazwa_1);



                EdittableSRoAs_Tow_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;




                // The one-character columns show the string form Tak_Nie_P_String of each part,
                // the same property the Validated handlers write back.
                string new_Tow_Tak_Nie_P = this.Table.tableSRoAs.Tow.Tak_Nie_P_String;
                EdittableSRoAs_Tow_Tak_Nie_P.SetTextIfDifferent(new_Tow_Tak_Nie_P);



                EdittableSRoAs_Mat_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;




                string new_Mat_Tak_Nie_P = this.Table.tableSRoAs.Mat.Tak_Nie_P_String;
                EdittableSRoAs_Mat_Tak_Nie_P.SetTextIfDifferent(new_Mat_Tak_Nie_P);



                EdittableSRoAs_Wyr_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;




                string new_Wyr_Tak_Nie_P = this.Table.tableSRoAs.Wyr.Tak_Nie_P_String;
                EdittableSRoAs_Wyr_Tak_Nie_P.SetTextIfDifferent(new_Wyr_Tak_Nie_P);



                EdittableSRoAs_Pre_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;




                string new_Pre_Tak_Nie_P = this.Table.tableSRoAs.Pre.Tak_Nie_P_String;
                EdittableSRoAs_Pre_Tak_Nie_P.SetTextIfDifferent(new_Pre_Tak_Nie_P);



                EdittableSRoAs_OpS_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;




                string new_OpS_Tak_Nie_P = this.Table.tableSRoAs.OpS.Tak_Nie_P_String;
                EdittableSRoAs_OpS_Tak_Nie_P.SetTextIfDifferent(new_OpS_Tak_Nie_P);



                EdittableSRoAs_OpZ_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;




                string new_OpZ_Tak_Nie_P = this.Table.tableSRoAs.OpZ.Tak_Nie_P_String;
                EdittableSRoAs_OpZ_Tak_Nie_P.SetTextIfDifferent(new_OpZ_Tak_Nie_P);



                EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;




                string new_Wyp_Tak_Nie_P = this.Table.tableSRoAs.Wyp.Tak_Nie_P_String;
                EdittableSRoAs_Wyp_Tak_Nie_P.SetTextIfDifferent(new_Wyp_Tak_Nie_P);



                EdittableSRoAs_Usl_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;




                string new_Usl_Tak_Nie_P = this.Table.tableSRoAs.Usl.Tak_Nie_P_String;
                EdittableSRoAs_Usl_Tak_Nie_P.SetTextIfDifferent(new_Usl_Tak_Nie_P);



                // Shown only after all ten editors are filled, so a row never appears with
                // half-loaded values.
                this.Visible = true;
            }
            else {
                // Only visibility changes here; nothing clears the editors.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selected rows get flat FixedSingle borders, and unselected rows get the Fixed3D style
        /// used at creation. Deselecting does not hide the row or move focus.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Showing and focusing the row happen only while the task window contains focus,
                // so selecting a row in an inactive task changes its borders but takes no focus.
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    // Focus goes to the row container, which raises the row's Enter handler when
                    // focus comes from outside the row.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                // Fixed3D is the creation style, so an unselected row looks the same as a freshly
                // built one.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }



        /// <summary>
        /// Records the editor as the task's current control before any status change, so
        /// HasControlChanged can compare it with the previous control.
        /// </summary>
        private void EdittableSRoAs_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                // The first column has no hint, so the status message is cleared with an empty
                // string; the one-character columns set a fixed hint instead.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the editor has passed validation. The order matters: write-back first, then
        /// the control bookkeeping, then ExecuteFlow, so the flow sees the updated record and the
        /// correct previous and current controls.
        /// </summary>
        private void EdittableSRoAs_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {

            // When BindControls is false nothing is written back, but the control bookkeeping and
            // ExecuteFlow still run.
            if (this.parentTask.executionControl.BindControls) {
                // The value is saved only when all three checks pass; text that only left an
                // enabled, editable field without being typed into is not written.
                if (EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Enabled && (!EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly)
                    && ( EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.IsUserModified)) {
                        // Stored exactly as typed, without the range normalization the
                        // one-character columns use.
                        this.parentTask.tableSRoAs.RoAs.SY_RD_asortymentu_Z = ((Control) EdittableSRoAs_RoAs_SY_RD_asortymentu_Z).Text;
                }
            }
            // The editor losing focus becomes PreviousControl. CurrentControl becomes the row's
            // ActiveControl, the control that now holds focus within this row.
            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_RoAs_SY_RD_asortymentu_Z);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            // Hands the task, the editor that was left and the row's active control to the runtime
            // flow engine for whatever field-exit logic the task defines.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }


        /// <summary>
        /// Same Enter pattern as the first column, also clearing the status message.
        /// </summary>
        private void EdittableSRoAs_NaRoAs_Nazwa_1_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back pattern as the first column, targeting NaRoAs.Nazwa_1.
        /// </summary>
        private void EdittableSRoAs_NaRoAs_Nazwa_1_Validated(object sender, System.EventArgs e) {

            if (this.parentTask.executionControl.BindControls) {
                if (EdittableSRoAs_NaRoAs_Nazwa_1.Enabled && (!EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly)
                    && ( EdittableSRoAs_NaRoAs_Nazwa_1.IsUserModified)) {
                        this.parentTask.tableSRoAs.NaRoAs.Nazwa_1 = ((Control) EdittableSRoAs_NaRoAs_Nazwa_1).Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_NaRoAs_Nazwa_1);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }


        /// <summary>
        /// All nine one-character columns show this same fixed hint when focus reaches a control
        /// different from the previous one.
        /// </summary>
        private void EdittableSRoAs_Tow_Tak_Nie_P_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same flow as the first column's Validated handler, except the typed text is normalized
        /// before it is stored.
        /// </summary>
        private void EdittableSRoAs_Tow_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

            if (this.parentTask.executionControl.BindControls) {
                if (EdittableSRoAs_Tow_Tak_Nie_P.Enabled && (!EdittableSRoAs_Tow_Tak_Nie_P.ReadOnly)
                    && ( EdittableSRoAs_Tow_Tak_Nie_P.IsUserModified)) {
                    // FindRangedText receives the typed text, the value currently stored in Tow
                    // and Tow's range_Tak_Nie_P, and returns the text to keep.
                    string newText = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableSRoAs_Tow_Tak_Nie_P).Text, this.parentTask.tableSRoAs.Tow.Tak_Nie_P_String, this.parentTask.tableSRoAs.Tow.range_Tak_Nie_P);
                    // The result is written to the record and then back into the editor, so the
                    // screen shows exactly what was stored rather than the raw keystrokes.
                    this.parentTask.tableSRoAs.Tow.Tak_Nie_P_String = newText;
                    ((Control) EdittableSRoAs_Tow_Tak_Nie_P).Text = newText;
                }
            }

            // Bookkeeping runs even when nothing was written, so the flow always knows which field
            // was left.
            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_Tow_Tak_Nie_P);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            // ExecuteFlow runs last, after the record already holds the normalized value.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }



        /// <summary>
        /// Enter handler for the Mat column, identical in effect to the Tow column's.
        /// </summary>
        private void EdittableSRoAs_Mat_Tak_Nie_P_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes and stores into the Mat part using Mat's own range_Tak_Nie_P.
        /// </summary>
        private void EdittableSRoAs_Mat_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

            if (this.parentTask.executionControl.BindControls) {
                if (EdittableSRoAs_Mat_Tak_Nie_P.Enabled && (!EdittableSRoAs_Mat_Tak_Nie_P.ReadOnly)
                    && ( EdittableSRoAs_Mat_Tak_Nie_P.IsUserModified)) {
                    string newText = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableSRoAs_Mat_Tak_Nie_P).Text, this.parentTask.tableSRoAs.Mat.Tak_Nie_P_String, this.parentTask.tableSRoAs.Mat.range_Tak_Nie_P);
                    this.parentTask.tableSRoAs.Mat.Tak_Nie_P_String = newText;
                    ((Control) EdittableSRoAs_Mat_Tak_Nie_P).Text = newText;
                }
            }

            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_Mat_Tak_Nie_P);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }



        /// <summary>
        /// Enter handler for the Wyr column, with the same hint as the other one-character columns.
        /// </summary>
        private void EdittableSRoAs_Wyr_Tak_Nie_P_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes and stores into the Wyr part using Wyr's range_Tak_Nie_P.
        /// </summary>
        private void EdittableSRoAs_Wyr_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

            if (this.parentTask.executionControl.BindControls) {
                if (EdittableSRoAs_Wyr_Tak_Nie_P.Enabled && (!EdittableSRoAs_Wyr_Tak_Nie_P.ReadOnly)
                    && ( EdittableSRoAs_Wyr_Tak_Nie_P.IsUserModified)) {
                    string newText = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableSRoAs_Wyr_Tak_Nie_P).Text, this.parentTask.tableSRoAs.Wyr.Tak_Nie_P_String, this.parentTask.tableSRoAs.Wyr.range_Tak_Nie_P);
                    this.parentTask.tableSRoAs.Wyr.Tak_Nie_P_String = newText;
                    ((Control) EdittableSRoAs_Wyr_Tak_Nie_P).Text = newText;
                }
            }

            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_Wyr_Tak_Nie_P);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }



        /// <summary>
        /// Enter handler for the Pre column.
        /// </summary>
        private void EdittableSRoAs_Pre_Tak_Nie_P_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes and stores into the Pre part using Pre's range_Tak_Nie_P.
        /// </summary>
        private void EdittableSRoAs_Pre_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

            if (this.parentTask.executionControl.BindControls) {
                if (EdittableSRoAs_Pre_Tak_Nie_P.Enabled && (!EdittableSRoAs_Pre_Tak_Nie_P.ReadOnly)
                    && ( EdittableSRoAs_Pre_Tak_Nie_P.IsUserModified)) {
                    string newText = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableSRoAs_Pre_Tak_Nie_P).Text, this.parentTask.tableSRoAs.Pre.Tak_Nie_P_String, this.parentTask.tableSRoAs.Pre.range_Tak_Nie_P);
                    this.parentTask.tableSRoAs.Pre.Tak_Nie_P_String = newText;
                    ((Control) EdittableSRoAs_Pre_Tak_Nie_P).Text = newText;
                }
            }

            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_Pre_Tak_Nie_P);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }



        /// <summary>
        /// Enter handler for the OpS column.
        /// </summary>
        private void EdittableSRoAs_OpS_Tak_Nie_P_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes and stores into the OpS part using OpS's range_Tak_Nie_P.
        /// </summary>
        private void EdittableSRoAs_OpS_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

            if (this.parentTask.executionControl.BindControls) {
                if (EdittableSRoAs_OpS_Tak_Nie_P.Enabled && (!EdittableSRoAs_OpS_Tak_Nie_P.ReadOnly)
                    && ( EdittableSRoAs_OpS_Tak_Nie_P.IsUserModified)) {
                    string newText = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableSRoAs_OpS_Tak_Nie_P).Text, this.parentTask.tableSRoAs.OpS.Tak_Nie_P_String, this.parentTask.tableSRoAs.OpS.range_Tak_Nie_P);
                    this.parentTask.tableSRoAs.OpS.Tak_Nie_P_String = newText;
                    ((Control) EdittableSRoAs_OpS_Tak_Nie_P).Text = newText;
                }
            }

            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_OpS_Tak_Nie_P);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }



        /// <summary>
        /// Enter handler for the OpZ column.
        /// </summary>
        private void EdittableSRoAs_OpZ_Tak_Nie_P_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes and stores into the OpZ part using OpZ's range_Tak_Nie_P.
        /// </summary>
        private void EdittableSRoAs_OpZ_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

            if (this.parentTask.executionControl.BindControls) {
                if (EdittableSRoAs_OpZ_Tak_Nie_P.Enabled && (!EdittableSRoAs_OpZ_Tak_Nie_P.ReadOnly)
                    && ( EdittableSRoAs_OpZ_Tak_Nie_P.IsUserModified)) {
                    string newText = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableSRoAs_OpZ_Tak_Nie_P).Text, this.parentTask.tableSRoAs.OpZ.Tak_Nie_P_String, this.parentTask.tableSRoAs.OpZ.range_Tak_Nie_P);
                    this.parentTask.tableSRoAs.OpZ.Tak_Nie_P_String = newText;
                    ((Control) EdittableSRoAs_OpZ_Tak_Nie_P).Text = newText;
                }
            }

            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_OpZ_Tak_Nie_P);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }



        /// <summary>
        /// Enter handler for the Wyp column.
        /// </summary>
        private void EdittableSRoAs_Wyp_Tak_Nie_P_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes and stores into the Wyp part using Wyp's range_Tak_Nie_P.
        /// </summary>
        private void EdittableSRoAs_Wyp_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

            if (this.parentTask.executionControl.BindControls) {
                if (EdittableSRoAs_Wyp_Tak_Nie_P.Enabled && (!EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly)
                    && ( EdittableSRoAs_Wyp_Tak_Nie_P.IsUserModified)) {
                    string newText = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableSRoAs_Wyp_Tak_Nie_P).Text, this.parentTask.tableSRoAs.Wyp.Tak_Nie_P_String, this.parentTask.tableSRoAs.Wyp.range_Tak_Nie_P);
                    this.parentTask.tableSRoAs.Wyp.Tak_Nie_P_String = newText;
                    ((Control) EdittableSRoAs_Wyp_Tak_Nie_P).Text = newText;
                }
            }

            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_Wyp_Tak_Nie_P);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }



        /// <summary>
        /// Enter handler for the last column, Usl.
        /// </summary>
        private void EdittableSRoAs_Usl_Tak_Nie_P_Enter(object sender, System.EventArgs e) {

            this.parentTask.executionControl.CurrentControl = ((Control) sender);
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes and stores into the Usl part using Usl's range_Tak_Nie_P. It is the last
        /// editor in tab order, TabIndex 10.
        /// </summary>
        private void EdittableSRoAs_Usl_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

            if (this.parentTask.executionControl.BindControls) {
                if (EdittableSRoAs_Usl_Tak_Nie_P.Enabled && (!EdittableSRoAs_Usl_Tak_Nie_P.ReadOnly)
                    && ( EdittableSRoAs_Usl_Tak_Nie_P.IsUserModified)) {
                    string newText = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableSRoAs_Usl_Tak_Nie_P).Text, this.parentTask.tableSRoAs.Usl.Tak_Nie_P_String, this.parentTask.tableSRoAs.Usl.range_Tak_Nie_P);
                    this.parentTask.tableSRoAs.Usl.Tak_Nie_P_String = newText;
                    ((Control) EdittableSRoAs_Usl_Tak_Nie_P).Text = newText;
                }
            }

            this.parentTask.executionControl.PreviousControl = ((Control) EdittableSRoAs_Usl_Tak_Nie_P);
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
                
            // As in every Validated handler, the flow runs whether or not the value was written.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), base.ActiveControl);
         }
        
        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent() {

            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAs_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAs_Tow_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAs_Mat_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAs_Wyr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAs_Pre_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAs_OpS_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAs_OpZ_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAs_Wyp_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAs_Usl_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // EdittableSRoAs_RoAs_SY_RD_asortymentu_Z
            //
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Name = "EdittableSRoAs_RoAs_SY_RD_asortymentu_Z";
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.TabIndex = 1;
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z_Validated);
            //
            // EdittableSRoAs_NaRoAs_Nazwa_1
            //
            this.EdittableSRoAs_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_NaRoAs_Nazwa_1.Enabled = false;
            this.EdittableSRoAs_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(46, 3);
            this.EdittableSRoAs_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSRoAs_NaRoAs_Nazwa_1.Name = "EdittableSRoAs_NaRoAs_Nazwa_1";
            this.EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly = true;
            this.EdittableSRoAs_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableSRoAs_NaRoAs_Nazwa_1.TabIndex = 2;
            this.EdittableSRoAs_NaRoAs_Nazwa_1.TabStop = false;
            this.EdittableSRoAs_NaRoAs_Nazwa_1.Enter += new System.EventHandler(this.EdittableSRoAs_NaRoAs_Nazwa_1_Enter);
            this.EdittableSRoAs_NaRoAs_Nazwa_1.Validated += new System.EventHandler(this.EdittableSRoAs_NaRoAs_Nazwa_1_Validated);
            //
            // EdittableSRoAs_Tow_Tak_Nie_P
            //
            this.EdittableSRoAs_Tow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_Tow_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_Tow_Tak_Nie_P.Enabled = false;
            this.EdittableSRoAs_Tow_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_Tow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_Tow_Tak_Nie_P.Location = new System.Drawing.Point(271, 3);
            this.EdittableSRoAs_Tow_Tak_Nie_P.Mask = "X";
            this.EdittableSRoAs_Tow_Tak_Nie_P.Name = "EdittableSRoAs_Tow_Tak_Nie_P";
            this.EdittableSRoAs_Tow_Tak_Nie_P.ReadOnly = true;
            this.EdittableSRoAs_Tow_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSRoAs_Tow_Tak_Nie_P.TabIndex = 3;
            this.EdittableSRoAs_Tow_Tak_Nie_P.TabStop = false;
            this.EdittableSRoAs_Tow_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSRoAs_Tow_Tak_Nie_P_Enter);
            this.EdittableSRoAs_Tow_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSRoAs_Tow_Tak_Nie_P_Validated);
            //
            // EdittableSRoAs_Mat_Tak_Nie_P
            //
            this.EdittableSRoAs_Mat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_Mat_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_Mat_Tak_Nie_P.Enabled = false;
            this.EdittableSRoAs_Mat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_Mat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_Mat_Tak_Nie_P.Location = new System.Drawing.Point(308, 3);
            this.EdittableSRoAs_Mat_Tak_Nie_P.Mask = "X";
            this.EdittableSRoAs_Mat_Tak_Nie_P.Name = "EdittableSRoAs_Mat_Tak_Nie_P";
            this.EdittableSRoAs_Mat_Tak_Nie_P.ReadOnly = true;
            this.EdittableSRoAs_Mat_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSRoAs_Mat_Tak_Nie_P.TabIndex = 4;
            this.EdittableSRoAs_Mat_Tak_Nie_P.TabStop = false;
            this.EdittableSRoAs_Mat_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSRoAs_Mat_Tak_Nie_P_Enter);
            this.EdittableSRoAs_Mat_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSRoAs_Mat_Tak_Nie_P_Validated);
            //
            // EdittableSRoAs_Wyr_Tak_Nie_P
            //
            this.EdittableSRoAs_Wyr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_Wyr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_Wyr_Tak_Nie_P.Enabled = false;
            this.EdittableSRoAs_Wyr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_Wyr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_Wyr_Tak_Nie_P.Location = new System.Drawing.Point(340, 3);
            this.EdittableSRoAs_Wyr_Tak_Nie_P.Mask = "X";
            this.EdittableSRoAs_Wyr_Tak_Nie_P.Name = "EdittableSRoAs_Wyr_Tak_Nie_P";
            this.EdittableSRoAs_Wyr_Tak_Nie_P.ReadOnly = true;
            this.EdittableSRoAs_Wyr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSRoAs_Wyr_Tak_Nie_P.TabIndex = 5;
            this.EdittableSRoAs_Wyr_Tak_Nie_P.TabStop = false;
            this.EdittableSRoAs_Wyr_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSRoAs_Wyr_Tak_Nie_P_Enter);
            this.EdittableSRoAs_Wyr_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSRoAs_Wyr_Tak_Nie_P_Validated);
            //
            // EdittableSRoAs_Pre_Tak_Nie_P
            //
            this.EdittableSRoAs_Pre_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_Pre_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_Pre_Tak_Nie_P.Enabled = false;
            this.EdittableSRoAs_Pre_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_Pre_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_Pre_Tak_Nie_P.Location = new System.Drawing.Point(374, 3);
            this.EdittableSRoAs_Pre_Tak_Nie_P.Mask = "X";
            this.EdittableSRoAs_Pre_Tak_Nie_P.Name = "EdittableSRoAs_Pre_Tak_Nie_P";
            this.EdittableSRoAs_Pre_Tak_Nie_P.ReadOnly = true;
            this.EdittableSRoAs_Pre_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSRoAs_Pre_Tak_Nie_P.TabIndex = 6;
            this.EdittableSRoAs_Pre_Tak_Nie_P.TabStop = false;
            this.EdittableSRoAs_Pre_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSRoAs_Pre_Tak_Nie_P_Enter);
            this.EdittableSRoAs_Pre_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSRoAs_Pre_Tak_Nie_P_Validated);
            //
            // EdittableSRoAs_OpS_Tak_Nie_P
            //
            this.EdittableSRoAs_OpS_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_OpS_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_OpS_Tak_Nie_P.Enabled = false;
            this.EdittableSRoAs_OpS_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_OpS_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_OpS_Tak_Nie_P.Location = new System.Drawing.Point(405, 3);
            this.EdittableSRoAs_OpS_Tak_Nie_P.Mask = "X";
            this.EdittableSRoAs_OpS_Tak_Nie_P.Name = "EdittableSRoAs_OpS_Tak_Nie_P";
            this.EdittableSRoAs_OpS_Tak_Nie_P.ReadOnly = true;
            this.EdittableSRoAs_OpS_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSRoAs_OpS_Tak_Nie_P.TabIndex = 7;
            this.EdittableSRoAs_OpS_Tak_Nie_P.TabStop = false;
            this.EdittableSRoAs_OpS_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSRoAs_OpS_Tak_Nie_P_Enter);
            this.EdittableSRoAs_OpS_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSRoAs_OpS_Tak_Nie_P_Validated);
            //
            // EdittableSRoAs_OpZ_Tak_Nie_P
            //
            this.EdittableSRoAs_OpZ_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_OpZ_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_OpZ_Tak_Nie_P.Enabled = false;
            this.EdittableSRoAs_OpZ_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_OpZ_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_OpZ_Tak_Nie_P.Location = new System.Drawing.Point(441, 3);
            this.EdittableSRoAs_OpZ_Tak_Nie_P.Mask = "X";
            this.EdittableSRoAs_OpZ_Tak_Nie_P.Name = "EdittableSRoAs_OpZ_Tak_Nie_P";
            this.EdittableSRoAs_OpZ_Tak_Nie_P.ReadOnly = true;
            this.EdittableSRoAs_OpZ_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSRoAs_OpZ_Tak_Nie_P.TabIndex = 8;
            this.EdittableSRoAs_OpZ_Tak_Nie_P.TabStop = false;
            this.EdittableSRoAs_OpZ_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSRoAs_OpZ_Tak_Nie_P_Enter);
            this.EdittableSRoAs_OpZ_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSRoAs_OpZ_Tak_Nie_P_Validated);
            //
            // EdittableSRoAs_Wyp_Tak_Nie_P
            //
            this.EdittableSRoAs_Wyp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_Wyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_Wyp_Tak_Nie_P.Enabled = false;
            this.EdittableSRoAs_Wyp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_Wyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_Wyp_Tak_Nie_P.Location = new System.Drawing.Point(478, 3);
            this.EdittableSRoAs_Wyp_Tak_Nie_P.Mask = "X";
            this.EdittableSRoAs_Wyp_Tak_Nie_P.Name = "EdittableSRoAs_Wyp_Tak_Nie_P";
            this.EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly = true;
            this.EdittableSRoAs_Wyp_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSRoAs_Wyp_Tak_Nie_P.TabIndex = 9;
            this.EdittableSRoAs_Wyp_Tak_Nie_P.TabStop = false;
            this.EdittableSRoAs_Wyp_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSRoAs_Wyp_Tak_Nie_P_Enter);
            this.EdittableSRoAs_Wyp_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSRoAs_Wyp_Tak_Nie_P_Validated);
            //
            // EdittableSRoAs_Usl_Tak_Nie_P
            //
            this.EdittableSRoAs_Usl_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_Usl_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_Usl_Tak_Nie_P.Enabled = false;
            this.EdittableSRoAs_Usl_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableSRoAs_Usl_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_Usl_Tak_Nie_P.Location = new System.Drawing.Point(515, 3);
            this.EdittableSRoAs_Usl_Tak_Nie_P.Mask = "X";
            this.EdittableSRoAs_Usl_Tak_Nie_P.Name = "EdittableSRoAs_Usl_Tak_Nie_P";
            this.EdittableSRoAs_Usl_Tak_Nie_P.ReadOnly = true;
            this.EdittableSRoAs_Usl_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSRoAs_Usl_Tak_Nie_P.TabIndex = 10;
            this.EdittableSRoAs_Usl_Tak_Nie_P.TabStop = false;
            this.EdittableSRoAs_Usl_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSRoAs_Usl_Tak_Nie_P_Enter);
            this.EdittableSRoAs_Usl_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSRoAs_Usl_Tak_Nie_P_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(558, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 28);
            this.borderLabelBottom.Size = new System.Drawing.Size(558, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(0, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 29);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(41, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 29);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(266, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 29);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(302, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 29);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(335, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 29);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(369, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 29);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(400, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 29);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(436, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 29);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(472, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 29);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(510, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 29);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.Controls.Add(this.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EdittableSRoAs_NaRoAs_Nazwa_1);
            this.Controls.Add(this.EdittableSRoAs_Tow_Tak_Nie_P);
            this.Controls.Add(this.EdittableSRoAs_Mat_Tak_Nie_P);
            this.Controls.Add(this.EdittableSRoAs_Wyr_Tak_Nie_P);
            this.Controls.Add(this.EdittableSRoAs_Pre_Tak_Nie_P);
            this.Controls.Add(this.EdittableSRoAs_OpS_Tak_Nie_P);
            this.Controls.Add(this.EdittableSRoAs_OpZ_Tak_Nie_P);
            this.Controls.Add(this.EdittableSRoAs_Wyp_Tak_Nie_P);
            this.Controls.Add(this.EdittableSRoAs_Usl_Tak_Nie_P);
            this.Size = new System.Drawing.Size(558, 29);
            this.Enter += new System.EventHandler(this.Przegladaj_MELVONIA_SRoAsTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
