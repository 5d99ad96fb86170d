/*
 * A Windows Forms control that shows one row of a browse grid: seven editors laid out side by side
 * for one record, with thin labels drawn as row and column borders. The owning table must assign
 * Table and RowNumber. It then calls InitializeData to fill the row or hide it, and SelectRow to
 * mark the current row. Each editor has an Enter handler and a Validated handler. Enter reports
 * the focused control to the parent task's executionControl. Validated writes a user edit into
 * parentTask.tableW_Asortymenty, records the previous and current controls, and calls ExecuteFlow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_W_AsortymentyTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of the grid row this control shows. The Enter handler passes it to
        /// TaskRecordInitialize, and nothing in this class assigns it, so the owning table must set
        /// it. InitializeData's parameter of the same name hides this field and does not update it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null after construction, and parentTask and every
        /// event handler dereference it, so it must be set before the row can receive focus or be
        /// validated.
        /// </summary>
        private Browse_W_AsortymentyTable parentTable;
        /// <summary>
        /// The seven editors are public so the owning table can reach them directly. Their
        /// left-to-right order on screen matches their declaration order and their TabIndex values
        /// 1 to 7.
        /// </summary>
        public TextEditor EdittableW_Asortymenty_Operator_Operator;
        public NumberEditor EdittableW_Asortymenty_Numer_Konto_anal_;
        public TextEditor EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
        public NumberEditor EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z;
        public TextEditor EdittableW_Asortymenty_NaSort_NZ_asortymentu;
        public TextEditor EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z;
        public TextEditor EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z;
        /// <summary>
        /// borderLabelTop and borderLabelBottom are 900-pixel horizontal lines. borderLabel15 to
        /// borderLabel21 are 2-pixel vertical separators, each placed 5 pixels left of an editor.
        /// SelectRow changes the border style of all nine to show selection.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;

        /// <summary>
        /// Builds and lays out all child controls. Table is still unset here, so no data is loaded
        /// until the owner calls InitializeData.
        /// </summary>
        public Browse_W_AsortymentyTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_W_AsortymentyTable Table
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
        /// Reaches the task only through Table, so it throws NullReferenceException if Table has
        /// not been assigned.
        /// </summary>
        private Browse_W_Asortymenty parentTask
        {
            get
            {
            return Table.parentTask;
            }
        }

        /// <summary>
        /// Asks the table to initialize the task record for this row when focus enters it. This
        /// happens only while the table's dbInit flag is false and the focus lies inside the task's
        /// form.
        /// </summary>
        private void Browse_W_AsortymentyTableRow_Enter(System.Object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the row control itself, which in turn raises the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(System.Object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Calls DataInitialize with the given row index. If it returns true, each editor's
        /// read-only state is refreshed and its value is loaded from Table.tableW_Asortymenty, and
        /// the row is made visible. If it returns false, the row is hidden and the editors keep
        /// their previous contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every load from the task's select mode. This overrides
                // the designer's ReadOnly = true, so a change of mode shows up on the next
                // refresh.
                EdittableW_Asortymenty_Operator_Operator.ReadOnly =  parentTask.executionControl.IsSelectMode ;
                string EdittableW_Asortymenty_Operator_Operator_TmpVal;
                EdittableW_Asortymenty_Operator_Operator_TmpVal = Table.tableW_Asortymenty.Operator.Operator;
                EdittableW_Asortymenty_Operator_Operator.SetTextIfDifferent(EdittableW_Asortymenty_Operator_Operator_TmpVal);
                
                EdittableW_Asortymenty_Numer_Konto_anal_.ReadOnly =  parentTask.executionControl.IsSelectMode ;
                decimal EdittableW_Asortymenty_Numer_Konto_anal__TmpVal;
                // The record value is loaded into a decimal for the NumberEditor. The Validated
                // handler converts it back with an int cast, and the designer range of 0 to
                // 9999999 fits in an int.
                EdittableW_Asortymenty_Numer_Konto_anal__TmpVal = Table.tableW_Asortymenty.Numer.Konto_anal_;
                EdittableW_Asortymenty_Numer_Konto_anal_.SetValueIfDifferent(EdittableW_Asortymenty_Numer_Konto_anal__TmpVal);
                
                EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly =  parentTask.executionControl.IsSelectMode ;
                string EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_TmpVal;
                EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_TmpVal = Table.tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
                EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.SetTextIfDifferent(EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_TmpVal);
                
                EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.ReadOnly =  parentTask.executionControl.IsSelectMode ;
                decimal EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_TmpVal;
                EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_TmpVal = Table.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z;
                EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_TmpVal);
                
                EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly =  parentTask.executionControl.IsSelectMode ;
                string EdittableW_Asortymenty_NaSort_NZ_asortymentu_TmpVal;
                EdittableW_Asortymenty_NaSort_NZ_asortymentu_TmpVal = Table.tableW_Asortymenty.NaSort.NZ_asortymentu;
                EdittableW_Asortymenty_NaSort_NZ_asortymentu.SetTextIfDifferent(EdittableW_Asortymenty_NaSort_NZ_asortymentu_TmpVal);
                
                EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.ReadOnly =  parentTask.executionControl.IsSelectMode ;
                string EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_TmpVal;
                EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_TmpVal = Table.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z;
                EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_TmpVal);
                
                EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.ReadOnly =  parentTask.executionControl.IsSelectMode ;
                string EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_TmpVal;
                EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_TmpVal = Table.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;
                EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_TmpVal);
                
                // Visible is set only after all seven editors are filled, so the row first appears
                // with its new values in place.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks or unmarks this row. When selected, and only if the task's form holds focus, it
        /// shows the row and moves focus to it, so focus is not taken from another form. The border
        /// style changes in either case: FixedSingle when selected, Fixed3D otherwise, which is the
        /// style the designer starts with.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Makes the entered editor the current control in executionControl. If HasControlChanged
        /// then reports a change, the status message is cleared to an empty string.
        /// </summary>
        private void EdittableW_Asortymenty_Operator_Operator_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the text into the task record only when controls are bound, the editor is enabled
        /// and not read-only, and the user changed it. The control bookkeeping and ExecuteFlow run
        /// in every case. PreviousControl and CurrentControl are set before ExecuteFlow so the flow
        /// sees the control being left and the row's ActiveControl, where focus now sits.
        /// </summary>
        private void EdittableW_Asortymenty_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_Operator_Operator.Enabled && !EdittableW_Asortymenty_Operator_Operator.ReadOnly && EdittableW_Asortymenty_Operator_Operator.IsUserModified) {
                // The value is written to parentTask.tableW_Asortymenty, while InitializeData
                // reads from Table.tableW_Asortymenty.
                parentTask.tableW_Asortymenty.Operator.Operator = EdittableW_Asortymenty_Operator_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_Operator_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the account-number editor, with the same bookkeeping as the Operator
        /// editor.
        /// </summary>
        private void EdittableW_Asortymenty_Numer_Konto_anal__Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableW_Asortymenty_Numer_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_Numer_Konto_anal_.Enabled && !EdittableW_Asortymenty_Numer_Konto_anal_.ReadOnly && EdittableW_Asortymenty_Numer_Konto_anal_.IsUserModified) {
                // The cast from decimal to int truncates toward zero, so a Value of 12.7 would be
                // stored as 12.
                parentTask.tableW_Asortymenty.Numer.Konto_anal_ = (int)EdittableW_Asortymenty_Numer_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_Numer_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the SY_asortymentu_Z editor, matching the other editors.
        /// </summary>
        private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for SY_asortymentu_Z. It writes Text back under the same four
        /// conditions and then runs the flow.
        /// </summary>
        private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Enabled && !EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly && EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.IsUserModified) {
                parentTask.tableW_Asortymenty.SyAsort.SY_asortymentu_Z = EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the wyroznik_ceny_Z number editor, matching the other editors.
        /// </summary>
        private void EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.IsUserModified) {
                // The designer limits this editor to 0 to 99, so the int cast keeps the
                // whole-number part of a value in that range.
                parentTask.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = (int)EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NZ_asortymentu editor, matching the other editors.
        /// </summary>
        private void EdittableW_Asortymenty_NaSort_NZ_asortymentu_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for NZ_asortymentu, the widest column at 325 pixels. It writes Text
        /// back only for a user edit on an editable, bound control.
        /// </summary>
        private void EdittableW_Asortymenty_NaSort_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_NaSort_NZ_asortymentu.Enabled && !EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly && EdittableW_Asortymenty_NaSort_NZ_asortymentu.IsUserModified) {
                parentTask.tableW_Asortymenty.NaSort.NZ_asortymentu = EdittableW_Asortymenty_NaSort_NZ_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_NaSort_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the SY_GR_asortymentu_Z editor, matching the other editors.
        /// </summary>
        private void EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for SY_GR_asortymentu_Z, following the same write-back-then-flow
        /// order.
        /// </summary>
        private void EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Enabled && !EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.ReadOnly && EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.IsUserModified) {
                parentTask.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the TAR_CEL_CPA_HSCN_Z editor, the last column.
        /// </summary>
        private void EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for TAR_CEL_CPA_HSCN_Z. Because this is the last tab stop in the row,
        /// ActiveControl may differ from the sender once focus moves on.
        /// </summary>
        private void EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.IsUserModified) {
                parentTask.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Lays out a row 900 by 20 pixels. Editors sit at x positions 5, 100, 164, 339, 391, 726
        /// and 789, and the separators sit 5 pixels to the left of each, at 0, 95, 159, 334, 386,
        /// 721 and 784. The top border is at y -1 and the bottom border at y 19. Every editor
        /// starts read-only until InitializeData runs. The border labels are added to Controls
        /// before the editors, and the Enter and Validated handlers are attached here, so moving or
        /// resizing a column means changing its editor and separator together.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableW_Asortymenty_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableW_Asortymenty_Numer_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableW_Asortymenty_Operator_Operator
            // 
            this.EdittableW_Asortymenty_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableW_Asortymenty_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableW_Asortymenty_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableW_Asortymenty_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableW_Asortymenty_Operator_Operator.Location = new System.Drawing.Point(5, 3);
            this.EdittableW_Asortymenty_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableW_Asortymenty_Operator_Operator.Name = "EdittableW_Asortymenty_Operator_Operator";
            this.EdittableW_Asortymenty_Operator_Operator.ReadOnly = true;
            this.EdittableW_Asortymenty_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableW_Asortymenty_Operator_Operator.TabIndex = 1;
            this.EdittableW_Asortymenty_Operator_Operator.TabStop = true;
            this.EdittableW_Asortymenty_Operator_Operator.Enter += new System.EventHandler(this.EdittableW_Asortymenty_Operator_Operator_Enter);
            this.EdittableW_Asortymenty_Operator_Operator.Validated += new System.EventHandler(this.EdittableW_Asortymenty_Operator_Operator_Validated);
            // 
            // EdittableW_Asortymenty_Numer_Konto_anal_
            // 
            this.EdittableW_Asortymenty_Numer_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableW_Asortymenty_Numer_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableW_Asortymenty_Numer_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableW_Asortymenty_Numer_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableW_Asortymenty_Numer_Konto_anal_.HasPadding = true;
            this.EdittableW_Asortymenty_Numer_Konto_anal_.Location = new System.Drawing.Point(100, 3);
            this.EdittableW_Asortymenty_Numer_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableW_Asortymenty_Numer_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableW_Asortymenty_Numer_Konto_anal_.Name = "EdittableW_Asortymenty_Numer_Konto_anal_";
            this.EdittableW_Asortymenty_Numer_Konto_anal_.ReadOnly = true;
            this.EdittableW_Asortymenty_Numer_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableW_Asortymenty_Numer_Konto_anal_.TabIndex = 2;
            this.EdittableW_Asortymenty_Numer_Konto_anal_.TabStop = true;
            this.EdittableW_Asortymenty_Numer_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableW_Asortymenty_Numer_Konto_anal_.Enter += new System.EventHandler(this.EdittableW_Asortymenty_Numer_Konto_anal__Enter);
            this.EdittableW_Asortymenty_Numer_Konto_anal_.Validated += new System.EventHandler(this.EdittableW_Asortymenty_Numer_Konto_anal__Validated);
            // 
            // EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z
            // 
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Location = new System.Drawing.Point(164, 3);
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Name = "EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z";
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.TabStop = true;
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter);
            this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated);
            // 
            // EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(339, 3);
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Name = "EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z";
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableW_Asortymenty_NaSort_NZ_asortymentu
            // 
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Location = new System.Drawing.Point(391, 3);
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Name = "EdittableW_Asortymenty_NaSort_NZ_asortymentu";
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly = true;
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.TabIndex = 5;
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.TabStop = true;
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableW_Asortymenty_NaSort_NZ_asortymentu_Enter);
            this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableW_Asortymenty_NaSort_NZ_asortymentu_Validated);
            // 
            // EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z
            // 
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(726, 3);
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Name = "EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z";
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.TabIndex = 6;
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_Enter);
            this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(789, 3);
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Name = "EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z";
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(85, 13);
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.TabIndex = 7;
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(900,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
            this.borderLabelBottom.Size = new System.Drawing.Size(900,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(0,0);
            this.borderLabel15.Size = new System.Drawing.Size(2,20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(95,0);
            this.borderLabel16.Size = new System.Drawing.Size(2,20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(159,0);
            this.borderLabel17.Size = new System.Drawing.Size(2,20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(334,0);
            this.borderLabel18.Size = new System.Drawing.Size(2,20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(386,0);
            this.borderLabel19.Size = new System.Drawing.Size(2,20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(721,0);
            this.borderLabel20.Size = new System.Drawing.Size(2,20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(784,0);
            this.borderLabel21.Size = new System.Drawing.Size(2,20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            this.Controls.Add(this.EdittableW_Asortymenty_Operator_Operator);
            this.Controls.Add(this.EdittableW_Asortymenty_Numer_Konto_anal_);
            this.Controls.Add(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableW_Asortymenty_NaSort_NZ_asortymentu);
            this.Controls.Add(this.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z);
            this.Size = new System.Drawing.Size(900, 20);
            this.Enter += new System.EventHandler(this.Browse_W_AsortymentyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
