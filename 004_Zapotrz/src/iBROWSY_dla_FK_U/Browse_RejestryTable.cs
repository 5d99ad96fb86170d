/*
 * Shows a scrolling grid of register records: a fixed set of 13 row controls is reused as a window
 * that slides over the filtered data, and only the selected row's record is loaded in full. The
 * parent task supplies the data source and execution state, while a TableHandler receives this
 * control's callbacks for locating, positioning and loading rows. Scroll bar, wheel and navigation
 * calls all change the scroll bar's Value and then call SetupRowsPosition, which moves the window,
 * marks the selected row and asks the parent to load that record. InitializeTable must run before
 * navigation, because it builds the data filter and the model fields that the other methods read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iBROWSY_dla_FK_U
{
  /// <summary>
  /// A UserControl holding a header strip of captions and column dividers above a panel of
  /// Browse_RejestryTableRow controls, with a vertical scroll bar whose Value is the filtered index
  /// of the selected record.
  /// </summary>
  public class Browse_RejestryTable : UserControl
  {
    /// <summary>
    /// Field registry built from the parent task; RegisterFields creates a new one on every call.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps display positions to data row numbers; Index returns -1 past the end. It is null until
    /// InitializeData runs and after ResetData, and SetupRowsPosition does nothing while it is
    /// null.
    /// </summary>
    private DataFilter dataFilter;
    
    [ParentProgram(false, false)]
    public Browse_Rejestry parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// Reused row controls; Rows[i] shows the record at filtered index i + dataScrollPosition.
    /// </summary>
    private Browse_RejestryTableRow[] Rows;
    public Browse_RejestryTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filtered index shown in Rows[0]. It is kept so that the selected index (DataScroll.Value)
    /// stays inside the 13-row window, and it is handed to and read back from TableHandler.
    /// </summary>
    private int dataScrollPosition;
    public DataEngine DataSourcetable_5_Rejestry;
    /// <summary>
    /// Model receiving the fields of one record; InitializeData swaps in a fresh instance when
    /// dbInit is set.
    /// </summary>
    public Zapotrz.Model.Table_5_Rejestry table_5_Rejestry = new Zapotrz.Model.Table_5_Rejestry();
    private Label borderLabel59;
    private Label borderLabel60;
    private Label borderLabel61;
    private Label borderLabel62;
    private Label borderLabel63;
    private Label borderLabel64;
    private Label borderLabel65;
    private Label borderLabel66;
    private Label borderLabel67;
    private Label borderLabel68;
    private Label borderLabel69;
    private Label borderLabel70;
    private Label borderLabel71;
    private Label borderLabel72;
    private Label borderLabel73;
    private Label borderLabel74;
    private Label borderLabel75;
    private Label borderLabel76;
    private Label borderLabel77;
    private Label borderLabel78;
    private Label borderLabel79;
    private Label borderLabel80;
    private Label borderLabel81;
    private Label borderLabel82;
    private Label borderLabel83;
    private Label borderLabel84;
    private Label borderLabel85;
    private Label borderLabel86;
    private Label borderLabel87;
    private Label borderLabel88;
    private Label borderLabel89;
    private Label borderLabel90;
    private Label borderLabel91;
    private Label borderLabel92;
    private Label borderLabel93;
    private Label borderLabel94;
    private Label borderLabel95;
    private Label borderLabel96;
    private Label borderLabel97;
    private Label borderLabel98;
    private Label borderLabel99;
    public WideLabel LabelRejestr_NZ_rejestru;
    /// <summary>
    /// When true, the next InitializeData call rebuilds the model and takes the data source again
    /// from the parent task.
    /// </summary>
    public bool dbInit = true;
    public WideLabel Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty;
    public WideLabel LabelCZAS;
    public WideLabel LabelOper_AUTOMATData;
    public WideLabel LabelSynt_Subs_Anal;
    /// <summary>
    /// Data row currently held in table_5_Rejestry, so repeated DataInitialize calls for the same
    /// row do no work.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// In the designer no rows are built. At run time 13 rows are stacked 21 pixels apart (0 to
    /// 252), which fits the 287-pixel data panel, and only the first starts visible.
    /// </summary>
    public Browse_RejestryTable()
    {
      InitializeComponent();

      // don't populate rows when showing designer
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {  
        Rows = new Browse_RejestryTableRow[0];
        return;
      }

      // arrange controls 
      SuspendLayout();
      Rows=new Browse_RejestryTableRow[13];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_RejestryTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i*21);
        Rows[i].Visible = (i==0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    /// Registers every column of the model with a new FieldStack on the parent task, in the same
    /// column order used by DataInitialize and RegisterSearchableControls.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
      {  
        return;
      }

      reflect = new FieldStack(parentTask, false);

      table_5_Rejestry.RegisterRejestr(reflect);
      table_5_Rejestry.RegisterNZ_rejestru(reflect);
      table_5_Rejestry.RegisterRD_rejestru(reflect);
      table_5_Rejestry.RegisterKs_typy_1dok_1dow(reflect);
      table_5_Rejestry.RegisterAutoDek_domyslny(reflect);
      table_5_Rejestry.RegisterKorekta(reflect);
      table_5_Rejestry.RegisterInwestycyjne(reflect);
      table_5_Rejestry.RegisterWg_KONT(reflect);
      table_5_Rejestry.RegisterSDWyst_ZTerminZ(reflect);
      table_5_Rejestry.RegisterSTerm_Z_ZD_Wplywu(reflect);
      table_5_Rejestry.RegisterCzy_zakup_zwolniony(reflect);
      table_5_Rejestry.RegisterCzy_powielac_urzadze(reflect);
      table_5_Rejestry.RegisterVAT_szcz_zap_30(reflect);
      table_5_Rejestry.RegisterExport(reflect);
      table_5_Rejestry.RegisterEmpty_Name(reflect);
      table_5_Rejestry.RegisterEmpty_Name_1(reflect);
      table_5_Rejestry.RegisterEmpty_Name_2(reflect);
      table_5_Rejestry.RegisterEmpty_Name_3(reflect);
      table_5_Rejestry.RegisterEmpty_Name_4(reflect);
      table_5_Rejestry.RegisterEmpty_Name_5(reflect);
      table_5_Rejestry.RegisterEmpty_Name_6(reflect);
      table_5_Rejestry.RegisterEmpty_Name_7(reflect);
      table_5_Rejestry.RegisterEmpty_Name_8(reflect);
      table_5_Rejestry.RegisterEmpty_Name_9(reflect);
      table_5_Rejestry.RegisterEmpty_Name_10(reflect);
      table_5_Rejestry.RegisterEmpty_Name_11(reflect);
      table_5_Rejestry.RegisterEmpty_Name_12(reflect);
      table_5_Rejestry.RegisterEmpty_Name_13(reflect);
      table_5_Rejestry.RegisterEmpty_Name_14(reflect);
      table_5_Rejestry.RegisterAuto_CZAS(reflect);
      table_5_Rejestry.RegisterOper_AUTOMATData(reflect);
      table_5_Rejestry.RegisterAuto_Form_Staly_Nr(reflect);
      table_5_Rejestry.RegisterKwalif_decyzy_funkc_(reflect);
      table_5_Rejestry.RegisterEmpty_Name_15(reflect);
      table_5_Rejestry.RegisterEmpty_Name_16(reflect);
      table_5_Rejestry.RegisterEmpty_Name_17(reflect);
      table_5_Rejestry.RegisterSynt_Subs_Anal(reflect);
      table_5_Rejestry.RegisterAuto_0_6_7cyfr_Plus_MC(reflect);
      table_5_Rejestry.RegisterAuto_nr_MC_7_12(reflect);
      table_5_Rejestry.RegisterWykaz_rejestrow(reflect);
      table_5_Rejestry.RegisterEmpty_Name_18(reflect);
    }

    /// <summary>
    /// Loads one data row into table_5_Rejestry and returns false when there is no data source or
    /// the row does not exist. TableDataRow is marked not loaded before anything is read, so a
    /// failed read never leaves the cache claiming a row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // skip if the same row is being initialized
      if (RowNumber == TableDataRow)
        return true;

      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;	
      UnregisterUpdateHandlers();

      // In create mode row 0 is the new record being entered, so it gets blank defaults; any other
      // row, or any row outside create mode, is read from the data engine.
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
      {
        table_5_Rejestry.ResetIdentity();
        
        if (DataSourcetable_5_Rejestry == null)
          return false;
        if (!DataSourcetable_5_Rejestry.HasRow(RowNumber))
          return false;

        // Identity is read before the columns, so the model is tied to this database row before
        // its values change.
        DataRowView row = DataSourcetable_5_Rejestry.ReadRow(RowNumber);	
        table_5_Rejestry.ReadIdentity(row);
        table_5_Rejestry.ReadRejestr(row);
        table_5_Rejestry.ReadNZ_rejestru(row);
        table_5_Rejestry.ReadRD_rejestru(row);
        table_5_Rejestry.ReadKs_typy_1dok_1dow(row);
        table_5_Rejestry.ReadAutoDek_domyslny(row);
        table_5_Rejestry.ReadKorekta(row);
        table_5_Rejestry.ReadInwestycyjne(row);
        table_5_Rejestry.ReadWg_KONT(row);
        table_5_Rejestry.ReadSDWyst_ZTerminZ(row);
        table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu(row);
        table_5_Rejestry.ReadCzy_zakup_zwolniony(row);
        table_5_Rejestry.ReadCzy_powielac_urzadze(row);
        table_5_Rejestry.ReadVAT_szcz_zap_30(row);
        table_5_Rejestry.ReadExport(row);
        table_5_Rejestry.ReadEmpty_Name(row);
        table_5_Rejestry.ReadEmpty_Name_1(row);
        table_5_Rejestry.ReadEmpty_Name_2(row);
        table_5_Rejestry.ReadEmpty_Name_3(row);
        table_5_Rejestry.ReadEmpty_Name_4(row);
        table_5_Rejestry.ReadEmpty_Name_5(row);
        table_5_Rejestry.ReadEmpty_Name_6(row);
        table_5_Rejestry.ReadEmpty_Name_7(row);
        table_5_Rejestry.ReadEmpty_Name_8(row);
        table_5_Rejestry.ReadEmpty_Name_9(row);
        table_5_Rejestry.ReadEmpty_Name_10(row);
        table_5_Rejestry.ReadEmpty_Name_11(row);
        table_5_Rejestry.ReadEmpty_Name_12(row);
        table_5_Rejestry.ReadEmpty_Name_13(row);
        table_5_Rejestry.ReadEmpty_Name_14(row);
        table_5_Rejestry.ReadAuto_CZAS(row);
        table_5_Rejestry.ReadOper_AUTOMATData(row);
        table_5_Rejestry.ReadAuto_Form_Staly_Nr(row);
        table_5_Rejestry.ReadKwalif_decyzy_funkc_(row);
        table_5_Rejestry.ReadEmpty_Name_15(row);
        table_5_Rejestry.ReadEmpty_Name_16(row);
        table_5_Rejestry.ReadEmpty_Name_17(row);
        table_5_Rejestry.ReadSynt_Subs_Anal(row);
        table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC(row);
        table_5_Rejestry.ReadAuto_nr_MC_7_12(row);
        table_5_Rejestry.ReadWykaz_rejestrow(row);
        table_5_Rejestry.ReadEmpty_Name_18(row);
      }
      else 
      {
        // Defaults for a new record: text columns become empty strings and flag columns false;
        // some flag columns are wrapper objects, so their Tak_Nie_P member is cleared instead.
        table_5_Rejestry.ResetIdentity();
        table_5_Rejestry.Rejestr = "";
        table_5_Rejestry.NZ_rejestru = "";
        table_5_Rejestry.RD_rejestru = "";
        table_5_Rejestry.Ks_typy_1dok_1dow = false;
        table_5_Rejestry.AutoDek_domyslny = "";
        table_5_Rejestry.Korekta = false;
        table_5_Rejestry.Inwestycyjne = false;
        table_5_Rejestry.Wg_KONT = false;
        table_5_Rejestry.SDWyst_ZTerminZ = false;
        table_5_Rejestry.STerm_Z_ZD_Wplywu = false;
        table_5_Rejestry.Czy_zakup_zwolniony = false;
        table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P = false;
        table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P = false;
        table_5_Rejestry.Export.Tak_Nie_P = false;
        table_5_Rejestry.Empty_Name.Tak_Nie_P = false;
        table_5_Rejestry.Empty_Name_1.Tak_Nie_P = false;
        table_5_Rejestry.Empty_Name_2 = "";
        table_5_Rejestry.Empty_Name_3 = "";
        table_5_Rejestry.Empty_Name_4 = "";
        table_5_Rejestry.Empty_Name_5 = "";
        table_5_Rejestry.Empty_Name_6 = "";
        table_5_Rejestry.Empty_Name_7 = "";
        table_5_Rejestry.Empty_Name_8 = "";
        table_5_Rejestry.Empty_Name_9 = "";
        table_5_Rejestry.Empty_Name_10 = "";
        table_5_Rejestry.Empty_Name_11 = "";
        table_5_Rejestry.Empty_Name_12 = "";
        table_5_Rejestry.Empty_Name_13 = "";
        table_5_Rejestry.Empty_Name_14 = "";
        table_5_Rejestry.Auto_CZAS = "";
        table_5_Rejestry.Oper_AUTOMATData = "";
        table_5_Rejestry.Auto_Form_Staly_Nr = "";
        table_5_Rejestry.Kwalif_decyzy_funkc_ = "";
        table_5_Rejestry.Empty_Name_15 = "";
        table_5_Rejestry.Empty_Name_16 = "";
        table_5_Rejestry.Empty_Name_17 = "";
        table_5_Rejestry.Synt_Subs_Anal = "";
        table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = "";
        table_5_Rejestry.Auto_nr_MC_7_12 = "";
        table_5_Rejestry.Wykaz_rejestrow = "";
        table_5_Rejestry.Empty_Name_18 = "";
      }
      // Recorded only after a full read or reset, so the skip check at the top holds for this row
      // from now on.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Lazy setup shared by InitializeTable and scrolling. The model and data source are replaced
    /// only when dbInit is set, and the filter is created once from the row count, so a refresh
    /// needs ResetData first.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null)
        return;

      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        table_5_Rejestry = new Zapotrz.Model.Table_5_Rejestry();

        DataSourcetable_5_Rejestry = null;
        DataSourcetable_5_Rejestry=parentTask.DataSourcetable_5_Rejestry;
        dbInit = false;
      }

      if (dataFilter == null)
      {
        // The filter is sized from the row count at creation time; rows added later are not seen
        // until ResetData clears the filter.
        dataFilter = new DataFilter(DataSourcetable_5_Rejestry.RowCount());
      }
    }

    /// <summary>
    /// Repositions the view and reports whether the filter holds any rows; false means either the
    /// parent failed to load the row or there is nothing to show.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;

      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Passed to TableHandler as its range callback; it accepts every row, so no range limit is
    /// applied here.
    /// </summary>
    private bool Range()
    {
      return true;
    }

    /// <summary>
    /// Passed to TableHandler as its locate callback; it always reports success.
    /// </summary>
    private bool Locate()
    {
      return true;
    }

    /// <summary>
    /// TableWheelLock stops re-entry while one wheel step is still handled. A negative Delta (wheel
    /// turned toward the user) moves one row down and any other Delta moves one row up, whatever
    /// its size.
    /// </summary>
    private void Browse_RejestryTable_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;

      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters: data and model first, then the fields and search values that read that model,
    /// and only then the TableHandler. It is built only when a filter exists, and its delegates
    /// call back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();

      RegisterSearchableControls();

      bool success = true;

      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetable_5_Rejestry, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);

        success = tableHandler.InitializeView(findRow);
        // InitializeView may move the window, so the offset is copied back for SetupRowsPosition
        // to use.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return success;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Callback used by TableHandler: tells visual row 'row' to show data row 'data', where -1
    /// means empty.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);  
    }

    /// <summary>
    /// InitializeData is called first because ResetData may have cleared the filter before the user
    /// scrolls. If the new row cannot be loaded, the parent task is ended.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();

      if (!SetupRowsPosition())
      {
        if (parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// Called by a row control when it is clicked or entered. Example: offset 5, row 3 gives index
    /// 8, so when 8 is below the filter size and the scroll bar is not at 8 yet, the scroll bar
    /// moves there and the view is repositioned.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      // called from Table Row, make sure scroll is set to at least that row and it it is not that row enforce)
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;

        if (!SetupRowsPosition())
        {
          if (parentTask != null)
            parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Keeps the selected index inside the window. Example with 13 rows and offset 0: Value 13 is
    /// at least 0+13, so the offset becomes 13-13+1 = 1 and the selection sits on the last visual
    /// row; Value 0 with offset 1 sets the offset back to 0, showing the selection on the top row.
    /// </summary>
    private bool SetupRowsPosition()
    {
      // sets row to selected, sets DataScroll Position based on selected row scrolling down or up
      // sets Rows number on scroll

      if(dataFilter == null)
        return true;
                 
      bool rowOk = true;
    
      int lastScrollPosition = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
      {
        // scroll upwards
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      // Exactly one row is selected, the one whose window position equals Value, and SelectedRow
      // points at it.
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

      // do not initialize browse input while setting up view
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if(tableHandler != null)
          tableHandler.CancelRowFind();
        rowOk = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // An unchanged window means no rows moved: only the selected row is refreshed, and rows past
      // the end of the filter are cleared to -1.
      if (lastScrollPosition == dataScrollPosition)
      {
        // if position has not changed, do not reinitialize rows for speed
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
          {
            // if row filter is -1, set row not found
            Rows[i].InitializeData(-1);
          }
        }
      }
      else 
      {
        // The window moved, so every row is rebound to its new data index; indexes past the end
        // come back as -1.
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return rowOk;
    }

    /// <summary>
    /// Common.TableRowChange gives the target Value from the current Value, the step and Maximum.
    /// Nothing happens when the target equals the current Value, so a move that is blocked at an
    /// edge leaves the rows alone and does not reload data.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition())
        {
          if (parentTask != null)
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
    /// Moves by one window of 13 rows; PreviousScreen moves back by the same amount.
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
    /// The step Maximum - Value lands exactly on Maximum; with Value 4 and Maximum 20 the step is
    /// 16.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    /// The step -Value lands on 0.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Virtual hook with no body here; ResetData calls it before the cached state is dropped.
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Clears the filter and sets dbInit, so the next InitializeData builds a new model, takes the
    /// data source again and rebuilds the filter from the current row count.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Rebuilds everything, then sets CurrentDataRow to -1 so the check in SetupRowsPosition sees a
    /// difference and asks the parent to load the selected record again. Returns whether any rows
    /// remain.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1; // force redraw
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the search list with one reader per column, in model order. Each lambda reads the
    /// table_5_Rejestry field when it is called, so it follows the model instance swapped in by
    /// InitializeData. Flag columns supply their _String form so that text search can compare them.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;

      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Rejestr; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.NZ_rejestru; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.RD_rejestru; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Ks_typy_1dok_1dow_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.AutoDek_domyslny; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Korekta_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Inwestycyjne_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Wg_KONT_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.SDWyst_ZTerminZ_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.STerm_Z_ZD_Wplywu_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Czy_zakup_zwolniony_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Export.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_2; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_3; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_4; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_5; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_6; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_7; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_8; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_9; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_10; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_11; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_12; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_13; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_14; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Auto_CZAS; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Oper_AUTOMATData; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Auto_Form_Staly_Nr; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Kwalif_decyzy_funkc_; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_15; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_16; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_17; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Synt_Subs_Anal; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Auto_nr_MC_7_12; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Wykaz_rejestrow; } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_Rejestry.Empty_Name_18; } ));
    }

    /// <summary>
    /// Header layout: 41 divider labels, 2 by 23 pixels with a 3D border, at fixed x offsets, and
    /// five captions on top of them. The data panel starts at y 23 below the header. The scroll bar
    /// is hidden, docked right, with Maximum 1 and LargeChange 1 at design time; navigation uses
    /// Maximum as the last index. Scroll and mouse wheel events are wired to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelSynt_Subs_Anal=new KMPRuntime.UI.WideLabel();
      this.LabelOper_AUTOMATData=new KMPRuntime.UI.WideLabel();
      this.LabelCZAS=new KMPRuntime.UI.WideLabel();
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty=new KMPRuntime.UI.WideLabel();
      this.LabelRejestr_NZ_rejestru=new KMPRuntime.UI.WideLabel();
      this.DataPanel=new System.Windows.Forms.Panel();
      this.DataScroll=new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(0, 0);
      this.borderLabel59.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel59);

      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(55, 0);
      this.borderLabel60.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel60);

      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(299, 0);
      this.borderLabel61.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel61);

      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(340, 0);
      this.borderLabel62.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel62);

      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(430, 0);
      this.borderLabel63.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel63);

      this.borderLabel64 = new System.Windows.Forms.Label();
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point(539, 0);
      this.borderLabel64.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel64);

      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(599, 0);
      this.borderLabel65.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel65);

      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(678, 0);
      this.borderLabel66.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel66);

      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(745, 0);
      this.borderLabel67.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel67);

      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(828, 0);
      this.borderLabel68.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel68);

      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(906, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel69);

      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(981, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel70);

      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(1105, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel71);

      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(1214, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel72);

      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(1266, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel73);

      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(1281, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel74);

      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(1296, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel75);

      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(1311, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel76);

      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(1326, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel77);

      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(1341, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel78);

      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(1356, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel79);

      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(1371, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel80);

      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(1386, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel81);

      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(1401, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel82);

      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(1416, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel83);

      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(1431, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel84);

      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(1476, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel85);

      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(1521, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel86);

      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(1566, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel87);

      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(1611, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel88);

      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(1656, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel89);

      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(1814, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel90);

      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(1971, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel91);

      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(2129, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel92);

      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(2286, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel93);

      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(2444, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel94);

      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(2601, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel95);

      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(2984, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel96);

      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(3366, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel97);

      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(3749, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel98);

      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(4131, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 23);  
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(this.borderLabel99);
LabelSynt_Subs_Anal.AllowBreak = true;
      this.LabelSynt_Subs_Anal.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelSynt_Subs_Anal.Font=new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelSynt_Subs_Anal.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelSynt_Subs_Anal.Location=new System.Drawing.Point(2608, 3);
      this.LabelSynt_Subs_Anal.Name="LabelSynt_Subs_Anal";
      this.LabelSynt_Subs_Anal.Size=new System.Drawing.Size(101, 18);
      this.LabelSynt_Subs_Anal.TabIndex=0;
      this.LabelSynt_Subs_Anal.TabStop=false;
      this.LabelSynt_Subs_Anal.Text="Synt,Subs,Anal";
LabelOper_AUTOMATData.AllowBreak = true;
      this.LabelOper_AUTOMATData.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelOper_AUTOMATData.Font=new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelOper_AUTOMATData.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelOper_AUTOMATData.Location=new System.Drawing.Point(1662, 3);
      this.LabelOper_AUTOMATData.Name="LabelOper_AUTOMATData";
      this.LabelOper_AUTOMATData.Size=new System.Drawing.Size(124, 18);
      this.LabelOper_AUTOMATData.TabIndex=0;
      this.LabelOper_AUTOMATData.TabStop=false;
      this.LabelOper_AUTOMATData.Text="Oper.AUTOMAT/Data";
LabelCZAS.AllowBreak = true;
      this.LabelCZAS.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelCZAS.Font=new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelCZAS.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelCZAS.Location=new System.Drawing.Point(1618, 3);
      this.LabelCZAS.Name="LabelCZAS";
      this.LabelCZAS.Size=new System.Drawing.Size(30, 18);
      this.LabelCZAS.TabIndex=0;
      this.LabelCZAS.TabStop=false;
      this.LabelCZAS.Text="CZAS";
Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.AllowBreak = true;
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.Font=new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.ForeColor=System.Drawing.SystemColors.WindowText;
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.Location=new System.Drawing.Point(305, 3);
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.Name="Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty";
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.Size=new System.Drawing.Size(914, 18);
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.TabIndex=0;
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.TabStop=false;
      this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty.Text="rejestru typy 1dok,1dow (domyslny) Korekta Inwestycyjne KONT Daty wystawienia dat zakup zwolniony powielać urządze szcz.zap.30";
LabelRejestr_NZ_rejestru.AllowBreak = true;
      this.LabelRejestr_NZ_rejestru.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelRejestr_NZ_rejestru.Font=new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelRejestr_NZ_rejestru.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelRejestr_NZ_rejestru.Location=new System.Drawing.Point(12, 3);
      this.LabelRejestr_NZ_rejestru.Name="LabelRejestr_NZ_rejestru";
      this.LabelRejestr_NZ_rejestru.Size=new System.Drawing.Size(138, 18);
      this.LabelRejestr_NZ_rejestru.TabIndex=0;
      this.LabelRejestr_NZ_rejestru.TabStop=false;
      this.LabelRejestr_NZ_rejestru.Text="Rejestr NZ rejestru";
      this.DataPanel.Name="DataPanel";
      this.DataPanel.Location=new System.Drawing.Point(0, 23);
      this.DataPanel.Size=new System.Drawing.Size(4524, 287);
      this.DataScroll.Name="DataScroll";
      this.DataScroll.Minimum=0;
      this.DataScroll.Maximum=1;
      this.DataScroll.Size=new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange=1;
      this.DataScroll.Visible=false;
      this.DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelRejestr_NZ_rejestru);
      this.Controls.Add(this.Labelrejestru_typy_1dok_1dow_domyslny_Korekta_Inwesty);
      this.Controls.Add(this.LabelCZAS);
      this.Controls.Add(this.LabelOper_AUTOMATData);
      this.Controls.Add(this.LabelSynt_Subs_Anal);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location=new System.Drawing.Point(2, 28);
      this.Size=new System.Drawing.Size(4528, 314);
      this.DataScroll.Scroll+=new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.Browse_RejestryTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      
      this.SuspendLayout();
	}
  }
}
