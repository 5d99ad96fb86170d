/*
 * Shows a scrollable five-row window over the task's SLOW_uzasadnienie_wniosku data source.
 * DataScroll.Value holds the absolute position of the selected record, and dataScrollPosition
 * holds the position shown in Rows[0]. InitializeTable builds the filter and the model, then a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Each navigation method moves DataScroll.Value and then calls SetupRowsPosition,
 * which shifts the window, highlights the selection, asks the task to load that record and refills
 * the rows.
 */
namespace Zapotrz.Lista_uzasadnienie_wniosku {
  #pragma warning disable
  using System;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using b=KMPRuntime.Database;
  #pragma warning restore
  public class BrowseTable_48 : System.Windows.Forms.UserControl {
    public FieldStack reflect;
    /// <summary>
    /// Maps view positions to data row numbers; a position giving -1 has no record and its row is
    /// hidden. It is null until InitializeData runs and again after ResetData.
    /// </summary>
    private DataFilter dataFilter;
    public Zapotrz.Model.TableSLOW_uzasadnienie_wniosku tableSLOW_uzasadnienie_wniosku = new Zapotrz.Model.TableSLOW_uzasadnienie_wniosku();
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    [ParentProgram(false,false)]
    public Browse parentTask;
    private BrowseTable_48Row[] Rows;
    public BrowseTable_48Row SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Kept so that dataScrollPosition &lt;= DataScroll.Value &lt; dataScrollPosition + Rows.Length
    /// after each SetupRowsPosition.
    /// </summary>
    private int dataScrollPosition = 0;
    public b::DataEngine DataSourcetableSLOW_uzasadnienie_wniosku;
    public bool dbInit = true;
    /// <summary>
    /// Row number currently read into the shared model, so DataInitialize can skip re-reading the
    /// same record.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    private System.Windows.Forms.Label borderLabel6;
    private System.Windows.Forms.Label borderLabel7;
    public KMPRuntime.UI.WideLabel LabelNrzapisu;
    public KMPRuntime.UI.WideLabel LabelTekst;

    public BrowseTable_48() : base() {
      InitializeComponent();
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
        Rows = new BrowseTable_48Row[0] ;
        return;
      }
      SuspendLayout();
      // Five row controls are stacked 18 px apart; only the first is visible until data fills the
      // others.
      Rows = new BrowseTable_48Row[5] ;
      for(int i = 0; (i<Rows.Length); i++) {
        Rows[i] = new BrowseTable_48Row() ;
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i*18);
        Rows[i].Visible = (i==0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers() {
    }

    private void RegisterFields() {
      if ((parentTask==null)) {
        return;
      }
      reflect = new FieldStack(parentTask, false);
      tableSLOW_uzasadnienie_wniosku.RegisterNrzapisu(reflect);
      tableSLOW_uzasadnienie_wniosku.RegisterTekst(reflect);
    }

    /// <summary>
    /// Loads record RowNumber into the model that every row control reads from, and returns false
    /// when there is no such record. The cache marker is cleared first, so a failed read never
    /// leaves TableDataRow naming stale values. In create mode, row 0 becomes a blank record
    /// (Nrzapisu 0, empty Tekst) instead of a read.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if ((RowNumber==TableDataRow)) {
        return true;
      }
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      if (((!parentTask.executionControl.IsCreateMode) || (RowNumber!=0))) {
        tableSLOW_uzasadnienie_wniosku.ResetIdentity();
        if ((DataSourcetableSLOW_uzasadnienie_wniosku==null)) {
          return false;
        }
        if ((!DataSourcetableSLOW_uzasadnienie_wniosku.HasRow(RowNumber))) {
          return false;
        }
        System.Data.DataRowView sourceTable_row_ = DataSourcetableSLOW_uzasadnienie_wniosku.ReadRow(RowNumber);
        tableSLOW_uzasadnienie_wniosku.ReadIdentity(sourceTable_row_);
        tableSLOW_uzasadnienie_wniosku.ReadNrzapisu(sourceTable_row_);
        tableSLOW_uzasadnienie_wniosku.ReadTekst(sourceTable_row_);
      } else {
        tableSLOW_uzasadnienie_wniosku.ResetIdentity();
        tableSLOW_uzasadnienie_wniosku.Nrzapisu = 0;
        tableSLOW_uzasadnienie_wniosku.Tekst = "";
      }
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData() {
      if ((parentTask==null)) {
        return;
      }
      // The model is replaced and the source taken again only after construction or ResetData.
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableSLOW_uzasadnienie_wniosku = new Zapotrz.Model.TableSLOW_uzasadnienie_wniosku();
        DataSourcetableSLOW_uzasadnienie_wniosku = null;
        DataSourcetableSLOW_uzasadnienie_wniosku = parentTask.DataSourcetableSLOW_uzasadnienie_wniosku;
        dbInit = false;
      }
      // The filter is sized once, from the row count at that moment; ResetData must clear it to
      // pick up a changed count.
      if ((dataFilter==null)) {
        dataFilter = new DataFilter(DataSourcetableSLOW_uzasadnienie_wniosku.RowCount());
      }
    }

