/*
 * Shows order records from the parent task's data source as a scrolling grid of eleven stacked row
 * controls, where the scroll bar Value is the position of the selected record in the filtered
 * list. InitializeTable builds the record objects and a TableHandler wired to the Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow callbacks. Scrolling, the mouse wheel and
 * the navigation methods move the scroll bar and call SetupRowsPosition, which shifts the visible
 * window, marks the selected row and asks the parent task to load that record. DataInitialize
 * reads one record into tableAnalizy and looks up a linked record in tableAnalizyLink14 by
 * supplier, order year and order number. Update handlers repeat that lookup when those values
 * change, and they are detached while records are read.
 */
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Zapotrz;

namespace Zapotrz.Tab_zamowienia_branzysty
{
  public partial class Tab_zamowienia_branzystyTable: UserControl
  {
    /// <summary>
    /// Format shared by the string getter and setter of the order number, so display and parsing
    /// agree.
    /// </summary>
    private const string format_v_R_NrZamowienia = "######";

    public int    field_v_R_NrZamowienia;

    /// <summary>
    /// Set only by the property setter; LoadData writes the backing field directly and leaves this
    /// flag untouched.
    /// </summary>
    public bool   isDirty_v_R_NrZamowienia;

    public FieldStack reflect;

    //Table
    public TableAnalizy tableAnalizy = new TableAnalizy();
    /// <summary>
    /// Holds the row matched by supplier, order year and order number. Its SyMat is the value Range
    /// compares against, and it is rebuilt by InitializeData.
    /// </summary>
    public TableAnalizy tableAnalizyLink14 = new TableAnalizy();

    //Views
    private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
    private DataOperator     data_v_P_Branzysta = new DataOperator();
    private DataRok      data_v_R_Rok_zamowienia = new DataRok();
    private DataData     data_v_data_dostawy = new DataData();

    /// <summary>
    /// Translates scroll positions into data source row numbers. The code treats an Index result of
    /// -1 as no row. It is created once in InitializeData and cleared again by ResetData.
    /// </summary>
    private DataFilter dataFilter;

    /// <summary>
    /// While true, the next InitializeData rebuilds both record objects and the linked data source.
    /// ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;

    [ParentProgram(false, false)]
    public Tab_zamowienia_branzysty parentTask;

    /// <summary>
    /// Row number currently held in tableAnalizy. DataInitialize skips reloading when asked for
    /// this row again.
    /// </summary>
    private int       TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Tab_zamowienia_branzystyTable()
    {
      InitializeComponent();

      // In the designer no data is available, so the control gets an empty row array and skips
      // building rows.
      if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Tab_zamowienia_branzystyTableRow[0];
        return;
      }

      SuspendLayout();
      // The array length sets how many records one screen shows. It is also the step used by
      // NextScreen and PreviousScreen and the window size in SetupRowsPosition.
      Rows = new Tab_zamowienia_branzystyTableRow[11];

      for(int i = 0;i < Rows.Length;i++)
      {
        Rows[i] = new Tab_zamowienia_branzystyTableRow();

        Rows[i].Table = this;
        Rows[i].RowNumber = i;

        // Rows are stacked 23 pixels apart. For example, row 10 sits at y = 230, inside the
        // 253-pixel data panel.
        Rows[i].Location = new Point(0, i * 23);
        Rows[i].Visible = i == 0;

        DataPanel.Controls.Add(Rows[i]);
      }

