/*
 * Displays one record of a browse table as a row of seven editors and keeps that row in step with
 * the table's data. The owning BrowsTable_16, set through Table, supplies the record fields and
 * also the task, reached as parentTask. InitializeData copies the record at a row position into
 * the editors. Each editor's Validated handler copies a user edit back into the task's record and
 * then hands control to the task's executionControl.ExecuteFlow. Enter handlers report focus
 * changes to that same executionControl, and SelectRow marks the current row by switching its nine
 * border labels between single and 3D styles.
 */
namespace Zapotrz.PodpisyWspolnicy_PR {
    
    
    /// <summary>
    /// Browse table control
    /// </summary>
    public class BrowsTable_16Row : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Row number
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Owning table. It must be assigned before InitializeData, SelectRow or any event handler
        /// runs, because parentTask and every data read go through it.
        /// </summary>
        private BrowsTable_16 parentTable;
        
        /// <summary>
        /// Year editor, limited to 0 to 9999 at construction, so the int cast on write-back stays
        /// in range.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapWspolnicyZakupu_RokZap_Rok;
        
        /// <summary>
        /// Number editor, limited to 0 to 999999, which fits the int it is cast to when written
        /// back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapWspolnicyZakupu_NrZap;
        
        /// <summary>
        /// Code editor with a seven-character mask. It is created disabled and without a tab stop,
        /// so its Validated handler writes nothing back unless something enables it.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K;
        
        /// <summary>
        /// Description editor with a twenty-character mask. It is also created disabled and without
        /// a tab stop.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyLink32_OpisPozycji;
        
        /// <summary>
        /// Amount editor showing two decimal places with a thousands separator. Its decimal Value
        /// is written back without conversion.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc;
        
        /// <summary>
        /// Second seven-character code editor. Unlike the other three text editors, it is enabled
        /// and takes a tab stop at construction.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze;
        
        /// <summary>
        /// Twenty-character description editor, created disabled with no tab stop like the other
        /// description editor.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyLink11_OpisPozycji;
        
        #region Label borders
        
        /// <summary>
        /// Horizontal line across the full 709-pixel width at the top of the row. Its border style
        /// shows whether the row is selected.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        /// <summary>
        /// Horizontal line at the row's bottom edge, restyled together with the top line.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        
        /// <summary>
        /// Vertical separators 30 to 36 stand at x = 0, 51, 110, 194, 350, 471 and 536. There is
        /// one just before each of the seven editors, and all of them change style with the row
        /// selection.
        /// </summary>
        private System.Windows.Forms.Label borderLabel30;
        
        private System.Windows.Forms.Label borderLabel31;
        
        private System.Windows.Forms.Label borderLabel32;
        
        private System.Windows.Forms.Label borderLabel33;
        
        private System.Windows.Forms.Label borderLabel34;
        
        private System.Windows.Forms.Label borderLabel35;
        
        private System.Windows.Forms.Label borderLabel36;
        #endregion
        
        /// <summary>
        /// Constructor
        /// </summary>
        public BrowsTable_16Row() {
            // Builds the editors and border labels. Table is still unset at this point, so nothing
            // that reads data or parentTask may run here.
            InitializeComponent();
        }
        
