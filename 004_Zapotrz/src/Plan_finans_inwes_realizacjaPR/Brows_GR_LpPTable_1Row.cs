/*
 * Displays one row of a table in a Windows Forms grid: two text cells, three amounts and a
 * computed remainder, framed by thin border labels. The owning table sets Table, then calls
 * InitializeData to fill the editors from its current record, or to hide the row when there is no
 * record. SelectRow switches the frame between flat and 3D borders. Each editor's Enter handler
 * records the focused control. Its Validated handler writes user edits back to the task's record
 * and hands control to executionControl.ExecuteFlow.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
  using System;
  using System.Drawing;
  using System.Collections;
  using System.Windows.Forms;

  using KMPRuntime;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using E = KMPRuntime.Lang.Runtime;
  public class Brows_GR_LpPTable_1Row : System.Windows.Forms.UserControl {
    /// <summary>
    /// Index of this row within the owning table, passed to Table.TaskRecordInitialize when the row
    /// gains focus.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Set only through Table. Every handler reaches the task through it, so accessing parentTask
    /// before Table is assigned throws NullReferenceException.
    /// </summary>
    private Brows_GR_LpPTable_1 parentTable;
    public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
    public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_3;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
    public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N2_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N3_Obroty;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;
    private System.Windows.Forms.Label borderLabel23;

    public Brows_GR_LpPTable_1Row() {
      InitializeComponent();
    }
    public virtual Brows_GR_LpPTable_1 Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    private Brows_GR_LpP_1 parentTask {
      get {
        return Table.parentTask;
      }
    }
    /// <summary>
    /// Runs when focus enters the row. The task record is initialized only if the table's database
    /// state is not yet initialized and the focus really lies inside the task, so focus changes
    /// elsewhere do not trigger loading.
    /// </summary>
    private void Brows_GR_LpPTable_1Row_Enter(object sender, System.EventArgs e) {
      if (!(Table.dbInit)) {
        if (parentTask.ContainsFocus) {
          Table.TaskRecordInitialize(RowNumber);
        }
      }
    }
    private void borderLabel_Click(object sender,System.EventArgs e) {
      E.Focus(this);
    }
    /// <summary>
    /// The parameter shadows the RowNumber field and is what gets passed on; the field is not
    /// assigned here. When DataInitialize reports no data for the row, the row is hidden rather
    /// than cleared.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // The tooltip shows the linked group's name when v_Jest_grupa is true and a fixed text
        // otherwise. ReadOnly is reapplied on every fill, overriding the designer's true, so
        // editability follows select mode.
        EdittableROB_Ogolny_z_Typem_Kl_1_2.SetToolTipText(Table.v_Jest_grupa ? Table.tableSGrupLink12.NaGrup.nazwa : "Pozostałe grupy nie wymienione w planie");EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string en_Kl_1_2 = Table.tableROB_Ogolny_z_Typem.Kl_1_2;
        // The IfDifferent setters change the editor only when the value differs, leaving an
        // unchanged editor untouched on a refresh.
        EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(en_Kl_1_2);EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string en_Kl_1_3 = Table.tableROB_Ogolny_z_Typem.Kl_1_3;
        EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(en_Kl_1_3);decimal n1_Obroty = Table.tableROB_Ogolny_z_Typem.N1.Obroty;
        // EditEmpty_Name_2 gets no ReadOnly assignment here and keeps the designer's read-only,
        // disabled state.
        EditEmpty_Name_2.SetValueIfDifferent(n1_Obroty);((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N2_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal n2_Obroty = Table.tableROB_Ogolny_z_Typem.N2.Obroty;
        EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(n2_Obroty);((KMPRuntime.UI.TextEditor)EdittableROB_Ogolny_z_Typem_N3_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal n3_Obroty = Table.tableROB_Ogolny_z_Typem.N3.Obroty;
        // The last column is the remainder N1 − N2 − N3; for example 1000.00 − 300.00 − 200.00
        // gives 500.00. Nothing in this class recomputes it after an edit, so it changes only when
        // InitializeData runs again.
        EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(n3_Obroty);decimal n_pozostale_Obroty = Table.tableROB_Ogolny_z_Typem.N1.Obroty-Table.tableROB_Ogolny_z_Typem.N2.Obroty-Table.tableROB_Ogolny_z_Typem.N3.Obroty;
        EditEmpty_Name_3.SetValueIfDifferent(n_pozostale_Obroty);this.Visible = true;
      } else {
        this.Visible = false;
      }
    }
    /// <summary>
    /// The border style changes whether or not the task has focus. The row is only made visible and
    /// focused when the task already contains focus, which avoids pulling focus into an inactive
    /// task.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          E.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel18.BorderStyle = BorderStyle.FixedSingle;
        borderLabel19.BorderStyle = BorderStyle.FixedSingle;
        borderLabel20.BorderStyle = BorderStyle.FixedSingle;
        borderLabel21.BorderStyle = BorderStyle.FixedSingle;
        borderLabel22.BorderStyle = BorderStyle.FixedSingle;
        borderLabel23.BorderStyle = BorderStyle.FixedSingle;
      } else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel18.BorderStyle = BorderStyle.Fixed3D;
        borderLabel19.BorderStyle = BorderStyle.Fixed3D;
        borderLabel20.BorderStyle = BorderStyle.Fixed3D;
        borderLabel21.BorderStyle = BorderStyle.Fixed3D;
        borderLabel22.BorderStyle = BorderStyle.Fixed3D;
        borderLabel23.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    /// <summary>
    /// Every Enter handler follows this pattern: record the entered control, and clear the status
    /// bar only when the focus actually moved to a different control.
    /// </summary>
    private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The value is stored only when binding is on and the editor is enabled, writable and changed
    /// by the user, so programmatic fills by InitializeData are not written back. Writes go to
    /// parentTask's record, while InitializeData reads from Table's.
    /// </summary>
    private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && !(EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly) && EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified) {
        parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = ((Control)(EdittableROB_Ogolny_z_Typem_Kl_1_2)).Text;
      }
      // Previous and current controls are updated before ExecuteFlow, so the flow sees which
      // editor was left and which one now has focus.
      parentTask.executionControl.PreviousControl = ((Control)(EdittableROB_Ogolny_z_Typem_Kl_1_2));
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(parentTask)),((Control)(sender)), this.ActiveControl);
    }
    private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled && !(EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly) && EdittableROB_Ogolny_z_Typem_Kl_1_3.IsUserModified) {
        parentTask.tableROB_Ogolny_z_Typem.Kl_1_3 = ((Control)(EdittableROB_Ogolny_z_Typem_Kl_1_3)).Text;
      }
      parentTask.executionControl.PreviousControl = ((Control)(EdittableROB_Ogolny_z_Typem_Kl_1_3));
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(parentTask)),((Control)(sender)), this.ActiveControl);
    }
    private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// No write-back happens here. The value is only displayed, so this handler just updates the
    /// control tracking and runs the flow.
    /// </summary>
    private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
      parentTask.executionControl.PreviousControl = ((Control)(EditEmpty_Name_2));
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(parentTask)),((Control)(sender)), this.ActiveControl);
    }
    private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same guard as for the text editors, with the editor cast to TextEditor for the Enabled,
    /// ReadOnly and IsUserModified checks. The stored value is the editor's decimal Value, not its
    /// text.
    /// </summary>
    private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EdittableROB_Ogolny_z_Typem_N2_Obroty)).Enabled && !(((KMPRuntime.UI.TextEditor)(EdittableROB_Ogolny_z_Typem_N2_Obroty)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableROB_Ogolny_z_Typem_N2_Obroty)).IsUserModified) {
        parentTask.tableROB_Ogolny_z_Typem.N2.Obroty = EdittableROB_Ogolny_z_Typem_N2_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = ((Control)(EdittableROB_Ogolny_z_Typem_N2_Obroty));
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(parentTask)),((Control)(sender)), this.ActiveControl);
    }
    private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EdittableROB_Ogolny_z_Typem_N3_Obroty)).Enabled && !(((KMPRuntime.UI.TextEditor)(EdittableROB_Ogolny_z_Typem_N3_Obroty)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableROB_Ogolny_z_Typem_N3_Obroty)).IsUserModified) {
        parentTask.tableROB_Ogolny_z_Typem.N3.Obroty = EdittableROB_Ogolny_z_Typem_N3_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = ((Control)(EdittableROB_Ogolny_z_Typem_N3_Obroty));
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(parentTask)),((Control)(sender)), this.ActiveControl);
    }
    private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Like EditEmpty_Name_2, the computed remainder is never written back; only the flow runs.
    /// </summary>
    private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e) {
      parentTask.executionControl.PreviousControl = ((Control)(EditEmpty_Name_3));
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(parentTask)),((Control)(sender)), this.ActiveControl);
    }
    /// <summary>
    /// Only the first text editor starts enabled and as a tab stop; the other editors start
    /// disabled. All of them start read-only until InitializeData applies select mode. The vertical
    /// border labels at x = 0, 51, 98, 260, 424 and 589 sit just left of the editors at x = 4, 55,
    /// 104, 266, 431 and 595, splitting the 766×23 row into six cells. The top and bottom labels
    /// span the full width.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3 = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new System.Drawing.Point(4, 3);
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Mask = "XXXXXX";
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = true;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new System.Drawing.Size(44, 16);
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabIndex = 3;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabStop = true;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
      this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled = false;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Location = new System.Drawing.Point(55, 3);
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Mask = "XXXXXX";
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_3";
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = true;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Size = new System.Drawing.Size(39, 16);
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabIndex = 4;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabStop = false;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter);
      this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated);
      this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_2.DecimalPlaces = ((byte)(2));
      this.EditEmpty_Name_2.Enabled = false;
      this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_2.Location = new System.Drawing.Point(104, 3);
      this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
        -1486618625,
        232830643,
        0,
        131072});
      this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
        -1486618625,
        232830643,
        0,
        -2147352576});
      this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
      this.EditEmpty_Name_2.ReadOnly = true;
      this.EditEmpty_Name_2.Size = new System.Drawing.Size(150, 16);
      this.EditEmpty_Name_2.TabStop = false;
      this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name_2.ThousandsSeparator = true;
      this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
      this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.DecimalPlaces = ((byte)(2));
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Enabled = false;
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Location = new System.Drawing.Point(266, 3);
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Maximum = new decimal(new int[] {
        -1486618625,
        232830643,
        0,
        131072});
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Minimum = new decimal(new int[] {
        -1486618625,
        232830643,
        0,
        -2147352576});
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N2_Obroty";
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = true;
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Size = new System.Drawing.Size(150, 16);
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TabIndex = 7;
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TabStop = false;
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ThousandsSeparator = true;
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter);
      this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated);
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.DecimalPlaces = ((byte)(2));
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Enabled = false;
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Location = new System.Drawing.Point(431, 3);
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Maximum = new decimal(new int[] {
        -1486618625,
        232830643,
        0,
        131072});
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Minimum = new decimal(new int[] {
        -1486618625,
        232830643,
        0,
        -2147352576});
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N3_Obroty";
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = true;
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Size = new System.Drawing.Size(150, 16);
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TabIndex = 8;
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TabStop = false;
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ThousandsSeparator = true;
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter);
      this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated);
      this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_3.DecimalPlaces = ((byte)(2));
      this.EditEmpty_Name_3.Enabled = false;
      this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_3.Location = new System.Drawing.Point(595, 3);
      this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
      this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
      this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
      this.EditEmpty_Name_3.ReadOnly = true;
      this.EditEmpty_Name_3.Size = new System.Drawing.Size(150, 16);
      this.EditEmpty_Name_3.TabStop = false;
      this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name_3.ThousandsSeparator = true;
      this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
      this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      //
      // borderLabelTop
      //
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
      this.borderLabelTop.Size = new System.Drawing.Size(766,2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label();
      //
      // borderLabelBottom
      //
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0,22);
      this.borderLabelBottom.Size = new System.Drawing.Size(766,2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      this.borderLabel18 = new System.Windows.Forms.Label();
      //
      // borderLabel18
      //
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(0,0);
      this.borderLabel18.Size = new System.Drawing.Size(2,23);
      this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      this.borderLabel19 = new System.Windows.Forms.Label();
      //
      // borderLabel19
      //
      this.borderLabel19.Name = "borderLabel19";
      this.borderLabel19.AutoSize = false;
      this.borderLabel19.Text = "";
      this.borderLabel19.Location = new System.Drawing.Point(51,0);
      this.borderLabel19.Size = new System.Drawing.Size(2,23);
      this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel19);
      this.borderLabel20 = new System.Windows.Forms.Label();
      //
      // borderLabel20
      //
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(98,0);
      this.borderLabel20.Size = new System.Drawing.Size(2,23);
      this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      this.borderLabel21 = new System.Windows.Forms.Label();
      //
      // borderLabel21
      //
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize = false;
      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(260,0);
      this.borderLabel21.Size = new System.Drawing.Size(2,23);
      this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel21);
      this.borderLabel22 = new System.Windows.Forms.Label();
      //
      // borderLabel22
      //
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize = false;
      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new System.Drawing.Point(424,0);
      this.borderLabel22.Size = new System.Drawing.Size(2,23);
      this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel22);
      this.borderLabel23 = new System.Windows.Forms.Label();
      //
      // borderLabel23
      //
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(589,0);
      this.borderLabel23.Size = new System.Drawing.Size(2,23);
      this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel23);
      this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_2);
      this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_3);
      this.Controls.Add(this.EditEmpty_Name_2);
      this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N2_Obroty);
      this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N3_Obroty);
      this.Controls.Add(this.EditEmpty_Name_3);
      this.Size = new System.Drawing.Size(766, 23);
      this.Enter += new System.EventHandler(this.Brows_GR_LpPTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