    public virtual bool FetchData() {
      if ((!SetupRowsPosition())) {
        return false;
      }
      return dataFilter.IndexSize()>0;
    }

    private bool Range() {
      return true;
    }

    /// <summary>
    /// Reports a miss while the loaded Tekst orders before RetUzasadnienie of the task's parent, as
    /// compared by Language.ObjLess.
    /// </summary>
    private bool Locate() {
      string tekst = parentTask.parent.RetUzasadnienie;
      if ((Language.ObjLess(tableSLOW_uzasadnienie_wniosku.Tekst, tekst))) {
        return false;
      }
      return true;
    }

    private void BrowseTable_48_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
      // TableWheelLock stops a nested wheel event from moving the selection twice. A negative
      // delta moves one row down.
      if (((parentTask.executionControl==null) || parentTask.executionControl.TableWheelLock) || parentTask.executionControl.DisableKeys) {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(((e.Delta<0) ? 1 : -1));
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// InitializeData must create the filter before the handler is built; without a filter, no
    /// handler is made and true is returned.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool res = true;
      if ((dataFilter!=null)) {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_uzasadnienie_wniosku, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
        res = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return res;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
      InitializeData();
      if ((((!SetupRowsPosition()) && (parentTask!=null)))) {
        parentTask.Terminate();
      }
    }

    /// <summary>
    /// Runs when a row control gets focus. It moves the selection to that row's record unless the
    /// record lies past the end of the filter or is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if ((((row+dataScrollPosition)<dataFilter.IndexSize()) && (((row+dataScrollPosition)!=DataScroll.Value)))) {
        DataScroll.Value = (row+dataScrollPosition);
        if ((((!SetupRowsPosition()) && (parentTask!=null)))) {
          parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Shifts the window only as far as needed to contain DataScroll.Value. For example, with
    /// dataScrollPosition 0 and Value 7, the position becomes 7-5+1 = 3, the rows show records 3..7
    /// and Rows[4] is selected. Returns false only when the task fails to load the record.
    /// </summary>
    private bool SetupRowsPosition() {
      if ((dataFilter==null)) {
        return true;
      }
      bool res = true;
      int prevDataScrollPosition = dataScrollPosition;
      if ((DataScroll.Value<dataScrollPosition)) {
        dataScrollPosition = DataScroll.Value;
      }
      if ((DataScroll.Value>=(dataScrollPosition+Rows.Length))) {
        dataScrollPosition = (DataScroll.Value-Rows.Length);
        dataScrollPosition = (dataScrollPosition+1);
      }
      for(int i = 0; (i<Rows.Length); i++) {
        if ((((i+dataScrollPosition)==DataScroll.Value))) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }
      // Reloads only for an active task whose current row differs from the selected record, and
      // cancels any pending row search first.
      if ((parentTask!=null)) { if (((parentTask.executionControl.IsActive && (DataScroll.Value>=0)) && (parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value)))) {
        if ((tableHandler!=null)) {
          tableHandler.CancelRowFind();
        }
        res = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }}
      // If the window did not move, only the selected row is refreshed and rows past the end are
      // hidden; otherwise all rows are refilled.
      if ((prevDataScrollPosition==dataScrollPosition)) {
        Rows[(DataScroll.Value-dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
        for(int i = 0; (i<Rows.Length); i++) {
          if ((dataFilter.Index((i+dataScrollPosition))==-(1))) {
            Rows[i].InitializeData(-(1));
          }
        }
      } else {
        for(int i = 0; (i<Rows.Length); i++) {
          Rows[i].InitializeData(dataFilter.Index((i+dataScrollPosition)));
        }
      }
      return res;
    }

    /// <summary>
    /// Acts only when Common.TableRowChange yields a new value, and a failed load ends the task.
    /// </summary>
    private void ChangeRow(int delta) {
      if (((Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum))!=DataScroll.Value)) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if ((((!SetupRowsPosition()) && (parentTask!=null)))) {
          parentTask.Terminate();
        }
      }
    }

    public virtual void NextRow() {
      ChangeRow(1);
    }

    public virtual void PreviousRow() {
      ChangeRow(-(1));
    }

    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-(Rows.Length));
    }

    public virtual void LastRow() {
      // This delta aims the selection at DataScroll.Maximum; FirstRow uses -Value in the same way
      // to aim at 0.
      ChangeRow((DataScroll.Maximum-DataScroll.Value));
    }

    public virtual void FirstRow() {
      ChangeRow(-(DataScroll.Value));
    }

    public virtual void LoadData() {
    }

    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData build a new model and
    /// take the data source again.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      // Setting -1 makes SetupRowsPosition see a mismatch with any real row number, so the task
      // reloads the selected record.
      parentTask.executionControl.CurrentDataRow = -(1);
      SetupRowsPosition();
      return dataFilter.IndexSize()>0;
    }

    /// <summary>
    /// The lambdas read the field when a search runs, so they follow any model that InitializeData
    /// has since replaced.
    /// </summary>
    private void RegisterSearchableControls() {
      if ((parentTask==null)) {
        return;
      }
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return tableSLOW_uzasadnienie_wniosku.Nrzapisu_String;
      }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return tableSLOW_uzasadnienie_wniosku.Tekst;
      }
      ));
    }

    /// <summary>
    /// Builds the header labels and the DataPanel with the scroll bar docked at its right, and
    /// wires the Scroll and MouseWheel handlers.
    /// </summary>
    private void InitializeComponent() {
      LabelTekst = new KMPRuntime.UI.WideLabel();
      LabelNrzapisu = new KMPRuntime.UI.WideLabel();
      DataPanel = new System.Windows.Forms.Panel();
      DataScroll = new System.Windows.Forms.VScrollBar();
      SuspendLayout();
      borderLabel6 = new System.Windows.Forms.Label();
      borderLabel6.Name = "borderLabel6";
      borderLabel6.AutoSize = false;
      borderLabel6.Text = "";
      borderLabel6.Location = new System.Drawing.Point(0, 0);
      borderLabel6.Size = new System.Drawing.Size(2, 16);
      borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel6);
      borderLabel7 = new System.Windows.Forms.Label();
      borderLabel7.Name = "borderLabel7";
      borderLabel7.AutoSize = false;
      borderLabel7.Text = "";
      borderLabel7.Location = new System.Drawing.Point(45, 0);
      borderLabel7.Size = new System.Drawing.Size(2, 16);
      borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel7);
      LabelTekst.AllowBreak = true;
      LabelTekst.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelTekst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      LabelTekst.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelTekst.Location = new System.Drawing.Point(48, 2);
      LabelTekst.Name = "LabelTekst";
      LabelTekst.Size = new System.Drawing.Size(28, 11);
      LabelTekst.TabIndex = 0;
      LabelTekst.TabStop = false;
      LabelTekst.Text = "Tekst";
      LabelNrzapisu.AllowBreak = true;
      LabelNrzapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNrzapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      LabelNrzapisu.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNrzapisu.Location = new System.Drawing.Point(4, 2);
      LabelNrzapisu.Name = "LabelNrzapisu";
      LabelNrzapisu.Size = new System.Drawing.Size(39, 11);
      LabelNrzapisu.TabIndex = 0;
      LabelNrzapisu.TabStop = false;
      LabelNrzapisu.Text = "Nrzapisu";
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new System.Drawing.Point(0, 16);
      DataPanel.Size = new System.Drawing.Size(652, 97);
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new System.Drawing.Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      Controls.Add(LabelNrzapisu);
      Controls.Add(LabelTekst);
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      Location = new System.Drawing.Point(12, 11);
      Size = new System.Drawing.Size(656, 117);
      DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
      MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowseTable_48_Wheel);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