        /// <summary>
        /// Table that includes this row
        /// </summary>
        public virtual BrowsTable_16 Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        
        /// <summary>
        /// Browse task
        /// </summary>
        private Brows parentTask {
            // Resolved through Table on every access, so it throws if Table is null and follows
            // any later change of Table.
            get {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Fills the row from the record at the given position. The parameter hides the RowNumber
        /// field, so the field is neither read nor changed here; the row's Enter handler reads the
        /// field instead.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize reports whether a record exists for this position. When it returns
            // false the row is only hidden, so the editors keep whatever values they showed
            // before.
            if (Table.DataInitialize(RowNumber)) {
                // In select mode each editor is made read-only, which also blocks its Validated
                // write-back. Otherwise it becomes writable, overriding the read-only state set at
                // construction. Each of the seven editors follows this same pattern below.
                EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer record fields are widened to decimal for the number editors, and the
                // Validated handlers cast them back to int.
                decimal newValue = ((decimal)(Table.tableRejZapWspolnicyZakupu.RokZap.Rok));
                // The editor is only changed when the new value differs from what it already
                // holds.
                EdittableRejZapWspolnicyZakupu_RokZap_Rok.SetValueIfDifferent(newValue);
                EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue3 = ((decimal)(Table.tableRejZapWspolnicyZakupu.NrZap));
                EdittableRejZapWspolnicyZakupu_NrZap.SetValueIfDifferent(newValue3);
                EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The year, number, amount and plan-number code come from the table's main record.
                // This code and the two descriptions come from three separate linked record
                // objects.
                string newText = Table.tableRejestr_zapotrzebowanLink23.PlanFinansowy.K_Kod_ze_slownika;
                EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.SetTextIfDifferent(newText);
                EdittablePlanFinansowyLink32_OpisPozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newText15 = Table.tablePlanFinansowyLink32.OpisPozycji;
                EdittablePlanFinansowyLink32_OpisPozycji.SetTextIfDifferent(newText15);
                EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue35 = ((decimal)(Table.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc));
                EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.SetValueIfDifferent(newValue35);
                EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newText41 = Table.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika;
                EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.SetTextIfDifferent(newText41);
                EdittablePlanFinansowyLink11_OpisPozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newText51 = Table.tablePlanFinansowyLink11.OpisPozycji;
                EdittablePlanFinansowyLink11_OpisPozycji.SetTextIfDifferent(newText51);
                // The row becomes visible only after all seven editors have been filled.
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Select row. A selected row gets single-line borders, others get 3D borders
        /// </summary>
        public virtual void SelectRow(bool selected) {
            // Visibility and focus change only while the task form contains focus. Otherwise,
            // selecting a row just restyles its borders.
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle on all nine labels draws the selected outline. The else branch
                // restores Fixed3D, the style the labels are created with.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Enter event for EdittableRejZapWspolnicyZakupu_RokZap_Rok
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_RokZap_Rok_Enter(object sender, System.EventArgs e) {
            // Records the entered editor as current first, then clears the status message only if
            // the execution control reports a change of control. Every Enter handler below follows
            // this same pattern.
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Action triggered when user modifies the contents of EdittableRejZapWspolnicyZakupu_RokZap_Rok control and control loses focus
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_RokZap_Rok_Validated(object sender, System.EventArgs e) {
            // Write-back happens only while the execution control binds controls. The focus
            // bookkeeping and ExecuteFlow below run either way.
            if (parentTask.executionControl.BindControls) {
                // The value is copied only for an enabled, writable editor that the user changed.
                // A value set by InitializeData, or a row shown in select mode, leaves the record
                // untouched.
                if (((EdittableRejZapWspolnicyZakupu_RokZap_Rok.Enabled 
                            && (EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly == false))
                            && EdittableRejZapWspolnicyZakupu_RokZap_Rok.IsUserModified)) {
                    // Reads came from Table's record, but the write goes to parentTask's record.
                    // The int cast drops any fraction toward zero; for example, 2024.0 becomes
                    // 2024.
                    parentTask.tableRejZapWspolnicyZakupu.RokZap.Rok = ((int)(EdittableRejZapWspolnicyZakupu_RokZap_Rok.Value));
                }
            }
            // The editor just left becomes PreviousControl and the row's active control becomes
            // CurrentControl before ExecuteFlow runs. This hands the flow both the source and the
            // destination of the move. Every Validated handler repeats this order.
            parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_RokZap_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter event for EdittableRejZapWspolnicyZakupu_NrZap
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_NrZap_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Action triggered when user modifies the contents of EdittableRejZapWspolnicyZakupu_NrZap control and control loses focus
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_NrZap_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if (((EdittableRejZapWspolnicyZakupu_NrZap.Enabled 
                            && (EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly == false))
                            && EdittableRejZapWspolnicyZakupu_NrZap.IsUserModified)) {
                    // At most 999999 by the editor's range, so the cast to int stays well inside
                    // its limits.
                    parentTask.tableRejZapWspolnicyZakupu.NrZap = ((int)(EdittableRejZapWspolnicyZakupu_NrZap.Value));
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_NrZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter event for EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K
        /// </summary>
        private void EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Action triggered when user modifies the contents of EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K control and control loses focus
        /// </summary>
        private void EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if (((EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Enabled 
                            && (EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.ReadOnly == false))
                            && EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.IsUserModified)) {
                    // Text is copied as shown into the linked record's code field. This editor
                    // starts disabled, so the condition above blocks the copy unless something
                    // enables it.
                    parentTask.tableRejestr_zapotrzebowanLink23.PlanFinansowy.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter event for EdittablePlanFinansowyLink32_OpisPozycji
        /// </summary>
        private void EdittablePlanFinansowyLink32_OpisPozycji_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Action triggered when user modifies the contents of EdittablePlanFinansowyLink32_OpisPozycji control and control loses focus
        /// </summary>
        private void EdittablePlanFinansowyLink32_OpisPozycji_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if (((EdittablePlanFinansowyLink32_OpisPozycji.Enabled 
                            && (EdittablePlanFinansowyLink32_OpisPozycji.ReadOnly == false))
                            && EdittablePlanFinansowyLink32_OpisPozycji.IsUserModified)) {
                    // Writes into a linked plan record's description. Like the code editor above,
                    // it starts disabled.
                    parentTask.tablePlanFinansowyLink32.OpisPozycji = EdittablePlanFinansowyLink32_OpisPozycji.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittablePlanFinansowyLink32_OpisPozycji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter event for EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Action triggered when user modifies the contents of EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc control and control loses focus
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if (((EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enabled 
                            && (EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly == false))
                            && EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.IsUserModified)) {
                    // The amount is assigned as a decimal with no cast, so its two decimal places
                    // are kept.
                    parentTask.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter event for EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Action triggered when user modifies the contents of EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze control and control loses focus
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if (((EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enabled 
                            && (EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly == false))
                            && EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.IsUserModified)) {
                    // Writes into the main record's plan-number code. This is the only text editor
                    // enabled at construction, so it can write back without being enabled later.
                    parentTask.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter event for EdittablePlanFinansowyLink11_OpisPozycji
        /// </summary>
        private void EdittablePlanFinansowyLink11_OpisPozycji_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Action triggered when user modifies the contents of EdittablePlanFinansowyLink11_OpisPozycji control and control loses focus
        /// </summary>
        private void EdittablePlanFinansowyLink11_OpisPozycji_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if (((EdittablePlanFinansowyLink11_OpisPozycji.Enabled 
                            && (EdittablePlanFinansowyLink11_OpisPozycji.ReadOnly == false))
                            && EdittablePlanFinansowyLink11_OpisPozycji.IsUserModified)) {
                    // Writes into the other linked plan record's description. It has the same
                    // disabled-at-construction limit as the first description editor.
                    parentTask.tablePlanFinansowyLink11.OpisPozycji = EdittablePlanFinansowyLink11_OpisPozycji.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittablePlanFinansowyLink11_OpisPozycji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejZapWspolnicyZakupu_NrZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyLink32_OpisPozycji = new KMPRuntime.UI.TextEditor();
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyLink11_OpisPozycji = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableRejZapWspolnicyZakupu_RokZap_Rok
            // 
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Location = new System.Drawing.Point(4, 6);
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Name = "EdittableRejZapWspolnicyZakupu_RokZap_Rok";
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Size = new System.Drawing.Size(35, 16);
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.TabIndex = 4;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_RokZap_Rok_Enter);
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_RokZap_Rok_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_NrZap
            // 
            this.EdittableRejZapWspolnicyZakupu_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejZapWspolnicyZakupu_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Location = new System.Drawing.Point(55, 6);
            this.EdittableRejZapWspolnicyZakupu_NrZap.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.EdittableRejZapWspolnicyZakupu_NrZap.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableRejZapWspolnicyZakupu_NrZap.Name = "EdittableRejZapWspolnicyZakupu_NrZap";
            this.EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Size = new System.Drawing.Size(51, 16);
            this.EdittableRejZapWspolnicyZakupu_NrZap.TabIndex = 5;
            this.EdittableRejZapWspolnicyZakupu_NrZap.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_NrZap_Enter);
            this.EdittableRejZapWspolnicyZakupu_NrZap.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_NrZap_Validated);
            // 
            // EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K
            // 
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Enabled = false;
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Location = new System.Drawing.Point(114, 6);
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Mask = "UUUUUUU";
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Name = "EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K";
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Size = new System.Drawing.Size(58, 16);
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.TabIndex = 30;
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.TabStop = false;
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K_Enter);
            this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K_Validated);
            // 
            // EdittablePlanFinansowyLink32_OpisPozycji
            // 
            this.EdittablePlanFinansowyLink32_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyLink32_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyLink32_OpisPozycji.Enabled = false;
            this.EdittablePlanFinansowyLink32_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyLink32_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyLink32_OpisPozycji.Location = new System.Drawing.Point(198, 6);
            this.EdittablePlanFinansowyLink32_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlanFinansowyLink32_OpisPozycji.Name = "EdittablePlanFinansowyLink32_OpisPozycji";
            this.EdittablePlanFinansowyLink32_OpisPozycji.ReadOnly = true;
            this.EdittablePlanFinansowyLink32_OpisPozycji.Size = new System.Drawing.Size(149, 16);
            this.EdittablePlanFinansowyLink32_OpisPozycji.TabIndex = 36;
            this.EdittablePlanFinansowyLink32_OpisPozycji.TabStop = false;
            this.EdittablePlanFinansowyLink32_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink32_OpisPozycji_Enter);
            this.EdittablePlanFinansowyLink32_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink32_OpisPozycji_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.DecimalPlaces = 2;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Location = new System.Drawing.Point(354, 6);
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        131072});
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Minimum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        -2147352576});
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Name = "EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc";
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Size = new System.Drawing.Size(110, 16);
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TabIndex = 6;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ThousandsSeparator = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Location = new System.Drawing.Point(475, 6);
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Mask = "UUUUUUU";
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Name = "EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze";
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Size = new System.Drawing.Size(58, 16);
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.TabIndex = 8;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Validated);
            // 
            // EdittablePlanFinansowyLink11_OpisPozycji
            // 
            this.EdittablePlanFinansowyLink11_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyLink11_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyLink11_OpisPozycji.Enabled = false;
            this.EdittablePlanFinansowyLink11_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyLink11_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyLink11_OpisPozycji.Location = new System.Drawing.Point(540, 6);
            this.EdittablePlanFinansowyLink11_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlanFinansowyLink11_OpisPozycji.Name = "EdittablePlanFinansowyLink11_OpisPozycji";
            this.EdittablePlanFinansowyLink11_OpisPozycji.ReadOnly = true;
            this.EdittablePlanFinansowyLink11_OpisPozycji.Size = new System.Drawing.Size(149, 16);
            this.EdittablePlanFinansowyLink11_OpisPozycji.TabIndex = 15;
            this.EdittablePlanFinansowyLink11_OpisPozycji.TabStop = false;
            this.EdittablePlanFinansowyLink11_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink11_OpisPozycji_Enter);
            this.EdittablePlanFinansowyLink11_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink11_OpisPozycji_Validated);
            #region Border labels
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(709, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(709, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(0, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 23);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(51, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 23);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(110, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 23);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(194, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 23);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(350, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 23);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(471, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 23);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(536, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 23);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            #endregion
            // 
            // Controls
            // 
            this.Controls.Add(this.EdittableRejZapWspolnicyZakupu_RokZap_Rok);
            this.Controls.Add(this.EdittableRejZapWspolnicyZakupu_NrZap);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink23_PlanFinansowy_K_K);
            this.Controls.Add(this.EdittablePlanFinansowyLink32_OpisPozycji);
            this.Controls.Add(this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc);
            this.Controls.Add(this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze);
            this.Controls.Add(this.EdittablePlanFinansowyLink11_OpisPozycji);
            // 
            // Self
            // 
            this.Size = new System.Drawing.Size(709, 23);
            this.Enter += new System.EventHandler(this.BrowsTable_16Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Runs when focus enters anywhere in the row, including any of its editors.
        /// </summary>
        private void BrowsTable_16Row_Enter(object sender, System.EventArgs e) {
            // The task record is initialized for this row only while the table's dbInit flag is
            // false and the task form holds focus. It passes the RowNumber field, whose value
            // depends on what the owner assigned, because InitializeData does not set it.
            if ((Table.dbInit == false)) {
                if (parentTask.ContainsFocus) {
                    Table.TaskRecordInitialize(RowNumber);
                }
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e) {
            // A click on a border label moves focus to the row as a whole.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
    }
}
