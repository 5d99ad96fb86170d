/*
 * A WinForms control that shows a scrolling grid of up to 13 rows over the data source of the
 * parent Browse task, and exposes one boolean field through a FieldStack. InitializeTable has to
 * run before any navigation. It binds the data source and a DataFilter, registers fields and
 * searchable values, and builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar value is the selected
 * position in the filter. SetupRowsPosition maps that position onto the visible rows and asks the
 * parent task to load the record. ResetData drops the filter and sets dbInit, so the next
 * InitializeData binds everything again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Stanowiska_Pracy_MENU
{
  public class BrowseTable_43 : UserControl
  {
    /// <summary>
    /// Format string passed to Language.Str and Language.ValBool whenever the boolean is turned
    /// into text or parsed back.
    /// </summary>
    private const string format_v_sa_rekordy = "X";
    public bool field_v_sa_rekordy;
    public TableStanPracyBHP tableStanPracyBHP = new TableStanPracyBHP();
    /// <summary>
    /// While true, the next InitializeData creates a fresh table object and takes the data source
    /// from the parent; it is then cleared until ResetData sets it again.
    /// </summary>
    public bool dbInit = true;
    public bool isDirty_v_sa_rekordy = false;
    public FieldStack reflect;
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Browse parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private BrowseTable_43Row[] Rows;
    /// <summary>
    /// Number of the data row whose values sit in tableStanPracyBHP; TABLE_ROW_NOT_LOADED means
    /// none, and DataInitialize returns early when asked for this row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public BrowseTable_43Row SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in the first visible row; it is passed into TableHandler and read back
    /// after InitializeView.
    /// </summary>
    private int dataScrollPosition;
    public DataEngine @DataSourcetableStanPracyBHP;
    private EventHandler updateHandler_v_sa_rekordy;
    private Label borderLabel19;
    private Label borderLabel20;
    private Label borderLabel21;
    public WideLabel LabelSymbol;
    public WideLabel LabelNazwa;

    public BrowseTable_43()
    {
      InitializeComponent();

      // In the designer no row controls are built, so the array stays empty.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new BrowseTable_43Row[0];
      }
      else
      {
        SuspendLayout();

        // Rows are stacked 26 pixels apart, so row 5 sits at y = 130; only row 0 starts visible.
        Rows = new BrowseTable_43Row[13];
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i] = new BrowseTable_43Row();
          Rows[i].Table = this;
          Rows[i].RowNumber = i;
          Rows[i].Location = new Point(0, i * 26);
          Rows[i].Visible = (i == 0);
          DataPanel.Controls.Add(Rows[i]);
        }

        ResumeLayout(false);
        PerformLayout();
      }
    }

    public virtual string Formatv_sa_rekordy
    {
      get
      {
        return format_v_sa_rekordy;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_rekordy
    {
      get
      {
        return field_v_sa_rekordy;
      }
      set
      {
        // Assigning the current value again is a no-op: no dirty flag and no update event.
        if (field_v_sa_rekordy != value)
        {
          field_v_sa_rekordy = value;
          isDirty_v_sa_rekordy = true;
          if (updateHandler_v_sa_rekordy != null) updateHandler_v_sa_rekordy(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_rekordy_String
    {
      get
      {
        return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
      }
      set
      {
        // Parsed text goes through the setter, so the dirty flag and the event follow a real
        // change.
        v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
      }
    }

    public event EventHandler eventUpdate_v_sa_rekordy
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandler_v_sa_rekordy += value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandler_v_sa_rekordy -= value;
      }
    }

    /// <summary>
    /// Empty virtual hook, called before rows are reloaded and when the table terminates.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    /// Builds a new FieldStack on each call: first the five table columns, then the boolean with
    /// getter, setter and dirty check.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
      {
        return;
      }

      reflect = new FieldStack(parentTask, false);

      tableStanPracyBHP.RegisterOkres(reflect);
      tableStanPracyBHP.RegisterSyStanPr(reflect);
      tableStanPracyBHP.RegisterNaStanPr(reflect);
      tableStanPracyBHP.RegisterRoStanPr(reflect);
      tableStanPracyBHP.RegisterOpis1(reflect);

      reflect.Register("v-sa rekordy", null,
        typeof(bool),
        delegate ()
        {
          return v_sa_rekordy;
        },
        delegate (object val)  { v_sa_rekordy = (bool)val; },
        delegate () { return isDirty_v_sa_rekordy; });
    }

    /// <summary>
    /// Returns true when the row is already loaded. Otherwise the row is marked not loaded first,
    /// so a false return never leaves a stale row marked as current.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow)
      {//Data already loaded
        return true;
      }

      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      //Unregister all status update events and clear status for
      //all fields belonging to the just cleared table row
      UnregisterUpdateHandlers();

      // Only row 0 in create mode gets defaults; every other row is read from the data source, and
      // a missing source or row gives false.
      if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {//Create mode - reset data to default
        tableStanPracyBHP.ResetIdentity();

        tableStanPracyBHP.Okres.Rok = 0;
        tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = "";
        tableStanPracyBHP.NaStanPr.Nazwa_1 = "";
        tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska = "";
        tableStanPracyBHP.Opis1.S_Opis = "";
      }
      else
      {//Create DataRow
        tableStanPracyBHP.ResetIdentity();

        if (DataSourcetableStanPracyBHP == null)
        {
          return false;
        }

        if (!DataSourcetableStanPracyBHP.HasRow(RowNumber))
        {
          return false;
        }
        System.Data.DataRowView tmpRow = DataSourcetableStanPracyBHP.ReadRow(RowNumber);

        tableStanPracyBHP.ReadIdentity(tmpRow);

        tableStanPracyBHP.ReadOkres(tmpRow);
        tableStanPracyBHP.ReadSyStanPr(tmpRow);
        tableStanPracyBHP.ReadNaStanPr(tmpRow);
        tableStanPracyBHP.ReadRoStanPr(tmpRow);
        tableStanPracyBHP.ReadOpis1(tmpRow);
      }

      TableDataRow = RowNumber;

      return true;
    }

    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }

      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        tableStanPracyBHP = new TableStanPracyBHP();
        DataSourcetableStanPracyBHP = null;

        DataSourcetableStanPracyBHP = parentTask.DataSourcetableStanPracyBHP;

        dbInit = false;
      }

      // The filter is sized from the row count once and kept until ResetData sets it to null.
      if (dataFilter == null)
      {
        dataFilter = new DataFilter(DataSourcetableStanPracyBHP.RowCount());
      }

      return;
    }

    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
      {
        return false;
      }

      // True only if positioning succeeded and the filter holds at least one entry.
      return (dataFilter.IndexSize() > 0);

    }

    private bool Range()
    {
      // No range limit: every record is accepted.
      return true;
    }

    /// <summary>
    /// v_klucz on the parent picks the compared keys: 1 symbol, 2 name, 3 symbol and kind, 4 name
    /// and kind; other keys are compared with an empty string. Returns false once the current
    /// record is less than a target, for example the symbol under v_klucz 1.
    /// </summary>
    private bool Locate()
    {
      string DataK_Kod_ze_slownika = ((parentTask.parent.v_klucz == 1) || (parentTask.parent.v_klucz == 3)) ? parentTask.parent.v_loc_symbol.K_Kod_ze_slownika : "";
      if (Language.ObjLess(tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika, DataK_Kod_ze_slownika))
      {
        return false;
      }
      string DataNazwa_1 = ((parentTask.parent.v_klucz == 2) || (parentTask.parent.v_klucz == 4)) ? parentTask.parent.v_loc_nazwa.Nazwa_1 : "";
      if (Language.ObjLess(tableStanPracyBHP.NaStanPr.Nazwa_1, DataNazwa_1))
      {
        return false;
      }
      string DataK_Rodzaj_Stanowiska = ((parentTask.parent.v_klucz == 3) || (parentTask.parent.v_klucz == 4)) ? parentTask.parent.v_loc_rodzaj.K_Rodzaj_Stanowiska : "";
      if (Language.ObjLess(tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska, DataK_Rodzaj_Stanowiska))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// A negative delta (wheel down) moves one row forward; TableWheelLock is held around the move
    /// so wheel events that arrive during it are ignored.
    /// </summary>
    private void BrowseTable_43_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null
        || parentTask.executionControl.TableWheelLock
        || parentTask.executionControl.DisableKeys)
      {
        return;
      }

      parentTask.executionControl.TableWheelLock = true;
      ChangeRow((e.Delta < 0) ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters: the data source must be bound before fields and search values refer to it.
    /// Without a filter no TableHandler is built and true is returned.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();

      bool retVal = true;

      if (dataFilter != null)
      {
        tableHandler = new TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableStanPracyBHP,
          new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate),
          new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length,
          dataScrollPosition
        );
        retVal = tableHandler.InitializeView(findRow);
        // Read back so later positioning continues from the window the handler chose.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return retVal;
    }

    public virtual void TerminateTable()
    {
      //Unregister all update handlers
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      
      if (!SetupRowsPosition() && parentTask != null)
      {
        parentTask.Terminate();
      }
    }

    /// <summary>
    /// row is a visible row index; adding dataScrollPosition gives the filter position, e.g. 20 + 3
    /// = 23. Positions past the end, or the one already selected, are ignored.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize()
        && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }

    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
      {
        return true;
      }

      bool retVal = true;

      //Anti jitter mechanism
      int origDataScrollPosition = dataScrollPosition;

      // The window moves only when the selection leaves it. With 13 rows, position 0 and value 13,
      // the new position is 13 − 13 + 1 = 1, so the selection lands on the last visible row.
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      for (int i = 0; i < Rows.Length; i++)
      {
        if (i + dataScrollPosition == DataScroll.Value)
        {
          //This is the currently selected record - update the task
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }

      // The record is loaded into the parent only when the task is active and the selected index
      // differs from its current row; a pending row search is cancelled first.
      if (parentTask != null && parentTask.executionControl.IsActive
        && DataScroll.Value >= 0
        && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }

        retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      //Further optimalization based on
      //origDataScrollPosition == dataScrollPosition
      if (origDataScrollPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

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
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }

      return retVal;
    }

    private void ChangeRow(int delta)
    {
      // The target is computed by Common.TableRowChange from the scroll bar maximum; nothing
      // happens if it equals the current value.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null)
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
      // The delta is the distance to the maximum, so the selection goes to the last position.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // A delta of minus the current value, e.g. -7 from 7, targets position 0.
      ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData()
    {
      // Writes the backing field directly, so neither the dirty flag nor the update event fires.
      field_v_sa_rekordy = parentTask.v_sa_rekordy;
    }

    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      ResetData();

      InitializeTable(false);

      // Set to -1 so that SetupRowsPosition sees a difference and loads the selected record,
      // unless the selected position itself maps to -1.
      parentTask.executionControl.CurrentDataRow = -1;

      SetupRowsPosition();

      return (dataFilter.IndexSize() > 0);
    }

    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }

      // Cleared first so that repeated InitializeTable calls do not pile up entries; each delegate
      // reads the current table object when it is called.
      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(
        delegate ()
        {
          return tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika;
        }
      );
      parentTask.executionControl.AddSearchableValue(
        delegate ()
        {
          return tableStanPracyBHP.NaStanPr.Nazwa_1;
        }
      );
      parentTask.executionControl.AddSearchableValue(
        delegate ()
        {
          return tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska;
        }
      );
    }

    /// <summary>
    /// Builds the header labels and three 2-pixel separators at x 0, 65 and 290. The data panel
    /// starts at y = 20 below the header, and the scroll bar is docked right inside it. Scroll and
    /// wheel handlers are attached here.
    /// </summary>
    private void InitializeComponent()
    {
      LabelNazwa = new WideLabel();
      LabelSymbol = new WideLabel();
      DataPanel = new Panel();
      DataScroll = new VScrollBar();
      SuspendLayout();
      // 
      // borderLabel19
      // 
      borderLabel19 = new System.Windows.Forms.Label();
      borderLabel19.Name = "borderLabel19";
      borderLabel19.AutoSize = false;
      borderLabel19.Text = "";
      borderLabel19.Location = new System.Drawing.Point(0, 0);
      borderLabel19.Size = new System.Drawing.Size(2, 20);
      borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel19);
      // 
      // borderLabel20
      // 
      borderLabel20 = new System.Windows.Forms.Label();
      borderLabel20.Name = "borderLabel20";
      borderLabel20.AutoSize = false;
      borderLabel20.Text = "";
      borderLabel20.Location = new System.Drawing.Point(65, 0);
      borderLabel20.Size = new System.Drawing.Size(2, 20);
      borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel20);
      // 
      // borderLabel21
      // 
      borderLabel21 = new System.Windows.Forms.Label();
      borderLabel21.Name = "borderLabel21";
      borderLabel21.AutoSize = false;
      borderLabel21.Text = "";
      borderLabel21.Location = new System.Drawing.Point(290, 0);
      borderLabel21.Size = new System.Drawing.Size(2, 20);
      borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel21);
      // 
      // LabelNazwa
      // 
      LabelNazwa.AllowBreak = true;
      LabelNazwa.BackColor = SystemColors.ButtonFace;
      LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      LabelNazwa.ForeColor = SystemColors.WindowText;
      LabelNazwa.Location = new Point(69, 3);
      LabelNazwa.Name = "LabelNazwa";
      LabelNazwa.Size = new Size(40, 13);
      LabelNazwa.TabIndex = 0;
      LabelNazwa.TabStop = false;
      LabelNazwa.Text = "Nazwa";
      // 
      // LabelSymbol
      // 
      LabelSymbol.AllowBreak = true;
      LabelSymbol.BackColor = SystemColors.ButtonFace;
      LabelSymbol.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      LabelSymbol.ForeColor = SystemColors.WindowText;
      LabelSymbol.Location = new Point(4, 3);
      LabelSymbol.Name = "LabelSymbol";
      LabelSymbol.Size = new Size(38, 13);
      LabelSymbol.TabIndex = 0;
      LabelSymbol.TabStop = false;
      LabelSymbol.Text = "Symbol";
      // 
      // DataPanel
      // 
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point(0, 20);
      DataPanel.Size = new Size(378, 354);
      // 
      // DataScroll
      // 
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = DockStyle.Right;
      Controls.Add(LabelSymbol);
      Controls.Add(LabelNazwa);
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      Location = new Point(10, 13);
      Size = new Size(382, 377);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      MouseWheel += new MouseEventHandler(BrowseTable_43_Wheel);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
