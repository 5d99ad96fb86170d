/*
 * A Windows Forms user control draws one row of a browse table. The row holds six editors and a
 * "*" marker label, framed by eight thin labels that outline the selected row. The owning table
 * assigns Table, then calls InitializeData with a row number; the table loads that row and the row
 * copies the table's values into the editors, or hides itself when loading fails. Leaving an
 * editor runs its Validated handler, which writes a user-changed value into the task, records the
 * previous and current controls in the task's executionControl, and runs the task flow. Enter
 * handlers record the current control and clear the status message when it changed; SelectRow
 * switches the border style.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Microsoft.Win32;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1 {
    /// <summary>
    /// Provides support for processing data within field: Row.
    /// <para>
    /// Auto-generated according to the field flow model of the task.
    /// </para>
    /// </summary>
    public class CSHARP_BROWSETableRow : System.Windows.Forms.UserControl {
            
        /// <summary>
        /// This class never assigns this field; InitializeData's parameter of the same name shadows
        /// it. The row Enter handler passes the field to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;
        // To map field's Row row number.
        // Available as: currentRowNo
            
        private CSHARP_BROWSETable parentTable;
        // Table of fields containing this row.
        // Available as: table
            
        public KMPRuntime.UI.NumberEditor Editv_cena_wartosc;
        // Value field cena_wartosc.
        public KMPRuntime.UI.TextEditor Editv_waluta;
        // Value field waluta.
        public KMPRuntime.UI.TextEditor EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z;
        // Value field for file: AnalizyDostawcy column: Symat, SY_asortymentu_Z.
        public KMPRuntime.UI.TextEditor EdittableFenterenLink19_NaMat_NZ_asortymentu;
        // Value field for file: FenterenLink19 column: NaMat, NZ_asortymentu.
        public KMPRuntime.UI.NumberEditor EdittableAnalizyLink25_IloscZap;
        // Value field for file: AnalizyLink25 column: IloscZap.
        public KMPRuntime.UI.NumberEditor EdittableAnalizyLink25_IloscOferta;
        // Value field for file: AnalizyLink25 column: IloscOferta.
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        // Header/footer label row before column: Empty, Name.
        private System.Windows.Forms.Label borderLabelTop;
        /// <summary>
        /// borderLabelTop and this label are 698x2 strips at y = -1 and y = 30, spanning the whole
        /// 698x31 row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel16 through borderLabel21 are vertical separators, 2 wide and 31 high, at x =
        /// 0, 139, 351, 416, 506 and 584, between the editor columns.
        /// </summary>
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
            
        /// <summary>
        /// Creates a row of controls related to fields of this table.
        /// Layout defined in form designer.
        /// Flow added at the end of method <c>InitializeComponent()</c>.
        /// </summary>
        public CSHARP_BROWSETableRow() {
            // Table is not set here. It must be assigned before InitializeData, SelectRow or any
            // Enter/Validated handler runs, because each reaches the task through Table.
            InitializeComponent();
        }
            
        /// <summary>
        /// Actual table bound to the row. The table may be extended.
        /// This is runtime property.
        /// </summary>
        public virtual CSHARP_BROWSETable Table {
            get {
                return parentTable;
            }
            set {
                // Only stores the reference and reloads nothing, so editors keep their old
                // contents until InitializeData runs again.
                parentTable = value;
            }
        }
            
        /// <summary>
        /// Task containing table of fields containing this row.
        /// </summary>
        private CSHARP_BROWSE parentTask {
            get {
                // Resolved through Table on every access, so it follows whichever table is
                // currently assigned.
                return Table.parentTask;
            }
        }
            
        /// <summary>
        /// Called when focus enters into the row.
        /// </summary>
        private void CSHARP_BROWSETableRow_Enter(System.Object sender, System.EventArgs e) {
            // The record is initialized only when the table's dbInit flag is false and focus is
            // inside the task. Entering the row in any other case does nothing here.
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
            
        // Called when a label control receives a focus.
        private void borderLabel_Click(System.Object sender, System.EventArgs e) {
            // Focus goes to the whole row, not to the clicked border label.
            Runtime.Focus(this);
        }
            
        /// <summary>
        /// Initializes data bound to the row fields.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize decides whether this row number has data. On false, no editor is
            // touched and the row is only hidden.
            if (Table.DataInitialize(RowNumber)) {
                // The price is read-only in select mode and also once tableAnalizyLink25.NrZamow
                // is non-zero. For example, NrZamow = 0 outside select mode leaves it editable,
                // while NrZamow = 5 locks it.
                Editv_cena_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode || Table.tableAnalizyLink25.NrZamow != 0;
                // Value field for file: BROWSE column: cena_wartosc, server: local, number: 1.
                decimal cena_wartosc = Table.v_cena.wartosc;
                // Values are read from Table, which may be an extended table. The Validated
                // handlers below write edits into parentTask instead.
                Editv_cena_wartosc.SetValueIfDifferent(cena_wartosc);
                // Currency follows select mode only, with no NrZamow check.
                Editv_waluta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Value field for file: BROWSE column: waluta, server: local, number: 1.
                string waluta = Table.v_waluta;
                Editv_waluta.SetTextIfDifferent(waluta);
                // This editor and the next three are created with Enabled = false. Their ReadOnly
                // setting therefore affects editing only while they are enabled, and their
                // Validated handlers also require Enabled.
                EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Value field for file: AnalizyDostawcy column: Symat, SY_asortymentu_Z.
                string SY_asortymentu_Z = Table.tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
                EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(SY_asortymentu_Z);
                // The tooltip is the name and the Opis text, each passed through Strings.STrim and
                // joined with no separator between them.
                EdittableFenterenLink19_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(Table.tableFenterenLink19.NaMat.NZ_asortymentu) + Strings.STrim(Table.tableFenterenLink19.Opis));
                EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Value field for file: FenterenLink19 column: NaMat, NZ_asortymentu.
                string NZ_asortymentu = Table.tableFenterenLink19.NaMat.NZ_asortymentu;
                EdittableFenterenLink19_NaMat_NZ_asortymentu.SetTextIfDifferent(NZ_asortymentu);
                EdittableAnalizyLink25_IloscZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Value field for file: AnalizyLink25 column: IloscZap.
                decimal IloscZap = Table.tableAnalizyLink25.IloscZap;
                EdittableAnalizyLink25_IloscZap.SetValueIfDifferent(IloscZap);
                EdittableAnalizyLink25_IloscOferta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Value field for file: AnalizyLink25 column: IloscOferta.
                decimal IloscOferta = Table.tableAnalizyLink25.IloscOferta;
                EdittableAnalizyLink25_IloscOferta.SetValueIfDifferent(IloscOferta);
                // The row is shown only after every editor has been filled.
                this.Visible = true;
            } else {
                // There is no data for this row number, so the row is hidden rather than showing
                // the values of a previously loaded row.
                this.Visible = false;
            }
        }
            
        /// <summary>
        /// Sets apperance of the row if it is the row selected in the table.
        /// </summary>
        /// <param name="selected">true - the row is selected, false - not</param>
        public virtual void SelectRow(bool selected) {
            // Selection changes the border style of all eight labels. Focus is taken only when the
            // task already contains focus.
            if (selected) {
                if (parentTask.ContainsFocus) {
                    // Made visible first, since a hidden control cannot receive focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Selected: every border label is drawn as a flat single line.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                // Not selected: the labels return to the Fixed3D style they are created with.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
            
        /// <summary>
        /// Processes entry into control within this row.
        /// </summary>
        private void Editv_cena_wartosc_Enter(System.Object sender, System.EventArgs e) {
            // The same Enter pattern repeats for every editor below: store the entered editor as
            // the current control, then ask the execution control whether the control changed.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                // An empty string clears the status line whenever focus moves to a different
                // control.
                @FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
            
        /// <summary>
        /// Called when control within this row has just been left.
        /// <para>
        /// Sets the current control and executes attached model.
        /// </para>
        /// </summary>
        private void Editv_cena_wartosc_Validated(System.Object sender, System.EventArgs e) {
            // All four conditions must hold: binding on, editor enabled, not read-only, and
            // changed by the user. Otherwise the task value is left as it is, but the bookkeeping
            // and flow below still run.
            if (this.parentTask.executionControl.BindControls && Editv_cena_wartosc.Enabled && !Editv_cena_wartosc.ReadOnly && Editv_cena_wartosc.IsUserModified) {
                // Written to parentTask.v_cena, whereas InitializeData reads Table.v_cena.
                this.parentTask.v_cena.wartosc = Editv_cena_wartosc.Value;
            }
            // PreviousControl becomes the editor being left. CurrentControl becomes this row's
            // ActiveControl, which can be null when focus has moved outside the row.
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(Editv_cena_wartosc));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow receives the task, the editor that was left and the newly active control,
            // in that order, and runs after every leave, whether or not anything was changed.
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
            
        /// <summary>
        /// Processes entry into control within this row.
        /// </summary>
        private void Editv_waluta_Enter(System.Object sender, System.EventArgs e) {
            // The currency editor records itself as the current control, like the price editor.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                @FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
            
        /// <summary>
        /// Called when control within this row has just been left.
        /// <para>
        /// Sets the current control and executes attached model.
        /// </para>
        /// </summary>
        private void Editv_waluta_Validated(System.Object sender, System.EventArgs e) {
            // Text is stored exactly as the editor returns it, with no trimming at this point; the
            // editor uses a seven-position mask.
            if (this.parentTask.executionControl.BindControls && Editv_waluta.Enabled && !Editv_waluta.ReadOnly && Editv_waluta.IsUserModified) {
                this.parentTask.v_waluta = Editv_waluta.Text;
            }
            // Bookkeeping comes before ExecuteFlow, so the flow sees this editor as the previous
            // control.
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(Editv_waluta));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
            
        /// <summary>
        /// Processes entry into control within this row.
        /// </summary>
        private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter(System.Object sender, System.EventArgs e) {
            // Entered only while the editor is enabled, which it is not when created.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                @FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
            
        /// <summary>
        /// Called when control within this row has just been left.
        /// <para>
        /// Sets the current control and executes attached model.
        /// </para>
        /// </summary>
        private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e) {
            // This editor is created disabled, so this write happens only once it has been
            // enabled.
            if (this.parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled && !EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly && EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.IsUserModified) {
                this.parentTask.tableAnalizyDostawcy.Symat.SY_asortymentu_Z = EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Text;
            }
            // Bookkeeping runs even when nothing was written back.
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
            
        /// <summary>
        /// Processes entry into control within this row.
        /// </summary>
        private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter(System.Object sender, System.EventArgs e) {
            // Same Enter bookkeeping as the other editors.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                @FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
            
        /// <summary>
        /// Called when control within this row has just been left.
        /// <para>
        /// Sets the current control and executes attached model.
        /// </para>
        /// </summary>
        private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated(System.Object sender, System.EventArgs e) {
            // The name is written back, but the tooltip built in InitializeData is not refreshed
            // until InitializeData runs again.
            if (this.parentTask.executionControl.BindControls && EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink19_NaMat_NZ_asortymentu.IsUserModified) {
                this.parentTask.tableFenterenLink19.NaMat.NZ_asortymentu = EdittableFenterenLink19_NaMat_NZ_asortymentu.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableFenterenLink19_NaMat_NZ_asortymentu));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs regardless of the write-back condition above.
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
            
        /// <summary>
        /// Processes entry into control within this row.
        /// </summary>
        private void EdittableAnalizyLink25_IloscZap_Enter(System.Object sender, System.EventArgs e) {
            // Same Enter bookkeeping for the quantity editor.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                @FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
            
        /// <summary>
        /// Called when control within this row has just been left.
        /// <para>
        /// Sets the current control and executes attached model.
        /// </para>
        /// </summary>
        private void EdittableAnalizyLink25_IloscZap_Validated(System.Object sender, System.EventArgs e) {
            // Value is stored as a decimal. The editor is configured with 3 decimal places.
            if (this.parentTask.executionControl.BindControls && EdittableAnalizyLink25_IloscZap.Enabled && !EdittableAnalizyLink25_IloscZap.ReadOnly && EdittableAnalizyLink25_IloscZap.IsUserModified) {
                this.parentTask.tableAnalizyLink25.IloscZap = EdittableAnalizyLink25_IloscZap.Value;
            }
            // The previous and current controls are set before the flow runs, as in every
            // Validated handler here.
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableAnalizyLink25_IloscZap));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
            
        /// <summary>
        /// Processes entry into control within this row.
        /// </summary>
        private void EdittableAnalizyLink25_IloscOferta_Enter(System.Object sender, System.EventArgs e) {
            // Same Enter bookkeeping for the offered-quantity editor.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                @FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
            
        /// <summary>
        /// Called when control within this row has just been left.
        /// <para>
        /// Sets the current control and executes attached model.
        /// </para>
        /// </summary>
        private void EdittableAnalizyLink25_IloscOferta_Validated(System.Object sender, System.EventArgs e) {
            // Value is stored as a decimal with the same three-decimal configuration as the other
            // quantity editor.
            if (this.parentTask.executionControl.BindControls && EdittableAnalizyLink25_IloscOferta.Enabled && !EdittableAnalizyLink25_IloscOferta.ReadOnly && EdittableAnalizyLink25_IloscOferta.IsUserModified) {
                this.parentTask.tableAnalizyLink25.IloscOferta = EdittableAnalizyLink25_IloscOferta.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableAnalizyLink25_IloscOferta));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This is the last editor in the row; its flow call matches the others.
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
            
        /// <summary>
        /// Method required for Windows.Forms Designer support.
        /// </summary>
        private void InitializeComponent() {
            Editv_cena_wartosc = new KMPRuntime.UI.NumberEditor();
            Editv_waluta = new KMPRuntime.UI.TextEditor();
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenterenLink19_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableAnalizyLink25_IloscZap = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizyLink25_IloscOferta = new KMPRuntime.UI.NumberEditor();
            LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.SuspendLayout();
            //
            // Editv_cena_wartosc
            //
            Editv_cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_cena_wartosc.DecimalPlaces = 2;
            Editv_cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_cena_wartosc.Location = new System.Drawing.Point(420, 3);
            Editv_cena_wartosc.Maximum = new decimal(new int[] {999999999, 0, 0, 131072});
            Editv_cena_wartosc.Minimum = new decimal(new int[] {999999999, 0, 0, -2147352576});
            Editv_cena_wartosc.Name = "Editv_cena_wartosc";
            Editv_cena_wartosc.Size = new System.Drawing.Size(84, 24);
            Editv_cena_wartosc.TabIndex = 18;
            Editv_cena_wartosc.TabStop = true;
            Editv_cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Editv_cena_wartosc.Enter += new System.EventHandler(Editv_cena_wartosc_Enter);
            Editv_cena_wartosc.Validated += new System.EventHandler(Editv_cena_wartosc_Validated);
            //
            // Editv_waluta
            //
            Editv_waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_waluta.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_waluta.Location = new System.Drawing.Point(355, 5);
            Editv_waluta.Mask = "UUUUUUU";
            Editv_waluta.Name = "Editv_waluta";
            Editv_waluta.Size = new System.Drawing.Size(50, 24);
            Editv_waluta.TabIndex = 12;
            Editv_waluta.TabStop = true;
            Editv_waluta.Enter += new System.EventHandler(Editv_waluta_Enter);
            Editv_waluta.Validated += new System.EventHandler(Editv_waluta_Validated);
            //
            // EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z
            //
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled = false;
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(6, 6);
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Name = "EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z";
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(128, 18);
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabIndex = 6;
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabStop = false;
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.UserName = "REKORD";
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter);
            EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated);
            //
            // EdittableFenterenLink19_NaMat_NZ_asortymentu
            //
            EdittableFenterenLink19_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink19_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled = false;
            EdittableFenterenLink19_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenterenLink19_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink19_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(145, 6);
            EdittableFenterenLink19_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            EdittableFenterenLink19_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink19_NaMat_NZ_asortymentu";
            EdittableFenterenLink19_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(201, 16);
            EdittableFenterenLink19_NaMat_NZ_asortymentu.TabIndex = 22;
            EdittableFenterenLink19_NaMat_NZ_asortymentu.TabStop = false;
            EdittableFenterenLink19_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter);
            EdittableFenterenLink19_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated);
            //
            // EdittableAnalizyLink25_IloscZap
            //
            EdittableAnalizyLink25_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAnalizyLink25_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableAnalizyLink25_IloscZap.DecimalPlaces = 3;
            EdittableAnalizyLink25_IloscZap.Enabled = false;
            EdittableAnalizyLink25_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableAnalizyLink25_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableAnalizyLink25_IloscZap.Location = new System.Drawing.Point(510, 6);
            EdittableAnalizyLink25_IloscZap.Maximum = new decimal(new int[] {9999999, 0, 0, 196608});
            EdittableAnalizyLink25_IloscZap.Minimum = new decimal(new int[] {9999999, 0, 0, -2147287040});
            EdittableAnalizyLink25_IloscZap.Name = "EdittableAnalizyLink25_IloscZap";
            EdittableAnalizyLink25_IloscZap.Size = new System.Drawing.Size(68, 18);
            EdittableAnalizyLink25_IloscZap.TabIndex = 30;
            EdittableAnalizyLink25_IloscZap.TabStop = false;
            EdittableAnalizyLink25_IloscZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableAnalizyLink25_IloscZap.Enter += new System.EventHandler(EdittableAnalizyLink25_IloscZap_Enter);
            EdittableAnalizyLink25_IloscZap.Validated += new System.EventHandler(EdittableAnalizyLink25_IloscZap_Validated);
            //
            // EdittableAnalizyLink25_IloscOferta
            //
            EdittableAnalizyLink25_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAnalizyLink25_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableAnalizyLink25_IloscOferta.DecimalPlaces = 3;
            EdittableAnalizyLink25_IloscOferta.Enabled = false;
            EdittableAnalizyLink25_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableAnalizyLink25_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableAnalizyLink25_IloscOferta.Location = new System.Drawing.Point(591, 6);
            EdittableAnalizyLink25_IloscOferta.Maximum = new decimal(new int[] {9999999, 0, 0, 196608});
            EdittableAnalizyLink25_IloscOferta.Minimum = new decimal(new int[] {9999999, 0, 0, -2147287040});
            EdittableAnalizyLink25_IloscOferta.Name = "EdittableAnalizyLink25_IloscOferta";
            EdittableAnalizyLink25_IloscOferta.Size = new System.Drawing.Size(68, 16);
            EdittableAnalizyLink25_IloscOferta.TabIndex = 32;
            EdittableAnalizyLink25_IloscOferta.TabStop = false;
            EdittableAnalizyLink25_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableAnalizyLink25_IloscOferta.Enter += new System.EventHandler(EdittableAnalizyLink25_IloscOferta_Enter);
            EdittableAnalizyLink25_IloscOferta.Validated += new System.EventHandler(EdittableAnalizyLink25_IloscOferta_Validated);
            //
            // LabelEmpty_Name
            //
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            LabelEmpty_Name.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            LabelEmpty_Name.Location = new System.Drawing.Point(405, 8);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new System.Drawing.Size(8, 16);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "*";
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(698, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 30);
            this.borderLabelBottom.Size = new System.Drawing.Size(698, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel16
            //
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(0, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 31);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            //
            // borderLabel17
            //
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(139, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 31);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            //
            // borderLabel18
            //
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(351, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 31);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            //
            // borderLabel19
            //
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(416, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 31);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            //
            // borderLabel20
            //
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(506, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 31);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            //
            // borderLabel21
            //
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(584, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 31);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            //
            // CSHARP_BROWSETableRow
            //
            this.Controls.Add(Editv_cena_wartosc);
            this.Controls.Add(Editv_waluta);
            this.Controls.Add(EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z);
            this.Controls.Add(EdittableFenterenLink19_NaMat_NZ_asortymentu);
            this.Controls.Add(EdittableAnalizyLink25_IloscZap);
            this.Controls.Add(EdittableAnalizyLink25_IloscOferta);
            this.Controls.Add(LabelEmpty_Name);
            this.Size = new System.Drawing.Size(698, 31);
            this.Enter += new System.EventHandler(CSHARP_BROWSETableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
