/*
 * Shows one record of a browse grid as a row of six editors separated by border labels, and keeps
 * the row and its record in step. The owning table sets Table, then calls InitializeData for a row
 * number to fill the editors from the record, or to hide the row when no record loads. It calls
 * SelectRow to draw and focus the current row. Entering an editor records it as the task's current
 * control, and leaving one writes a user-changed value back to the task's record before passing
 * the focus move to the task's execution flow. parentTask is read through Table, so Table must be
 * set before any handler runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_151_164 {
  public class Browse_BWWALUTYTableRow : UserControl {
    /// <summary>
    /// Index of this row in the owning table, passed back to the table when the row loads data or
    /// gains focus.
    /// </summary>
    public int RowNumber;
    private Browse_BWWALUTYTable parentTable;
    
    /// <summary>
    /// Editors start read-only in InitializeComponent. InitializeData makes them editable only
    /// outside select mode, and each Validated handler writes back only when the editor is not
    /// read-only.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableBWWALUTY_SyWal;
    public KMPRuntime.UI.NumberEditor EdittableBWWALUTY_SyWalISO;
    public KMPRuntime.UI.TextEditor EdittableBWWALUTY_SyKraj;
    public KMPRuntime.UI.TextEditor EdittableBWWALUTY_NaWal;
    public KMPRuntime.UI.NumberEditor EdittableBWWALUTY_JednPrzel;
    public KMPRuntime.UI.TextEditor EdittableBWWALUTY_Aktywny;
    
    private Label borderLabelTop;
    private Label borderLabelBottom;
    /// <summary>
    /// borderLabel13 to borderLabel18 are the vertical lines at x 0, 46, 110, 168, 324 and 385 that
    /// frame the columns; borderLabelTop and borderLabelBottom span the full 461-pixel width.
    /// </summary>
    private Label borderLabel13;
    private Label borderLabel14;
    private Label borderLabel15;
    private Label borderLabel16;
    private Label borderLabel17;
    private Label borderLabel18;
    
    public Browse_BWWALUTYTableRow() {
      InitializeComponent();
    }
    
    public virtual Browse_BWWALUTYTable Table {
      get {return parentTable;}
      set {parentTable = value;}
    }

    /// <summary>
    /// Reaches the task through the table, so it throws a NullReferenceException if Table is still
    /// null.
    /// </summary>
    private Browse_BWWALUTY parentTask {
      get {return Table.parentTask;}
    }
    
    /// <summary>
    /// When focus enters the row while the task holds focus and the table's dbInit flag is false,
    /// asks the table to set up the record for this row number.
    /// </summary>
    private void Browse_BWWALUTYTableRow_Enter(object sender, EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// Clicking a border line hands focus to the row through Runtime.Focus, so the click does not
    /// stay on a label.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }
    
    /// <summary>
    /// DataInitialize decides whether row RowNumber has a record. If it does, each editor takes its
    /// read-only state from select mode and its value from Table.tableBWWALUTY through the
    /// IfDifferent setters, and the row is shown. Otherwise the row is hidden.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        EdittableBWWALUTY_SyWal.ReadOnly = parentTask.executionControl.IsSelectMode;
        string SyWal_v = (string)Table.tableBWWALUTY.SyWal;
        EdittableBWWALUTY_SyWal.SetTextIfDifferent(SyWal_v);
        EdittableBWWALUTY_SyWalISO.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal SyWalISO_v = (decimal)Table.tableBWWALUTY.SyWalISO;
        EdittableBWWALUTY_SyWalISO.SetValueIfDifferent(SyWalISO_v);
        EdittableBWWALUTY_SyKraj.ReadOnly = parentTask.executionControl.IsSelectMode;
        string SyKraj_v = (string)Table.tableBWWALUTY.SyKraj;
        EdittableBWWALUTY_SyKraj.SetTextIfDifferent(SyKraj_v);
        EdittableBWWALUTY_NaWal.ReadOnly = parentTask.executionControl.IsSelectMode;
        string NaWal_v = (string)Table.tableBWWALUTY.NaWal;
        EdittableBWWALUTY_NaWal.SetTextIfDifferent(NaWal_v);
        EdittableBWWALUTY_JednPrzel.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal JednPrzel_v = (decimal)Table.tableBWWALUTY.JednPrzel;
        EdittableBWWALUTY_JednPrzel.SetValueIfDifferent(JednPrzel_v);
        EdittableBWWALUTY_Aktywny.ReadOnly = parentTask.executionControl.IsSelectMode;
        string Aktywny_String_v = (string)Table.tableBWWALUTY.Aktywny_String;
        EdittableBWWALUTY_Aktywny.SetTextIfDifferent(Aktywny_String_v);
        
        Visible = true;
      }
      else {
        Visible = false;
      }
    }
    
    /// <summary>
    /// Selected rows get flat single-line borders and others get 3D borders. The row is shown and
    /// focused only when the task already contains focus, so selecting a row does not pull focus
    /// from elsewhere.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel13.BorderStyle = BorderStyle.FixedSingle;
        borderLabel14.BorderStyle = BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = BorderStyle.FixedSingle;
        borderLabel16.BorderStyle = BorderStyle.FixedSingle;
        borderLabel17.BorderStyle = BorderStyle.FixedSingle;
        borderLabel18.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel13.BorderStyle = BorderStyle.Fixed3D;
        borderLabel14.BorderStyle = BorderStyle.Fixed3D;
        borderLabel15.BorderStyle = BorderStyle.Fixed3D;
        borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        borderLabel17.BorderStyle = BorderStyle.Fixed3D;
        borderLabel18.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    
    /// <summary>
    /// Each Enter handler records the entered editor as current. The status line is cleared only
    /// when HasControlChanged reports a move to a different control.
    /// </summary>
    private void EdittableBWWALUTY_SyWal_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Copies the text to the task's record only when binding is on and the user changed an
    /// enabled, writable editor. The tracking steps always run: this editor becomes the previous
    /// control, the row's ActiveControl (where focus is going) becomes current, and ExecuteFlow
    /// runs the task's flow for that move.
    /// </summary>
    private void EdittableBWWALUTY_SyWal_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBWWALUTY_SyWal.Enabled && !EdittableBWWALUTY_SyWal.ReadOnly && EdittableBWWALUTY_SyWal.IsUserModified) {
        parentTask.tableBWWALUTY.SyWal = EdittableBWWALUTY_SyWal.Text;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableBWWALUTY_SyWal;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableBWWALUTY_SyWalISO_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableBWWALUTY_SyWalISO_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBWWALUTY_SyWalISO.Enabled && !EdittableBWWALUTY_SyWalISO.ReadOnly && EdittableBWWALUTY_SyWalISO.IsUserModified) {
        // Value is a decimal and the field is an int, so the cast drops any fraction; for example,
        // 12.7 becomes 12. The editor's range of 0 to 999 keeps the result within int.
        parentTask.tableBWWALUTY.SyWalISO = (int)EdittableBWWALUTY_SyWalISO.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableBWWALUTY_SyWalISO;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableBWWALUTY_SyKraj_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableBWWALUTY_SyKraj_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBWWALUTY_SyKraj.Enabled && !EdittableBWWALUTY_SyKraj.ReadOnly && EdittableBWWALUTY_SyKraj.IsUserModified) {
        parentTask.tableBWWALUTY.SyKraj = EdittableBWWALUTY_SyKraj.Text;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableBWWALUTY_SyKraj;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableBWWALUTY_NaWal_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Same write-back and flow pattern as SyWal, storing the editor text unchanged.
    /// </summary>
    private void EdittableBWWALUTY_NaWal_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBWWALUTY_NaWal.Enabled && !EdittableBWWALUTY_NaWal.ReadOnly && EdittableBWWALUTY_NaWal.IsUserModified) {
        parentTask.tableBWWALUTY.NaWal = EdittableBWWALUTY_NaWal.Text;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableBWWALUTY_NaWal;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableBWWALUTY_JednPrzel_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableBWWALUTY_JednPrzel_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBWWALUTY_JednPrzel.Enabled && !EdittableBWWALUTY_JednPrzel.ReadOnly && EdittableBWWALUTY_JednPrzel.IsUserModified) {
        // Same int conversion as SyWalISO, within this editor's range of 0 to 99999.
        parentTask.tableBWWALUTY.JednPrzel = (int)EdittableBWWALUTY_JednPrzel.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableBWWALUTY_JednPrzel;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableBWWALUTY_Aktywny_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableBWWALUTY_Aktywny_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBWWALUTY_Aktywny.Enabled && !EdittableBWWALUTY_Aktywny.ReadOnly && EdittableBWWALUTY_Aktywny.IsUserModified) {
        // FindRangedText resolves the typed text against the current value and range_Aktywny. The
        // result is stored and also written back into the editor, so the screen shows exactly what
        // was stored.
        string textValue = Common.FindRangedText(EdittableBWWALUTY_Aktywny.Text, parentTask.tableBWWALUTY.Aktywny_String, parentTask.tableBWWALUTY.range_Aktywny);
        parentTask.tableBWWALUTY.Aktywny_String = textValue;
        EdittableBWWALUTY_Aktywny.Text = textValue;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableBWWALUTY_Aktywny;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    
    /// <summary>
    /// Builds the six editors from left to right with TabIndex 1 to 6 and input masks sized to
    /// their fields, and wires each editor's Enter and Validated handlers. It adds the border
    /// labels before the editors and sizes the row to 461 by 20 pixels, matching the border lines.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableBWWALUTY_SyWal = new KMPRuntime.UI.TextEditor();
      this.EdittableBWWALUTY_SyWalISO = new KMPRuntime.UI.NumberEditor();
      this.EdittableBWWALUTY_SyKraj = new KMPRuntime.UI.TextEditor();
      this.EdittableBWWALUTY_NaWal = new KMPRuntime.UI.TextEditor();
      this.EdittableBWWALUTY_JednPrzel = new KMPRuntime.UI.NumberEditor();
      this.EdittableBWWALUTY_Aktywny = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      this.EdittableBWWALUTY_SyWal.BackColor = SystemColors.ButtonFace;
      this.EdittableBWWALUTY_SyWal.Border3DStyle = Border3DStyle.Flat;
      this.EdittableBWWALUTY_SyWal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      this.EdittableBWWALUTY_SyWal.ForeColor = SystemColors.WindowText;
      this.EdittableBWWALUTY_SyWal.Location = new System.Drawing.Point(5, 3);
      this.EdittableBWWALUTY_SyWal.Mask = "UUU";
      this.EdittableBWWALUTY_SyWal.Name = "EdittableBWWALUTY_SyWal";
      this.EdittableBWWALUTY_SyWal.ReadOnly = true;
      this.EdittableBWWALUTY_SyWal.Size = new System.Drawing.Size(29, 13);
      this.EdittableBWWALUTY_SyWal.TabIndex = (1);
      this.EdittableBWWALUTY_SyWal.TabStop = true;
      this.EdittableBWWALUTY_SyWal.Enter += new System.EventHandler(EdittableBWWALUTY_SyWal_Enter);
      this.EdittableBWWALUTY_SyWal.Validated += new System.EventHandler(EdittableBWWALUTY_SyWal_Validated);
      this.EdittableBWWALUTY_SyWalISO.BackColor = SystemColors.ButtonFace;
      this.EdittableBWWALUTY_SyWalISO.Border3DStyle = Border3DStyle.Flat;
      this.EdittableBWWALUTY_SyWalISO.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      this.EdittableBWWALUTY_SyWalISO.ForeColor = SystemColors.WindowText;
      this.EdittableBWWALUTY_SyWalISO.Location = new System.Drawing.Point(51, 3);
      this.EdittableBWWALUTY_SyWalISO.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableBWWALUTY_SyWalISO.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableBWWALUTY_SyWalISO.Name = "EdittableBWWALUTY_SyWalISO";
      this.EdittableBWWALUTY_SyWalISO.ReadOnly = true;
      this.EdittableBWWALUTY_SyWalISO.Size = new System.Drawing.Size(26, 13);
      this.EdittableBWWALUTY_SyWalISO.TabIndex = (2);
      this.EdittableBWWALUTY_SyWalISO.TabStop = true;
      this.EdittableBWWALUTY_SyWalISO.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableBWWALUTY_SyWalISO.Enter += new System.EventHandler(EdittableBWWALUTY_SyWalISO_Enter);
      this.EdittableBWWALUTY_SyWalISO.Validated += new System.EventHandler(EdittableBWWALUTY_SyWalISO_Validated);
      this.EdittableBWWALUTY_SyKraj.BackColor = SystemColors.ButtonFace;
      this.EdittableBWWALUTY_SyKraj.Border3DStyle = Border3DStyle.Flat;
      this.EdittableBWWALUTY_SyKraj.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      this.EdittableBWWALUTY_SyKraj.ForeColor = SystemColors.WindowText;
      this.EdittableBWWALUTY_SyKraj.Location = new System.Drawing.Point(115, 3);
      this.EdittableBWWALUTY_SyKraj.Mask = "XXXXXX";
      this.EdittableBWWALUTY_SyKraj.Name = "EdittableBWWALUTY_SyKraj";
      this.EdittableBWWALUTY_SyKraj.ReadOnly = true;
      this.EdittableBWWALUTY_SyKraj.Size = new System.Drawing.Size(48, 13);
      this.EdittableBWWALUTY_SyKraj.TabIndex = (3);
      this.EdittableBWWALUTY_SyKraj.TabStop = true;
      this.EdittableBWWALUTY_SyKraj.Enter += new System.EventHandler(EdittableBWWALUTY_SyKraj_Enter);
      this.EdittableBWWALUTY_SyKraj.Validated += new System.EventHandler(EdittableBWWALUTY_SyKraj_Validated);
      this.EdittableBWWALUTY_NaWal.BackColor = SystemColors.ButtonFace;
      this.EdittableBWWALUTY_NaWal.Border3DStyle = Border3DStyle.Flat;
      this.EdittableBWWALUTY_NaWal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      this.EdittableBWWALUTY_NaWal.ForeColor = SystemColors.WindowText;
      this.EdittableBWWALUTY_NaWal.Location = new System.Drawing.Point(172, 3);
      this.EdittableBWWALUTY_NaWal.Mask = "UXXXXXXXXXXXXXXXXXXX";
      this.EdittableBWWALUTY_NaWal.Name = "EdittableBWWALUTY_NaWal";
      this.EdittableBWWALUTY_NaWal.ReadOnly = true;
      this.EdittableBWWALUTY_NaWal.Size = new System.Drawing.Size(146, 13);
      this.EdittableBWWALUTY_NaWal.TabIndex = (4);
      this.EdittableBWWALUTY_NaWal.TabStop = true;
      this.EdittableBWWALUTY_NaWal.Enter += new System.EventHandler(EdittableBWWALUTY_NaWal_Enter);
      this.EdittableBWWALUTY_NaWal.Validated += new System.EventHandler(EdittableBWWALUTY_NaWal_Validated);
      this.EdittableBWWALUTY_JednPrzel.BackColor = SystemColors.ButtonFace;
      this.EdittableBWWALUTY_JednPrzel.Border3DStyle = Border3DStyle.Flat;
      this.EdittableBWWALUTY_JednPrzel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      this.EdittableBWWALUTY_JednPrzel.ForeColor = SystemColors.WindowText;
      this.EdittableBWWALUTY_JednPrzel.Location = new System.Drawing.Point(329, 3);
      this.EdittableBWWALUTY_JednPrzel.Maximum = new decimal(new int[] {99999, 0, 0, 0});
      this.EdittableBWWALUTY_JednPrzel.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableBWWALUTY_JednPrzel.Name = "EdittableBWWALUTY_JednPrzel";
      this.EdittableBWWALUTY_JednPrzel.ReadOnly = true;
      this.EdittableBWWALUTY_JednPrzel.Size = new System.Drawing.Size(40, 13);
      this.EdittableBWWALUTY_JednPrzel.TabIndex = (5);
      this.EdittableBWWALUTY_JednPrzel.TabStop = true;
      this.EdittableBWWALUTY_JednPrzel.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableBWWALUTY_JednPrzel.Enter += new System.EventHandler(EdittableBWWALUTY_JednPrzel_Enter);
      this.EdittableBWWALUTY_JednPrzel.Validated += new System.EventHandler(EdittableBWWALUTY_JednPrzel_Validated);
      this.EdittableBWWALUTY_Aktywny.BackColor = SystemColors.ButtonFace;
      this.EdittableBWWALUTY_Aktywny.Border3DStyle = Border3DStyle.Flat;
      this.EdittableBWWALUTY_Aktywny.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      this.EdittableBWWALUTY_Aktywny.ForeColor = SystemColors.WindowText;
      this.EdittableBWWALUTY_Aktywny.Location = new System.Drawing.Point(390, 3);
      this.EdittableBWWALUTY_Aktywny.Mask = "X";
      this.EdittableBWWALUTY_Aktywny.Name = "EdittableBWWALUTY_Aktywny";
      this.EdittableBWWALUTY_Aktywny.ReadOnly = true;
      this.EdittableBWWALUTY_Aktywny.Size = new System.Drawing.Size(12, 13);
      this.EdittableBWWALUTY_Aktywny.TabIndex = (6);
      this.EdittableBWWALUTY_Aktywny.TabStop = true;
      this.EdittableBWWALUTY_Aktywny.Enter += new System.EventHandler(EdittableBWWALUTY_Aktywny_Enter);
      this.EdittableBWWALUTY_Aktywny.Validated += new System.EventHandler(EdittableBWWALUTY_Aktywny_Validated);

      borderLabelTop = new Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0,-1);
      borderLabelTop.Size = new System.Drawing.Size(461, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      
      borderLabelBottom = new Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0,19);
      borderLabelBottom.Size = new System.Drawing.Size(461, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      
      borderLabel13 = new Label();
      borderLabel13.Name = "borderLabel13";
      borderLabel13.AutoSize = false;
      borderLabel13.Text = "";
      borderLabel13.Location = new System.Drawing.Point(0,0);
      borderLabel13.Size = new System.Drawing.Size(2, 20);
      borderLabel13.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel13);
      
      borderLabel14 = new Label();
      borderLabel14.Name = "borderLabel14";
      borderLabel14.AutoSize = false;
      borderLabel14.Text = "";
      borderLabel14.Location = new System.Drawing.Point(46, 0);
      borderLabel14.Size = new System.Drawing.Size(2, 20);
      borderLabel14.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel14);
      
      borderLabel15 = new Label();
      borderLabel15.Name = "borderLabel15";
      borderLabel15.AutoSize = false;
      borderLabel15.Text = "";
      borderLabel15.Location = new System.Drawing.Point(110, 0);
      borderLabel15.Size = new System.Drawing.Size(2, 20);
      borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      
      borderLabel16 = new Label();
      borderLabel16.Name = "borderLabel16";
      borderLabel16.AutoSize = false;
      borderLabel16.Text = "";
      borderLabel16.Location = new System.Drawing.Point(168, 0);
      borderLabel16.Size = new System.Drawing.Size(2, 20);
      borderLabel16.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel16);
      
      borderLabel17 = new Label();
      borderLabel17.Name = "borderLabel17";
      borderLabel17.AutoSize = false;
      borderLabel17.Text = "";
      borderLabel17.Location = new System.Drawing.Point(324, 0);
      borderLabel17.Size = new System.Drawing.Size(2, 20);
      borderLabel17.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel17);
      
      borderLabel18 = new Label();
      borderLabel18.Name = "borderLabel18";
      borderLabel18.AutoSize = false;
      borderLabel18.Text = "";
      borderLabel18.Location = new System.Drawing.Point(385, 0);
      borderLabel18.Size = new System.Drawing.Size(2, 20);
      borderLabel18.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);

      this.Controls.Add(this.EdittableBWWALUTY_SyWal);
      this.Controls.Add(this.EdittableBWWALUTY_SyWalISO);
      this.Controls.Add(this.EdittableBWWALUTY_SyKraj);
      this.Controls.Add(this.EdittableBWWALUTY_NaWal);
      this.Controls.Add(this.EdittableBWWALUTY_JednPrzel);
      this.Controls.Add(this.EdittableBWWALUTY_Aktywny);
      this.Size = new System.Drawing.Size(461, 20);
      this.Enter += new System.EventHandler(Browse_BWWALUTYTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
