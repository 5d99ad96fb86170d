/*
 * Shows a grid of up to 26 record rows from the parent browse program's data source, with 44
 * column header labels and a vertical scroll bar whose Value is the absolute filter position of
 * the selected record. InitializeTable wires it up: InitializeData takes the data source and
 * builds a DataFilter, RegisterFields and RegisterSearchableControls expose the columns to the
 * parent's execution control, and a TableHandler gets callbacks into this class. Wheel, scroll
 * bar, ChangeRow and TaskRecordInitialize all move DataScroll.Value and then call
 * SetupRowsPosition, which slides the visible window, highlights the selected row, asks the parent
 * to load that record and repaints rows. DataInitialize fills the shared model object for one data
 * row and remembers that row in TableDataRow.
 */
using System;
using System.ComponentModel;
using System.Data;

using System.Drawing;

using System.Windows.Forms;

using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_151_164
{
  public class Browse_Rejestr_ZapotrzUmowyTable : UserControl
  {
    /// <summary>
    /// Shared record buffer that DataInitialize fills and that the search lambdas read;
    /// InitializeData replaces it with a new instance when dbInit is set.
    /// </summary>
    public Zapotrz.Model.TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowy = new Zapotrz.Model.TableRejestr_ZapotrzUmowy();

    /// <summary>
    /// Field stack built over parentTask by RegisterFields; it keeps its previous value when
    /// parentTask is null.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Index of data rows, created once from the data source's row count and kept until ResetData
    /// sets it back to null; SetupRowsPosition does nothing while it is null.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;

    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Browse_Rejestr_ZapotrzUmowy parentTask;

    /// <summary>
    /// When true, the next InitializeData drops the model and cached row and takes the data source
    /// from parentTask again; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;

    /// <summary>
    /// Data row number currently held in the model, so DataInitialize can skip re-reading the same
    /// row; it starts in the not-loaded state.
    /// </summary>
    int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Container for the row controls, placed under the header labels.
    /// </summary>
    Panel DataPanel;
    /// <summary>
    /// Scroll bar whose Value is the absolute filter position of the selected record, not a pixel
    /// offset.
    /// </summary>
    VScrollBar DataScroll;

    /// <summary>
    /// Row controls for the visible window; Rows.Length is the page size passed to TableHandler and
    /// used by NextScreen and PreviousScreen.
    /// </summary>
    private Browse_Rejestr_ZapotrzUmowyTableRow[] Rows;
    /// <summary>
    /// Row control that SetupRowsPosition last highlighted.
    /// </summary>
    public Browse_Rejestr_ZapotrzUmowyTableRow SelectedRow;

    /// <summary>
    /// Created in InitializeTable only when dataFilter exists, so code using it checks for null.
    /// </summary>
    public KMPRuntime.Flow.TableHandler tableHandler;

    /// <summary>
    /// Absolute filter position of the top visible row; Rows[i] shows position i +
    /// dataScrollPosition.
    /// </summary>
    int dataScrollPosition;

    /// <summary>
    /// Data source taken from parentTask in InitializeData; DataInitialize returns false while it
    /// is null.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableRejestr_ZapotrzUmowy;

    /// <summary>
    /// The borderLabel fields are 2-pixel-wide Fixed3D labels drawn as vertical separators at each
    /// column boundary of the header.
    /// </summary>
    Label borderLabel89;
    Label borderLabel90;
    Label borderLabel91;
    Label borderLabel92;
    Label borderLabel93;
    Label borderLabel94;
    Label borderLabel95;
    Label borderLabel96;
    Label borderLabel97;
    Label borderLabel98;
    Label borderLabel99;
    Label borderLabel100;
    Label borderLabel101;
    Label borderLabel102;
    Label borderLabel103;
    Label borderLabel104;
    Label borderLabel105;
    Label borderLabel106;
    Label borderLabel107;
    Label borderLabel108;
    Label borderLabel109;
    Label borderLabel110;
    Label borderLabel111;
    Label borderLabel112;
    Label borderLabel113;
    Label borderLabel114;
    Label borderLabel115;
    Label borderLabel116;
    Label borderLabel117;
    Label borderLabel118;
    Label borderLabel119;
    Label borderLabel120;
    Label borderLabel121;
    Label borderLabel122;
    Label borderLabel123;
    Label borderLabel124;
    Label borderLabel125;
    Label borderLabel126;
    Label borderLabel127;
    Label borderLabel128;
    Label borderLabel129;
    Label borderLabel130;
    Label borderLabel131;
    Label borderLabel132;

    /// <summary>
    /// Header captions, one per model column, laid out left to right in the same order as the
    /// fields registered in RegisterFields.
    /// </summary>
    public WideLabel LabelRok;
    public WideLabel LabelNrzap;
    public WideLabel LabelLpZap;
    public WideLabel LabelRokPlanu;
    public WideLabel LabelNrPlanu;
    public WideLabel LabelNrUmowyDofin;
    public WideLabel LabelSyZadania;
    public WideLabel LabelSyPodzadania;
    public WideLabel LabelSyKateg;
    public WideLabel LabelSyPodkateg;
    public WideLabel LabelZaklad;
    public WideLabel LabelSystan;
    public WideLabel LabelKomOrg;
    public WideLabel LabelA1;
    public WideLabel LabelA2;
    public WideLabel LabelA3;
    public WideLabel LabelA4;
    public WideLabel LabelA5;
    public WideLabel LabelA5_1;
    public WideLabel LabelA5_2;
    public WideLabel LabelA5_3;
    public WideLabel LabelA5_4;
    public WideLabel LabelA5_5;
    public WideLabel LabelK1;
    public WideLabel LabelK2;
    public WideLabel LabelK3;
    public WideLabel LabelL1;
    public WideLabel LabelL2;
    public WideLabel LabelL3;
    public WideLabel LabelL4;
    public WideLabel LabelL5;
    public WideLabel LabelD1;
    public WideLabel LabelD2;
    public WideLabel LabelD3;
    public WideLabel LabelD4;
    public WideLabel LabelD5;
    public WideLabel LabelN1;
    public WideLabel LabelN2;
    public WideLabel LabelN3;
    public WideLabel LabelN4;
    public WideLabel LabelN5;
    public WideLabel LabelAlpha;
    public WideLabel LabelOper;
    public WideLabel LabelDataCzas;

    public Browse_Rejestr_ZapotrzUmowyTable()
    {
      InitializeComponent();

      // At design time no rows are built, so the designer shows only the header and the empty
      // panel.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Browse_Rejestr_ZapotrzUmowyTableRow[0];

        return;
      }

      this.SuspendLayout();

      // 26 row controls are created once and reused; scrolling changes the data they show rather
      // than creating new controls.
      Rows = new Browse_Rejestr_ZapotrzUmowyTableRow[26];

      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_Rejestr_ZapotrzUmowyTableRow();

        // Each row gets a back-reference to this table and its position inside the window.
        Rows[i].Table = this;
        Rows[i].RowNumber = i;

        // Rows are stacked 20 pixels apart, so row i starts at y = 20 * i inside DataPanel.
        Rows[i].Location = new Point(0, i * 20);
        // Only the first row starts visible.
        Rows[i].Visible = (i == 0);

        DataPanel.Controls.Add(Rows[i]);
      }

      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /* configuration handler - should be overriden */

    public virtual void UnregisterUpdateHandlers()
    {
    }

    /* fields registration */

    void RegisterFields()
    {
      // Without a parent there is no program to build the field stack over, so registration is
      // skipped.
      if (parentTask == null)
      {
        return;
      }

      // The field stack is built over the parent program and each column of the model is then
      // registered into it in header order.
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

      tableRejestr_ZapotrzUmowy.RegisterRok(reflect);
      tableRejestr_ZapotrzUmowy.RegisterNrzap(reflect);
      tableRejestr_ZapotrzUmowy.RegisterLpZap(reflect);
      tableRejestr_ZapotrzUmowy.RegisterRokPlanu(reflect);
      tableRejestr_ZapotrzUmowy.RegisterNrPlanu(reflect);
      tableRejestr_ZapotrzUmowy.RegisterNrUmowyDofin(reflect);
      tableRejestr_ZapotrzUmowy.RegisterSyZadania(reflect);
      tableRejestr_ZapotrzUmowy.RegisterSyPodzadania(reflect);
      tableRejestr_ZapotrzUmowy.RegisterSyKateg(reflect);
      tableRejestr_ZapotrzUmowy.RegisterSyPodkateg(reflect);
      tableRejestr_ZapotrzUmowy.RegisterZaklad(reflect);
      tableRejestr_ZapotrzUmowy.RegisterSystan(reflect);
      tableRejestr_ZapotrzUmowy.RegisterKomOrg(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA1(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA2(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA3(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA4(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA5(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA5_1(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA5_2(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA5_3(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA5_4(reflect);
      tableRejestr_ZapotrzUmowy.RegisterA5_5(reflect);
      tableRejestr_ZapotrzUmowy.RegisterK1(reflect);
      tableRejestr_ZapotrzUmowy.RegisterK2(reflect);
      tableRejestr_ZapotrzUmowy.RegisterK3(reflect);
      tableRejestr_ZapotrzUmowy.RegisterL1(reflect);
      tableRejestr_ZapotrzUmowy.RegisterL2(reflect);
      tableRejestr_ZapotrzUmowy.RegisterL3(reflect);
      tableRejestr_ZapotrzUmowy.RegisterL4(reflect);
      tableRejestr_ZapotrzUmowy.RegisterL5(reflect);
      tableRejestr_ZapotrzUmowy.RegisterD1(reflect);
      tableRejestr_ZapotrzUmowy.RegisterD2(reflect);
      tableRejestr_ZapotrzUmowy.RegisterD3(reflect);
      tableRejestr_ZapotrzUmowy.RegisterD4(reflect);
      tableRejestr_ZapotrzUmowy.RegisterD5(reflect);
      tableRejestr_ZapotrzUmowy.RegisterN1(reflect);
      tableRejestr_ZapotrzUmowy.RegisterN2(reflect);
      tableRejestr_ZapotrzUmowy.RegisterN3(reflect);
      tableRejestr_ZapotrzUmowy.RegisterN4(reflect);
      tableRejestr_ZapotrzUmowy.RegisterN5(reflect);
      tableRejestr_ZapotrzUmowy.RegisterAlpha(reflect);
      tableRejestr_ZapotrzUmowy.RegisterOper(reflect);
      tableRejestr_ZapotrzUmowy.RegisterDataCzas(reflect);
    }

    /* data initialization */

    public virtual bool DataInitialize(int RowNumber)
    {
      // The requested row is already in the model, so nothing is re-read and the call counts as a
      // success.
      if (RowNumber == TableDataRow)
      {
        return (true);
      }

      // The cache is cleared before loading, so if a read fails below the model is not reported as
      // holding the old row.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

      // Update handlers are dropped before the model fields are overwritten; the base version is
      // empty and meant for derived classes.
      UnregisterUpdateHandlers();

      // The model is read from the data source unless the program is in create mode and row 0 is
      // asked for; that one case gets a blank record instead.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        // The identity is reset first, so a failed lookup below leaves no identity from the
        // previous row.
        tableRejestr_ZapotrzUmowy.ResetIdentity();

        if (DataSourcetableRejestr_ZapotrzUmowy == null)
        {
          // No data source yet: the row cannot be loaded and TableDataRow stays not loaded.
          return (false);
        }

        // A row number beyond the source's rows also fails without touching the model fields.
        if (!DataSourcetableRejestr_ZapotrzUmowy.HasRow(RowNumber))
        {
          return (false);
        }

        DataRowView DataRow = DataSourcetableRejestr_ZapotrzUmowy.ReadRow(RowNumber);

        // The identity is read before the columns, then each column is copied from the same
        // DataRowView in header order.
        tableRejestr_ZapotrzUmowy.ReadIdentity(DataRow);

        tableRejestr_ZapotrzUmowy.ReadRok(DataRow);
        tableRejestr_ZapotrzUmowy.ReadNrzap(DataRow);
        tableRejestr_ZapotrzUmowy.ReadLpZap(DataRow);
        tableRejestr_ZapotrzUmowy.ReadRokPlanu(DataRow);
        tableRejestr_ZapotrzUmowy.ReadNrPlanu(DataRow);
        tableRejestr_ZapotrzUmowy.ReadNrUmowyDofin(DataRow);
        tableRejestr_ZapotrzUmowy.ReadSyZadania(DataRow);
        tableRejestr_ZapotrzUmowy.ReadSyPodzadania(DataRow);
        tableRejestr_ZapotrzUmowy.ReadSyKateg(DataRow);
        tableRejestr_ZapotrzUmowy.ReadSyPodkateg(DataRow);
        tableRejestr_ZapotrzUmowy.ReadZaklad(DataRow);
        tableRejestr_ZapotrzUmowy.ReadSystan(DataRow);
        tableRejestr_ZapotrzUmowy.ReadKomOrg(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA1(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA2(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA3(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA4(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA5(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA5_1(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA5_2(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA5_3(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA5_4(DataRow);
        tableRejestr_ZapotrzUmowy.ReadA5_5(DataRow);
        tableRejestr_ZapotrzUmowy.ReadK1(DataRow);
        tableRejestr_ZapotrzUmowy.ReadK2(DataRow);
        tableRejestr_ZapotrzUmowy.ReadK3(DataRow);
        tableRejestr_ZapotrzUmowy.ReadL1(DataRow);
        tableRejestr_ZapotrzUmowy.ReadL2(DataRow);
        tableRejestr_ZapotrzUmowy.ReadL3(DataRow);
        tableRejestr_ZapotrzUmowy.ReadL4(DataRow);
        tableRejestr_ZapotrzUmowy.ReadL5(DataRow);
        tableRejestr_ZapotrzUmowy.ReadD1(DataRow);
        tableRejestr_ZapotrzUmowy.ReadD2(DataRow);
        tableRejestr_ZapotrzUmowy.ReadD3(DataRow);
        tableRejestr_ZapotrzUmowy.ReadD4(DataRow);
        tableRejestr_ZapotrzUmowy.ReadD5(DataRow);
        tableRejestr_ZapotrzUmowy.ReadN1(DataRow);
        tableRejestr_ZapotrzUmowy.ReadN2(DataRow);
        tableRejestr_ZapotrzUmowy.ReadN3(DataRow);
        tableRejestr_ZapotrzUmowy.ReadN4(DataRow);
        tableRejestr_ZapotrzUmowy.ReadN5(DataRow);
        tableRejestr_ZapotrzUmowy.ReadAlpha(DataRow);
        tableRejestr_ZapotrzUmowy.ReadOper(DataRow);
        tableRejestr_ZapotrzUmowy.ReadDataCzas(DataRow);
      }
      else
      {
        // Create mode on row 0: every column is set to an empty value of its type, zero for
        // numbers, empty text, false for flags and the runtime's initial date for the timestamp.
        tableRejestr_ZapotrzUmowy.ResetIdentity();

        tableRejestr_ZapotrzUmowy.Rok = 0; 
        tableRejestr_ZapotrzUmowy.Nrzap = 0; 
        tableRejestr_ZapotrzUmowy.LpZap = 0; 
        tableRejestr_ZapotrzUmowy.RokPlanu = 0; 
        tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika = ""; 
        tableRejestr_ZapotrzUmowy.NrUmowyDofin = ""; 
        tableRejestr_ZapotrzUmowy.SyZadania = ""; 
        tableRejestr_ZapotrzUmowy.SyPodzadania = ""; 
        tableRejestr_ZapotrzUmowy.SyKateg = ""; 
        tableRejestr_ZapotrzUmowy.SyPodkateg = ""; 
        tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z = 0; 
        tableRejestr_ZapotrzUmowy.Systan.Konto_anal_ = 0; 
        tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika = ""; 
        tableRejestr_ZapotrzUmowy.A1 = ""; 
        tableRejestr_ZapotrzUmowy.A2 = ""; 
        tableRejestr_ZapotrzUmowy.A3 = ""; 
        tableRejestr_ZapotrzUmowy.A4 = ""; 
        tableRejestr_ZapotrzUmowy.A5 = ""; 
        tableRejestr_ZapotrzUmowy.A5_1 = ""; 
        tableRejestr_ZapotrzUmowy.A5_2 = ""; 
        tableRejestr_ZapotrzUmowy.A5_3 = ""; 
        tableRejestr_ZapotrzUmowy.A5_4 = ""; 
        tableRejestr_ZapotrzUmowy.A5_5 = ""; 
        tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika = ""; 
        tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika = ""; 
        tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika = ""; 
        tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P = false; 
        tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P = false; 
        tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P = false; 
        tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P = false; 
        tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P = false; 
        tableRejestr_ZapotrzUmowy.D1.Data_string = ""; 
        tableRejestr_ZapotrzUmowy.D2.Data_string = ""; 
        tableRejestr_ZapotrzUmowy.D3.Data_string = ""; 
        tableRejestr_ZapotrzUmowy.D4.Data_string = ""; 
        tableRejestr_ZapotrzUmowy.D5.Data_string = ""; 
        tableRejestr_ZapotrzUmowy.N1.wartosc = 0m; 
        tableRejestr_ZapotrzUmowy.N2.wartosc = 0m; 
        tableRejestr_ZapotrzUmowy.N3.wartosc = 0m; 
        tableRejestr_ZapotrzUmowy.N4.wartosc = 0m; 
        tableRejestr_ZapotrzUmowy.N5.wartosc = 0m; 
        tableRejestr_ZapotrzUmowy.Alpha = ""; 
        tableRejestr_ZapotrzUmowy.Oper.Operator = ""; 
        tableRejestr_ZapotrzUmowy.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
      }

      // The cache is set only after a successful load or a blank fill.
      TableDataRow = RowNumber;

      return (true);
    }

    /* table initialization */

    void InitializeData()
    {
      // With no parent there is no data source to take, so nothing is initialised.
      if (this.parentTask == null)
      {
        return;
      }

      // The first call, or the first after ResetData, starts from a fresh model and the parent's
      // current data source.
      if (dbInit)
      {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        tableRejestr_ZapotrzUmowy = new Zapotrz.Model.TableRejestr_ZapotrzUmowy();

        DataSourcetableRejestr_ZapotrzUmowy = null;

        DataSourcetableRejestr_ZapotrzUmowy = parentTask.DataSourcetableRejestr_ZapotrzUmowy;

        // Later calls skip this block until ResetData sets dbInit again.
        dbInit = false;
      }

      // The filter is sized from the source's row count when first needed; it is not rebuilt on
      // later calls.
      if (dataFilter == null)
      {
        dataFilter = new DataFilter(DataSourcetableRejestr_ZapotrzUmowy.RowCount());
      }
    }

    /* data fetch */

    public virtual bool FetchData()
    {
      // Repositions the window and loads the selected record; a failure there makes the fetch
      // fail.
      if (!SetupRowsPosition())
      {
        return (false);
      }

      // The fetch counts as successful only if the filter holds at least one row.
      return (dataFilter.IndexSize() > 0);
    }

    /* range, locate definition */

    bool Range()
    {
      return true;
    }

    /// <summary>
    /// Locate callback given to TableHandler; it also reports success without doing anything else.
    /// </summary>
    bool Locate()
    {
      return true;
    }

    /* mouse, keys handlers */

    void Browse_Rejestr_ZapotrzUmowyTable_Wheel(object sender, MouseEventArgs e)
    {
      // The wheel is ignored with no execution control, while another wheel step is in progress,
      // or while keys are disabled.
      if ((parentTask.executionControl == null) ||
           parentTask.executionControl.TableWheelLock ||
           parentTask.executionControl.DisableKeys)
      {
        return;
      }

      // The lock keeps a second wheel event from starting a row change while this one runs.
      parentTask.executionControl.TableWheelLock = true;

      // A negative Delta (wheel turned towards the user) moves one row forward; any other value
      // moves one row back.
      if (e.Delta < 0)
      {
        ChangeRow(1);
      }
      else
      {
        ChangeRow(-1);
      }

      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters: InitializeData must run first so the data source and filter exist before
    /// fields, search values and the handler use them.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();

      RegisterFields();
      UnregisterUpdateHandlers();

      RegisterSearchableControls();

      // With no filter no handler is built, and the method reports success.
      bool retValue = true;

      if (dataFilter != null)
      {
        // The handler gets the scroll bar, filter and data source plus callbacks into this class,
        // the page size Rows.Length and the current top position.
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejestr_ZapotrzUmowy, 
                                                         () => Range(), () => Locate(), 
                                                         () => SetupRowsPosition(), 
                                                         (x) => DataInitialize(x), 
                                                         (x, y) => InitializeRow(x, y),
                                                         Rows.Length, this.dataScrollPosition);

        // The handler sets up the view, optionally finding a row, and may move the window.
        retValue = tableHandler.InitializeView(findRow);
        // The top position is copied back so SetupRowsPosition works from the handler's window.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return (retValue);
    }

    /// <summary>
    /// Ends the table by dropping update handlers.
    /// </summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Callback from TableHandler: shows data row data in visible row row.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// The scroll bar has already changed Value; the window is updated to match, and a failed
    /// record load ends the parent program.
    /// </summary>
    void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      // Creates the filter if a reset cleared it.
      InitializeData();

      if (!SetupRowsPosition())
      {
        if (this.parentTask != null)
        {
          this.parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// row is a visible row index; row + dataScrollPosition is its filter position, so with top 10
    /// and row 3 the selection moves to 13.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      // Nothing happens for a row past the filter's end or for the row already selected.
      if ((row + dataScrollPosition) < dataFilter.IndexSize() &&
          (row + dataScrollPosition) != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;

        if (!SetupRowsPosition())
        {
          if (this.parentTask != null)
          {
            this.parentTask.Terminate();
          }
        }
      }
    }

    /// <summary>
    /// Brings the visible window, highlight, loaded record and row contents in line with
    /// DataScroll.Value and returns the result of loading the record.
    /// </summary>
    bool SetupRowsPosition()
    {
      // Before InitializeData has built a filter there is nothing to place, which counts as
      // success.
      if (dataFilter == null)
      {
        return true;
      }

      bool setupResult = true;

      // The old top is kept to decide below whether every row must be repainted.
      int indexBeforeScroll = this.dataScrollPosition;

      // Selection above the window: the window's top moves up to the selection.
      if (DataScroll.Value < this.dataScrollPosition)
      {
        this.dataScrollPosition = DataScroll.Value;
      }

      // Selection at or below the last visible row: the window moves so the selection is its last
      // row; with 26 rows, top 0 and Value 30 the top becomes 30 - 26 + 1 = 5.
      if (DataScroll.Value >= this.dataScrollPosition + Rows.Length)
      {
        this.dataScrollPosition = DataScroll.Value - Rows.Length;

        this.dataScrollPosition += 1;
      }

      // Exactly the row showing position Value is highlighted and stored as SelectedRow.
      for (int i = 0; i < Rows.Length; i++)
      {
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);

          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }

      // The parent loads a record only when active, a row is selected and the record there differs
      // from the one already current.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          // A pending row search in the handler is cancelled before another record is loaded.
          tableHandler.CancelRowFind();
        }

        // The load result becomes this method's result; callers end the parent program when it is
        // false.
        setupResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // When the window did not move only the selected row is repainted, and rows at positions
      // where the filter returns -1 are given -1.
      if (indexBeforeScroll == this.dataScrollPosition)
      {
        Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        // When the window moved every row is repainted from its new filter position.
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }

      return (setupResult);
    }

    /// <summary>
    /// The target position is computed from the current Value, delta and the scroll bar Maximum;
    /// nothing happens when it equals the current Value.
    /// </summary>
    void ChangeRow(int delta)
    {
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

        // A failed record load after the move ends the parent program.
        if (!SetupRowsPosition())
        {
          if (this.parentTask != null)
          {
            this.parentTask.Terminate();
          }
        }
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

    /// <summary>
    /// Moves by one page, the number of row controls.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta is chosen so that Value plus delta equals Maximum.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    /// The delta is chosen so that Value plus delta equals zero.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Empty hook that ResetData calls before clearing the state.
    /// </summary>
    public virtual void LoadData()
    {
    }

    public virtual void ResetData()
    {
      this.LoadData();

      // Clearing the filter and setting dbInit makes the next InitializeData take the data source
      // again and rebuild the filter from its current row count.
      dataFilter = null;

      dbInit = true;
    }

    /// <summary>
    /// Rebuilds the view from the data source and returns whether any rows remain.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      this.ResetData();

      InitializeTable(false);

      // Setting the current data row to -1 makes SetupRowsPosition treat the selected record as
      // not loaded, so the parent loads it again if active.
      this.parentTask.executionControl.CurrentDataRow = -1;

      SetupRowsPosition();
      
      return(dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// The searchable list is cleared and refilled with one entry per column, in header order.
    /// </summary>
    void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }

      parentTask.executionControl.ClearSearchableValues();

      // Each lambda reads the field through this, so a search uses whatever model object and row
      // are current when it runs, including the new instance made by InitializeData.
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.Rok_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.Nrzap_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.LpZap_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.RokPlanu_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.NrUmowyDofin; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.SyZadania; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.SyPodzadania; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.SyKateg; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.SyPodkateg; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.Systan.Konto_anal__String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A1; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A2; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A3; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A4; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A5; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A5_1; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A5_2; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A5_3; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A5_4; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.A5_5; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.D1.Data_string; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.D2.Data_string; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.D3.Data_string; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.D4.Data_string; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.D5.Data_string; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.N1.wartosc_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.N2.wartosc_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.N3.wartosc_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.N4.wartosc_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.N5.wartosc_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.Alpha; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.Oper.Operator; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableRejestr_ZapotrzUmowy.DataCzas.Data_String; } ));
    }

    /* Visual Studio 2005 .NET form designer helper */

    private void InitializeComponent()
    {
      this.LabelDataCzas = new WideLabel();
      this.LabelOper = new WideLabel();
      this.LabelAlpha = new WideLabel();
      this.LabelN5 = new WideLabel();
      this.LabelN4 = new WideLabel();
      this.LabelN3 = new WideLabel();
      this.LabelN2 = new WideLabel();
      this.LabelN1 = new WideLabel();
      this.LabelD5 = new WideLabel();
      this.LabelD4 = new WideLabel();
      this.LabelD3 = new WideLabel();
      this.LabelD2 = new WideLabel();
      this.LabelD1 = new WideLabel();
      this.LabelL5 = new WideLabel();
      this.LabelL4 = new WideLabel();
      this.LabelL3 = new WideLabel();
      this.LabelL2 = new WideLabel();
      this.LabelL1 = new WideLabel();
      this.LabelK3 = new WideLabel();
      this.LabelK2 = new WideLabel();
      this.LabelK1 = new WideLabel();
      this.LabelA5_5 = new WideLabel();
      this.LabelA5_4 = new WideLabel();
      this.LabelA5_3 = new WideLabel();
      this.LabelA5_2 = new WideLabel();
      this.LabelA5_1 = new WideLabel();
      this.LabelA5 = new WideLabel();
      this.LabelA4 = new WideLabel();
      this.LabelA3 = new WideLabel();
      this.LabelA2 = new WideLabel();
      this.LabelA1 = new WideLabel();
      this.LabelKomOrg = new WideLabel();
      this.LabelSystan = new WideLabel();
      this.LabelZaklad = new WideLabel();
      this.LabelSyPodkateg = new WideLabel();
      this.LabelSyKateg = new WideLabel();
      this.LabelSyPodzadania = new WideLabel();
      this.LabelSyZadania = new WideLabel();
      this.LabelNrUmowyDofin = new WideLabel();
      this.LabelNrPlanu = new WideLabel();
      this.LabelRokPlanu = new WideLabel();
      this.LabelLpZap = new WideLabel();
      this.LabelNrzap = new WideLabel();
      this.LabelRok = new WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();

      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(0, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 18);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel89);

      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(42, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 18);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel90);

      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(100, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 18);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel91);

      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(158, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 18);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel92);

      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(220, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 18);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel93);

      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(291, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 18);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel94);

      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(516, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 18);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel95);

      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(582, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 18);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel96);

      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(665, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 18);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel97);

      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(729, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 18);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel98);

      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(801, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 18);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel99);

      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(849, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 18);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel100);

      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(912, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 18);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel101);

      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(984, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 18);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel102);

      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(1011, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 18);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel103);

      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(1039, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 18);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel104);

      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(1066, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 18);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel105);

      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(1094, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 18);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel106);

      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(1121, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 18);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel107);

      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(1171, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 18);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel108);

      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(1221, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 18);
      this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel109);

      this.borderLabel110 = new System.Windows.Forms.Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(1271, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 18);
      this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel110);

      this.borderLabel111 = new System.Windows.Forms.Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(1321, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 18);
      this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel111);

      this.borderLabel112 = new System.Windows.Forms.Label();
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new System.Drawing.Point(1371, 0);
      this.borderLabel112.Size = new System.Drawing.Size(2, 18);
      this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel112);

      this.borderLabel113 = new System.Windows.Forms.Label();
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new System.Drawing.Point(1442, 0);
      this.borderLabel113.Size = new System.Drawing.Size(2, 18);
      this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel113);

      this.borderLabel114 = new System.Windows.Forms.Label();
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new System.Drawing.Point(1514, 0);
      this.borderLabel114.Size = new System.Drawing.Size(2, 18);
      this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel114);

      this.borderLabel115 = new System.Windows.Forms.Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new System.Drawing.Point(1585, 0);
      this.borderLabel115.Size = new System.Drawing.Size(2, 18);
      this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel115);

      this.borderLabel116 = new System.Windows.Forms.Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new System.Drawing.Point(1612, 0);
      this.borderLabel116.Size = new System.Drawing.Size(2, 18);
      this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel116);

      this.borderLabel117 = new System.Windows.Forms.Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new System.Drawing.Point(1640, 0);
      this.borderLabel117.Size = new System.Drawing.Size(2, 18);
      this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel117);

      this.borderLabel118 = new System.Windows.Forms.Label();
      this.borderLabel118.Name = "borderLabel118";
      this.borderLabel118.AutoSize = false;
      this.borderLabel118.Text = "";
      this.borderLabel118.Location = new System.Drawing.Point(1668, 0);
      this.borderLabel118.Size = new System.Drawing.Size(2, 18);
      this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel118);

      this.borderLabel119 = new System.Windows.Forms.Label();
      this.borderLabel119.Name = "borderLabel119";
      this.borderLabel119.AutoSize = false;
      this.borderLabel119.Text = "";
      this.borderLabel119.Location = new System.Drawing.Point(1695, 0);
      this.borderLabel119.Size = new System.Drawing.Size(2, 18);
      this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel119);

      this.borderLabel120 = new System.Windows.Forms.Label();
      this.borderLabel120.Name = "borderLabel120";
      this.borderLabel120.AutoSize = false;
      this.borderLabel120.Text = "";
      this.borderLabel120.Location = new System.Drawing.Point(1722, 0);
      this.borderLabel120.Size = new System.Drawing.Size(2, 18);
      this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel120);

      this.borderLabel121 = new System.Windows.Forms.Label();
      this.borderLabel121.Name = "borderLabel121";
      this.borderLabel121.AutoSize = false;
      this.borderLabel121.Text = "";
      this.borderLabel121.Location = new System.Drawing.Point(1804, 0);
      this.borderLabel121.Size = new System.Drawing.Size(2, 18);
      this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel121);

      this.borderLabel122 = new System.Windows.Forms.Label();
      this.borderLabel122.Name = "borderLabel122";
      this.borderLabel122.AutoSize = false;
      this.borderLabel122.Text = "";
      this.borderLabel122.Location = new System.Drawing.Point(1885, 0);
      this.borderLabel122.Size = new System.Drawing.Size(2, 18);
      this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel122);

      this.borderLabel123 = new System.Windows.Forms.Label();
      this.borderLabel123.Name = "borderLabel123";
      this.borderLabel123.AutoSize = false;
      this.borderLabel123.Text = "";
      this.borderLabel123.Location = new System.Drawing.Point(1966, 0);
      this.borderLabel123.Size = new System.Drawing.Size(2, 18);
      this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel123);

      this.borderLabel124 = new System.Windows.Forms.Label();
      this.borderLabel124.Name = "borderLabel124";
      this.borderLabel124.AutoSize = false;
      this.borderLabel124.Text = "";
      this.borderLabel124.Location = new System.Drawing.Point(2048, 0);
      this.borderLabel124.Size = new System.Drawing.Size(2, 18);
      this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel124);

      this.borderLabel125 = new System.Windows.Forms.Label();
      this.borderLabel125.Name = "borderLabel125";
      this.borderLabel125.AutoSize = false;
      this.borderLabel125.Text = "";
      this.borderLabel125.Location = new System.Drawing.Point(2129, 0);
      this.borderLabel125.Size = new System.Drawing.Size(2, 18);
      this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel125);

      this.borderLabel126 = new System.Windows.Forms.Label();
      this.borderLabel126.Name = "borderLabel126";
      this.borderLabel126.AutoSize = false;
      this.borderLabel126.Text = "";
      this.borderLabel126.Location = new System.Drawing.Point(2256, 0);
      this.borderLabel126.Size = new System.Drawing.Size(2, 18);
      this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel126);

      this.borderLabel127 = new System.Windows.Forms.Label();
      this.borderLabel127.Name = "borderLabel127";
      this.borderLabel127.AutoSize = false;
      this.borderLabel127.Text = "";
      this.borderLabel127.Location = new System.Drawing.Point(2384, 0);
      this.borderLabel127.Size = new System.Drawing.Size(2, 18);
      this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel127);

      this.borderLabel128 = new System.Windows.Forms.Label();
      this.borderLabel128.Name = "borderLabel128";
      this.borderLabel128.AutoSize = false;
      this.borderLabel128.Text = "";
      this.borderLabel128.Location = new System.Drawing.Point(2511, 0);
      this.borderLabel128.Size = new System.Drawing.Size(2, 18);
      this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel128);

      this.borderLabel129 = new System.Windows.Forms.Label();
      this.borderLabel129.Name = "borderLabel129";
      this.borderLabel129.AutoSize = false;
      this.borderLabel129.Text = "";
      this.borderLabel129.Location = new System.Drawing.Point(2639, 0);
      this.borderLabel129.Size = new System.Drawing.Size(2, 18);
      this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel129);

      this.borderLabel130 = new System.Windows.Forms.Label();
      this.borderLabel130.Name = "borderLabel130";
      this.borderLabel130.AutoSize = false;
      this.borderLabel130.Text = "";
      this.borderLabel130.Location = new System.Drawing.Point(2766, 0);
      this.borderLabel130.Size = new System.Drawing.Size(2, 18);
      this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel130);

      this.borderLabel131 = new System.Windows.Forms.Label();
      this.borderLabel131.Name = "borderLabel131";
      this.borderLabel131.AutoSize = false;
      this.borderLabel131.Text = "";
      this.borderLabel131.Location = new System.Drawing.Point(2991, 0);
      this.borderLabel131.Size = new System.Drawing.Size(2, 18);
      this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel131);

      this.borderLabel132 = new System.Windows.Forms.Label();
      this.borderLabel132.Name = "borderLabel132";
      this.borderLabel132.AutoSize = false;
      this.borderLabel132.Text = "";
      this.borderLabel132.Location = new System.Drawing.Point(3086, 0);
      this.borderLabel132.Size = new System.Drawing.Size(2, 18);
      this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel132);

      // 
      // LabelDataCzas
      //

      this.LabelDataCzas.AllowBreak = true;
      this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataCzas.Location = new System.Drawing.Point(3091, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      
      // 
      // LabelOper
      //

      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOper.Location = new System.Drawing.Point(2996, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new System.Drawing.Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      
      // 
      // LabelAlpha
      //

      this.LabelAlpha.AllowBreak = true;
      this.LabelAlpha.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha.Location = new System.Drawing.Point(2771, 3);
      this.LabelAlpha.Name = "LabelAlpha";
      this.LabelAlpha.Size = new System.Drawing.Size(32, 13);
      this.LabelAlpha.TabIndex = 0;
      this.LabelAlpha.TabStop = false;
      this.LabelAlpha.Text = "Alpha";
      
      // 
      // LabelN5
      //

      this.LabelN5.AllowBreak = true;
      this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN5.Location = new System.Drawing.Point(2644, 3);
      this.LabelN5.Name = "LabelN5";
      this.LabelN5.Size = new System.Drawing.Size(19, 13);
      this.LabelN5.TabIndex = 0;
      this.LabelN5.TabStop = false;
      this.LabelN5.Text = "N5";
      
      // 
      // LabelN4
      //

      this.LabelN4.AllowBreak = true;
      this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN4.Location = new System.Drawing.Point(2516, 3);
      this.LabelN4.Name = "LabelN4";
      this.LabelN4.Size = new System.Drawing.Size(19, 13);
      this.LabelN4.TabIndex = 0;
      this.LabelN4.TabStop = false;
      this.LabelN4.Text = "N4";
      
      // 
      // LabelN3
      //

      this.LabelN3.AllowBreak = true;
      this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN3.Location = new System.Drawing.Point(2389, 3);
      this.LabelN3.Name = "LabelN3";
      this.LabelN3.Size = new System.Drawing.Size(19, 13);
      this.LabelN3.TabIndex = 0;
      this.LabelN3.TabStop = false;
      this.LabelN3.Text = "N3";
      
      // 
      // LabelN2
      //

      this.LabelN2.AllowBreak = true;
      this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN2.Location = new System.Drawing.Point(2261, 3);
      this.LabelN2.Name = "LabelN2";
      this.LabelN2.Size = new System.Drawing.Size(19, 13);
      this.LabelN2.TabIndex = 0;
      this.LabelN2.TabStop = false;
      this.LabelN2.Text = "N2";
      
      // 
      // LabelN1
      //

      this.LabelN1.AllowBreak = true;
      this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN1.Location = new System.Drawing.Point(2134, 3);
      this.LabelN1.Name = "LabelN1";
      this.LabelN1.Size = new System.Drawing.Size(19, 13);
      this.LabelN1.TabIndex = 0;
      this.LabelN1.TabStop = false;
      this.LabelN1.Text = "N1";
      
      // 
      // LabelD5
      //

      this.LabelD5.AllowBreak = true;
      this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD5.Location = new System.Drawing.Point(2052, 3);
      this.LabelD5.Name = "LabelD5";
      this.LabelD5.Size = new System.Drawing.Size(19, 13);
      this.LabelD5.TabIndex = 0;
      this.LabelD5.TabStop = false;
      this.LabelD5.Text = "D5";
      
      // 
      // LabelD4
      //

      this.LabelD4.AllowBreak = true;
      this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD4.Location = new System.Drawing.Point(1971, 3);
      this.LabelD4.Name = "LabelD4";
      this.LabelD4.Size = new System.Drawing.Size(19, 13);
      this.LabelD4.TabIndex = 0;
      this.LabelD4.TabStop = false;
      this.LabelD4.Text = "D4";
      
      // 
      // LabelD3
      //

      this.LabelD3.AllowBreak = true;
      this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD3.Location = new System.Drawing.Point(1890, 3);
      this.LabelD3.Name = "LabelD3";
      this.LabelD3.Size = new System.Drawing.Size(19, 13);
      this.LabelD3.TabIndex = 0;
      this.LabelD3.TabStop = false;
      this.LabelD3.Text = "D3";
      
      // 
      // LabelD2
      //

      this.LabelD2.AllowBreak = true;
      this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD2.Location = new System.Drawing.Point(1809, 3);
      this.LabelD2.Name = "LabelD2";
      this.LabelD2.Size = new System.Drawing.Size(19, 13);
      this.LabelD2.TabIndex = 0;
      this.LabelD2.TabStop = false;
      this.LabelD2.Text = "D2";
      
      // 
      // LabelD1
      //

      this.LabelD1.AllowBreak = true;
      this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD1.Location = new System.Drawing.Point(1728, 3);
      this.LabelD1.Name = "LabelD1";
      this.LabelD1.Size = new System.Drawing.Size(19, 13);
      this.LabelD1.TabIndex = 0;
      this.LabelD1.TabStop = false;
      this.LabelD1.Text = "D1";
      
      // 
      // LabelL5
      //

      this.LabelL5.AllowBreak = true;
      this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL5.Location = new System.Drawing.Point(1700, 3);
      this.LabelL5.Name = "LabelL5";
      this.LabelL5.Size = new System.Drawing.Size(18, 13);
      this.LabelL5.TabIndex = 0;
      this.LabelL5.TabStop = false;
      this.LabelL5.Text = "L5";
      
      // 
      // LabelL4
      //

      this.LabelL4.AllowBreak = true;
      this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL4.Location = new System.Drawing.Point(1672, 3);
      this.LabelL4.Name = "LabelL4";
      this.LabelL4.Size = new System.Drawing.Size(18, 13);
      this.LabelL4.TabIndex = 0;
      this.LabelL4.TabStop = false;
      this.LabelL4.Text = "L4";
      
      // 
      // LabelL3
      //

      this.LabelL3.AllowBreak = true;
      this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL3.Location = new System.Drawing.Point(1645, 3);
      this.LabelL3.Name = "LabelL3";
      this.LabelL3.Size = new System.Drawing.Size(18, 13);
      this.LabelL3.TabIndex = 0;
      this.LabelL3.TabStop = false;
      this.LabelL3.Text = "L3";
      
      // 
      // LabelL2
      //

      this.LabelL2.AllowBreak = true;
      this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL2.Location = new System.Drawing.Point(1618, 3);
      this.LabelL2.Name = "LabelL2";
      this.LabelL2.Size = new System.Drawing.Size(18, 13);
      this.LabelL2.TabIndex = 0;
      this.LabelL2.TabStop = false;
      this.LabelL2.Text = "L2";
      
      // 
      // LabelL1
      //

      this.LabelL1.AllowBreak = true;
      this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL1.Location = new System.Drawing.Point(1590, 3);
      this.LabelL1.Name = "LabelL1";
      this.LabelL1.Size = new System.Drawing.Size(18, 13);
      this.LabelL1.TabIndex = 0;
      this.LabelL1.TabStop = false;
      this.LabelL1.Text = "L1";
      
      // 
      // LabelK3
      //

      this.LabelK3.AllowBreak = true;
      this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelK3.Location = new System.Drawing.Point(1519, 3);
      this.LabelK3.Name = "LabelK3";
      this.LabelK3.Size = new System.Drawing.Size(18, 13);
      this.LabelK3.TabIndex = 0;
      this.LabelK3.TabStop = false;
      this.LabelK3.Text = "K3";
      
      // 
      // LabelK2
      //

      this.LabelK2.AllowBreak = true;
      this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelK2.Location = new System.Drawing.Point(1448, 3);
      this.LabelK2.Name = "LabelK2";
      this.LabelK2.Size = new System.Drawing.Size(18, 13);
      this.LabelK2.TabIndex = 0;
      this.LabelK2.TabStop = false;
      this.LabelK2.Text = "K2";
      
      // 
      // LabelK1
      //

      this.LabelK1.AllowBreak = true;
      this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelK1.Location = new System.Drawing.Point(1376, 3);
      this.LabelK1.Name = "LabelK1";
      this.LabelK1.Size = new System.Drawing.Size(18, 13);
      this.LabelK1.TabIndex = 0;
      this.LabelK1.TabStop = false;
      this.LabelK1.Text = "K1";
      
      // 
      // LabelA5_5
      //

      this.LabelA5_5.AllowBreak = true;
      this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_5.Location = new System.Drawing.Point(1326, 3);
      this.LabelA5_5.Name = "LabelA5_5";
      this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_5.TabIndex = 0;
      this.LabelA5_5.TabStop = false;
      this.LabelA5_5.Text = "A5-5";
      
      // 
      // LabelA5_4
      //

      this.LabelA5_4.AllowBreak = true;
      this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_4.Location = new System.Drawing.Point(1276, 3);
      this.LabelA5_4.Name = "LabelA5_4";
      this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_4.TabIndex = 0;
      this.LabelA5_4.TabStop = false;
      this.LabelA5_4.Text = "A5-4";
      
      // 
      // LabelA5_3
      //

      this.LabelA5_3.AllowBreak = true;
      this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_3.Location = new System.Drawing.Point(1226, 3);
      this.LabelA5_3.Name = "LabelA5_3";
      this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_3.TabIndex = 0;
      this.LabelA5_3.TabStop = false;
      this.LabelA5_3.Text = "A5-3";
      
      // 
      // LabelA5_2
      //

      this.LabelA5_2.AllowBreak = true;
      this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_2.Location = new System.Drawing.Point(1176, 3);
      this.LabelA5_2.Name = "LabelA5_2";
      this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_2.TabIndex = 0;
      this.LabelA5_2.TabStop = false;
      this.LabelA5_2.Text = "A5-2";
      
      // 
      // LabelA5_1
      //

      this.LabelA5_1.AllowBreak = true;
      this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_1.Location = new System.Drawing.Point(1126, 3);
      this.LabelA5_1.Name = "LabelA5_1";
      this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_1.TabIndex = 0;
      this.LabelA5_1.TabStop = false;
      this.LabelA5_1.Text = "A5-1";
      
      // 
      // LabelA5
      //

      this.LabelA5.AllowBreak = true;
      this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5.Location = new System.Drawing.Point(1099, 3);
      this.LabelA5.Name = "LabelA5";
      this.LabelA5.Size = new System.Drawing.Size(18, 13);
      this.LabelA5.TabIndex = 0;
      this.LabelA5.TabStop = false;
      this.LabelA5.Text = "A5";
      
      // 
      // LabelA4
      //

      this.LabelA4.AllowBreak = true;
      this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA4.Location = new System.Drawing.Point(1071, 3);
      this.LabelA4.Name = "LabelA4";
      this.LabelA4.Size = new System.Drawing.Size(18, 13);
      this.LabelA4.TabIndex = 0;
      this.LabelA4.TabStop = false;
      this.LabelA4.Text = "A4";
      
      // 
      // LabelA3
      //

      this.LabelA3.AllowBreak = true;
      this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA3.Location = new System.Drawing.Point(1044, 3);
      this.LabelA3.Name = "LabelA3";
      this.LabelA3.Size = new System.Drawing.Size(18, 13);
      this.LabelA3.TabIndex = 0;
      this.LabelA3.TabStop = false;
      this.LabelA3.Text = "A3";
      
      // 
      // LabelA2
      //

      this.LabelA2.AllowBreak = true;
      this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA2.Location = new System.Drawing.Point(1016, 3);
      this.LabelA2.Name = "LabelA2";
      this.LabelA2.Size = new System.Drawing.Size(18, 13);
      this.LabelA2.TabIndex = 0;
      this.LabelA2.TabStop = false;
      this.LabelA2.Text = "A2";
      
      // 
      // LabelA1
      //

      this.LabelA1.AllowBreak = true;
      this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA1.Location = new System.Drawing.Point(989, 3);
      this.LabelA1.Name = "LabelA1";
      this.LabelA1.Size = new System.Drawing.Size(18, 13);
      this.LabelA1.TabIndex = 0;
      this.LabelA1.TabStop = false;
      this.LabelA1.Text = "A1";
      
      // 
      // LabelKomOrg
      //

      this.LabelKomOrg.AllowBreak = true;
      this.LabelKomOrg.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKomOrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKomOrg.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKomOrg.Location = new System.Drawing.Point(918, 3);
      this.LabelKomOrg.Name = "LabelKomOrg";
      this.LabelKomOrg.Size = new System.Drawing.Size(42, 13);
      this.LabelKomOrg.TabIndex = 0;
      this.LabelKomOrg.TabStop = false;
      this.LabelKomOrg.Text = "KomOrg";
      
      // 
      // LabelSystan
      //

      this.LabelSystan.AllowBreak = true;
      this.LabelSystan.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSystan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSystan.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSystan.Location = new System.Drawing.Point(854, 3);
      this.LabelSystan.Name = "LabelSystan";
      this.LabelSystan.Size = new System.Drawing.Size(38, 13);
      this.LabelSystan.TabIndex = 0;
      this.LabelSystan.TabStop = false;
      this.LabelSystan.Text = "Systan";
      
      // 
      // LabelZaklad
      //

      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(806, 3);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zaklad";
      
      // 
      // LabelSyPodkateg
      //

      this.LabelSyPodkateg.AllowBreak = true;
      this.LabelSyPodkateg.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSyPodkateg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSyPodkateg.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSyPodkateg.Location = new System.Drawing.Point(734, 3);
      this.LabelSyPodkateg.Name = "LabelSyPodkateg";
      this.LabelSyPodkateg.Size = new System.Drawing.Size(62, 13);
      this.LabelSyPodkateg.TabIndex = 0;
      this.LabelSyPodkateg.TabStop = false;
      this.LabelSyPodkateg.Text = "SyPodkateg";
      
      // 
      // LabelSyKateg
      //

      this.LabelSyKateg.AllowBreak = true;
      this.LabelSyKateg.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSyKateg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSyKateg.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSyKateg.Location = new System.Drawing.Point(670, 3);
      this.LabelSyKateg.Name = "LabelSyKateg";
      this.LabelSyKateg.Size = new System.Drawing.Size(45, 13);
      this.LabelSyKateg.TabIndex = 0;
      this.LabelSyKateg.TabStop = false;
      this.LabelSyKateg.Text = "SyKateg";
      
      // 
      // LabelSyPodzadania
      //

      this.LabelSyPodzadania.AllowBreak = true;
      this.LabelSyPodzadania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSyPodzadania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSyPodzadania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSyPodzadania.Location = new System.Drawing.Point(588, 3);
      this.LabelSyPodzadania.Name = "LabelSyPodzadania";
      this.LabelSyPodzadania.Size = new System.Drawing.Size(72, 13);
      this.LabelSyPodzadania.TabIndex = 0;
      this.LabelSyPodzadania.TabStop = false;
      this.LabelSyPodzadania.Text = "SyPodzadania";
      
      // 
      // LabelSyZadania
      //

      this.LabelSyZadania.AllowBreak = true;
      this.LabelSyZadania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSyZadania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSyZadania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSyZadania.Location = new System.Drawing.Point(521, 3);
      this.LabelSyZadania.Name = "LabelSyZadania";
      this.LabelSyZadania.Size = new System.Drawing.Size(56, 13);
      this.LabelSyZadania.TabIndex = 0;
      this.LabelSyZadania.TabStop = false;
      this.LabelSyZadania.Text = "SyZadania";
      
      // 
      // LabelNrUmowyDofin
      //

      this.LabelNrUmowyDofin.AllowBreak = true;
      this.LabelNrUmowyDofin.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrUmowyDofin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrUmowyDofin.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrUmowyDofin.Location = new System.Drawing.Point(296, 3);
      this.LabelNrUmowyDofin.Name = "LabelNrUmowyDofin";
      this.LabelNrUmowyDofin.Size = new System.Drawing.Size(76, 13);
      this.LabelNrUmowyDofin.TabIndex = 0;
      this.LabelNrUmowyDofin.TabStop = false;
      this.LabelNrUmowyDofin.Text = "NrUmowyDofin";
      
      // 
      // LabelNrPlanu
      //

      this.LabelNrPlanu.AllowBreak = true;
      this.LabelNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrPlanu.Location = new System.Drawing.Point(225, 3);
      this.LabelNrPlanu.Name = "LabelNrPlanu";
      this.LabelNrPlanu.Size = new System.Drawing.Size(42, 13);
      this.LabelNrPlanu.TabIndex = 0;
      this.LabelNrPlanu.TabStop = false;
      this.LabelNrPlanu.Text = "NrPlanu";
      
      // 
      // LabelRokPlanu
      //

      this.LabelRokPlanu.AllowBreak = true;
      this.LabelRokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRokPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRokPlanu.Location = new System.Drawing.Point(162, 3);
      this.LabelRokPlanu.Name = "LabelRokPlanu";
      this.LabelRokPlanu.Size = new System.Drawing.Size(52, 13);
      this.LabelRokPlanu.TabIndex = 0;
      this.LabelRokPlanu.TabStop = false;
      this.LabelRokPlanu.Text = "RokPlanu";
      
      // 
      // LabelLpZap
      //

      this.LabelLpZap.AllowBreak = true;
      this.LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLpZap.Location = new System.Drawing.Point(105, 3);
      this.LabelLpZap.Name = "LabelLpZap";
      this.LabelLpZap.Size = new System.Drawing.Size(36, 13);
      this.LabelLpZap.TabIndex = 0;
      this.LabelLpZap.TabStop = false;
      this.LabelLpZap.Text = "LpZap";
      
      // 
      // LabelNrzap
      //

      this.LabelNrzap.AllowBreak = true;
      this.LabelNrzap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrzap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrzap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrzap.Location = new System.Drawing.Point(48, 3);
      this.LabelNrzap.Name = "LabelNrzap";
      this.LabelNrzap.Size = new System.Drawing.Size(32, 13);
      this.LabelNrzap.TabIndex = 0;
      this.LabelNrzap.TabStop = false;
      this.LabelNrzap.Text = "Nrzap";
      
      // 
      // LabelRok
      //

      this.LabelRok.AllowBreak = true;
      this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok.Location = new System.Drawing.Point(5, 3);
      this.LabelRok.Name = "LabelRok";
      this.LabelRok.Size = new System.Drawing.Size(25, 13);
      this.LabelRok.TabIndex = 0;
      this.LabelRok.TabStop = false;
      this.LabelRok.Text = "Rok";

      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(3191, 518);

      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.LabelNrzap);
      this.Controls.Add(this.LabelLpZap);
      this.Controls.Add(this.LabelRokPlanu);
      this.Controls.Add(this.LabelNrPlanu);
      this.Controls.Add(this.LabelNrUmowyDofin);
      this.Controls.Add(this.LabelSyZadania);
      this.Controls.Add(this.LabelSyPodzadania);
      this.Controls.Add(this.LabelSyKateg);
      this.Controls.Add(this.LabelSyPodkateg);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.LabelSystan);
      this.Controls.Add(this.LabelKomOrg);
      this.Controls.Add(this.LabelA1);
      this.Controls.Add(this.LabelA2);
      this.Controls.Add(this.LabelA3);
      this.Controls.Add(this.LabelA4);
      this.Controls.Add(this.LabelA5);
      this.Controls.Add(this.LabelA5_1);
      this.Controls.Add(this.LabelA5_2);
      this.Controls.Add(this.LabelA5_3);
      this.Controls.Add(this.LabelA5_4);
      this.Controls.Add(this.LabelA5_5);
      this.Controls.Add(this.LabelK1);
      this.Controls.Add(this.LabelK2);
      this.Controls.Add(this.LabelK3);
      this.Controls.Add(this.LabelL1);
      this.Controls.Add(this.LabelL2);
      this.Controls.Add(this.LabelL3);
      this.Controls.Add(this.LabelL4);
      this.Controls.Add(this.LabelL5);
      this.Controls.Add(this.LabelD1);
      this.Controls.Add(this.LabelD2);
      this.Controls.Add(this.LabelD3);
      this.Controls.Add(this.LabelD4);
      this.Controls.Add(this.LabelD5);
      this.Controls.Add(this.LabelN1);
      this.Controls.Add(this.LabelN2);
      this.Controls.Add(this.LabelN3);
      this.Controls.Add(this.LabelN4);
      this.Controls.Add(this.LabelN5);
      this.Controls.Add(this.LabelAlpha);
      this.Controls.Add(this.LabelOper);
      this.Controls.Add(this.LabelDataCzas);
      this.Controls.Add(this.DataPanel);
      DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(3195, 540);
      DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Browse_Rejestr_ZapotrzUmowyTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();

      this.SuspendLayout();
    }
  }
}
