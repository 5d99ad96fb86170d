/*
 * Displays one row of a browse table as a Windows Forms control. The row has six editors: three
 * numbers, two masked text fields and a date, separated by thin labels that act as grid lines. The
 * owning table sets Table and RowNumber. InitializeData asks the table's DataInitialize for a row,
 * then copies that record's fields into the editors, or hides the row if it returns false. When a
 * user-modified, enabled, writable editor loses focus, its value goes into the parent task's
 * tableArchZp, and the task's executionControl.ExecuteFlow runs. SelectRow swaps border styles to
 * mark the current row. Table must be set before any handler runs, because parentTask dereferences
 * it.
 */
namespace Zapotrz.iBrows_100_150 {
  using System;
  using System.ComponentModel;
  using System.Collections;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Windows.Forms.Layout;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Data;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  
  
  public class Browse_ArchZpTableRow : System.Windows.Forms.UserControl {
    
    /// <summary>
    /// Row index inside the table, passed to TaskRecordInitialize when focus enters the row;
    /// InitializeData uses its own argument and does not update this field.
    /// </summary>
    public int RowNumber;
    
    /// <summary>
    /// Stays null until the Table setter runs, so InitializeData, SelectRow and every event handler
    /// throw a NullReferenceException before then.
    /// </summary>
    private Browse_ArchZpTable parentTable;
    
    /// <summary>
    /// The editors are public and start ReadOnly in InitializeComponent; InitializeData resets
    /// ReadOnly from the task's select mode on every fill.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableArchZp_Lp_archiwum_Lp_dziennika;
    
    public KMPRuntime.UI.NumberEditor EdittableArchZp_RokOd_Rok;
    
    public KMPRuntime.UI.NumberEditor EdittableArchZp_RokDo_Rok;
    
    public KMPRuntime.UI.TextEditor EdittableArchZp_Katalog_Pelny_plik;
    
    public KMPRuntime.UI.TextEditor EdittableArchZp_Operator_Operator;
    
    public KMPRuntime.UI.DateEditor EdittableArchZp_Data_zapisu;
    
    /// <summary>
    /// Top and bottom lines span the full 1091-pixel row width at y -1 and y 19.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    
    private System.Windows.Forms.Label borderLabelBottom;
    
    /// <summary>
    /// borderLabel13 to borderLabel18 are 2-pixel-wide vertical separators at x 0, 75, 124, 172,
    /// 888 and 982, placed just left of each editor column.
    /// </summary>
    private System.Windows.Forms.Label borderLabel13;
    
    private System.Windows.Forms.Label borderLabel14;
    
    private System.Windows.Forms.Label borderLabel15;
    
    private System.Windows.Forms.Label borderLabel16;
    
    private System.Windows.Forms.Label borderLabel17;
    
    private System.Windows.Forms.Label borderLabel18;
    
    /// <summary>
    /// Only builds the child controls; the row cannot be used until the table assigns Table.
    /// </summary>
    public Browse_ArchZpTableRow() : 
        base() {
      this.InitializeComponent();
    }
    
    public virtual Browse_ArchZpTable Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }
    
    /// <summary>
    /// Casts the table's parentTask, so an owner of any type other than Browse_ArchZp raises
    /// InvalidCastException on first use.
    /// </summary>
    private Browse_ArchZp parentTask {
      get {
        return ((Browse_ArchZp)(this.Table.parentTask));
      }
    }
    
    private void Browse_ArchZpTableRow_Enter(object sender, System.EventArgs e) {
      // Record initialization runs only while the table's dbInit flag is false and focus lies
      // inside the parent task, so focus moving within another form does not start it.
      if (((this.Table.dbInit == false) 
            && this.parentTask.ContainsFocus)) {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }
    
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }
    
