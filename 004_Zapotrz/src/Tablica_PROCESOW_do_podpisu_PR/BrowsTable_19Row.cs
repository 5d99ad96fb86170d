/*
 * Displays one process record as a single row of a browse table: process number, bold description,
 * a "Tak"/"Nie" plan flag and a "TAK" marker. The owning BrowsTable_19 holds the data.
 * InitializeData asks Table.DataInitialize whether the row has a record, then copies fields from
 * Table.tableTablicaProcesowUser into the editors, or hides the row if there is none. Each Enter
 * handler records the focused editor in the parent task's executionControl. The Validated handlers
 * write user edits into parentTask.tableTablicaProcesowUser and then hand control to ExecuteFlow.
 * Table must be assigned before the row is shown or entered, because every handler reaches the
 * task through it.
 */
namespace Zapotrz.Tablica_PROCESOW_do_podpisu_PR;

public class BrowsTable_19Row : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Read by the Enter handler to tell Table which record to initialize; InitializeData's
    /// parameter of the same name does not assign it.
    /// </summary>
    public int RowNumber; // Source row number
    
    BrowsTable_19 parentTable;

    public BrowsTable_19Row()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The setter only stores the reference; parentTask and every handler dereference it, so an
    /// unset Table throws on first use.
    /// </summary>
    public virtual BrowsTable_19 Table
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
    /// Resolved through Table on each access, so it always follows the table currently assigned.
    /// </summary>
    private Brows parentTask
    {
        get
        {
            return Table.parentTask;
        }
    }

    /// <summary>
    /// Initializes the record for this row only while Table.dbInit is false and the parent task
    /// already holds focus, so entering a row of an inactive form does not touch the data.
    /// </summary>
    private void BrowsTable_19Row_Enter(object sender,System.EventArgs e)
    {
        if (!Table.dbInit && parentTask.ContainsFocus)
        {
            Table.TaskRecordInitialize(RowNumber);
        }
    }

    private void borderLabel_Click(object sender, System.EventArgs e)
    {
        KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// When DataInitialize returns false, the row is only hidden and its editors keep whatever they
    /// showed before.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        if (Table.DataInitialize(RowNumber))
        {
            // In select mode both editable fields become read-only, which also makes the Validated
            // handlers skip their write-back.
            EdittableTablicaProcesowUser_NrProcesu.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal value = Table.tableTablicaProcesowUser.NrProcesu;
            EdittableTablicaProcesowUser_NrProcesu.SetValueIfDifferent(value);
            // The same v_Sa_do_podpisu_ flag picks the description font and whether the last
            // column shows "TAK" or stays empty.
            EdittableTablicaProcesowUser_Opis_procesu.Font = Zapotrz.Const.AppConstants.Font(Table.v_Sa_do_podpisu_ ? 95 : 1);
            EdittableTablicaProcesowUser_Opis_procesu.ReadOnly = parentTask.executionControl.IsSelectMode;
            string value_1 = Table.tableTablicaProcesowUser.Opis_procesu;
            EdittableTablicaProcesowUser_Opis_procesu.SetTextIfDifferent(value_1);
            // The boolean Proces_CzyWgPlanu is shown as the text "Tak" or "Nie", which fits this
            // field's three-character mask.
            string value_2 = Table.tableTablicaProcesowUser.Proces_CzyWgPlanu ? "Tak" : "Nie";
            EditEmpty_Name.SetTextIfDifferent(value_2);
            string value_3 = Table.v_Sa_do_podpisu_ ? "TAK" : "";
            EditEmpty_Name_1.SetTextIfDifferent(value_3);

            Visible = true;
        }
        else
        {
            Visible = false;
        }

    }

    /// <summary>
    /// Focus and Visible are forced only when the parent task contains focus; otherwise selection
    /// just restyles the six border labels, the top and bottom edges and the column separators at x
    /// 0, 62, 499 and 622.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        if(selected)
        {
            if(parentTask.ContainsFocus)
            {
                Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
            }

            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }
    /// <summary>
    /// Records the entered editor as current; the status message is cleared only when
    /// executionControl reports that the control changed.
    /// </summary>
    private void EdittableTablicaProcesowUser_NrProcesu_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// A value is stored only when binding is on, the editor is enabled and writable, and the user
    /// changed it; the cast to int is safe for the editor's range of 0 to 99999.
    /// </summary>
    private void EdittableTablicaProcesowUser_NrProcesu_Validated(object sender, System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableTablicaProcesowUser_NrProcesu.Enabled && !EdittableTablicaProcesowUser_NrProcesu.ReadOnly)
            {
                if (EdittableTablicaProcesowUser_NrProcesu.IsUserModified)
                {
                    parentTask.tableTablicaProcesowUser.NrProcesu = (int)EdittableTablicaProcesowUser_NrProcesu.Value;
                }
            }
        }
        // This editor becomes the previous control and the row's ActiveControl the current one
        // before ExecuteFlow runs, so the flow sees both ends of the focus move.
        parentTask.executionControl.PreviousControl = EdittableTablicaProcesowUser_NrProcesu;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EdittableTablicaProcesowUser_Opis_procesu_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Same guard as for the number, storing the description text unchanged.
    /// </summary>
    private void EdittableTablicaProcesowUser_Opis_procesu_Validated(object sender, System.EventArgs e)
    {
        if(parentTask.executionControl.BindControls)
        {
        if (EdittableTablicaProcesowUser_Opis_procesu.Enabled && !EdittableTablicaProcesowUser_Opis_procesu.ReadOnly)
        {
            if (EdittableTablicaProcesowUser_Opis_procesu.IsUserModified)
            {
                parentTask.tableTablicaProcesowUser.Opis_procesu = (string)EdittableTablicaProcesowUser_Opis_procesu.Text;
            }
        }
        }
        parentTask.executionControl.PreviousControl = EdittableTablicaProcesowUser_Opis_procesu;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Display-only field: no write-back, only the focus bookkeeping and ExecuteFlow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
        parentTask.executionControl.PreviousControl = EditEmpty_Name;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
    {
        parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    /// <summary>
    /// Only the description is a tab stop; the number and both flag fields start disabled and out
    /// of the tab order. The border labels are added before the editors, inside a 765 by 23 row.
    /// </summary>
    private void InitializeComponent()
    {
        this.EdittableTablicaProcesowUser_NrProcesu = new KMPRuntime.UI.NumberEditor();
        this.EdittableTablicaProcesowUser_Opis_procesu = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        //
        // EdittableTablicaProcesowUser_NrProcesu
        //
        this.EdittableTablicaProcesowUser_NrProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTablicaProcesowUser_NrProcesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTablicaProcesowUser_NrProcesu.Enabled = false;
        this.EdittableTablicaProcesowUser_NrProcesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTablicaProcesowUser_NrProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTablicaProcesowUser_NrProcesu.Location = new System.Drawing.Point(10, 3);
        this.EdittableTablicaProcesowUser_NrProcesu.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
        this.EdittableTablicaProcesowUser_NrProcesu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EdittableTablicaProcesowUser_NrProcesu.Name = "EdittableTablicaProcesowUser_NrProcesu";
        this.EdittableTablicaProcesowUser_NrProcesu.ReadOnly = true;
        this.EdittableTablicaProcesowUser_NrProcesu.Size = new System.Drawing.Size(44, 16);
        this.EdittableTablicaProcesowUser_NrProcesu.TabIndex = 2;
        this.EdittableTablicaProcesowUser_NrProcesu.TabStop = false;
        this.EdittableTablicaProcesowUser_NrProcesu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableTablicaProcesowUser_NrProcesu.Enter += new System.EventHandler(EdittableTablicaProcesowUser_NrProcesu_Enter);
        this.EdittableTablicaProcesowUser_NrProcesu.Validated += new System.EventHandler(EdittableTablicaProcesowUser_NrProcesu_Validated);
        //
        // EdittableTablicaProcesowUser_Opis_procesu
        //
        this.EdittableTablicaProcesowUser_Opis_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTablicaProcesowUser_Opis_procesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTablicaProcesowUser_Opis_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.EdittableTablicaProcesowUser_Opis_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTablicaProcesowUser_Opis_procesu.Location = new System.Drawing.Point(66, 3);
        this.EdittableTablicaProcesowUser_Opis_procesu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableTablicaProcesowUser_Opis_procesu.Name = "EdittableTablicaProcesowUser_Opis_procesu";
        this.EdittableTablicaProcesowUser_Opis_procesu.ReadOnly = true;
        this.EdittableTablicaProcesowUser_Opis_procesu.Size = new System.Drawing.Size(429, 16);
        this.EdittableTablicaProcesowUser_Opis_procesu.TabIndex = 4;
        this.EdittableTablicaProcesowUser_Opis_procesu.TabStop = true;
        this.EdittableTablicaProcesowUser_Opis_procesu.Enter += new System.EventHandler(EdittableTablicaProcesowUser_Opis_procesu_Enter);
        this.EdittableTablicaProcesowUser_Opis_procesu.Validated += new System.EventHandler(EdittableTablicaProcesowUser_Opis_procesu_Validated);
        //
        // EditEmpty_Name
        //
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(535, 3);
        this.EditEmpty_Name.Mask = "XXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(58, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
        //
        // EditEmpty_Name_1
        //
        this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_1.Enabled = false;
        this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_1.Location = new System.Drawing.Point(678, 3);
        this.EditEmpty_Name_1.Mask = "XXX";
        this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        this.EditEmpty_Name_1.ReadOnly = true;
        this.EditEmpty_Name_1.Size = new System.Drawing.Size(32, 16);
        this.EditEmpty_Name_1.TabStop = false;
        this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
        this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
        //
        // borderLabelTop
        //
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(765, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        //
        // borderLabelBottom
        //
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
        this.borderLabelBottom.Size = new System.Drawing.Size(765, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        //
        // borderLabel13
        //
        this.borderLabel13 = new System.Windows.Forms.Label();
        this.borderLabel13.Name = "borderLabel13";
        this.borderLabel13.AutoSize = false;
        this.borderLabel13.Text = "";
        this.borderLabel13.Location = new System.Drawing.Point(0, 0);
        this.borderLabel13.Size = new System.Drawing.Size(2, 23);
        this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel13);
        //
        // borderLabel14
        //
        this.borderLabel14 = new System.Windows.Forms.Label();
        this.borderLabel14.Name = "borderLabel14";
        this.borderLabel14.AutoSize = false;
        this.borderLabel14.Text = "";
        this.borderLabel14.Location = new System.Drawing.Point(62, 0);
        this.borderLabel14.Size = new System.Drawing.Size(2, 23);
        this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel14);
        //
        // borderLabel15
        //
        this.borderLabel15 = new System.Windows.Forms.Label();
        this.borderLabel15.Name = "borderLabel15";
        this.borderLabel15.AutoSize = false;
        this.borderLabel15.Text = "";
        this.borderLabel15.Location = new System.Drawing.Point(499, 0);
        this.borderLabel15.Size = new System.Drawing.Size(2, 23);
        this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel15);
        //
        // borderLabel16
        //
        this.borderLabel16 = new System.Windows.Forms.Label();
        this.borderLabel16.Name = "borderLabel16";
        this.borderLabel16.AutoSize = false;
        this.borderLabel16.Text = "";
        this.borderLabel16.Location = new System.Drawing.Point(622, 0);
        this.borderLabel16.Size = new System.Drawing.Size(2, 23);
        this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel16);
        this.Controls.Add(this.EdittableTablicaProcesowUser_NrProcesu);
        this.Controls.Add(this.EdittableTablicaProcesowUser_Opis_procesu);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.EditEmpty_Name_1);
        this.Size = new System.Drawing.Size(765, 23);
        this.Enter += new System.EventHandler(BrowsTable_19Row_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_NrProcesu;
    public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Opis_procesu;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    /// <summary>
    /// Private border labels whose only later change is the style switch in SelectRow.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel13;
    private System.Windows.Forms.Label borderLabel14;
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
}