      ResumeLayout(false);
      PerformLayout();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_P_Dostawca
    {
      get
      {
        return this.data_v_P_Dostawca;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataOperator v_P_Branzysta
    {
      get
      {
        return this.data_v_P_Branzysta;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok v_R_Rok_zamowienia
    {
      get
      {
        return this.data_v_R_Rok_zamowienia;
      }
    }

    public virtual string Formatv_R_NrZamowienia
    {
      get
      {
        return format_v_R_NrZamowienia;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_R_NrZamowienia
    {
      get
      {
        return this.field_v_R_NrZamowienia;
      }
      set
      {
        // Assigning the same value does nothing, so neither the dirty flag nor the update event
        // fires for an unchanged number.
        if(this.field_v_R_NrZamowienia != value)
        {
          this.field_v_R_NrZamowienia = value;
          this.isDirty_v_R_NrZamowienia = true;
          if(eventUpdate_v_R_NrZamowienia != null)
          {
            eventUpdate_v_R_NrZamowienia(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_R_NrZamowienia_String
    {
      get
      {
        return Language.Str(this.v_R_NrZamowienia, format_v_R_NrZamowienia);
      }

      set
      {
        // Parsing goes through the numeric setter, so a changed value marks the field dirty and
        // raises its update event.
        this.v_R_NrZamowienia = Language.ValInt(value, format_v_R_NrZamowienia, (string[])null, 0);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_data_dostawy
    {
      get
      {
        return this.data_v_data_dostawy;
      }
    }


    #region Update event handlers section

    public event EventHandler eventUpdate_v_R_NrZamowienia;

    /// <summary>
    /// Supplier, order year and order number changes all lead to the same linked-record lookup,
    /// since those three values form its filter.
    /// </summary>
    private void Update_v_P_Dostawca(object sender, EventArgs e)
    {
      LoadTableRow14tableAnalizy();
    }

    private void Update_RokZamowTableAnalizy(object sender, EventArgs e)
    {
      LoadTableRow14tableAnalizy();
    }

    private void Update_NrZamowTableAnalizy(object sender, EventArgs e)
    {
      LoadTableRow14tableAnalizy();
    }

    private void Update_DataDostawyTableAnalizy(object sender, EventArgs e)
    {
      // The YYYYMMDD text of the delivery date is turned into a day count and added to
      // DateTime(0), which keeps the date view in step with the record field.
      this.v_data_dostawy.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableAnalizy.DataDostawy.Data_string, "YYYYMMDD")));
    }

    /// <summary>
    /// Re-runs the linked query with the current supplier, year and order number, then copies its
    /// first row into tableAnalizyLink14. When nothing matches, the linked record is reset to zeros
    /// and an empty SyMat.
    /// </summary>
    private void LoadTableRow14tableAnalizy()
    {
      DataRowView row;

      if(DataSource14tableAnalizy != null)
      {
        // Min and Max get the same value, so the query asks for an exact match. The supplier comes
        // from v_P_Dostawca, while year and number come from the current record.
        DataSource14tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink14.PrepareDostawca(v_P_Dostawca.Konto_anal_));
        DataSource14tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink14.PrepareDostawca(v_P_Dostawca.Konto_anal_));
        DataSource14tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink14.PrepareRokZamow(tableAnalizy.RokZamow.Rok));
        DataSource14tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink14.PrepareRokZamow(tableAnalizy.RokZamow.Rok));
        DataSource14tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink14.PrepareNrZamow(tableAnalizy.NrZamow));
        DataSource14tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink14.PrepareNrZamow(tableAnalizy.NrZamow));

        DataSource14tableAnalizy.ReinitSource();
      }

      if(DataSource14tableAnalizy != null)
      {
        // Only the first matching row is used, following the order set in InitializeData.
        if(DataSource14tableAnalizy.HasRow(0))
        {
          row = DataSource14tableAnalizy.ReadRow(0);
          tableAnalizyLink14.ReadIdentity(row);
          tableAnalizyLink14.ReadDostawca(row);
          tableAnalizyLink14.ReadRokZamow(row);
          tableAnalizyLink14.ReadNrZamow(row);
          tableAnalizyLink14.ReadSyMat(row);
        }
        else
        {
          tableAnalizyLink14.ResetIdentity();
          tableAnalizyLink14.Dostawca.Konto_anal_ = 0;
          tableAnalizyLink14.RokZamow.Rok = 0;
          tableAnalizyLink14.NrZamow = 0;
          tableAnalizyLink14.SyMat = "";
        }
      }
    }

    #endregion

    #region Post event handlers register section

    /// <summary>
    /// InitializeTable calls Unregister first and then this method, so each handler stays attached
    /// at most once.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      v_P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_v_P_Dostawca);

      tableAnalizy.RokZamow.eventUpdate_Rok += new EventHandler(Update_RokZamowTableAnalizy);
      tableAnalizy.eventUpdate_NrZamow += new EventHandler(Update_NrZamowTableAnalizy);
      tableAnalizy.DataDostawy.eventUpdate_Data_string += new EventHandler(Update_DataDostawyTableAnalizy);

    }

    public virtual void UnregisterUpdateHandlers()
    {
      // Removal works with a newly created delegate because delegates with the same target and
      // method compare equal.
      v_P_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_P_Dostawca);

      tableAnalizy.RokZamow.eventUpdate_Rok -= new EventHandler(Update_RokZamowTableAnalizy);
      tableAnalizy.eventUpdate_NrZamow -= new EventHandler(Update_NrZamowTableAnalizy);
      tableAnalizy.DataDostawy.eventUpdate_Data_string -= new EventHandler(Update_DataDostawyTableAnalizy);

    }
    #endregion

    private void RegisterFields()
    {
      // Without a parent task there is nothing to register against, and reflect stays unset.
      if(parentTask == null)   
        return;
      reflect = new FieldStack(parentTask, true);

      data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
      data_v_P_Branzysta.Register(reflect, "v-P Branzysta");
      data_v_R_Rok_zamowienia.Register(reflect, "v-R Rok zamowienia");

      // The setter goes through the property, so values written through the field stack set the
      // dirty flag and raise the update event.
      reflect.Register("v-R NrZamowienia", null, typeof(int), delegate
      {
        return v_R_NrZamowienia;
      }
      , delegate(object val)
      {
        v_R_NrZamowienia = (int)val;
      }
      , delegate
      {
        return isDirty_v_R_NrZamowienia;
      }
      );


      tableAnalizy.RegisterDostawca(reflect);
      tableAnalizy.RegisterRokZamow(reflect);
      tableAnalizy.RegisterNrZamow(reflect);
      tableAnalizy.RegisterSyMat(reflect);
      tableAnalizy.RegisterStatusZamow(reflect);
      tableAnalizy.RegisterDataDostawy(reflect);
      data_v_data_dostawy.Register(reflect, "v data dostawy");

      // Only the four linked fields are exposed; status and delivery date exist only on the main
      // record.
      tableAnalizyLink14.RegisterDostawca(reflect);
      tableAnalizyLink14.RegisterRokZamow(reflect);
      tableAnalizyLink14.RegisterNrZamow(reflect);
      tableAnalizyLink14.RegisterSyMat(reflect);
    }

    /// <summary>
    /// Loads data row RowNumber into the record objects for a TableHandler callback. It returns
    /// false when there is no data source or no such row, and true otherwise, including in create
    /// mode.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if(RowNumber == TableDataRow)
        return true;

      // The row is marked as not loaded before reading, so a failed read does not leave a stale
      // row number cached.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      // Handlers are detached while fields are assigned below, so those writes do not trigger
      // extra lookups or date conversions. Every exit path attaches them again.
      UnregisterUpdateHandlers();

      // In create mode, row 0 is a blank record: fields are zeroed or emptied and the linked
      // lookup runs on those empty keys.
      if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        this.tableAnalizy.ResetIdentity();

        this.tableAnalizyLink14.ResetIdentity();

        this.tableAnalizy.Dostawca.Konto_anal_ = 0;
        this.tableAnalizy.RokZamow.Rok = 0;
        this.tableAnalizy.NrZamow = 0;
        this.tableAnalizy.SyMat = "";
        this.tableAnalizy.StatusZamow = 0;
        this.tableAnalizy.DataDostawy.Data_string = "";
        // The delivery date string was just emptied, so the date view is rebuilt from an empty
        // value.
        this.v_data_dostawy.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableAnalizy.DataDostawy.Data_string, "YYYYMMDD")));


