/*
 * Shows a scrollable grid of reservation records. Twelve row controls act as a fixed window over a
 * filtered list of row indices taken from the parent task's data engine. The vertical scroll bar's
 * Value is the filtered position of the selected record, and dataScrollPosition is the filtered
 * position shown in the top row. Every scroll, wheel or navigation call goes through
 * SetupRowsPosition, which moves the window, marks the selected row and asks the parent task to
 * load that record. InitializeTable must run first: it builds the data source and filter,
 * registers fields and searchable values with the parent task, and hands callbacks such as
 * DataInitialize and InitializeRow to a TableHandler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Rezerwacja_PROC
{
  /// <summary>
  /// This table view holds one record buffer (tableFenrarixRezerwacja) that is filled for one data
  /// row at a time. It also holds a fixed set of visible rows that are scrolled over the filtered
  /// data.
  /// </summary>
  public class Rezerwacja_PROCTable : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Formats passed to Language.ZeroStr by the field initializers and the parameter setters; the
    /// second one is forty characters long.
    /// </summary>
    private const string format_ParAkcja   = "X";
    private const string format_ParNaMat   = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    // Dirty field
    public bool isDirty_ParAkcja;
    public bool isDirty_ParNaMat;

    /// <summary>
    /// Created in RegisterFields, so it stays null when there is no parent task or before
    /// InitializeTable runs.
    /// </summary>
    public FieldStack reflect = null;
    /// <summary>
    /// Null means the filter has not been built; InitializeData creates it from the data source's
    /// RowCount, and ResetData nulls it to force a new fetch.
    /// </summary>
    DataFilter dataFilter = null;

    /// <summary>
    /// Null when the control sits on a form without a task; the methods that touch the task check
    /// for this first.
    /// </summary>
    [ParentProgramAttribute(false, false)]
    public Rezerwacja_PROC parentTask = null;

    //-------------------------------------------------------------
    // Set in designer framework

    private System.Windows.Forms.Panel DataPanel;
    /// <summary>
    /// Value is the filtered position of the selected record; the navigation methods change it
    /// through ChangeRow.
    /// </summary>
    private System.Windows.Forms.VScrollBar DataScroll;

    //-------------------------------------------------------------
    // Parameters

    public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();

    /// <summary>
    /// Parameter values copied from the parent task by LoadData, which writes these fields directly
    /// and so sets no dirty flag and raises no event.
    /// </summary>
    public string field_ParAkcja = Language.ZeroStr("", format_ParAkcja);
    private CalreVik_asortymentu_Z data_ParSyMat = new CalreVik_asortymentu_Z();
    public string field_ParNaMat = Language.ZeroStr("", format_ParNaMat);
    private CalreVik_zakladu_Z data_ParSyZak = new CalreVik_zakladu_Z();



    /// <summary>
    /// Visible row controls; Rows[i] shows filtered position dataScrollPosition + i.
    /// </summary>
    private Rezerwacja_PROCTableRow[] Rows;
    /// <summary>
    /// Points to the row control that holds the scroll bar's current position, as set in
    /// SetupRowsPosition.
    /// </summary>
    public Rezerwacja_PROCTableRow SelectedRow;

    /// <summary>
    /// Built in InitializeTable only when a data filter exists, so it can still be null during
    /// SetupRowsPosition.
    /// </summary>
    public TableHandler tableHandler = null;

    /// <summary>
    /// Filtered position shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value inside
    /// dataScrollPosition .. dataScrollPosition + Rows.Length - 1.
    /// </summary>
    private int dataScrollPosition = 0;

    /// <summary>
    /// While true, the next InitializeData makes a new record buffer and takes the data source from
    /// the parent task.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Copied from parentTask in InitializeData; DataInitialize returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableFenrarixRezerwacja = null;

    /// <summary>
    /// This is the data row currently held in tableFenrarixRezerwacja, or TABLE_ROW_NOT_LOADED.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /////////////////////////////////////////////////////////////
    // Constructor

    public Rezerwacja_PROCTable()
    {
      InitializeComponent();

      // In the designer no row controls are made, so the zero-length Rows array keeps the loops in
      // this class from running.
      if (System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        this.Rows = new Rezerwacja_PROCTableRow[0];
        return;
      }

      this.SuspendLayout();

      // Twelve rows at 23 pixels each fill 12 * 23 = 276 pixels, the height given to DataPanel in
      // InitializeComponent.
      this.Rows = new Rezerwacja_PROCTableRow[12];
      for (int i = 0; i < this.Rows.Length; i++)
      {
        this.Rows[i] = new Rezerwacja_PROCTableRow();

        this.Rows[i].Table = this;
        this.Rows[i].RowNumber = i;
        this.Rows[i].Location = new System.Drawing.Point(0, 0 + i * 23);
        // Only the first row starts visible; InitializeData on each row is called later with the
        // filtered index it should show.
        this.Rows[i].Visible = (i == 0);

        this.DataPanel.Controls.Add(this.Rows[i]);
      }

      this.ResumeLayout(false);
      this.PerformLayout();
    }

    ///////////////////////////////////////////////////////////////
    //
    // Parameters access
    //
    ///////////////////////////////////////////////////////////////

    public virtual string FormatParAkcja { get { return format_ParAkcja; } }

    // Akcja
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ParAkcja
    {
      get
      {
        return field_ParAkcja;
      }
      set
      {
        // The incoming value is normalized with ZeroStr before comparing, so a value that
        // normalizes to the stored one neither sets the dirty flag nor raises the update event.
        if (field_ParAkcja != Language.ZeroStr(value, format_ParAkcja))
        {
          field_ParAkcja = Language.ZeroStr(value, format_ParAkcja);

          isDirty_ParAkcja = true;
          if (eventUpdate_ParAkcja != null)
          {
            eventUpdate_ParAkcja(this, null);
          }
        }
      }
    }

    // Towar
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual CalreVik_asortymentu_Z ParSyMat { get { return data_ParSyMat; } }


    public virtual string FormatParNaMat { get { return format_ParNaMat; } }

    // Na materiał
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ParNaMat
    {
      get
      {
        return field_ParNaMat;
      }
      set
      {
        // Same rule as ParAkcja, with the forty-character format.
        if (field_ParNaMat != Language.ZeroStr(value, format_ParNaMat))
        {
          field_ParNaMat = Language.ZeroStr(value, format_ParNaMat);

          isDirty_ParNaMat = true;
          if (eventUpdate_ParNaMat != null)
          {
            eventUpdate_ParNaMat(this, null);
          }
        }
      }
    }

    // Magazyn
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual CalreVik_zakladu_Z ParSyZak { get { return data_ParSyZak; } }



    /////////////////////////////////////////////////////////////
    //
    // EVENT handling
    //
    /////////////////////////////////////////////////////////////

    // Event Data members for event UpdateHandler
    public event System.EventHandler eventUpdate_ParAkcja;
    /// <summary>
    /// Raised with a null EventArgs by the matching setter after a real change.
    /// </summary>
    public event System.EventHandler eventUpdate_ParNaMat;

    /// <summary>
    /// Virtual hook called before each reload in DataInitialize, InitializeTable and
    /// TerminateTable; its body is empty here.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {

    }


    ///////////////////////////////////////////////////////////////////
    //
    // Fields 
    //
    ///////////////////////////////////////////////////////////////////

    private void RegisterFields()
    {
      // Fields can only be registered against a parent task, so a table placed on a form registers
      // nothing.
      if (parentTask == null)
      {
        return;
      }
      // Registers each parameter with a getter, a setter and a dirty check, then the parameter
      // records, then every column of the record buffer, so values can be reached by name through
      // reflect.
      reflect = new FieldStack(parentTask, true);


      // Register task parameters
      this.reflect.Register("ParAkcja", null, typeof(System.String), 
          delegate() { return ParAkcja; }, 
          delegate(object val) { ParAkcja = (string) val; }, 
          delegate() { return isDirty_ParAkcja; });




      this.data_ParSyMat.Register(reflect, "ParSyMat");


      // Register task parameters
      this.reflect.Register("ParNaMat", null, typeof(System.String), 
          delegate() { return ParNaMat; }, 
          delegate(object val) { ParNaMat = (string) val; }, 
          delegate() { return isDirty_ParNaMat; });




      this.data_ParSyZak.Register(reflect, "ParSyZak");


      //////////////////////////////////////
      // TableFenrarixRezerwacja

      tableFenrarixRezerwacja.RegisterSyMat(reflect);
      // These registrations use the buffer that InitializeData may just have replaced, which is
      // why InitializeTable calls RegisterFields after InitializeData.
      tableFenrarixRezerwacja.RegisterSyZak(reflect);
      tableFenrarixRezerwacja.RegisterSyStan(reflect);
      tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
      tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
      tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
      tableFenrarixRezerwacja.RegisterTerminRezerwacji(reflect);
      tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
      tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
      tableFenrarixRezerwacja.RegisterIlosc(reflect);
      tableFenrarixRezerwacja.RegisterCelRezerwacji(reflect);
      tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
      tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
      tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
      tableFenrarixRezerwacja.RegisterSyDokumentu(reflect);
      tableFenrarixRezerwacja.RegisterNrRW(reflect);
      tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
      tableFenrarixRezerwacja.RegisterA10_1(reflect);
    }

    ///////////////////////////////////////////////////////////////////
    //
    // Table Data implementation
    //
    ///////////////////////////////////////////////////////////////////

    public virtual bool DataInitialize(int RowNumber)
    {
      // Repeat calls for the row already in tableFenrarixRezerwacja return at once without
      // touching the data source.
      if (RowNumber == TableDataRow)
      {
        // Already loaded 
        return true;
      }

      // Marked as not loaded before any work, so an early return of false leaves no stale row
      // number and the next call reads again.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      
      this.UnregisterUpdateHandlers();

      // Row 0 in create mode gets empty defaults instead of a database read; for example, in
      // create mode row 0 takes the else branch while row 3 is still read from the source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        // Reset identity fields 
        tableFenrarixRezerwacja.ResetIdentity();

        if (this.DataSourcetableFenrarixRezerwacja == null)
        {
          return false;
        }

        // A row number past the data source's end returns false with the buffer's identity already
        // reset.
        if (!this.DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
        {
          return false;
        }

        DataRowView dataRow = this.DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);

        // Identity is read before the columns, in the same order the fields were registered.
        tableFenrarixRezerwacja.ReadIdentity(dataRow);

        tableFenrarixRezerwacja.ReadSyMat(dataRow);
        tableFenrarixRezerwacja.ReadSyZak(dataRow);
        tableFenrarixRezerwacja.ReadSyStan(dataRow);
        tableFenrarixRezerwacja.ReadRezerwacja(dataRow);
        tableFenrarixRezerwacja.ReadOperatorRezerwuje(dataRow);
        tableFenrarixRezerwacja.ReadDataRezerwacji(dataRow);
        tableFenrarixRezerwacja.ReadTerminRezerwacji(dataRow);
        tableFenrarixRezerwacja.ReadOperatorZwalnia(dataRow);
        tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(dataRow);
        tableFenrarixRezerwacja.ReadIlosc(dataRow);
        tableFenrarixRezerwacja.ReadCelRezerwacji(dataRow);
        tableFenrarixRezerwacja.ReadRokZapotrzebowania(dataRow);
        tableFenrarixRezerwacja.ReadNrZapotrzebowania(dataRow);
        tableFenrarixRezerwacja.ReadDataPobrania(dataRow);
        tableFenrarixRezerwacja.ReadSyDokumentu(dataRow);
        tableFenrarixRezerwacja.ReadNrRW(dataRow);
        tableFenrarixRezerwacja.ReadLpZapisu(dataRow);
        tableFenrarixRezerwacja.ReadA10_1(dataRow);
      }
      else
      {
        // Reset identity fields 
        tableFenrarixRezerwacja.ResetIdentity();

        // Defaults for a new record: empty strings, zeros, false and Dates.InitialDate for each
        // date column.
        tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
        tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
        tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
        tableFenrarixRezerwacja.Rezerwacja = false;
        tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
        tableFenrarixRezerwacja.DataRezerwacji = Dates.InitialDate;
        tableFenrarixRezerwacja.TerminRezerwacji = Dates.InitialDate;
        tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
        tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Dates.InitialDate;
        tableFenrarixRezerwacja.Ilosc.ilosc = new decimal(0);
        tableFenrarixRezerwacja.CelRezerwacji = "";
        tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
        tableFenrarixRezerwacja.NrZapotrzebowania = 0;
        tableFenrarixRezerwacja.DataPobrania = Dates.InitialDate;
        tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = "";
        tableFenrarixRezerwacja.NrRW = 0;
        tableFenrarixRezerwacja.LpZapisu = 0;
        tableFenrarixRezerwacja.A10_1 = "";
      }
      // Recorded only after success, so the shortcut at the top of this method holds only for a
      // row that really loaded.
      TableDataRow = RowNumber;

      return true;
    }

    /// <summary>
    /// Does nothing without a parent task, which leaves dataFilter null and makes InitializeTable
    /// skip building a TableHandler.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null)
      { // On a form 
        return;
      }

      if (this.dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        // A new buffer replaces the old one, and TableDataRow is reset with it, so no row counts
        // as loaded.
        this.tableFenrarixRezerwacja = new TableFenrarixRezerwacja();

        this.DataSourcetableFenrarixRezerwacja = null;
        this.DataSourcetableFenrarixRezerwacja = parentTask.DataSourcetableFenrarixRezerwacja;
        
        dbInit = false;
      }
      // The filter is sized from the row count at the time it is built and is only rebuilt after
      // ResetData clears it.
      if (dataFilter == null)
      {
        dataFilter = new DataFilter(this.DataSourcetableFenrarixRezerwacja.RowCount());
      }
    }

    /// <summary>
    /// Returns false when loading the selected record failed; otherwise reports whether the filter
    /// holds any row.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!this.SetupRowsPosition())
      {
        return false;
      }

      return dataFilter.IndexSize() > 0;
    }

    /////////////////////////////////////////////////////////////
    // Set up visible part of the table
    /////////////////////////////////////////////////////////////

    private bool Range()
    {
      // Returns true in every case; InitializeTable gives it to TableHandler as the range
      // callback.
      return true;
    }

    /// <summary>
    /// Returns true in every case; given to TableHandler as the find-next callback.
    /// </summary>
    private bool Locate()
    {
      return true;
    }

    private void Rezerwacja_PROCTable_Wheel(
        object sender, 
        System.Windows.Forms.MouseEventArgs e)
    {
      // Ignores the wheel with no task, while another wheel step is running, or while keys are
      // disabled.
      if (this.parentTask == null ||
          this.parentTask.executionControl == null || 
          this.parentTask.executionControl.TableWheelLock ||
          this.parentTask.executionControl.DisableKeys)
      {
        return;
      }

      // The lock stays set while ChangeRow runs, so a wheel event arriving during the row load is
      // dropped instead of nesting.
      this.parentTask.executionControl.TableWheelLock = true;

      // A negative Delta, the wheel turned toward the user, moves one row forward; a positive one
      // moves one row back.
      this.ChangeRow(e.Delta < 0 ? 1 : -1);

      this.parentTask.executionControl.TableWheelLock = false;
    }

    // Load data and initialize table
    public virtual bool InitializeTable(bool findRow)
    {
      // Order matters: data source and buffer first, then field registration and searchable values
      // against that buffer, then the view.
      InitializeData();
      RegisterFields();

      UnregisterUpdateHandlers();

      RegisterSearchableControls();

      bool result = true;
      if (this.dataFilter != null)
      {
        // The handler receives this table's callbacks, so its view setup reads records through
        // DataInitialize and fills rows through InitializeRow.
        tableHandler =
        new TableHandler(this.parentTask.executionControl,  // ExecutionControl
                         this.DataScroll,                   // Table scrollbar
                         this.dataFilter,                   // DataFilter
                         this.DataSourcetableFenrarixRezerwacja,// DataEngine (Database)
                         this.Range,                        // Slow filtering
                         this.Locate,                       // Find next
                         this.SetupRowsPosition,            // Set up view without refetching the data
                         this.DataInitialize,               // Initialize data
                         this.InitializeRow,                // Initialize row
                         this.Rows.Length,                  // Number of visible rows
                         dataScrollPosition);               // Current scroll position

        result = tableHandler.InitializeView(findRow);

        // The handler may move the window while initializing, so its position is copied back for
        // SetupRowsPosition.
        this.dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }

    public virtual void TerminateTable()
    {
      this.UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Called by TableHandler with a visible row number and the data row it should show.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      this.Rows[row].InitializeData(data);
    }

    /// <summary>
    /// A failed record load after a scroll terminates the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      InitializeData();

      if (!this.SetupRowsPosition() && parentTask != null)
      {
        parentTask.Terminate();
      }
    }

    /// <summary>
    /// row is a visible row number; nothing happens when its filtered position is past the end or
    /// is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + this.dataScrollPosition >= dataFilter.IndexSize() ||
          row + this.dataScrollPosition == this.DataScroll.Value)
      {
        return;
      }

      // For example, with dataScrollPosition 4, clicking visible row 2 selects filtered position
      // 6.
      this.DataScroll.Value = row + this.dataScrollPosition;

      if (!this.SetupRowsPosition() && parentTask != null)
      {
        parentTask.Terminate();
      }
    }

    private bool SetupRowsPosition()
    {
      // With no filter built there is nothing to position, which counts as success.
      if (this.dataFilter == null)
      {
        return true;
      }

      bool isDBSyncOk = true;
      int lastPosition = this.dataScrollPosition;

      // Scrolling above the window puts the selected record in the top row.
      if (this.DataScroll.Value < this.dataScrollPosition)
      {
        this.dataScrollPosition = this.DataScroll.Value;
      }

      // Scrolling below the window puts the selected record in the bottom row: with 12 rows and
      // Value 15 from position 0, the position becomes 15 - 12 + 1 = 4, so rows show 4..15 and
      // Rows[11] is selected.
      if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
      {
        this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
        this.dataScrollPosition++;
      }

      for (int i = 0; i < this.Rows.Length; i++)
      {
        if (i + this.dataScrollPosition == this.DataScroll.Value)
        {
          this.Rows[i].SelectRow(true);
          this.SelectedRow = this.Rows[i];
        }
        else
        {
          this.Rows[i].SelectRow(false);
        }
      }

      // The record is reloaded only when the task is active and its current data row differs from
      // the row the filter maps the scroll value to.
      if (this.parentTask != null &&
          this.parentTask.executionControl.IsActive &&
          this.DataScroll.Value >= 0 &&
          this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(this.DataScroll.Value))
      {
        // A background row search would conflict with the explicit load below, so it is cancelled
        // first.
        if (tableHandler != null)
        {
          // Cancel any active background row find
          tableHandler.CancelRowFind();
        }

        // The result of this load is what the method returns; callers terminate the parent task on
        // false.
        isDBSyncOk = this.parentTask.RowLoadData(dataFilter.Index(this.DataScroll.Value));
      }


      // When the window did not move, only the selected row is refilled, plus any row whose
      // filtered position maps to -1, which is cleared.
      if (lastPosition == this.dataScrollPosition)
      {
        this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(this.DataScroll.Value));


        // Update end of table if needed
        for (int i = 0; i < this.Rows.Length; i++)
        {
          if (dataFilter.Index(i + this.dataScrollPosition) == -1)
          {
            this.Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        // After the window moved, every visible row is refilled from its new filtered position.
        for (int i = 0; i < this.Rows.Length; i++)
        {
          this.Rows[i].InitializeData(dataFilter.Index(i + this.dataScrollPosition));
        }
      }

      return isDBSyncOk;
    }

    private void ChangeRow(int delta)
    {
      // Common.TableRowChange works out the target position from the current value, the delta and
      // the scroll bar's Maximum; when that equals the current value, nothing reloads.
      if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
      {
        this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);

        if (!this.SetupRowsPosition() && parentTask != null)
        {
          parentTask.Terminate();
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
    /// Moves by the twelve visible rows, subject to what TableRowChange allows at either end.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(this.Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-this.Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta is the distance to Maximum; for example, Value 3 and Maximum 20 give a delta of
      // 17.
      ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      ChangeRow(-this.DataScroll.Value);
    }

    ///////////////////////////////////////////////////////////////
    //
    // Revert to original db state
    //
    ///////////////////////////////////////////////////////////////

    public virtual void LoadData()
    {
      // Copy parameters from parent task

      this.field_ParAkcja = parentTask.ParAkcja;

      // Parameter records are copied into their backing fields only, skipping any property logic.
      this.ParSyMat.field_SY_asortymentu_Z = parentTask.ParSyMat.SY_asortymentu_Z;


      this.field_ParNaMat = parentTask.ParNaMat;

      this.ParSyZak.field_SY_zakladu_Z = parentTask.ParSyZak.SY_zakladu_Z;


    }

    /// <summary>
    /// Reloads parameters, then clears the filter and sets dbInit so the next InitializeData
    /// fetches everything again.
    /// </summary>
    public virtual void ResetData()
    {
      this.LoadData();
      
      // Force fetch
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      this.ResetData();
      
      // Called with false so no specific row is searched for while rebuilding the view.
      this.InitializeTable(false);

      // Setting -1 makes the current data row differ from the filter index at the scroll value,
      // unless that index is also -1, so SetupRowsPosition reloads the record.
      parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();

      // Check if the list is empty
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Each getter reads the buffer when called, so searches see whichever record is loaded at that
    /// moment.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }
      // Cleared first so repeated InitializeTable calls do not pile up duplicate getters.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(delegate() { return tableFenrarixRezerwacja.OperatorRezerwuje.Operator; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableFenrarixRezerwacja.SyStan.Konto_anal__String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableFenrarixRezerwacja.DataRezerwacji_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableFenrarixRezerwacja.Ilosc.ilosc_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableFenrarixRezerwacja.RokZapotrzebowania.Rok_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableFenrarixRezerwacja.NrZapotrzebowania_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableFenrarixRezerwacja.OperatorZwalnia.Operator; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableFenrarixRezerwacja.DataZwolnieniaRezerwacji_String; });
    }










    #region Windows Form Designer generated code

    /////////////////////////////////////////////////////////////
    // Internal table variables
    /////////////////////////////////////////////////////////////

    #region Table Viewer variables

    private System.Windows.Forms.Label borderLabel29;
    /// <summary>
    /// Seven 2-pixel sunken labels drawn in the header at x = 0, 104, 168, 255, 395, 510 and 601 as
    /// column separators.
    /// </summary>
    private System.Windows.Forms.Label borderLabel30;
    private System.Windows.Forms.Label borderLabel31;
    private System.Windows.Forms.Label borderLabel32;
    private System.Windows.Forms.Label borderLabel33;
    private System.Windows.Forms.Label borderLabel34;
    private System.Windows.Forms.Label borderLabel35;

    /// <summary>
    /// Column captions placed in the header strip above DataPanel, which starts at y = 20.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelZarezerwowal;
    public KMPRuntime.UI.WideLabel LabelWydzial;
    public KMPRuntime.UI.WideLabel LabelData_rezerwacji;
    public KMPRuntime.UI.WideLabel LabelIlosc_zarezerwowana;
    public KMPRuntime.UI.WideLabel LabelDot_zapotrzebowania;
    public KMPRuntime.UI.WideLabel LabelZwolnill;
    public KMPRuntime.UI.WideLabel LabelData_zwolnienia;

    #endregion


    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelData_zwolnienia = new KMPRuntime.UI.WideLabel();
      this.LabelZwolnill = new KMPRuntime.UI.WideLabel();
      this.LabelDot_zapotrzebowania = new KMPRuntime.UI.WideLabel();
      this.LabelIlosc_zarezerwowana = new KMPRuntime.UI.WideLabel();
      this.LabelData_rezerwacji = new KMPRuntime.UI.WideLabel();
      this.LabelWydzial = new KMPRuntime.UI.WideLabel();
      this.LabelZarezerwowal = new KMPRuntime.UI.WideLabel();

      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();

      this.SuspendLayout();
  
      this.borderLabel29 = new Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(0, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 20);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      
      this.Controls.Add(this.borderLabel29);
  
      this.borderLabel30 = new Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(104, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 20);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      
      this.Controls.Add(this.borderLabel30);
  
      this.borderLabel31 = new Label();
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new System.Drawing.Point(168, 0);
      this.borderLabel31.Size = new System.Drawing.Size(2, 20);
      this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      
      this.Controls.Add(this.borderLabel31);
  
      this.borderLabel32 = new Label();
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(255, 0);
      this.borderLabel32.Size = new System.Drawing.Size(2, 20);
      this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      
      this.Controls.Add(this.borderLabel32);
  
      this.borderLabel33 = new Label();
      this.borderLabel33.Name = "borderLabel33";
      this.borderLabel33.AutoSize = false;
      this.borderLabel33.Text = "";
      this.borderLabel33.Location = new System.Drawing.Point(395, 0);
      this.borderLabel33.Size = new System.Drawing.Size(2, 20);
      this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      
      this.Controls.Add(this.borderLabel33);
  
      this.borderLabel34 = new Label();
      this.borderLabel34.Name = "borderLabel34";
      this.borderLabel34.AutoSize = false;
      this.borderLabel34.Text = "";
      this.borderLabel34.Location = new System.Drawing.Point(510, 0);
      this.borderLabel34.Size = new System.Drawing.Size(2, 20);
      this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      
      this.Controls.Add(this.borderLabel34);
  
      this.borderLabel35 = new Label();
      this.borderLabel35.Name = "borderLabel35";
      this.borderLabel35.AutoSize = false;
      this.borderLabel35.Text = "";
      this.borderLabel35.Location = new System.Drawing.Point(601, 0);
      this.borderLabel35.Size = new System.Drawing.Size(2, 20);
      this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      
      this.Controls.Add(this.borderLabel35);
  
      // 
      // LabelData_zwolnienia
      // 
      this.LabelData_zwolnienia.AllowBreak = true;
      this.LabelData_zwolnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_zwolnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelData_zwolnienia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_zwolnienia.Location = new System.Drawing.Point(610, 3);
      this.LabelData_zwolnienia.Name = "LabelData_zwolnienia";
      this.LabelData_zwolnienia.Size = new System.Drawing.Size(105, 13);
      this.LabelData_zwolnienia.TabIndex = 0;
      this.LabelData_zwolnienia.TabStop = false;
      this.LabelData_zwolnienia.Text = "Data zwolnienia";
      // 
      // LabelZwolnill
      // 
      this.LabelZwolnill.AllowBreak = true;
      this.LabelZwolnill.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZwolnill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelZwolnill.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZwolnill.Location = new System.Drawing.Point(520, 3);
      this.LabelZwolnill.Name = "LabelZwolnill";
      this.LabelZwolnill.Size = new System.Drawing.Size(78, 13);
      this.LabelZwolnill.TabIndex = 0;
      this.LabelZwolnill.TabStop = false;
      this.LabelZwolnill.Text = "Zwolnilł";
      // 
      // LabelDot_zapotrzebowania
      // 
      this.LabelDot_zapotrzebowania.AllowBreak = true;
      this.LabelDot_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDot_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelDot_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDot_zapotrzebowania.Location = new System.Drawing.Point(399, 3);
      this.LabelDot_zapotrzebowania.Name = "LabelDot_zapotrzebowania";
      this.LabelDot_zapotrzebowania.Size = new System.Drawing.Size(98, 13);
      this.LabelDot_zapotrzebowania.TabIndex = 0;
      this.LabelDot_zapotrzebowania.TabStop = false;
      this.LabelDot_zapotrzebowania.Text = "Dot.zapotrzebowania";
      // 
      // LabelIlosc_zarezerwowana
      // 
      this.LabelIlosc_zarezerwowana.AllowBreak = true;
      this.LabelIlosc_zarezerwowana.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc_zarezerwowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelIlosc_zarezerwowana.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc_zarezerwowana.Location = new System.Drawing.Point(259, 3);
      this.LabelIlosc_zarezerwowana.Name = "LabelIlosc_zarezerwowana";
      this.LabelIlosc_zarezerwowana.Size = new System.Drawing.Size(135, 13);
      this.LabelIlosc_zarezerwowana.TabIndex = 0;
      this.LabelIlosc_zarezerwowana.TabStop = false;
      this.LabelIlosc_zarezerwowana.Text = "Ilość zarezerwowana";
      // 
      // LabelData_rezerwacji
      // 
      this.LabelData_rezerwacji.AllowBreak = true;
      this.LabelData_rezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_rezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelData_rezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_rezerwacji.Location = new System.Drawing.Point(171, 3);
      this.LabelData_rezerwacji.Name = "LabelData_rezerwacji";
      this.LabelData_rezerwacji.Size = new System.Drawing.Size(80, 13);
      this.LabelData_rezerwacji.TabIndex = 0;
      this.LabelData_rezerwacji.TabStop = false;
      this.LabelData_rezerwacji.Text = "Data rezerwacji";
      // 
      // LabelWydzial
      // 
      this.LabelWydzial.AllowBreak = true;
      this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWydzial.Location = new System.Drawing.Point(108, 3);
      this.LabelWydzial.Name = "LabelWydzial";
      this.LabelWydzial.Size = new System.Drawing.Size(39, 13);
      this.LabelWydzial.TabIndex = 0;
      this.LabelWydzial.TabStop = false;
      this.LabelWydzial.Text = "Wydział";
      // 
      // LabelZarezerwowal
      // 
      this.LabelZarezerwowal.AllowBreak = true;
      this.LabelZarezerwowal.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZarezerwowal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelZarezerwowal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZarezerwowal.Location = new System.Drawing.Point(4, 3);
      this.LabelZarezerwowal.Name = "LabelZarezerwowal";
      this.LabelZarezerwowal.Size = new System.Drawing.Size(96, 13);
      this.LabelZarezerwowal.TabIndex = 0;
      this.LabelZarezerwowal.TabStop = false;
      this.LabelZarezerwowal.Text = "Zarezerwował";
      // 
      // DataPanel
      //       
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(737, 276);

      //
      // Vertical Data scroller
      //
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;

      // 
      // Rezerwacja_PROCTable
      //
      this.Controls.Add(this.LabelZarezerwowal);
      this.Controls.Add(this.LabelWydzial);
      this.Controls.Add(this.LabelData_rezerwacji);
      this.Controls.Add(this.LabelIlosc_zarezerwowana);
      this.Controls.Add(this.LabelDot_zapotrzebowania);
      this.Controls.Add(this.LabelZwolnill);
      this.Controls.Add(this.LabelData_zwolnienia);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);

      this.Location = new System.Drawing.Point(10, 52);
      this.Size = new System.Drawing.Size(741, 299);

      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Rezerwacja_PROCTable_Wheel);

      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
