/*
 * Shows a scrollable browse of records from the task's data source in fourteen fixed row controls,
 * with a hidden scroll bar whose value is the filter position of the selected record.
 * InitializeTable sets up the data source, filter and searchable values, then hands positioning to
 * a TableHandler through delegates to this class's methods. Every row fetch goes through
 * DataInitialize, which loads one record into the single shared tableMakro buffer that the row
 * then copies into its editors, so rows are filled one after another. SetupRowsPosition keeps the
 * selected record inside the visible window and reloads the task's current record when the
 * selection changes.
 */
namespace Zapotrz.iDEF_Makro_PROC {
  using System;
  using System.Drawing;
  using System.Collections;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Data;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.Model;
  
  public class BrowsTable_39 : UserControl {
    
    public FieldStack reflect;
    
    private DataFilter dataFilter;
    
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Brows parentTask;
    
    public TableMakro tableMakro = new TableMakro();
    
    public bool dbInit = true;
    
    /// <summary>
    /// Index of the record currently held in tableMakro; DataInitialize skips the read when asked
    /// for this same index again.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    
    public BrowsTable_39() {
      this.InitializeComponent();
      // To avoid long delays in design mode.
      if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
        this.Rows = new BrowsTable_39Row[0];
        return;
      }
      this.SuspendLayout();
      this.Rows = new BrowsTable_39Row[14];
      for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
        this.Rows[i] = new BrowsTable_39Row();
        this.Rows[i].Table = this;
        this.Rows[i].RowNumber = i;
        // Rows are stacked 21 pixels apart, the height of one row control, so 14 rows take 294 of
        // the panel's 303 pixels.
        this.Rows[i].Location = new Point(0, (i * 21));
        // Only the first row starts visible; each row shows itself once InitializeData finds a
        // record for it.
        this.Rows[i].Visible = (i == 0);
        this.DataPanel.Controls.Add(this.Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    public virtual void UnregisterUpdateHandlers() {
    }
    
    private void RegisterFields() {
      if ((this.parentTask == null)) {
        return;
      }
      // Builds a FieldStack on the parent task and registers the two table fields with it; while
      // parentTask is null nothing is registered.
      this.reflect = new FieldStack(this.parentTask, false);
      this.tableMakro.RegisterNr_kol(this.reflect);
      this.tableMakro.RegisterAkcjaZnak(this.reflect);
    }
    
    /// <summary>
    /// Records the edit box as the current control and clears the status line when focus came from
    /// a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// After validation, records this editor as the previous control and the newly active one as
    /// current, then runs the task flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// Loads record RowNumber into tableMakro and returns whether one exists. The cache index is
    /// cleared first so a failed read leaves nothing marked as loaded. In create mode row 0 gets an
    /// empty record (number 0, empty action) instead of a read; otherwise false comes back when
    /// there is no data source or it has no such row, which makes the calling row hide itself.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if ((RowNumber == this.TableDataRow)) {
        return true;
      }
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      this.UnregisterUpdateHandlers();
      if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        this.tableMakro.ResetIdentity();
        if ((this.DataSourcetableMakro == null)) {
          return false;
        }
        if (!this.DataSourcetableMakro.HasRow(RowNumber)) {
          return false;
        }
        DataRowView row = this.DataSourcetableMakro.ReadRow(RowNumber);
        this.tableMakro.ReadIdentity(row);
        this.tableMakro.ReadNr_kol(row);
        this.tableMakro.ReadAkcjaZnak(row);
      }
      else {
        this.tableMakro.ResetIdentity();
        this.tableMakro.Nr_kol.Nr_kolejny = 0;
        this.tableMakro.AkcjaZnak = "";
      }
      this.TableDataRow = RowNumber;
      return true;
    }
    
    /// <summary>
    /// When dbInit is set, replaces the buffer and takes the data source from the parent task, then
    /// clears dbInit so later calls keep them. A filter sized to the source's row count is made
    /// only when none exists, so ResetData must null it to force a rebuild.
    /// </summary>
    private void InitializeData() {
      if ((this.parentTask == null)) {
        return;
      }
      if (this.dbInit) {
        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        // make new table object and refresh references to database
        this.tableMakro = new TableMakro();
        this.DataSourcetableMakro = null;
        this.DataSourcetableMakro = this.parentTask.DataSourcetableMakro;
        this.dbInit = false;
      }
      if ((this.dataFilter == null)) {
        this.dataFilter = new DataFilter(this.DataSourcetableMakro.RowCount());
      }
    }
    
    /// <summary>
    /// Repositions rows and returns true only when the filter holds at least one record.
    /// </summary>
    public virtual bool FetchData() {
      if (!this.SetupRowsPosition()) {
        return false;
      }
      return (this.dataFilter.IndexSize() > 0);
    }
    
    /// <summary>
    /// Range and Locate are handed to TableHandler as callbacks; both return true unconditionally.
    /// </summary>
    private bool Range() {
      return true;
    }
    
    private bool Locate() {
      return true;
    }
    
    /// <summary>
    /// Wheel down (negative Delta) moves to the next record, wheel up to the previous one.
    /// TableWheelLock blocks a second wheel event while one is still being handled, and nothing
    /// happens without execution control or while keys are disabled.
    /// </summary>
    private void BrowsTable_39_Wheel(object sender, MouseEventArgs e) {
      if (((this.parentTask.executionControl == null) || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)) {
        return;
      }
      this.parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow(((e.Delta < 0) ? 1 : -1));
      this.parentTask.executionControl.TableWheelLock = false;
    }
    
    /// <summary>
    /// InitializeData must run first so the filter and data source exist before TableHandler is
    /// built from them. Without a filter no handler is made and true is returned. The handler may
    /// move the window, so its dataScrollPosition is copied back afterwards.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      this.InitializeData();
      this.RegisterFields();
      this.UnregisterUpdateHandlers();
      this.RegisterSearchableControls();
      bool result = true;
      if ((this.dataFilter != null)) {
        this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableMakro, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
        result = this.tableHandler.InitializeView(findRow);
        this.dataScrollPosition = this.tableHandler.dataScrollPosition;
      }
      return result;
    }
    
    public virtual void TerminateTable() {
      this.UnregisterUpdateHandlers();
    }
    
    /// <summary>
    /// Maps a visual row index to a record index; TableHandler calls this through its delegate.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      this.Rows[row].InitializeData(data);
    }
    
    /// <summary>
    /// Rechecks the data setup, then repositions; a failed load of the selected record terminates
    /// the task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      this.InitializeData();
      if ((!this.SetupRowsPosition() && (this.parentTask != null))) {
        this.parentTask.Terminate();
      }
    }
    
    /// <summary>
    /// row is a visual row index, so the target filter position is row + dataScrollPosition, e.g.
    /// row 3 with window start 10 selects position 13. Nothing moves when that position is past the
    /// filter end or already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                  && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
        this.DataScroll.Value = (row + this.dataScrollPosition);
        if ((!this.SetupRowsPosition() && (this.parentTask != null))) {
          this.parentTask.Terminate();
        }
      }
    }
    
    /// <summary>
    /// Slides the window so the selected position is visible: above the window it becomes the first
    /// row, below it the last. With 14 rows, window start 0 and Value 14, the start becomes 14 - 14
    /// + 1 = 1 and the selection lands in row 13. Returns the result of loading the selected record
    /// into the task, or true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition() {
      bool result = true;
      if ((this.dataFilter == null)) {
        return result;
      }
      int prevPosition = this.dataScrollPosition;
      if ((this.DataScroll.Value < this.dataScrollPosition)) {
        this.dataScrollPosition = this.DataScroll.Value;
      }
      if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
        this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
        this.dataScrollPosition = (this.dataScrollPosition + 1);
      }
      for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
        // Show for the find row
        if (((i + this.dataScrollPosition) 
                    == this.DataScroll.Value)) {
          this.Rows[i].SelectRow(true);
          this.SelectedRow = this.Rows[i];
        }
        else {
          this.Rows[i].SelectRow(false);
        }
      }
      // The task is reloaded only while it is active and its current record differs from the
      // selected one.
      if ((((this.parentTask != null) 
                  && this.parentTask.executionControl.IsActive) 
                  && ((this.DataScroll.Value >= 0) 
                  && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))))) {
        // No new value is going to be found in this row, so 
        // stop the current pending-find-operation if any.
        if ((this.tableHandler != null)) {
          this.tableHandler.CancelRowFind();
        }
        result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
      }
      if ((prevPosition == this.dataScrollPosition)) {
        // For efficiency, just load the row with the selection marker
        this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
        // For efficiency, rows are initialized only to the point where
        // they become empty. All subsequent rows are empty as well.
        for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
          // Positions past the filter end give -1, which InitializeData turns into a hidden row.
          if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
            this.Rows[i].InitializeData(-1);
          }
        }
      }
      else {
        // initialize data in all rows to ensure that the
        // proper rows are displayed.
        for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
          this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
        }
      }
      return result;
    }
    
    /// <summary>
    /// Common.TableRowChange gives the target position for a move of delta from the current value,
    /// bounded by the scroll maximum; the scroll value and rows change only when that target
    /// differs from the current value.
    /// </summary>
    private void ChangeRow(int delta) {
      if ((Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
        this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
        if ((!this.SetupRowsPosition() && (this.parentTask != null))) {
          this.parentTask.Terminate();
        }
      }
    }
    
    public virtual void NextRow() {
      this.ChangeRow(1);
    }
    
    public virtual void PreviousRow() {
      this.ChangeRow((0 - 1));
    }
    
    public virtual void NextScreen() {
      this.ChangeRow(this.Rows.Length);
    }
    
    public virtual void PreviousScreen() {
      this.ChangeRow((0 - this.Rows.Length));
    }
    
    /// <summary>
    /// LastRow and FirstRow pass the distance to the maximum or to zero, so ChangeRow lands on the
    /// end positions.
    /// </summary>
    public virtual void LastRow() {
      this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
    }
    
    public virtual void FirstRow() {
      this.ChangeRow((0 - this.DataScroll.Value));
    }
    
    public virtual void LoadData() {
    }
    
    /// <summary>
    /// Marks everything for rebuild: the next InitializeData makes a new buffer, fetches the data
    /// source again and builds a fresh filter.
    /// </summary>
    public virtual void ResetData() {
      this.LoadData();
      this.dataFilter = null;
      this.dbInit = true;
    }
    
    /// <summary>
    /// Setting CurrentDataRow to -1 makes SetupRowsPosition see the selected record as not loaded,
    /// so it is read into the task again.
    /// </summary>
    public virtual bool ViewRefresh() {
      this.ResetData();
      this.InitializeTable(false);
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return (this.dataFilter.IndexSize() > 0);
    }
    
    /// <summary>
    /// The lambdas read this.tableMakro at search time, so they follow the buffer even after
    /// InitializeData replaces it.
    /// </summary>
    private void RegisterSearchableControls() {
      if ((this.parentTask == null)) {
        return;
      }
      this.parentTask.executionControl.ClearSearchableValues();
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableMakro.Nr_kol.Nr_kolejny_String));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableMakro.AkcjaZnak));
    }
    
    /// <summary>
    /// Builds the header line (two 3D separators, three captions and a disabled read-only edit box)
    /// above a panel that holds the rows and a hidden right-docked scroll bar; the wheel handler is
    /// attached to the whole control.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.LabelOPERATOR = new KMPRuntime.UI.WideLabel();
      this.LabelAkcjaKl = new KMPRuntime.UI.WideLabel();
      this.Label_Nr = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel7 = new System.Windows.Forms.Label();
      this.borderLabel7.Name = "borderLabel7";
      this.borderLabel7.AutoSize = false;
      this.borderLabel7.Text = "";
      this.borderLabel7.Location = new System.Drawing.Point(0, 0);
      this.borderLabel7.Size = new System.Drawing.Size(2, 23);
      this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel7);
      this.borderLabel8 = new System.Windows.Forms.Label();
      this.borderLabel8.Name = "borderLabel8";
      this.borderLabel8.AutoSize = false;
      this.borderLabel8.Text = "";
      this.borderLabel8.Location = new System.Drawing.Point(36, 0);
      this.borderLabel8.Size = new System.Drawing.Size(2, 23);
      this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel8);
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(192, 3);
      this.EditEmpty_Name.Mask = "XXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(72, 18);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelOPERATOR
      // 
      this.LabelOPERATOR.AllowBreak = true;
      this.LabelOPERATOR.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOPERATOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOPERATOR.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOPERATOR.Location = new System.Drawing.Point(125, 3);
      this.LabelOPERATOR.Name = "LabelOPERATOR";
      this.LabelOPERATOR.Size = new System.Drawing.Size(65, 18);
      this.LabelOPERATOR.TabIndex = 0;
      this.LabelOPERATOR.TabStop = false;
      this.LabelOPERATOR.Text = "OPERATOR:";
      // 
      // LabelAkcjaKl
      // 
      this.LabelAkcjaKl.AllowBreak = true;
      this.LabelAkcjaKl.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAkcjaKl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelAkcjaKl.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAkcjaKl.Location = new System.Drawing.Point(50, 3);
      this.LabelAkcjaKl.Name = "LabelAkcjaKl";
      this.LabelAkcjaKl.Size = new System.Drawing.Size(58, 18);
      this.LabelAkcjaKl.TabIndex = 0;
      this.LabelAkcjaKl.TabStop = false;
      this.LabelAkcjaKl.Text = "Akcja/Kl";
      // 
      // Label_Nr
      // 
      this.Label_Nr.AllowBreak = true;
      this.Label_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Label_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_Nr.Location = new System.Drawing.Point(5, 3);
      this.Label_Nr.Name = "Label_Nr";
      this.Label_Nr.Size = new System.Drawing.Size(22, 18);
      this.Label_Nr.TabIndex = 0;
      this.Label_Nr.TabStop = false;
      this.Label_Nr.Text = " Nr";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 23);
      this.DataPanel.Size = new System.Drawing.Size(271, 303);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Visible = false;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.Label_Nr);
      this.Controls.Add(this.LabelAkcjaKl);
      this.Controls.Add(this.LabelOPERATOR);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(2, 11);
      this.Size = new System.Drawing.Size(275, 330);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_39_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    /// <summary>
    /// Engine that rows are read from; taken again from the parent task on each rebuild.
    /// </summary>
    public DataEngine DataSourcetableMakro;
    
    private System.Windows.Forms.Panel DataPanel;
    
    private System.Windows.Forms.VScrollBar DataScroll;
    
    private System.Windows.Forms.Label borderLabel7;
    
    private System.Windows.Forms.Label borderLabel8;
    
    public WideLabel Label_Nr;
    
    public WideLabel LabelAkcjaKl;
    
    public WideLabel LabelOPERATOR;
    
    public TextEditor EditEmpty_Name;
    
    private BrowsTable_39Row[] Rows;
    
    public BrowsTable_39Row SelectedRow;
    
    /// <summary>
    /// Filter position shown in the first visible row.
    /// </summary>
    private int dataScrollPosition;
    
    public TableHandler tableHandler;
  }
}
