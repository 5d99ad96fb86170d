/*
 * A Windows Forms user control that shows one record of a browse table as a strip of six editors,
 * split by thin border labels. The owning table assigns Table and calls InitializeData for a row.
 * Table.DataInitialize decides whether the row has data. If it does, the row copies fields from
 * the table's records into the editors; if not, it hides itself. Entering an editor records it in
 * the parent task's executionControl. Leaving an editor writes user-changed values back to the
 * parent task's records and hands control to ExecuteFlow. SelectRow marks the selected row by
 * switching its border style.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Powiadamianie_o_przyjeciu_OpPR
{
    /// <summary>
    /// Column positions and widths here must match the table's header, since the separator labels
    /// are placed by fixed pixel offsets.
    /// </summary>
    public class BrowsTable_24Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Passed to Table.TaskRecordInitialize when focus enters the row. InitializeData does not
        /// read it and takes its own row argument instead.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It must be set before any data call or focus event, because
        /// parentTask and every handler below read through it.
        /// </summary>
        private BrowsTable_24 parentTable;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink12_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_Ilosc;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_NrMagazynu_SY_magazynu_Z;
        public KMPRuntime.UI.DateEditor EdittableInfoPZ_DataPZ;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        
        /// <summary>
        /// Leaves Table null, so the owner must assign it before the row is initialized or focused.
        /// </summary>
        public BrowsTable_24Row()
        {
            InitializeComponent();
        }
        
        public virtual BrowsTable_24 Table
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
        /// Casts the table's parentTask to Brows on each access. It throws if Table is unset or the
        /// task is not a Brows.
        /// </summary>
        private Brows parentTask
        {
            get
            {
                return ((Brows)(Table.parentTask));
            }
        }
        
        /// <summary>
        /// Runs when focus moves into any child of the row. It asks the table to make this row's
        /// record current only when the table is not already in its dbInit phase and focus is
        /// inside the parent task.
        /// </summary>
        private void BrowsTable_24Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// Moving focus to the row raises the row's Enter event, so a click on a separator selects
        /// the record just as clicking an editor would.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Fills the editors from the table's current records once DataInitialize accepts the row
        /// number. SetTextIfDifferent and SetValueIfDifferent skip unchanged values, so refreshing
        /// a row that already shows the same data is cheap.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                string EditEmpty_Name_Text;
                // Builds the display key from two numbers, joined by a slash. The year uses a
                // four-character picture and the number a six-character picture, and the number is
                // passed through Strings.STrim.
                EditEmpty_Name_Text = Language.Str(Table.tableInfoPZ.RokZap.Rok, "####") + "/" + Strings.STrim(Language.Str(Table.tableInfoPZ.NrZap, "######"));
                this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_Text);
                // ReadOnly is reset on every refresh from IsSelectMode. This overrides the
                // ReadOnly = true set in InitializeComponent, so these editors become editable
                // outside select mode. EditEmpty_Name is never reset and stays read-only.
                this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableInfoPZ_SyMat_SY_asortymentu_Z_Text;
                EdittableInfoPZ_SyMat_SY_asortymentu_Z_Text = Table.tableInfoPZ.SyMat.SY_asortymentu_Z;
                this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableInfoPZ_SyMat_SY_asortymentu_Z_Text);
                this.EdittableFenterenLink12_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableFenterenLink12_NaMat_NZ_asortymentu_Text;
                EdittableFenterenLink12_NaMat_NZ_asortymentu_Text = Table.tableFenterenLink12.NaMat.NZ_asortymentu;
                this.EdittableFenterenLink12_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenterenLink12_NaMat_NZ_asortymentu_Text);
                this.EdittableInfoPZ_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableInfoPZ_Ilosc_Value;
                // Widens the stored quantity to decimal for the number editor. The Validated
                // handler narrows it back to long.
                EdittableInfoPZ_Ilosc_Value = ((decimal)(Table.tableInfoPZ.Ilosc));
                this.EdittableInfoPZ_Ilosc.SetValueIfDifferent(EdittableInfoPZ_Ilosc_Value);
                this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Value;
                EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Value = ((decimal)(Table.tableInfoPZ.NrMagazynu.SY_magazynu_Z));
                this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.SetValueIfDifferent(EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Value);
                this.EdittableInfoPZ_DataPZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableInfoPZ_DataPZ_Value;
                EdittableInfoPZ_DataPZ_Value = Table.tableInfoPZ.DataPZ;
                this.EdittableInfoPZ_DataPZ.SetValueIfDifferent(EdittableInfoPZ_DataPZ_Value);
                // Hiding rows that DataInitialize rejects leaves empty slots blank instead of
                // showing the previous record's values.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Focus is taken only while the parent task already holds focus, so selecting a row
        /// programmatically does not pull focus from another window.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle is the selected look. The else branch restores Fixed3D, the style
                // every label starts with in InitializeComponent.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Each Enter handler records the editor as the current control. The status bar is cleared
        /// only when executionControl reports a real change of control, so re-entering the same
        /// editor keeps its message.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// This key display is computed, so it has no write-back. PreviousControl and
        /// CurrentControl (the control now taking focus) are set before ExecuteFlow so the flow
        /// sees where focus came from and where it is going.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same enter bookkeeping as the other editors.
        /// </summary>
        private void EdittableInfoPZ_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableInfoPZ_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The value is written back only if binding is on and the editor is enabled, writable
            // and changed by the user. Values loaded by InitializeData therefore never round-trip,
            // and nothing is written in select mode.
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_SyMat_SY_asortymentu_Z.Enabled && !EdittableInfoPZ_SyMat_SY_asortymentu_Z.ReadOnly && EdittableInfoPZ_SyMat_SY_asortymentu_Z.IsUserModified)
            {
                // Writes to parentTask.tableInfoPZ, while InitializeData reads Table.tableInfoPZ.
                parentTask.tableInfoPZ.SyMat.SY_asortymentu_Z = EdittableInfoPZ_SyMat_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_SyMat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same enter bookkeeping as the other editors.
        /// </summary>
        private void EdittableFenterenLink12_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The name editor is built disabled, so it normally never gets focus. This write-back only
        /// takes effect if something enables it.
        /// </summary>
        private void EdittableFenterenLink12_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenLink12_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink12_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink12_NaMat_NZ_asortymentu.IsUserModified)
            {
                parentTask.tableFenterenLink12.NaMat.NZ_asortymentu = EdittableFenterenLink12_NaMat_NZ_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink12_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same enter bookkeeping as the other editors.
        /// </summary>
        private void EdittableInfoPZ_Ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableInfoPZ_Ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Ilosc.Enabled && !EdittableInfoPZ_Ilosc.ReadOnly && EdittableInfoPZ_Ilosc.IsUserModified)
            {
                // The cast to long drops any fraction toward zero; for example, 12.7 is stored as
                // 12.
                parentTask.tableInfoPZ.Ilosc = ((long)(EdittableInfoPZ_Ilosc.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same enter bookkeeping as the other editors.
        /// </summary>
        private void EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Enabled && !EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.ReadOnly && EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.IsUserModified)
            {
                // The warehouse editor's decimal is narrowed to int for storage. Its Minimum and
                // Maximum in InitializeComponent bound what can arrive here.
                parentTask.tableInfoPZ.NrMagazynu.SY_magazynu_Z = ((int)(EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_NrMagazynu_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same enter bookkeeping as the other editors.
        /// </summary>
        private void EdittableInfoPZ_DataPZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableInfoPZ_DataPZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_DataPZ.Enabled && !EdittableInfoPZ_DataPZ.ReadOnly && EdittableInfoPZ_DataPZ.IsUserModified)
            {
                // The date is copied as is. Only the same-editor and user-modified checks guard
                // it, so an unchanged date is not rewritten.
                parentTask.tableInfoPZ.DataPZ = EdittableInfoPZ_DataPZ.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_DataPZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableInfoPZ_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableInfoPZ_DataPZ = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(4, 3);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(128, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EdittableInfoPZ_SyMat_SY_asortymentu_Z
            // 
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(142, 3);
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Name = "EdittableInfoPZ_SyMat_SY_asortymentu_Z";
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(120, 16);
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.TabIndex = 5;
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableInfoPZ_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableInfoPZ_SyMat_SY_asortymentu_Z_Validated);
            // 
            // EdittableFenterenLink12_NaMat_NZ_asortymentu
            // 
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(281, 3);
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink12_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(255, 16);
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.TabIndex = 15;
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink12_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink12_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableInfoPZ_Ilosc
            // 
            this.EdittableInfoPZ_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInfoPZ_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableInfoPZ_Ilosc.Enabled = false;
            this.EdittableInfoPZ_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableInfoPZ_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInfoPZ_Ilosc.Location = new System.Drawing.Point(545, 3);
            this.EdittableInfoPZ_Ilosc.Maximum = new decimal(new int[] {
        1410065407,
        2,
        0,
        0});
            this.EdittableInfoPZ_Ilosc.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.EdittableInfoPZ_Ilosc.Name = "EdittableInfoPZ_Ilosc";
            this.EdittableInfoPZ_Ilosc.ReadOnly = true;
            this.EdittableInfoPZ_Ilosc.Size = new System.Drawing.Size(55, 16);
            this.EdittableInfoPZ_Ilosc.TabIndex = 6;
            this.EdittableInfoPZ_Ilosc.TabStop = false;
            this.EdittableInfoPZ_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableInfoPZ_Ilosc.Enter += new System.EventHandler(this.EdittableInfoPZ_Ilosc_Enter);
            this.EdittableInfoPZ_Ilosc.Validated += new System.EventHandler(this.EdittableInfoPZ_Ilosc_Validated);
            // 
            // EdittableInfoPZ_NrMagazynu_SY_magazynu_Z
            // 
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Enabled = false;
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.HasPadding = true;
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Location = new System.Drawing.Point(620, 3);
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Name = "EdittableInfoPZ_NrMagazynu_SY_magazynu_Z";
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.ReadOnly = true;
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Size = new System.Drawing.Size(32, 16);
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.TabIndex = 7;
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.TabStop = false;
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Enter);
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Validated);
            // 
            // EdittableInfoPZ_DataPZ
            // 
            this.EdittableInfoPZ_DataPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInfoPZ_DataPZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableInfoPZ_DataPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableInfoPZ_DataPZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInfoPZ_DataPZ.Location = new System.Drawing.Point(672, 3);
            this.EdittableInfoPZ_DataPZ.Name = "EdittableInfoPZ_DataPZ";
            this.EdittableInfoPZ_DataPZ.ReadOnly = true;
            this.EdittableInfoPZ_DataPZ.Size = new System.Drawing.Size(79, 16);
            this.EdittableInfoPZ_DataPZ.TabIndex = 9;
            this.EdittableInfoPZ_DataPZ.TabStop = true;
            this.EdittableInfoPZ_DataPZ.Enter += new System.EventHandler(this.EdittableInfoPZ_DataPZ_Enter);
            this.EdittableInfoPZ_DataPZ.Validated += new System.EventHandler(this.EdittableInfoPZ_DataPZ_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(772, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(772, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(0, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 23);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(139, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 23);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(278, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 23);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(541, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 23);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(608, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 23);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(669, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 23);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableInfoPZ_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFenterenLink12_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableInfoPZ_Ilosc);
            this.Controls.Add(this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z);
            this.Controls.Add(this.EdittableInfoPZ_DataPZ);
            this.Size = new System.Drawing.Size(772, 23);
            this.Enter += new System.EventHandler(this.BrowsTable_24Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
