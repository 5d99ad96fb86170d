/*
 * One row of a browse grid, drawn as a fixed-height strip with border lines and six text editors.
 * The row belongs to a parent table object set through Table, and it reaches the parent task
 * through that table. InitializeData asks the table to prepare the record for a row number. It
 * then copies two code fields and four derived values into the editors, or hides the row when the
 * table reports no data. Every editor's Enter and Validated handlers update the task's shared
 * executionControl. The two code editors also copy user edits back into the task's record before
 * the flow runs, so Table must be assigned before any handler or data call.
 */
namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class BrowsTable_4Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index handed to the table when this row gains focus. It ties the control to a record
        /// position rather than to a fixed record.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. The private parentTask property dereferences it, so every
        /// handler and InitializeData throw if it is still null.
        /// </summary>
        private Zapotrz.GrupaAsort_Cechu_Planu_PRF5.BrowsTable_4 parentTable;

        /// <summary>
        /// The first two editors show record codes and can write edits back. The four EditEmpty
        /// editors show computed text and are disabled in the designer.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z;
        public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        /// <summary>
        /// Thin labels that outline the row and divide its columns; SelectRow switches all eight
        /// between a flat single line and a 3D edge.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;

        /// <summary>
        /// Builds the controls only; no data is shown until a table is assigned and InitializeData
        /// is called.
        /// </summary>
        public BrowsTable_4Row()
        {
            this.InitializeComponent();
        }

        public virtual Zapotrz.GrupaAsort_Cechu_Planu_PRF5.BrowsTable_4 Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolved through Table on every access, so the row has no task of its own and follows
        /// whatever table it is attached to.
        /// </summary>
        private Zapotrz.GrupaAsort_Cechu_Planu_PRF5.Brows parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Asks the table to load this row's task record only when the table is not flagged dbInit
        /// and the parent task holds focus. Focus changes during initialisation or from outside the
        /// task therefore do not move the current record.
        /// </summary>
        private void BrowsTable_4Row_Enter(object sender, System.EventArgs e)
        {
            if (!this.Table.dbInit)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }

        /// <summary>
        /// Clicking a border line focuses the row itself, which raises the row's Enter handler
        /// above.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize decides visibility: a false result hides the row without touching the
        /// editors, so they keep the text from their last fill.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            bool VisibilityVar = this.Table.DataInitialize(RowNumber);
            {
                if (VisibilityVar)
                {
                    // Read-only state follows the task's select mode on every fill, overriding the
                    // designer's ReadOnly = true.
                    this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string v1 = this.Table.tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika;
                    // SetTextIfDifferent is used so an unchanged value is not reassigned on each
                    // refresh.
                    this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.SetTextIfDifferent(v1);
                    this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string v2 = this.Table.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z;
                    this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.SetTextIfDifferent(v2);
                    // For group code "99999" the name column shows a fixed literal label instead
                    // of the linked group name from tableSGrupLink10. Any other code, such as
                    // "00012", shows NaGrup.nazwa.
                    string v3 = !KMPRuntime.Lang.Strings.StrEquals(this.Table.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z, "99999") ?
                        this.Table.tableSGrupLink10.NaGrup.nazwa : "Pozostałe (środki nie rozplanowane)";
                    this.EditEmpty_Name.SetTextIfDifferent(v3);
                    // Boolean flags are rendered as "Tak" when true and as an empty string when
                    // false.
                    string v4 = this.Table.tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P ? "Tak" : "";
                    this.EditEmpty_Name_1.SetTextIfDifferent(v4);
                    // The code "99999" forces "Tak" here even when CzyPlanWartosciowy is false.
                    // Any other code shows the flag alone.
                    string v5 = this.Table.tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P ||
                        KMPRuntime.Lang.Strings.StrEquals(this.Table.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z, "99999") ? "Tak" : "";
                    this.EditEmpty_Name_2.SetTextIfDifferent(v5);
                    string v6 = this.Table.tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P ? "Tak" : "";
                    this.EditEmpty_Name_3.SetTextIfDifferent(v6);
                    this.Visible = true;
                }
                else
                {
                    this.Visible = false;
                }
            }
        }

        /// <summary>
        /// Focus and visibility change only when selected and the parent task has focus. The border
        /// style changes in both cases, so a row can look selected without receiving focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            bool condStatement = selected;
            {
                if (condStatement)
                {
                    if (this.parentTask.ContainsFocus)
                    {
                        this.Visible = true;
                        KMPRuntime.Lang.Runtime.Focus(this);
                    }
                    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                }
                else
                {
                    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                }
            }
        }

        /// <summary>
        /// Records this editor as current and clears the status message only when executionControl
        /// reports that the control actually changed.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies text back only when binding is on, the editor is enabled and editable, and
        /// IsUserModified is set. Text placed by InitializeData, or text in select mode, is
        /// therefore not written back.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z_Validated(object sender, System.EventArgs e)
        {
            bool condStatement1 = (this.parentTask.executionControl.BindControls && this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Enabled) &&
                !this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.ReadOnly;
            bool condStatement2 = condStatement1 && this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.IsUserModified;
            {
                if (condStatement2)
                {
                    // Writes into the parent task's record, while InitializeData reads through
                    // Table.tableGrupaASortCechyPlanu.
                    this.parentTask.tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika = this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Text;
                }
            }
            // Previous and current controls are set before ExecuteFlow, so the flow sees which
            // editor was left and which control now has focus.
            this.parentTask.executionControl.PreviousControl = this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back rules as the first code editor. The value is stored into
        /// Grupa_asortymentu.SY_GR_asortymentu_Z of the task's record.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR__Validated(object sender, System.EventArgs e)
        {
            bool condStatement1 = (this.parentTask.executionControl.BindControls && this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Enabled) &&
                !this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.ReadOnly;
            bool condStatement2 = condStatement1 && this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.IsUserModified;
            {
                if (condStatement2)
                {
                    this.parentTask.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Display-only editor. Entering it still updates the current control, so status handling
        /// matches the editable fields.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Has no write-back because the value is computed in InitializeData. It only records the
        /// control it left and runs the task flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same flow-only handling as EditEmpty_Name, keeping focus tracking consistent across all
        /// six editors.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Flow-only handler for the column filled from CzyPlanWartosciowy or the "99999" code.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Flow-only handler for the CzyMiniMax column. ExecuteFlow receives sender and
        /// ActiveControl in the same order as the other handlers.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z = new KMPRuntime.UI.TextEditor();
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_ = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z
            //
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Location = new System.Drawing.Point(539, 3);
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Mask = "UUUUUUU";
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Name = "EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z";
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.ReadOnly = true;
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Size = new System.Drawing.Size(58, 16);
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.TabIndex = 7;
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.TabStop = true;
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z_Enter);
            this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z_Validated);
            //
            // EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_
            //
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Location = new System.Drawing.Point(4, 6);
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Mask = "UUUUUU";
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Name = "EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_";
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.ReadOnly = true;
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Size = new System.Drawing.Size(48, 15);
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.TabIndex = 2;
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.TabStop = true;
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR__Enter);
            this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR__Validated);
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(55, 6);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(219, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            // EditEmpty_Name_1
            //
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(306, 6);
            this.EditEmpty_Name_1.Mask = "XXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(25, 15);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            //
            // EditEmpty_Name_2
            //
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(398, 6);
            this.EditEmpty_Name_2.Mask = "XXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(25, 15);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            //
            // EditEmpty_Name_3
            //
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(484, 6);
            this.EditEmpty_Name_3.Mask = "XXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(28, 15);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(639, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(639, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel21
            //
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 26);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            //
            // borderLabel22
            //
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(51, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 26);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            //
            // borderLabel23
            //
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(278, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 26);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            //
            // borderLabel24
            //
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(361, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 26);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            //
            // borderLabel25
            //
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(460, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 26);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            //
            // borderLabel26
            //
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(535, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 26);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            //
            // BrowsTable_4Row
            //
            this.Controls.Add(this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z);
            this.Controls.Add(this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Size = new System.Drawing.Size(639, 26);
            this.Enter += new System.EventHandler(this.BrowsTable_4Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
