/*
 * A single row of a browse grid: a user control holding seven editors and nine border labels in an
 * 850 by 23 strip. The owning table assigns Table and RowNumber, then calls InitializeData. If the
 * table reports data for that row, record fields are copied into the editors; otherwise the row is
 * hidden. Each editor's Enter handler records the current control, and its Validated handler
 * writes user-modified values back into the parent task's tables before handing control to
 * executionControl.ExecuteFlow. SelectRow marks the chosen row by switching its borders between
 * flat single and 3D styles.
 */
#region All

using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zapotrz.Powiadamianie_o_przyjeciu_StPR
{
    //--------------------------
    // Base Browse table support
    //--------------------------
    public class BrowsTable_22Row : UserControl
    {
        /// <summary>
        /// Index of this row within the table, passed to TaskRecordInitialize when the row gains
        /// focus; nothing in this class assigns it, so the owner must set it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Null until Table is assigned. parentTask, InitializeData and every event handler
        /// dereference it, so it must be set before the row receives data or focus.
        /// </summary>
        private BrowsTable_22 parentTable;

        //-------------------------
        // Row Components Variables
        //-------------------------
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink13_NaMat_NZ_asortymentu;
        /// <summary>
        /// NumberEditor values are decimals; the Validated handlers cast them to Int64 or Int32
        /// when writing back, and the designer Maximum values keep those casts in range.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_Ilosc;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_NrMagazynu_SY_magazynu_Z;
        public KMPRuntime.UI.DateEditor EdittableInfoPZ_DataPZ;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_;
        /// <summary>
        /// Top and bottom labels are 850 by 2 horizontal lines; labels 18 to 24 are 2-pixel
        /// vertical separators at x 0, 139, 278, 541, 608, 669 and 755, between the editor columns.
        /// SelectRow restyles all nine.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;

        /// <summary>
        /// Builds the child controls only; Table is still null afterwards.
        /// </summary>
        public BrowsTable_22Row()
        {
            InitializeComponent();
        }

        public virtual BrowsTable_22 Table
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
        /// Shortcut through Table, so it throws a NullReferenceException if Table has not been
        /// assigned.
        /// </summary>
        private Brows parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        private void BrowsTable_22Row_Enter(object sender, System.EventArgs e)
        {
            // The call is skipped while Table.dbInit is true or while focus lies outside the task
            // form, so entering the row asks the table to initialize this row's record only in
            // those other cases.
            if (!this.Table.dbInit && parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Gives focus to the row as a whole rather than to any single editor.
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary> Inits the row cell data when data loads </summary>
        /// <param name="RowNumber">
        /// </param>
        public virtual void InitializeData(System.Int32 RowNumber)
        {
            // When DataInitialize returns false the row has no record and goes to the else branch,
            // which hides it.
            if (Table.DataInitialize(RowNumber))
            {
                // Init Window Object:
                var EditEmpty_Name_ComputedText = (KMPRuntime.Lang.Language.Str(Table.tableInfoPZ.RokZap.Rok, "####") + ("/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(Table.tableInfoPZ.NrZap, "######"))));

                // The year is rendered through a four-place picture and the number through a
                // six-place picture. The number is then trimmed, so any padding is dropped before
                // it is joined after "/". This editor is disabled and read-only from
                // InitializeComponent, and unlike the others its ReadOnly is never reset, so it
                // stays display-only.
                this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_ComputedText);



                // Init Window Object:
                this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Init Window Object:
                var EdittableInfoPZ_SyMat_SY_asortymentu_Z_ComputedText = Table.tableInfoPZ.SyMat.SY_asortymentu_Z;

                // Each editor's ReadOnly follows select mode before its value is set. The
                // Validated write-back requires Enabled, not ReadOnly and IsUserModified, so in
                // select mode no edit is stored.
                this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableInfoPZ_SyMat_SY_asortymentu_Z_ComputedText);



                // Init Window Object:
                this.EdittableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Init Window Object:
                var EdittableFenterenLink13_NaMat_NZ_asortymentu_ComputedText = Table.tableFenterenLink13.NaMat.NZ_asortymentu;

                // This value comes from the linked table, not tableInfoPZ. The editor is built
                // with Enabled false and nothing here enables it, so its write-back check does not
                // pass while it stays disabled.
                this.EdittableFenterenLink13_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenterenLink13_NaMat_NZ_asortymentu_ComputedText);



                // Init Window Object:
                this.EdittableInfoPZ_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Init Window Object:
                decimal EdittableInfoPZ_Ilosc_ComputedValue = (System.Decimal)Table.tableInfoPZ.Ilosc;

                // The editor allows 0 to 9,999,999,999; that decimal is built from the low word
                // 1410065407 plus 2 times 2^32. The write-back casts to Int64, which covers that
                // range.
                this.EdittableInfoPZ_Ilosc.SetValueIfDifferent(EdittableInfoPZ_Ilosc_ComputedValue);



                // Init Window Object:
                this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Init Window Object:
                decimal EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_ComputedValue = (System.Decimal)Table.tableInfoPZ.NrMagazynu.SY_magazynu_Z;

                // The editor is limited to 0 to 99; the write-back casts to Int32.
                this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.SetValueIfDifferent(EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_ComputedValue);



                // Init Window Object:
                this.EdittableInfoPZ_DataPZ.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Init Window Object:
                System.DateTime EdittableInfoPZ_DataPZ_ComputedValue = Table.tableInfoPZ.DataPZ;

                // DateEditor is one of the two editors left Enabled with TabStop true, so this is
                // one of the fields a user can tab into and change.
                this.EdittableInfoPZ_DataPZ.SetValueIfDifferent(EdittableInfoPZ_DataPZ_ComputedValue);



                // Init Window Object:
                this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Init Window Object:
                decimal EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal__ComputedValue = (System.Decimal)Table.tableKolejkaZapLink18.SyStanKolejki.Konto_anal_;

                // The editor range is 0 to 9,999,999 with padding enabled; the write-back casts to
                // Int32.
                this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.SetValueIfDifferent(EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal__ComputedValue);


                // Set row visible
                this.Visible = true;
            }
            else
            {
                // Hide unused rows
                this.Visible = false;
            }
        }

        /// <summary>
        /// Visibility and focus change only while the task form holds focus. The border style
        /// changes in every case, so a row can look selected without taking focus.
        /// </summary>
        public virtual void SelectRow(System.Boolean selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    // Made visible before focusing, because a hidden control cannot take focus.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }

                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every Enter handler in this row follows this pattern: store the entered editor as
        /// CurrentControl, and clear the status message only when HasControlChanged reports a
        /// different control from before.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // There is no write-back here because this field is computed in InitializeData.
            // PreviousControl is set to the field being left and CurrentControl to where focus
            // went inside the row, then ExecuteFlow runs from sender to that destination.
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableInfoPZ_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableInfoPZ_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // When BindControls is false, edits are not copied into the record, but the flow below
            // still runs.
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Enabled && !this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.ReadOnly && this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.IsUserModified)
                {
                    // The write goes to parentTask.tableInfoPZ, while InitializeData reads
                    // Table.tableInfoPZ. Both must refer to the current record for the display and
                    // the stored value to agree.
                    parentTask.tableInfoPZ.SyMat.SY_asortymentu_Z = EdittableInfoPZ_SyMat_SY_asortymentu_Z.Text;
                }
            }

            // The write-back comes before ExecuteFlow, so flow logic triggered by leaving the
            // field sees the new value.
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_SyMat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFenterenLink13_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink13_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Enabled && !this.EdittableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly && this.EdittableFenterenLink13_NaMat_NZ_asortymentu.IsUserModified)
                {
                    // Reached only if something enables this editor, since the designer disables
                    // it.
                    parentTask.tableFenterenLink13.NaMat.NZ_asortymentu = EdittableFenterenLink13_NaMat_NZ_asortymentu.Text;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenterenLink13_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableInfoPZ_Ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableInfoPZ_Ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableInfoPZ_Ilosc.Enabled && !this.EdittableInfoPZ_Ilosc.ReadOnly && this.EdittableInfoPZ_Ilosc.IsUserModified)
                {
                    // Cast from decimal to Int64. The editor's Maximum of ten nines keeps the
                    // value inside Int64.
                    parentTask.tableInfoPZ.Ilosc = (System.Int64)EdittableInfoPZ_Ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Enabled && !this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.ReadOnly && this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.IsUserModified)
                {
                    // The 0 to 99 limit keeps this decimal-to-Int32 cast from overflowing.
                    parentTask.tableInfoPZ.NrMagazynu.SY_magazynu_Z = (System.Int32)EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableInfoPZ_NrMagazynu_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableInfoPZ_DataPZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableInfoPZ_DataPZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableInfoPZ_DataPZ.Enabled && !this.EdittableInfoPZ_DataPZ.ReadOnly && this.EdittableInfoPZ_DataPZ.IsUserModified)
                {
                    // Stores the editor's value as a DateTime in the record's date field.
                    parentTask.tableInfoPZ.DataPZ = (System.DateTime)EdittableInfoPZ_DataPZ.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableInfoPZ_DataPZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Enabled && !this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.ReadOnly && this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.IsUserModified)
                {
                    // The 0 to 9,999,999 limit keeps this Int32 cast in range.
                    parentTask.tableKolejkaZapLink18.SyStanKolejki.Konto_anal_ = (System.Int32)EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Creates the editors, positions them along y=3 between the separators, sets masks and
        /// ranges, and wires each editor's Enter and Validated handlers. Only the SyMat and DataPZ
        /// editors are tab stops. Border labels are added before the editors, the row size is fixed
        /// at 850 by 23, and the row Enter handler is attached last. Layout is suspended for the
        /// whole build and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableInfoPZ_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableInfoPZ_DataPZ = new KMPRuntime.UI.DateEditor();
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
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
            this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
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
            // EdittableFenterenLink13_NaMat_NZ_asortymentu
            // 
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(281, 3);
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink13_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(255, 16);
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.TabIndex = 16;
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink13_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink13_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableInfoPZ_Ilosc
            // 
            this.EdittableInfoPZ_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInfoPZ_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableInfoPZ_Ilosc.Enabled = false;
            this.EdittableInfoPZ_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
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
            this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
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
            this.EdittableInfoPZ_DataPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
            this.EdittableInfoPZ_DataPZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInfoPZ_DataPZ.Location = new System.Drawing.Point(672, 3);
            this.EdittableInfoPZ_DataPZ.Name = "EdittableInfoPZ_DataPZ";
            this.EdittableInfoPZ_DataPZ.ReadOnly = true;
            this.EdittableInfoPZ_DataPZ.Size = new System.Drawing.Size(79, 16);
            this.EdittableInfoPZ_DataPZ.TabIndex = 9;
            this.EdittableInfoPZ_DataPZ.TabStop = true;
            this.EdittableInfoPZ_DataPZ.Enter += new System.EventHandler(this.EdittableInfoPZ_DataPZ_Enter);
            this.EdittableInfoPZ_DataPZ.Validated += new System.EventHandler(this.EdittableInfoPZ_DataPZ_Validated);
            // 
            // EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_
            // 
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Enabled = false;
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.HasPadding = true;
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Location = new System.Drawing.Point(759, 3);
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Name = "EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_";
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.ReadOnly = true;
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Size = new System.Drawing.Size(56, 15);
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.TabIndex = 27;
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.TabStop = false;
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Enter += new System.EventHandler(this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal__Enter);
            this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_.Validated += new System.EventHandler(this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal__Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(850, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(850, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(0, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 23);
            this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(139, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 23);
            this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(278, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 23);
            this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(541, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 23);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(608, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 23);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(669, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 23);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(755, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 23);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);

            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableInfoPZ_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFenterenLink13_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableInfoPZ_Ilosc);
            this.Controls.Add(this.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z);
            this.Controls.Add(this.EdittableInfoPZ_DataPZ);
            this.Controls.Add(this.EdittableKolejkaZapLink18_SyStanKolejki_Konto_anal_);
            this.Size = new System.Drawing.Size(850, 23);
            this.Enter += (new System.EventHandler(this.BrowsTable_22Row_Enter));
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#endregion
