/*
 * Shows a scrolling grid of supplier rows taken from a data source owned by the parent task. For
 * each loaded record it looks up one matching row in a second view, keyed by a group parameter and
 * the record's account value, and sets a yes/no flag to say whether a match was found.
 * InitializeTable prepares the sources, registers fields, change handlers and searchable values,
 * then hands the scroll bar, filter and callbacks to a TableHandler. Wheel, scroll-bar and
 * navigation calls move DataScroll.Value, and SetupRowsPosition then moves the visible window,
 * marks the selected row, asks the parent task to load the record and refreshes the row controls.
 * ResetData and ViewRefresh force the sources to be rebuilt.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.HelpDostawcyZRoboczego {
  public class HelpDostawcyZRoboczegoTable : UserControl {
    public FieldStack reflect;
    /// <summary>
    /// Maps scroll positions to data rows. It is built once from the main source's row count, and
    /// SetupRowsPosition does nothing while it is null. ResetData sets it back to null so it is
    /// rebuilt.
    /// </summary>
    private DataFilter dataFilter;
    [ParentProgram(false, false)] public HelpDostawcyZRoboczego parentTask;
    private Panel DataPanel;
    private Label borderLabel8;
    private Label borderLabel9;
    public WideLabel LabelMiejscowosc;
    public WideLabel LabelNazwa;
    public WideLabel LabelSymbol;
    private Label borderLabel10;
    private VScrollBar DataScroll;
    private HelpDostawcyZRoboczegoTableRow[] Rows;
    public HelpDostawcyZRoboczegoTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Scroll position shown in the top row control. DataScroll.Value minus this value gives the
    /// index of the selected row control.
    /// </summary>
    private int dataScrollPosition;
    public DataEngine DataSourcetableROB_Tabela_dostawcow;
    private DataEngine DataSource6viewMagicSlowKth;
    public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcow = new TableROB_Tabela_dostawcow();
    public ViewMagicSlowKth viewMagicSlowKthLink6 = new ViewMagicSlowKth();
    DataRD_analityk_P data_PAR_Grupa = new DataRD_analityk_P();
    DataKonto_anal_ data_RET_Kontrah = new DataKonto_anal_();
    DataPelny_plik data_PAR_Plik = new DataPelny_plik();
    DataTak_Nie_P data_vJestSlAnal = new DataTak_Nie_P();
    /// <summary>
    /// While true, the next InitializeData call rebuilds both data sources. It is cleared after the
    /// rebuild and set again by ResetData.
    /// </summary>
    public bool dbInit = true;
    const int TableNumberOfRows = 9;
    /// <summary>
    /// Data row that DataInitialize last loaded. TABLE_ROW_NOT_LOADED makes the next call reload
    /// whatever row is asked for.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// In the designer the row array is left empty, so no row controls are created there. At run
    /// time nine rows are stacked 23 px apart inside DataPanel, and only the first starts visible.
    /// </summary>
    public HelpDostawcyZRoboczegoTable() {
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new HelpDostawcyZRoboczegoTableRow[0];
        return;
      }
      SuspendLayout();
      Rows = new HelpDostawcyZRoboczegoTableRow[TableNumberOfRows];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new HelpDostawcyZRoboczegoTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 23);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
   }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRD_analityk_P PAR_Grupa { get { return data_PAR_Grupa; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ RET_Kontrah { get { return data_RET_Kontrah; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik PAR_Plik { get { return data_PAR_Plik; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P vJestSlAnal { get { return data_vJestSlAnal; } }

    /// <summary>
    /// Runs the view lookup again when the group parameter changes.
    /// </summary>
    private void Update_PAR_Grupa(object sender, EventArgs e) {
      LoadTableRow6viewMagicSlowKth();
    }

    /// <summary>
    /// Runs the view lookup again when the current record's account value changes.
    /// </summary>
    private void Update_DostawcaTableROB_Tabela_dostawcow(object sender, EventArgs e) {
      LoadTableRow6viewMagicSlowKth();
    }

    /// <summary>
    /// Min and Max get the same value for both the group and the account, so the lookup asks for an
    /// exact match. The where filter set in InitializeData uses the Min parameters. Only row 0 of
    /// the result is read. With no match, the view fields are cleared to "" and 0 and the flag
    /// becomes false.
    /// </summary>
    private void LoadTableRow6viewMagicSlowKth() {
      if ((DataSource6viewMagicSlowKth != null)) {
        DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
        DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
        DataSource6viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink6.PrepareAnal(tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
        DataSource6viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink6.PrepareAnal(tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
        DataSource6viewMagicSlowKth.ReinitSource();
      }
      if ((DataSource6viewMagicSlowKth != null)) {
        if (DataSource6viewMagicSlowKth.HasRow(0)) {
          var row = DataSource6viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink6.ReadIdentity(row);
          viewMagicSlowKthLink6.ReadRdAnalityk(row);
          viewMagicSlowKthLink6.ReadAnal(row);
          viewMagicSlowKthLink6.ReadNzSkr(row);
          viewMagicSlowKthLink6.ReadMiasto(row);
          vJestSlAnal.Tak_Nie_P = true;
        } else {
          viewMagicSlowKthLink6.ResetIdentity();
          viewMagicSlowKthLink6.RdAnalityk = "";
          viewMagicSlowKthLink6.Anal = 0;
          viewMagicSlowKthLink6.NzSkr = "";
          viewMagicSlowKthLink6.Miasto = "";
          vJestSlAnal.Tak_Nie_P = false;
        }
      }
    }

    private void RegisterUpdateHandlers() {
      PAR_Grupa.eventUpdate_RD_analityk_P += new EventHandler(Update_PAR_Grupa);
      tableROB_Tabela_dostawcow.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableROB_Tabela_dostawcow);
    }

    /// <summary>
    /// Removing a freshly created delegate works because delegate equality compares target and
    /// method. Calling this before RegisterUpdateHandlers keeps repeated calls from attaching a
    /// handler twice.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
      PAR_Grupa.eventUpdate_RD_analityk_P -= new EventHandler(Update_PAR_Grupa);
      tableROB_Tabela_dostawcow.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableROB_Tabela_dostawcow);
    }

    /// <summary>
    /// Builds a new FieldStack on every call. When there is no parent task, nothing is registered.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null) {
        return;
      }
      reflect = new FieldStack(parentTask, true);
      data_PAR_Grupa.Register(reflect, "PAR Grupa");
      data_RET_Kontrah.Register(reflect, "RET Kontrah");
      data_PAR_Plik.Register(reflect, "PAR Plik");
      tableROB_Tabela_dostawcow.RegisterDostawca(reflect);
      data_vJestSlAnal.Register(reflect, "vJestSlAnal");
      viewMagicSlowKthLink6.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink6.RegisterAnal(reflect);
      viewMagicSlowKthLink6.RegisterNzSkr(reflect);
      viewMagicSlowKthLink6.RegisterMiasto(reflect);
    }

    /// <summary>
    /// TableHandler calls this to load one data row into the shared table and view objects. The
    /// cache is marked not loaded first, so a failed load never leaves a stale row counted as
    /// loaded. The update handlers are detached while loading and reattached on every path after
    /// that point, so the view lookup here runs once, explicitly.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow) {
        return true;
      }
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    UnregisterUpdateHandlers();
    // In create mode, row 0 has no stored record. The else branch skips reading, sets the account
    // to 0 and runs the lookup with that value.
    if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0) {
      tableROB_Tabela_dostawcow.ResetIdentity();
      viewMagicSlowKthLink6.ResetIdentity();
      if ((DataSourcetableROB_Tabela_dostawcow == null)) {
        RegisterUpdateHandlers();
        return false;
      }
      // Returns false when the source has no row at this index, for example past the end of the
      // data.
      if ((DataSourcetableROB_Tabela_dostawcow.HasRow(RowNumber) == false)) {
        RegisterUpdateHandlers();
        return false;
      }
      var row = DataSourcetableROB_Tabela_dostawcow.ReadRow(RowNumber);
tableROB_Tabela_dostawcow.ReadIdentity(row);
tableROB_Tabela_dostawcow.ReadDostawca(row);
      if ((DataSource6viewMagicSlowKth != null)) {
        DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
        DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
        DataSource6viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink6.PrepareAnal(tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
        DataSource6viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink6.PrepareAnal(tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
        DataSource6viewMagicSlowKth.ReinitSource();
      }
      if ((DataSource6viewMagicSlowKth != null)) {
        if (DataSource6viewMagicSlowKth.HasRow(0)) {
          var viewRow = DataSource6viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink6.ReadIdentity(viewRow);
          viewMagicSlowKthLink6.ReadRdAnalityk(viewRow);
          viewMagicSlowKthLink6.ReadAnal(viewRow);
          viewMagicSlowKthLink6.ReadNzSkr(viewRow);
          viewMagicSlowKthLink6.ReadMiasto(viewRow);
          vJestSlAnal.Tak_Nie_P = true;
        } else {
          viewMagicSlowKthLink6.ResetIdentity();
          viewMagicSlowKthLink6.RdAnalityk = "";
          viewMagicSlowKthLink6.Anal = 0;
          viewMagicSlowKthLink6.NzSkr = "";
          viewMagicSlowKthLink6.Miasto = "";
          vJestSlAnal.Tak_Nie_P = false;
        }
      }
    } else {
      tableROB_Tabela_dostawcow.ResetIdentity();
      viewMagicSlowKthLink6.ResetIdentity();
      tableROB_Tabela_dostawcow.Dostawca.Konto_anal_ = 0;
      if ((DataSource6viewMagicSlowKth != null)) {
        DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
        DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
        DataSource6viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink6.PrepareAnal(tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
        DataSource6viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink6.PrepareAnal(tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
        DataSource6viewMagicSlowKth.ReinitSource();
      }
      if ((DataSource6viewMagicSlowKth != null)) {
        if (DataSource6viewMagicSlowKth.HasRow(0)) {
          var row = DataSource6viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink6.ReadIdentity(row);
          viewMagicSlowKthLink6.ReadRdAnalityk(row);
          viewMagicSlowKthLink6.ReadAnal(row);
          viewMagicSlowKthLink6.ReadNzSkr(row);
          viewMagicSlowKthLink6.ReadMiasto(row);
          vJestSlAnal.Tak_Nie_P = true;
        } else {
          viewMagicSlowKthLink6.ResetIdentity();
          viewMagicSlowKthLink6.RdAnalityk = "";
          viewMagicSlowKthLink6.Anal = 0;
          viewMagicSlowKthLink6.NzSkr = "";
          viewMagicSlowKthLink6.Miasto = "";
          vJestSlAnal.Tak_Nie_P = false;
        }
      }
    }

    // The cache is updated only after a successful load.
    TableDataRow = RowNumber;
    RegisterUpdateHandlers();
    return true;
    }

    /// <summary>
    /// When dbInit is set, both table objects are recreated. The main source is taken from the
    /// parent task, and the view is set up with its fields, its filter on group and account, and an
    /// order by key 1. The filter is created only while it is null, so its size is fixed until
    /// ResetData.
    /// </summary>
    private void InitializeData() {
      if (parentTask == null) {
        return;
      }
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableROB_Tabela_dostawcow = new TableROB_Tabela_dostawcow();
        viewMagicSlowKthLink6 = new ViewMagicSlowKth();
        DataSourcetableROB_Tabela_dostawcow = null;
        DataSource6viewMagicSlowKth = null;

        DataSourcetableROB_Tabela_dostawcow = parentTask.DataSourcetableROB_Tabela_dostawcow;
        viewMagicSlowKthLink6.SetFields("RdAnalityk,Anal,NzSkr,Miasto");
        viewMagicSlowKthLink6.CreateTable();
        viewMagicSlowKthLink6.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
        viewMagicSlowKthLink6.SetOrder(viewMagicSlowKthLink6.GetKey(1, true));
        DataSource6viewMagicSlowKth = viewMagicSlowKthLink6.GetSource();
        dbInit = false;
      }
      if (dataFilter == null) {
        dataFilter = new DataFilter(DataSourcetableROB_Tabela_dostawcow.RowCount());
      }
  }

    /// <summary>
    /// Returns false if positioning failed; otherwise returns true when the filter holds any rows.
    /// </summary>
    public virtual bool FetchData() {
      if (SetupRowsPosition() == false) {
        return false;
      }
      return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Range and Locate always succeed. They are passed to TableHandler as callbacks.
    /// </summary>
    bool Range() {
      return true;
    }

    bool Locate() {
      return true;
    }

    /// <summary>
    /// Turning the wheel down (negative Delta) moves one row forward, and turning it up moves one
    /// row back. TableWheelLock is held during the move so that wheel events raised meanwhile are
    /// ignored.
    /// </summary>
    private void HelpDostawcyZRoboczegoTable_Wheel(object sender, MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
        return;
      }

      parentTask.executionControl.TableWheelLock = true;
      ChangeRow((e.Delta < 0) ? +1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// InitializeData must run before the TableHandler is built, because the handler takes the
    /// filter and the source. When there is no filter (no parent task), no handler is created and
    /// true is returned. The scroll position is passed in and read back afterward, so the window is
    /// kept across reinitialisations.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
    RegisterSearchableControls();

    bool returnValue = true;
    if (dataFilter != null) {
      tableHandler = new TableHandler(
                                      parentTask.executionControl,
                                      DataScroll,
                                      dataFilter,
                                      DataSourcetableROB_Tabela_dostawcow,
                                      Range,
                                      Locate,
                                      SetupRowsPosition,
                                      DataInitialize,
                                      InitializeRow,
                                      Rows.Length,
                                      dataScrollPosition);
      returnValue = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return returnValue;

    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TableHandler callback that fills a row control with the given data index.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// The parent task is terminated when loading the newly selected record fails.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (SetupRowsPosition() == false && parentTask != null) {
        parentTask.Terminate();
      }
    }

    /// <summary>
    /// Row is a visible row index. For example, with the window at 10, row 3 sets the scroll value
    /// to 13. The call is ignored when the target is past the filter's end or is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value)) {
        DataScroll.Value = row + dataScrollPosition;
        if (SetupRowsPosition() == false && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Moves the window only as far as needed to keep DataScroll.Value visible. With nine rows,
    /// window 0 and value 12, the window becomes 12 - 9 + 1 = 4, so the selected row is the bottom
    /// one (12 - 4 = 8). With window 4 and value 2, the window becomes 2 and the selection is the
    /// top row.
    /// </summary>
    private bool SetupRowsPosition() {
      if (dataFilter == null) {
        return true;
      }
      bool returnValue = true;
      int tmpdataScrollPosition = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }
      // The record is loaded only when the task is active and the data row at the scroll value
      // differs from the current one. A pending row search is cancelled first.
      if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
        if (tableHandler != null) {
          tableHandler.CancelRowFind();
        }
        returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row is refreshed, and rows that map to index
      // -1 are cleared. If it did move, every row is reloaded.
      if (tmpdataScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == -1) {
            Rows[i].InitializeData(-1);
          }
        }
      } else {
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return returnValue;
    }

    /// <summary>
    /// The new value comes from Common.TableRowChange. When that value equals the current one,
    /// nothing changes and no record is loaded.
    /// </summary>
    private void ChangeRow(int delta) {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (SetupRowsPosition() == false && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }

    public virtual void NextRow() {
      ChangeRow(1);
    }


    public virtual void PreviousRow() {
      ChangeRow(-1);
    }

    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta equals the distance to Maximum, so the move targets the last position.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    /// The negative of the current value moves the target to position 0.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }
    /// <summary>
    /// Copies the parent task's current parameter values into this control's data objects.
    /// </summary>
    public virtual void LoadData() {
      PAR_Grupa.field_RD_analityk_P = parentTask.PAR_Grupa.RD_analityk_P;
      RET_Kontrah.field_Konto_anal_ = parentTask.RET_Kontrah.Konto_anal_;
      PAR_Plik.field_Pelny_plik = parentTask.PAR_Plik.Pelny_plik;
      vJestSlAnal.field_Tak_Nie_P = parentTask.vJestSlAnal.Tak_Nie_P;
    }

    /// <summary>
    /// Picks up the current parameters and forces the sources and filter to be rebuilt on the next
    /// InitializeData.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and loads the
    /// record for the current position, unless the filter also maps that position to -1.
    /// </summary>
    public virtual bool ViewRefresh() {
    ResetData();
    InitializeTable(false);
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// The search values are lambdas, so a search reads the account, name and city as they are at
    /// that moment. The list is cleared first so repeated InitializeTable calls do not add
    /// duplicates.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null) {
        return;
      }
parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_Tabela_dostawcow.Dostawca.Konto_anal__String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKthLink6.NzSkr));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKthLink6.Miasto));
    }

    /// <summary>
    /// Builds the header labels and separators. DataPanel starts 20 px down and is 210 px tall,
    /// enough for nine 23 px rows (207 px). The scroll bar is docked on the panel's right, and the
    /// scroll and mouse wheel events are wired here.
    /// </summary>
    private void InitializeComponent() {
      this.LabelMiejscowosc = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.LabelSymbol = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel8 = new System.Windows.Forms.Label();
      this.borderLabel8.Name = "borderLabel8";
      this.borderLabel8.AutoSize = false;
      this.borderLabel8.Text = "";
      this.borderLabel8.Location = new System.Drawing.Point(0, 0);
      this.borderLabel8.Size = new System.Drawing.Size(2, 20);
      this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel8);
      this.borderLabel9 = new System.Windows.Forms.Label();
      this.borderLabel9.Name = "borderLabel9";
      this.borderLabel9.AutoSize = false;
      this.borderLabel9.Text = "";
      this.borderLabel9.Location = new System.Drawing.Point(69, 0);
      this.borderLabel9.Size = new System.Drawing.Size(2, 20);
      this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel9);
      this.borderLabel10 = new System.Windows.Forms.Label();
      this.borderLabel10.Name = "borderLabel10";
      this.borderLabel10.AutoSize = false;
      this.borderLabel10.Text = "";
      this.borderLabel10.Location = new System.Drawing.Point(295, 0);
      this.borderLabel10.Size = new System.Drawing.Size(2, 20);
      this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel10);
      this.LabelMiejscowosc.AllowBreak = true;
      this.LabelMiejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMiejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiejscowosc.Location = new System.Drawing.Point(299, 3);
      this.LabelMiejscowosc.Name = "LabelMiejscowosc";
      this.LabelMiejscowosc.Size = new System.Drawing.Size(36, 13);
      this.LabelMiejscowosc.TabIndex = 0;
      this.LabelMiejscowosc.TabStop = false;
      this.LabelMiejscowosc.Text = "Miejscowość";
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(72, 3);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(42, 13);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      this.LabelSymbol.AllowBreak = true;
      this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol.Location = new System.Drawing.Point(4, 3);
      this.LabelSymbol.Name = "LabelSymbol";
      this.LabelSymbol.Size = new System.Drawing.Size(52, 13);
      this.LabelSymbol.TabIndex = 0;
      this.LabelSymbol.TabStop = false;
      this.LabelSymbol.Text = "Symbol";
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(465, 210);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelSymbol);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.LabelMiejscowosc);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(15, 13);
      this.Size = new System.Drawing.Size(469, 234);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.HelpDostawcyZRoboczegoTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

        
  }
}