    public virtual void InitializeData(int RowNumber) {
      // When DataInitialize returns true, every field is copied in column order, each editor's
      // ReadOnly flag is set just before its value.
      if (this.Table.DataInitialize(RowNumber)) {
        // In select mode every editor becomes read-only, which also makes the Validated handlers
        // skip their write-back.
        this.EdittableArchZp_Lp_archiwum_Lp_dziennika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Integer record fields are cast to decimal because the NumberEditor values are taken as
        // decimal here.
        decimal @EdittableArchZp_Lp_archiwum_Lp_dziennika = ((decimal)(this.Table.tableArchZp.Lp_archiwum.Lp_dziennika));
        this.EdittableArchZp_Lp_archiwum_Lp_dziennika.SetValueIfDifferent(@EdittableArchZp_Lp_archiwum_Lp_dziennika);
        this.EdittableArchZp_RokOd_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal @EdittableArchZp_RokOd_Rok = ((decimal)(this.Table.tableArchZp.RokOd.Rok));
        this.EdittableArchZp_RokOd_Rok.SetValueIfDifferent(@EdittableArchZp_RokOd_Rok);
        this.EdittableArchZp_RokDo_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal @EdittableArchZp_RokDo_Rok = ((decimal)(this.Table.tableArchZp.RokDo.Rok));
        this.EdittableArchZp_RokDo_Rok.SetValueIfDifferent(@EdittableArchZp_RokDo_Rok);
        this.EdittableArchZp_Katalog_Pelny_plik.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string @EdittableArchZp_Katalog_Pelny_plik = this.Table.tableArchZp.Katalog.Pelny_plik;
        this.EdittableArchZp_Katalog_Pelny_plik.SetTextIfDifferent(@EdittableArchZp_Katalog_Pelny_plik);
        this.EdittableArchZp_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string @EdittableArchZp_Operator_Operator = this.Table.tableArchZp.Operator.Operator;
        this.EdittableArchZp_Operator_Operator.SetTextIfDifferent(@EdittableArchZp_Operator_Operator);
        this.EdittableArchZp_Data_zapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.DateTime @EdittableArchZp_Data_zapisu = this.Table.tableArchZp.Data_zapisu;
        this.EdittableArchZp_Data_zapisu.SetValueIfDifferent(@EdittableArchZp_Data_zapisu);
        // Visible is set only after all six editors hold the new record, so the row never shows
        // half-filled.
        this.Visible = true;
      }
      else {
        // A false result hides the row instead of leaving values from an earlier fill on screen.
        this.Visible = false;
      }
    }
    