        if(DataSource14tableAnalizy != null)
        {
          DataSource14tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink14.PrepareDostawca(v_P_Dostawca.Konto_anal_));
          DataSource14tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink14.PrepareDostawca(v_P_Dostawca.Konto_anal_));
          DataSource14tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink14.PrepareRokZamow(tableAnalizy.RokZamow.Rok));
          DataSource14tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink14.PrepareRokZamow(tableAnalizy.RokZamow.Rok));
          DataSource14tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink14.PrepareNrZamow(tableAnalizy.NrZamow));
          DataSource14tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink14.PrepareNrZamow(tableAnalizy.NrZamow));

          DataSource14tableAnalizy.ReinitSource();
        }

        if(DataSource14tableAnalizy != null)
        {
          if(DataSource14tableAnalizy.HasRow(0))
          {
            DataRowView nextRow14tableAnalizy = DataSource14tableAnalizy.ReadRow(0);
            tableAnalizyLink14.ReadIdentity(nextRow14tableAnalizy);
            tableAnalizyLink14.ReadDostawca(nextRow14tableAnalizy);
            tableAnalizyLink14.ReadRokZamow(nextRow14tableAnalizy);
            tableAnalizyLink14.ReadNrZamow(nextRow14tableAnalizy);
            tableAnalizyLink14.ReadSyMat(nextRow14tableAnalizy);
          }
          else
          {
            tableAnalizyLink14.ResetIdentity();
            tableAnalizyLink14.Dostawca.Konto_anal_ = 0;
            tableAnalizyLink14.RokZamow.Rok = 0;
            tableAnalizyLink14.NrZamow = 0;
            tableAnalizyLink14.SyMat = "";
          }
        }
      }
      else
      {
        this.tableAnalizy.ResetIdentity();

        this.tableAnalizyLink14.ResetIdentity();

        // Both early returns attach the handlers again before leaving. TableDataRow stays not
        // loaded, so the next call retries.
        if(DataSourcetableAnalizy == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if(!DataSourcetableAnalizy.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        {
          // Main record fields are read first, because the linked query below takes its year and
          // order number from them.
          DataRowView nextRowtableAnalizy = DataSourcetableAnalizy.ReadRow(RowNumber);
          tableAnalizy.ReadIdentity(nextRowtableAnalizy);
          tableAnalizy.ReadDostawca(nextRowtableAnalizy);
          tableAnalizy.ReadRokZamow(nextRowtableAnalizy);
          tableAnalizy.ReadNrZamow(nextRowtableAnalizy);
          tableAnalizy.ReadSyMat(nextRowtableAnalizy);
          tableAnalizy.ReadStatusZamow(nextRowtableAnalizy);
          tableAnalizy.ReadDataDostawy(nextRowtableAnalizy);
          this.v_data_dostawy.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableAnalizy.DataDostawy.Data_string, "YYYYMMDD")));

          if(DataSource14tableAnalizy != null)
          {
            DataSource14tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink14.PrepareDostawca(v_P_Dostawca.Konto_anal_));
            DataSource14tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink14.PrepareDostawca(v_P_Dostawca.Konto_anal_));
            DataSource14tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink14.PrepareRokZamow(tableAnalizy.RokZamow.Rok));
            DataSource14tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink14.PrepareRokZamow(tableAnalizy.RokZamow.Rok));
            DataSource14tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink14.PrepareNrZamow(tableAnalizy.NrZamow));
            DataSource14tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink14.PrepareNrZamow(tableAnalizy.NrZamow));

            DataSource14tableAnalizy.ReinitSource();
          }

          if(DataSource14tableAnalizy != null)
          {
            if(DataSource14tableAnalizy.HasRow(0))
            {
              DataRowView nextRow14tableAnalizy = DataSource14tableAnalizy.ReadRow(0);
              tableAnalizyLink14.ReadIdentity(nextRow14tableAnalizy);
              tableAnalizyLink14.ReadDostawca(nextRow14tableAnalizy);
              tableAnalizyLink14.ReadRokZamow(nextRow14tableAnalizy);
              tableAnalizyLink14.ReadNrZamow(nextRow14tableAnalizy);
              tableAnalizyLink14.ReadSyMat(nextRow14tableAnalizy);
            }
            else
            {
              tableAnalizyLink14.ResetIdentity();
              tableAnalizyLink14.Dostawca.Konto_anal_ = 0;
              tableAnalizyLink14.RokZamow.Rok = 0;
              tableAnalizyLink14.NrZamow = 0;
              tableAnalizyLink14.SyMat = "";
            }
          }
        }
      }

      // The row number is cached only after a successful load.
      TableDataRow = RowNumber;

      RegisterUpdateHandlers();

      return true;
    }

    public DataEngine DataSourcetableAnalizy;
    private DataEngine DataSource14tableAnalizy;

    /// <summary>
    /// Runs its setup only while dbInit is true, so later calls from scrolling do nothing until
    /// ResetData. Without a parent task it returns at once.
    /// </summary>
    private void InitializeData()
    {
      if(parentTask == null)
        return;

      if(dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        // New record objects replace the old ones, which is why InitializeTable runs this before
        // RegisterFields and before attaching handlers.
        tableAnalizy = new TableAnalizy();

        tableAnalizyLink14 = new TableAnalizy();

        DataSourcetableAnalizy = null;

        DataSource14tableAnalizy = null;

        // The main rows come from the parent task's data source; only the linked lookup source is
        // built here.
        DataSourcetableAnalizy = parentTask.DataSourcetableAnalizy;

          // The where filter uses only the Min parameters, and LoadTableRow14tableAnalizy gives
          // them the current key values.
          this.tableAnalizyLink14.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy");
          this.tableAnalizyLink14.CreateTable();
          this.tableAnalizyLink14.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
          this.tableAnalizyLink14.SetOrder(this.tableAnalizyLink14.GetKey(7, true));
          this.DataSource14tableAnalizy = tableAnalizyLink14.GetSource();

          dbInit = false;
      }

      // The filter is sized from the current row count of the main source and kept until ResetData
      // clears it.
      if(dataFilter == null)
        this.dataFilter = new DataFilter(this.DataSourcetableAnalizy.RowCount());
    }

    /// <summary>
    /// Returns false when repositioning reports a failed load. Otherwise it returns whether the
    /// filter has any rows at all.
    /// </summary>
    public virtual bool FetchData()
    {
      
      if(!SetupRowsPosition())
        return false;
      

      return this.dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// A record stays in range only when its SyMat equals the linked record's SyMat. When the
    /// lookup found nothing, that value is the empty string set by the reset.
    /// </summary>
    private bool Range()
    {
      if(!Strings.StrEquals(tableAnalizy.SyMat, tableAnalizyLink14.SyMat))
        return false;

      return true;
    }

    private bool Locate()
    {
      return true;
    }

    private void Tab_zamowienia_branzystyTable_Wheel(object sender, MouseEventArgs e)
    {
      // The lock keeps a wheel event from starting a second row change while one is still running.
      if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;

      parentTask.executionControl.TableWheelLock = true;
      // Turning the wheel toward the user gives a negative Delta and moves one row down; the other
      // direction moves one row up.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters here: data objects are built, then fields are registered on them, then
    /// handlers are attached once and search values are set. Without a filter no TableHandler is
    /// made and the result stays true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();

      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();

      bool rslt = true;

      if(dataFilter != null)
      {
        // The handler receives the rows per screen and the current window start, and calls back
        // into this control for range checks, row loads and redraws.
        tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, this.dataFilter, this.DataSourcetableAnalizy,
          new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate),
          new TableHandler.BoolDelegate(SetupRowsPosition),
                                   new TableHandler.BoolDelegateInt(DataInitialize),
                                   new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, this.dataScrollPosition);
        rslt = tableHandler.InitializeView(findRow);

        // InitializeView may move the window, so its start position is copied back here for
        // SetupRowsPosition.
        this.dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return rslt;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();

      if(!SetupRowsPosition() && parentTask != null)
         parentTask.Terminate();
    }

    /// <summary>
    /// row is an index among the visible rows. It is added to the window start to get a list
    /// position, and the scroll bar moves only when that position exists and differs from the
    /// current one.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
      {
        DataScroll.Value = row + dataScrollPosition;

        if(!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    // Ustawia aktualne wartości widoku
    private bool SetupRowsPosition()
    {
      // Without a filter there is nothing to position, and the call counts as success.
      if(dataFilter == null)
        return true;

      // Stays true unless the parent task is asked to load a record below, whose result then
      // decides it.
      bool eof = true;

      int previousScrollPosition = dataScrollPosition;

      // Moving above the window makes the selection the new top row.
      if(DataScroll.Value < dataScrollPosition)
       dataScrollPosition = DataScroll.Value;

      // Moving past the window makes the selection the new bottom row. For example, with 11 rows,
      // start 0 and Value 11, the start becomes 11 - 11 + 1 = 1, and the selection is row control
      // 10.
      if(DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      for(int idx = 0; idx < Rows.Length; idx++)
      {
        if(idx + dataScrollPosition == DataScroll.Value)

        {
          Rows[idx].SelectRow(true);
          SelectedRow = Rows[idx];
        }
        
        else Rows[idx].SelectRow(false);
      }

      // The record is loaded through the parent task only when it is active and its current row
      // differs from the selection. A pending row search is cancelled first.
      if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
         parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))

      {
        if(tableHandler != null)
          tableHandler.CancelRowFind();

        eof = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // no scroll - init only one (selected) row
      if(previousScrollPosition == dataScrollPosition)
       {
         // When the window did not move, only the selected row is redrawn. Rows past the end of
         // the data (Index -1) are redrawn too.
         Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

         for(int idx = 0; idx < Rows.Length; idx++)
           if(dataFilter.Index(idx + dataScrollPosition) == -1)
             Rows[idx].InitializeData(-1);
       }
      // scroll - initalize all rows
      else
      {
        // When the window moved, every row control is refilled from its new list position.
        for(int idx = 0; idx < Rows.Length; idx++)
        {

          Rows[idx].InitializeData(dataFilter.Index(idx + dataScrollPosition));
        }

      }

      return eof;
    }

    private void ChangeRow(int delta)
    {
      // The target position comes from Common.TableRowChange, given the current value, the step
      // and the scroll bar Maximum. Nothing happens when it equals the current value.
      if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

        if(!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    public virtual void NextRow()
    {
      ChangeRow(1);
    }

    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }

    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
      // The step is the distance to Maximum; for example, Value 3 with Maximum 20 gives a step of
      // 17.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // The negated value is the step that leads back to position 0.
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Copies the parent task's values into the backing fields directly, so no update events fire
    /// and no dirty flag is set.
    /// </summary>
    public virtual void LoadData()
    {
      v_P_Dostawca.field_Konto_anal_ = parentTask.v_P_Dostawca.Konto_anal_;
      v_P_Branzysta.field_Operator = parentTask.v_P_Branzysta.Operator;
      v_R_Rok_zamowienia.field_Rok = parentTask.v_R_Rok_zamowienia.Rok;
      this.field_v_R_NrZamowienia = parentTask.v_R_NrZamowienia;
      this.v_data_dostawy.field_Data = parentTask.v_data_dostawy.Data;
    }

    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the sources and
    /// size a new filter from the current row count.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      this.dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);

      // Setting the current row to -1 makes SetupRowsPosition see a different row and load the
      // selected record again, unless the filter index is also -1.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();

      return dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls()
    {
      if(parentTask == null)
        return;

      // Earlier search values are cleared first, so repeated initialization does not add
      // duplicates. Each getter reads the current record when a search runs.
      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
      {
        return tableAnalizy.NrZamow_String;
      }
      ));

      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
      {
        return tableAnalizy.RokZamow.Rok_String;
      }
      ));

      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
      {
        return v_data_dostawy.Data_String;
      }
      ));

    }
  }
}
