namespace Zapotrz.Slownik_analityk_PR {
  using System;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Data;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.Model;
  
  /// <summary>
  /// Grid of the list Typu_I: per entry its number, the row marker and the 68 columns of its long line from
  /// Prezentacja's v_OD_kolumny, under the header EditEmpty_Name that the list cuts the same way.
  /// After iDEF_Makro_PROC's BrowsTable_39.
  /// </summary>
  public class Typu_ITable : UserControl {
    
    public FieldStack reflect;
    
    private DataFilter dataFilter;
    
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Typu_I parentTask;
    
    public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
    
    public bool dbInit = true;
    
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    
    public Typu_ITable() {
      this.InitializeComponent();
      if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
        this.Rows = new Typu_ITableRow[0];
        return;
      }
      this.SuspendLayout();
      this.Rows = new Typu_ITableRow[12];
      for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
        this.Rows[i] = new Typu_ITableRow();
        this.Rows[i].Table = this;
        this.Rows[i].RowNumber = i;
        this.Rows[i].Location = new Point(0, (i * 21));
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
      this.reflect = new FieldStack(this.parentTask, false);
      this.viewMagicSlowKth.RegisterAnal(this.reflect);
      this.viewMagicSlowKth.RegisterNzSkr(this.reflect);
    }
    
    /// <summary>
    /// The entry's line, built as the list builds its Linia, cut at the list's column.
    /// </summary>
    public virtual string Linia {
      get {
        string linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
        return Strings.SSubstring(linia, this.parentTask.parent.v_OD_kolumny, 68);
      }
    }
    
    public virtual bool DataInitialize(int RowNumber) {
      if ((RowNumber == this.TableDataRow)) {
        return true;
      }
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      this.UnregisterUpdateHandlers();
      this.viewMagicSlowKth.ResetIdentity();
      if ((this.DataSourceviewMagicSlowKth == null)) {
        return false;
      }
      if (!this.DataSourceviewMagicSlowKth.HasRow(RowNumber)) {
        return false;
      }
      DataRowView row = this.DataSourceviewMagicSlowKth.ReadRow(RowNumber);
      this.viewMagicSlowKth.ReadIdentity(row);
      this.viewMagicSlowKth.ReadAnal(row);
      this.viewMagicSlowKth.ReadNzSkr(row);
      this.viewMagicSlowKth.ReadNz1(row);
      this.viewMagicSlowKth.ReadNz2(row);
      this.viewMagicSlowKth.ReadNz3(row);
      this.TableDataRow = RowNumber;
      return true;
    }
    
    private void InitializeData() {
      if ((this.parentTask == null)) {
        return;
      }
      if (this.dbInit) {
        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        this.viewMagicSlowKth = new ViewMagicSlowKth();
        this.DataSourceviewMagicSlowKth = this.parentTask.DataSourceviewMagicSlowKth;
        this.dbInit = false;
      }
      if ((this.dataFilter == null)) {
        this.dataFilter = new DataFilter(this.DataSourceviewMagicSlowKth.RowCount());
      }
    }
    
    public virtual bool FetchData() {
      if (!this.SetupRowsPosition()) {
        return false;
      }
      return (this.dataFilter.IndexSize() > 0);
    }
    
    private bool Range() {
      return true;
    }
    
    private bool Locate() {
      return true;
    }
    
    private void Typu_ITable_Wheel(object sender, MouseEventArgs e) {
      if (((this.parentTask.executionControl == null) || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)) {
        return;
      }
      this.parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow(((e.Delta < 0) ? 1 : -1));
      this.parentTask.executionControl.TableWheelLock = false;
    }
    
    public virtual bool InitializeTable(bool findRow) {
      this.InitializeData();
      this.RegisterFields();
      this.UnregisterUpdateHandlers();
      this.RegisterSearchableControls();
      bool result = true;
      if ((this.dataFilter != null)) {
        this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourceviewMagicSlowKth, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
        result = this.tableHandler.InitializeView(findRow);
        this.dataScrollPosition = this.tableHandler.dataScrollPosition;
      }
      return result;
    }
    
    public virtual void TerminateTable() {
      this.UnregisterUpdateHandlers();
    }
    