    /// <summary>
    /// Marks the selected row with flat single borders and all others with 3D borders; all eight
    /// labels change together.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Focus and visibility are forced only when the parent task already contains focus, so
        // selecting a row does not pull focus from another form.
        if (this.parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel13.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel14.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    
    /// <summary>
    /// Records the entered editor as the current control and clears the status bar text when
    /// HasControlChanged reports a change.
    /// </summary>
    private void EdittableArchZp_Lp_archiwum_Lp_dziennika_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableArchZp_Lp_archiwum_Lp_dziennika_Validated(object sender, System.EventArgs e) {
      // The model is written only if binding is on, the editor is enabled and writable, and the
      // user modified it; a programmatic value set in InitializeData does not count.
      if (((this.parentTask.executionControl.BindControls 
            && (this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Enabled 
            && (this.EdittableArchZp_Lp_archiwum_Lp_dziennika.ReadOnly == false))) 
            && this.EdittableArchZp_Lp_archiwum_Lp_dziennika.IsUserModified)) {
        // The decimal value is truncated to int; the editor's Maximum of 9999999 keeps it inside
        // int range.
        this.parentTask.tableArchZp.Lp_archiwum.Lp_dziennika = ((int)(this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Value));
      }
      // PreviousControl is the editor just left and CurrentControl the control now active, so
      // ExecuteFlow gets the move from sender to ActiveControl whether or not a value was written.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableArchZp_Lp_archiwum_Lp_dziennika));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableArchZp_RokOd_Rok_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Same sequence as the first editor; the Maximum of 9999 keeps the cast to int in range.
    /// </summary>
    private void EdittableArchZp_RokOd_Rok_Validated(object sender, System.EventArgs e) {
      if (((this.parentTask.executionControl.BindControls 
            && (this.EdittableArchZp_RokOd_Rok.Enabled 
            && (this.EdittableArchZp_RokOd_Rok.ReadOnly == false))) 
            && this.EdittableArchZp_RokOd_Rok.IsUserModified)) {
        this.parentTask.tableArchZp.RokOd.Rok = ((int)(this.EdittableArchZp_RokOd_Rok.Value));
      }
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableArchZp_RokOd_Rok));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableArchZp_RokDo_Rok_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Same write-back and flow step as the preceding number editor, targeting RokDo.Rok.
    /// </summary>
    private void EdittableArchZp_RokDo_Rok_Validated(object sender, System.EventArgs e) {
      if (((this.parentTask.executionControl.BindControls 
            && (this.EdittableArchZp_RokDo_Rok.Enabled 
            && (this.EdittableArchZp_RokDo_Rok.ReadOnly == false))) 
            && this.EdittableArchZp_RokDo_Rok.IsUserModified)) {
        this.parentTask.tableArchZp.RokDo.Rok = ((int)(this.EdittableArchZp_RokDo_Rok.Value));
      }
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableArchZp_RokDo_Rok));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableArchZp_Katalog_Pelny_plik_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Text editors copy Text directly, with no numeric cast; the value written is whatever the
    /// editor's mask allowed.
    /// </summary>
    private void EdittableArchZp_Katalog_Pelny_plik_Validated(object sender, System.EventArgs e) {
      if (((this.parentTask.executionControl.BindControls 
            && (this.EdittableArchZp_Katalog_Pelny_plik.Enabled 
            && (this.EdittableArchZp_Katalog_Pelny_plik.ReadOnly == false))) 
            && this.EdittableArchZp_Katalog_Pelny_plik.IsUserModified)) {
        this.parentTask.tableArchZp.Katalog.Pelny_plik = this.EdittableArchZp_Katalog_Pelny_plik.Text;
      }
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableArchZp_Katalog_Pelny_plik));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableArchZp_Operator_Operator_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Same pattern for the ten-character masked text editor.
    /// </summary>
    private void EdittableArchZp_Operator_Operator_Validated(object sender, System.EventArgs e) {
      if (((this.parentTask.executionControl.BindControls 
            && (this.EdittableArchZp_Operator_Operator.Enabled 
            && (this.EdittableArchZp_Operator_Operator.ReadOnly == false))) 
            && this.EdittableArchZp_Operator_Operator.IsUserModified)) {
        this.parentTask.tableArchZp.Operator.Operator = this.EdittableArchZp_Operator_Operator.Text;
      }
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableArchZp_Operator_Operator));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableArchZp_Data_zapisu_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// The date editor's Value is assigned straight to Data_zapisu as a DateTime.
    /// </summary>
    private void EdittableArchZp_Data_zapisu_Validated(object sender, System.EventArgs e) {
      if (((this.parentTask.executionControl.BindControls 
            && (this.EdittableArchZp_Data_zapisu.Enabled 
            && (this.EdittableArchZp_Data_zapisu.ReadOnly == false))) 
            && this.EdittableArchZp_Data_zapisu.IsUserModified)) {
        this.parentTask.tableArchZp.Data_zapisu = this.EdittableArchZp_Data_zapisu.Value;
      }
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableArchZp_Data_zapisu));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// Builds the 1091 by 20 row between SuspendLayout and ResumeLayout so layout runs once. Border
    /// labels are added to Controls before the editors, then the editors follow in tab order 1 to
    /// 6. The row's Enter handler is attached last.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
      this.EdittableArchZp_RokOd_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableArchZp_RokDo_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableArchZp_Katalog_Pelny_plik = new KMPRuntime.UI.TextEditor();
      this.EdittableArchZp_Operator_Operator = new KMPRuntime.UI.TextEditor();
      this.EdittableArchZp_Data_zapisu = new KMPRuntime.UI.DateEditor();
      this.SuspendLayout();
      // 
      // EdittableArchZp_Lp_archiwum_Lp_dziennika
      // 
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Location = new System.Drawing.Point(5, 3);
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Maximum = new decimal(new int[] {
                9999999,
                0,
                0,
                0});
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Name = "EdittableArchZp_Lp_archiwum_Lp_dziennika";
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.ReadOnly = true;
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.TabIndex = 1;
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.TabStop = true;
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Enter += new System.EventHandler(this.EdittableArchZp_Lp_archiwum_Lp_dziennika_Enter);
      this.EdittableArchZp_Lp_archiwum_Lp_dziennika.Validated += new System.EventHandler(this.EdittableArchZp_Lp_archiwum_Lp_dziennika_Validated);
      // 
      // EdittableArchZp_RokOd_Rok
      // 
      this.EdittableArchZp_RokOd_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableArchZp_RokOd_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableArchZp_RokOd_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableArchZp_RokOd_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableArchZp_RokOd_Rok.Location = new System.Drawing.Point(80, 3);
      this.EdittableArchZp_RokOd_Rok.Maximum = new decimal(new int[] {
                9999,
                0,
                0,
                0});
      this.EdittableArchZp_RokOd_Rok.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
      this.EdittableArchZp_RokOd_Rok.Name = "EdittableArchZp_RokOd_Rok";
      this.EdittableArchZp_RokOd_Rok.ReadOnly = true;
      this.EdittableArchZp_RokOd_Rok.Size = new System.Drawing.Size(32, 13);
      this.EdittableArchZp_RokOd_Rok.TabIndex = 2;
      this.EdittableArchZp_RokOd_Rok.TabStop = true;
      this.EdittableArchZp_RokOd_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableArchZp_RokOd_Rok.Enter += new System.EventHandler(this.EdittableArchZp_RokOd_Rok_Enter);
      this.EdittableArchZp_RokOd_Rok.Validated += new System.EventHandler(this.EdittableArchZp_RokOd_Rok_Validated);
      // 
      // EdittableArchZp_RokDo_Rok
      // 
      this.EdittableArchZp_RokDo_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableArchZp_RokDo_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableArchZp_RokDo_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableArchZp_RokDo_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableArchZp_RokDo_Rok.Location = new System.Drawing.Point(129, 3);
      this.EdittableArchZp_RokDo_Rok.Maximum = new decimal(new int[] {
                9999,
                0,
                0,
                0});
      this.EdittableArchZp_RokDo_Rok.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
      this.EdittableArchZp_RokDo_Rok.Name = "EdittableArchZp_RokDo_Rok";
      this.EdittableArchZp_RokDo_Rok.ReadOnly = true;
      this.EdittableArchZp_RokDo_Rok.Size = new System.Drawing.Size(32, 13);
      this.EdittableArchZp_RokDo_Rok.TabIndex = 3;
      this.EdittableArchZp_RokDo_Rok.TabStop = true;
      this.EdittableArchZp_RokDo_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableArchZp_RokDo_Rok.Enter += new System.EventHandler(this.EdittableArchZp_RokDo_Rok_Enter);
      this.EdittableArchZp_RokDo_Rok.Validated += new System.EventHandler(this.EdittableArchZp_RokDo_Rok_Validated);
      // 
      // EdittableArchZp_Katalog_Pelny_plik
      // 
      this.EdittableArchZp_Katalog_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableArchZp_Katalog_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableArchZp_Katalog_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableArchZp_Katalog_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableArchZp_Katalog_Pelny_plik.Location = new System.Drawing.Point(178, 3);
      this.EdittableArchZp_Katalog_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableArchZp_Katalog_Pelny_plik.Name = "EdittableArchZp_Katalog_Pelny_plik";
      this.EdittableArchZp_Katalog_Pelny_plik.ReadOnly = true;
      this.EdittableArchZp_Katalog_Pelny_plik.Size = new System.Drawing.Size(705, 13);
      this.EdittableArchZp_Katalog_Pelny_plik.TabIndex = 4;
      this.EdittableArchZp_Katalog_Pelny_plik.TabStop = true;
      this.EdittableArchZp_Katalog_Pelny_plik.Enter += new System.EventHandler(this.EdittableArchZp_Katalog_Pelny_plik_Enter);
      this.EdittableArchZp_Katalog_Pelny_plik.Validated += new System.EventHandler(this.EdittableArchZp_Katalog_Pelny_plik_Validated);
      // 
      // EdittableArchZp_Operator_Operator
      // 
      this.EdittableArchZp_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableArchZp_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableArchZp_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableArchZp_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableArchZp_Operator_Operator.Location = new System.Drawing.Point(892, 3);
      this.EdittableArchZp_Operator_Operator.Mask = "UUUUUUUUUU";
      this.EdittableArchZp_Operator_Operator.Name = "EdittableArchZp_Operator_Operator";
      this.EdittableArchZp_Operator_Operator.ReadOnly = true;
      this.EdittableArchZp_Operator_Operator.Size = new System.Drawing.Size(85, 13);
      this.EdittableArchZp_Operator_Operator.TabIndex = 5;
      this.EdittableArchZp_Operator_Operator.TabStop = true;
      this.EdittableArchZp_Operator_Operator.Enter += new System.EventHandler(this.EdittableArchZp_Operator_Operator_Enter);
      this.EdittableArchZp_Operator_Operator.Validated += new System.EventHandler(this.EdittableArchZp_Operator_Operator_Validated);
      // 
      // EdittableArchZp_Data_zapisu
      // 
      this.EdittableArchZp_Data_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableArchZp_Data_zapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableArchZp_Data_zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableArchZp_Data_zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableArchZp_Data_zapisu.Location = new System.Drawing.Point(988, 3);
      this.EdittableArchZp_Data_zapisu.Name = "EdittableArchZp_Data_zapisu";
      this.EdittableArchZp_Data_zapisu.ReadOnly = true;
      this.EdittableArchZp_Data_zapisu.Size = new System.Drawing.Size(78, 13);
      this.EdittableArchZp_Data_zapisu.TabIndex = 6;
      this.EdittableArchZp_Data_zapisu.TabStop = true;
      this.EdittableArchZp_Data_zapisu.Enter += new System.EventHandler(this.EdittableArchZp_Data_zapisu_Enter);
      this.EdittableArchZp_Data_zapisu.Validated += new System.EventHandler(this.EdittableArchZp_Data_zapisu_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name="borderLabelTop";
      this.borderLabelTop.Text="";
      this.borderLabelTop.Location=new System.Drawing.Point(0,-1);
      this.borderLabelTop.Size=new System.Drawing.Size(1091,2);
      this.borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name="borderLabelBottom";
      this.borderLabelBottom.Text="";
      this.borderLabelBottom.Location=new System.Drawing.Point(0,19);
      this.borderLabelBottom.Size=new System.Drawing.Size(1091,2);
      this.borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      // 
      // borderLabel13
      // 
      this.borderLabel13 = new System.Windows.Forms.Label();
      this.borderLabel13.Name="borderLabel13";
      this.borderLabel13.AutoSize=false;
      this.borderLabel13.Text="";
      this.borderLabel13.Location=new System.Drawing.Point(0,0);
      this.borderLabel13.Size=new System.Drawing.Size(2,20);
      this.borderLabel13.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel13);
      // 
      // borderLabel14
      // 
      this.borderLabel14 = new System.Windows.Forms.Label();
      this.borderLabel14.Name="borderLabel14";
      this.borderLabel14.AutoSize=false;
      this.borderLabel14.Text="";
      this.borderLabel14.Location=new System.Drawing.Point(75,0);
      this.borderLabel14.Size=new System.Drawing.Size(2,20);
      this.borderLabel14.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel14);
      // 
      // borderLabel15
      // 
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name="borderLabel15";
      this.borderLabel15.AutoSize=false;
      this.borderLabel15.Text="";
      this.borderLabel15.Location=new System.Drawing.Point(124,0);
      this.borderLabel15.Size=new System.Drawing.Size(2,20);
      this.borderLabel15.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel15);
      // 
      // borderLabel16
      // 
      this.borderLabel16 = new System.Windows.Forms.Label();
      this.borderLabel16.Name="borderLabel16";
      this.borderLabel16.AutoSize=false;
      this.borderLabel16.Text="";
      this.borderLabel16.Location=new System.Drawing.Point(172,0);
      this.borderLabel16.Size=new System.Drawing.Size(2,20);
      this.borderLabel16.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel16);
      // 
      // borderLabel17
      // 
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Name="borderLabel17";
      this.borderLabel17.AutoSize=false;
      this.borderLabel17.Text="";
      this.borderLabel17.Location=new System.Drawing.Point(888,0);
      this.borderLabel17.Size=new System.Drawing.Size(2,20);
      this.borderLabel17.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel17);
      // 
      // borderLabel18
      // 
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name="borderLabel18";
      this.borderLabel18.AutoSize=false;
      this.borderLabel18.Text="";
      this.borderLabel18.Location=new System.Drawing.Point(982,0);
      this.borderLabel18.Size=new System.Drawing.Size(2,20);
      this.borderLabel18.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel18);
      this.Controls.Add(this.EdittableArchZp_Lp_archiwum_Lp_dziennika);
      this.Controls.Add(this.EdittableArchZp_RokOd_Rok);
      this.Controls.Add(this.EdittableArchZp_RokDo_Rok);
      this.Controls.Add(this.EdittableArchZp_Katalog_Pelny_plik);
      this.Controls.Add(this.EdittableArchZp_Operator_Operator);
      this.Controls.Add(this.EdittableArchZp_Data_zapisu);
      this.Size = new System.Drawing.Size(1091, 20);
      this.Enter += new System.EventHandler(this.Browse_ArchZpTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