    public virtual void InitializeRow(int row, int data) {
      this.Rows[row].InitializeData(data);
    }
    
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      this.InitializeData();
      if ((!this.SetupRowsPosition() && (this.parentTask != null))) {
        this.parentTask.Terminate();
      }
    }
    
    public virtual void TaskRecordInitialize(int row) {
      if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                  && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
        this.DataScroll.Value = (row + this.dataScrollPosition);
        if ((!this.SetupRowsPosition() && (this.parentTask != null))) {
          this.parentTask.Terminate();
        }
      }
    }
    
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
        if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
          this.Rows[i].SelectRow(true);
          this.SelectedRow = this.Rows[i];
        }
        else {
          this.Rows[i].SelectRow(false);
        }
      }
      if ((((this.parentTask != null) 
                  && this.parentTask.executionControl.IsActive) 
                  && ((this.DataScroll.Value >= 0) 
                  && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))))) {
        if ((this.tableHandler != null)) {
          this.tableHandler.CancelRowFind();
        }
        result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
      }
      if ((prevPosition == this.dataScrollPosition)) {
        this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
        for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
          if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
            this.Rows[i].InitializeData(-1);
          }
        }
      }
      else {
        for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
          this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
        }
      }
      return result;
    }
    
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
    
    public virtual void LastRow() {
      this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
    }
    
    public virtual void FirstRow() {
      this.ChangeRow((0 - this.DataScroll.Value));
    }
    
    public virtual void LoadData() {
    }
    
    public virtual void ResetData() {
      this.LoadData();
      this.dataFilter = null;
      this.dbInit = true;
    }
    
    public virtual bool ViewRefresh() {
      this.ResetData();
      this.InitializeTable(false);
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return (this.dataFilter.IndexSize() > 0);
    }
    
    private void RegisterSearchableControls() {
      if ((this.parentTask == null)) {
        return;
      }
      this.parentTask.executionControl.ClearSearchableValues();
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.viewMagicSlowKth.Anal_String));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.Linia));
    }
    
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.LabelNumer = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel1 = new System.Windows.Forms.Label();
      this.borderLabel1.Name = "borderLabel1";
      this.borderLabel1.AutoSize = false;
      this.borderLabel1.Text = "";
      this.borderLabel1.Location = new System.Drawing.Point(0, 0);
      this.borderLabel1.Size = new System.Drawing.Size(2, 23);
      this.borderLabel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel1);
      this.borderLabel2 = new System.Windows.Forms.Label();
      this.borderLabel2.Name = "borderLabel2";
      this.borderLabel2.AutoSize = false;
      this.borderLabel2.Text = "";
      this.borderLabel2.Location = new System.Drawing.Point(64, 0);
      this.borderLabel2.Size = new System.Drawing.Size(2, 23);
      this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel2);
      // 
      // LabelNumer
      // 
      this.LabelNumer.AllowBreak = true;
      this.LabelNumer.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNumer.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer.Location = new System.Drawing.Point(5, 3);
      this.LabelNumer.Name = "LabelNumer";
      this.LabelNumer.Size = new System.Drawing.Size(55, 18);
      this.LabelNumer.TabIndex = 0;
      this.LabelNumer.TabStop = false;
      this.LabelNumer.Text = " Numer";
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(88, 3);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(490, 18);
      this.EditEmpty_Name.TabStop = false;
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 23);
      this.DataPanel.Size = new System.Drawing.Size(594, 254);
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
      this.Controls.Add(this.LabelNumer);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new System.Drawing.Size(598, 281);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Typu_ITable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    public DataEngine DataSourceviewMagicSlowKth;
    
    private System.Windows.Forms.Panel DataPanel;
    
    private System.Windows.Forms.VScrollBar DataScroll;
    
    private System.Windows.Forms.Label borderLabel1;
    
    private System.Windows.Forms.Label borderLabel2;
    
    public WideLabel LabelNumer;
    
    public TextEditor EditEmpty_Name;
    
    private Typu_ITableRow[] Rows;
    
    public Typu_ITableRow SelectedRow;
    
    private int dataScrollPosition;
    
    public TableHandler tableHandler;
  }
}
