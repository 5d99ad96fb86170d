/*
 * Shows records from the parent task's data source as a scrolling grid: a row of header labels on
 * top, and 28 reusable row controls inside a panel with a vertical scroll bar. InitializeTable
 * wires everything together. InitializeData takes the data source from parentTask and builds a
 * DataFilter; RegisterFields and RegisterSearchableControls link the shared tableBlokada record to
 * the parent's execution control; and a TableHandler is given delegates that call back into this
 * control. The scroll event, the mouse wheel and every navigation method change DataScroll.Value
 * and then call SetupRowsPosition. That method maps visible rows to filtered data indexes, marks
 * the selected row and asks the parent to load the record under the scroll value. DataInitialize
 * fills tableBlokada from one data row and caches that row number in TableDataRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz.Model;
using KMPRuntime.Database;

namespace Zapotrz.iBrows_1_91
{
  public class Browse_BlokadaTable_1 : UserControl
  {
    #region Definicje pol

    /// <summary>
    /// reflect is rebuilt by RegisterFields on every InitializeTable. dataFilter stays null until
    /// InitializeData creates it, and ResetData sets it back to null; while it is null,
    /// SetupRowsPosition does nothing and InitializeTable builds no TableHandler.
    /// </summary>
    public FieldStack reflect;    private DataFilter dataFilter = null;
    /// <summary>
    /// Must be set before InitializeTable. Several methods return early when it is null, but
    /// DataInitialize, ViewRefresh and the wheel handler use it directly, so a non-null value is a
    /// precondition for them.
    /// </summary>
    [ParentProgram(false, false)]    public Browse_Blokada parentTask = null;
    #endregion

    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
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
    private Label borderLabel100;
    private Label borderLabel101;
    private Label borderLabel102;
    private Label borderLabel103;
    private Label borderLabel104;
    private Label borderLabel105;
    public WideLabel LabelOperator;
    public WideLabel LabelSymbol_co_blokuje;
    public WideLabel LabelOpis_Komentarz;
    public WideLabel LabelDane_1;
    public WideLabel LabelDane_2;
    public WideLabel LabelKlucz_1;
    public WideLabel LabelKlucz_2;
    public WideLabel LabelEmpty_Name;
    public WideLabel LabelEmpty_Name_1;
    public WideLabel LabelEmpty_Name_2;
    public WideLabel LabelEmpty_Name_3;
    public WideLabel LabelEmpty_Name_4;
    public WideLabel LabelEmpty_Name_5;
    public WideLabel LabelEmpty_Name_6;
    public WideLabel LabelEmpty_Name_7;
    public WideLabel LabelEmpty_Name_8;
    public WideLabel LabelEmpty_Name_9;
    public WideLabel LabelEmpty_Name_10;
    public WideLabel LabelEmpty_Name_11;
    public WideLabel LabelEmpty_Name_12;
    public WideLabel LabelEmpty_Name_13;
    public WideLabel LabelEmpty_Name_14;
    public WideLabel LabelEmpty_Name_15;
    public WideLabel LabelEmpty_Name_16;
    public WideLabel LabelEmpty_Name_17;
    public WideLabel LabelEmpty_Name_18;
    public WideLabel LabelEmpty_Name_19;
    public WideLabel LabelEmpty_Name_20;
    public WideLabel LabelEmpty_Name_21;
    public WideLabel LabelEmpty_Name_22;
    public WideLabel LabelEmpty_Name_23;
    public WideLabel LabelEmpty_Name_24;
    public WideLabel LabelEmpty_Name_25;
    public WideLabel LabelEmpty_Name_26;
    public WideLabel LabelEmpty_Name_27;
    /// <summary>
    /// The fixed row count (28) is the page size: it is passed to TableHandler and used as the step
    /// by NextScreen and PreviousScreen.
    /// </summary>
    private Browse_BlokadaTable_1Row[] Rows;
    public Browse_BlokadaTable_1Row SelectedRow;
    public TableHandler tableHandler = null;
    /// <summary>
    /// Filtered index shown in Rows[0]; visible row r shows index r + dataScrollPosition. It is
    /// kept across InitializeTable calls by handing it to TableHandler and copying it back.
    /// </summary>
    private int dataScrollPosition = 0;
    /// <summary>
    /// The one record buffer that DataInitialize fills. The search delegates read this field each
    /// time they run, so replacing the instance in InitializeData does not leave them pointing at
    /// an old record.
    /// </summary>
    public TableBlokada tableBlokada = new TableBlokada();
    public DataEngine DataSourcetableBlokada;
    /// <summary>
    /// While true, the next InitializeData rebinds the data source and creates a fresh record;
    /// ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Row number whose values tableBlokada currently holds; TABLE_ROW_NOT_LOADED makes the next
    /// DataInitialize call read again.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Browse_BlokadaTable_1()
    {
      // Ta wywołanie jest wymagane przez konstruktora projektanta formularza Windows.
      InitializeComponent();

      // In the designer no rows are built; the empty array makes every loop over Rows.Length do
      // nothing.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Browse_BlokadaTable_1Row[0];
        return;
      }
 
      SuspendLayout();

      // tworzenie wierszy tabeli
      Rows = new Browse_BlokadaTable_1Row[28];
      // Each row is placed at y = row * 20, so the last one (row 27) sits at 540, inside the
      // 557-pixel DataPanel. Only the first row starts visible.
      for (int row = 0; row < Rows.Length; row++)
      {
        Rows[row] = new Browse_BlokadaTable_1Row();
        Rows[row].Table = this;
        Rows[row].RowNumber = row;
        Rows[row].Location = new System.Drawing.Point(0, row * 20);
        Rows[row].Visible = (row == 0 ? true : false);
        DataPanel.Controls.Add(Rows[row]);
      }//for

      ResumeLayout(false);
      PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers()
    {
    }//UnregisterUpdateHandlers

    /// <summary>
    /// Registers all 35 record fields (seven named ones plus Empty_Name to Empty_Name_27) with a
    /// new FieldStack over parentTask, in column order.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
        return;

      reflect = new FieldStack(parentTask, false);
      tableBlokada.RegisterOperator(reflect);
      tableBlokada.RegisterSymbol_co_blokuje(reflect);
      tableBlokada.RegisterOpis_Komentarz(reflect);
      tableBlokada.RegisterDane_1(reflect);
      tableBlokada.RegisterDane_2(reflect);
      tableBlokada.RegisterKlucz_1(reflect);
      tableBlokada.RegisterKlucz_2(reflect);
      tableBlokada.RegisterEmpty_Name(reflect);
      tableBlokada.RegisterEmpty_Name_1(reflect);
      tableBlokada.RegisterEmpty_Name_2(reflect);
      tableBlokada.RegisterEmpty_Name_3(reflect);
      tableBlokada.RegisterEmpty_Name_4(reflect);
      tableBlokada.RegisterEmpty_Name_5(reflect);
      tableBlokada.RegisterEmpty_Name_6(reflect);
      tableBlokada.RegisterEmpty_Name_7(reflect);
      tableBlokada.RegisterEmpty_Name_8(reflect);
      tableBlokada.RegisterEmpty_Name_9(reflect);
      tableBlokada.RegisterEmpty_Name_10(reflect);
      tableBlokada.RegisterEmpty_Name_11(reflect);
      tableBlokada.RegisterEmpty_Name_12(reflect);
      tableBlokada.RegisterEmpty_Name_13(reflect);
      tableBlokada.RegisterEmpty_Name_14(reflect);
      tableBlokada.RegisterEmpty_Name_15(reflect);
      tableBlokada.RegisterEmpty_Name_16(reflect);
      tableBlokada.RegisterEmpty_Name_17(reflect);
      tableBlokada.RegisterEmpty_Name_18(reflect);
      tableBlokada.RegisterEmpty_Name_19(reflect);
      tableBlokada.RegisterEmpty_Name_20(reflect);
      tableBlokada.RegisterEmpty_Name_21(reflect);
      tableBlokada.RegisterEmpty_Name_22(reflect);
      tableBlokada.RegisterEmpty_Name_23(reflect);
      tableBlokada.RegisterEmpty_Name_24(reflect);
      tableBlokada.RegisterEmpty_Name_25(reflect);
      tableBlokada.RegisterEmpty_Name_26(reflect);
      tableBlokada.RegisterEmpty_Name_27(reflect);
    }

    // inicjalizacja komponentów
    public virtual bool DataInitialize(int RowNumber)
    {
      // Cache hit: calling DataInitialize(5) twice reads data row 5 only once and leaves
      // tableBlokada untouched the second time.
      if (RowNumber == TableDataRow)
        return true;

      // The cache is invalidated before anything can fail, so an early return false below leaves
      // TableDataRow marked as not loaded rather than naming the previous row.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();

      // In create mode, row 0 is a blank new record: the identity is reset and every field is set
      // to "" instead of being read. Operator is a nested object, so its inner Operator value is
      // cleared. Any other row in create mode, and every row otherwise, is read from the data
      // source.
      if ((parentTask.executionControl.IsCreateMode)&&(RowNumber == 0))
      {
        // gdy tryb dopisywania i zerowy wiersz
        tableBlokada.ResetIdentity();
        tableBlokada.Operator.Operator = "";
        tableBlokada.Symbol_co_blokuje = "";
        tableBlokada.Opis_Komentarz = "";
        tableBlokada.Dane_1 = "";
        tableBlokada.Dane_2 = "";
        tableBlokada.Klucz_1 = "";
        tableBlokada.Klucz_2 = "";
        tableBlokada.Empty_Name = "";
        tableBlokada.Empty_Name_1 = "";
        tableBlokada.Empty_Name_2 = "";
        tableBlokada.Empty_Name_3 = "";
        tableBlokada.Empty_Name_4 = "";
        tableBlokada.Empty_Name_5 = "";
        tableBlokada.Empty_Name_6 = "";
        tableBlokada.Empty_Name_7 = "";
        tableBlokada.Empty_Name_8 = "";
        tableBlokada.Empty_Name_9 = "";
        tableBlokada.Empty_Name_10 = "";
        tableBlokada.Empty_Name_11 = "";
        tableBlokada.Empty_Name_12 = "";
        tableBlokada.Empty_Name_13 = "";
        tableBlokada.Empty_Name_14 = "";
        tableBlokada.Empty_Name_15 = "";
        tableBlokada.Empty_Name_16 = "";
        tableBlokada.Empty_Name_17 = "";
        tableBlokada.Empty_Name_18 = "";
        tableBlokada.Empty_Name_19 = "";
        tableBlokada.Empty_Name_20 = "";
        tableBlokada.Empty_Name_21 = "";
        tableBlokada.Empty_Name_22 = "";
        tableBlokada.Empty_Name_23 = "";
        tableBlokada.Empty_Name_24 = "";
        tableBlokada.Empty_Name_25 = "";
        tableBlokada.Empty_Name_26 = "";
        tableBlokada.Empty_Name_27 = "";
      }
      else 
      {
        // gdy nie tryb dopisywania lub właśnie wczytujemy wiersz
        tableBlokada.ResetIdentity();
        // With no data source, or a row number the source does not have, the method returns false
        // and the cache stays not loaded.
        if (DataSourcetableBlokada == null)
          return false;
        if (!DataSourcetableBlokada.HasRow(RowNumber))
          return false;
        DataRowView dataRow = DataSourcetableBlokada.ReadRow(RowNumber);
        tableBlokada.ReadIdentity(dataRow);
        tableBlokada.ReadOperator(dataRow);
        tableBlokada.ReadSymbol_co_blokuje(dataRow);
        tableBlokada.ReadOpis_Komentarz(dataRow);
        tableBlokada.ReadDane_1(dataRow);
        tableBlokada.ReadDane_2(dataRow);
        tableBlokada.ReadKlucz_1(dataRow);
        tableBlokada.ReadKlucz_2(dataRow);
        tableBlokada.ReadEmpty_Name(dataRow);
        tableBlokada.ReadEmpty_Name_1(dataRow);
        tableBlokada.ReadEmpty_Name_2(dataRow);
        tableBlokada.ReadEmpty_Name_3(dataRow);
        tableBlokada.ReadEmpty_Name_4(dataRow);
        tableBlokada.ReadEmpty_Name_5(dataRow);
        tableBlokada.ReadEmpty_Name_6(dataRow);
        tableBlokada.ReadEmpty_Name_7(dataRow);
        tableBlokada.ReadEmpty_Name_8(dataRow);
        tableBlokada.ReadEmpty_Name_9(dataRow);
        tableBlokada.ReadEmpty_Name_10(dataRow);
        tableBlokada.ReadEmpty_Name_11(dataRow);
        tableBlokada.ReadEmpty_Name_12(dataRow);
        tableBlokada.ReadEmpty_Name_13(dataRow);
        tableBlokada.ReadEmpty_Name_14(dataRow);
        tableBlokada.ReadEmpty_Name_15(dataRow);
        tableBlokada.ReadEmpty_Name_16(dataRow);
        tableBlokada.ReadEmpty_Name_17(dataRow);
        tableBlokada.ReadEmpty_Name_18(dataRow);
        tableBlokada.ReadEmpty_Name_19(dataRow);
        tableBlokada.ReadEmpty_Name_20(dataRow);
        tableBlokada.ReadEmpty_Name_21(dataRow);
        tableBlokada.ReadEmpty_Name_22(dataRow);
        tableBlokada.ReadEmpty_Name_23(dataRow);
        tableBlokada.ReadEmpty_Name_24(dataRow);
        tableBlokada.ReadEmpty_Name_25(dataRow);
        tableBlokada.ReadEmpty_Name_26(dataRow);
        tableBlokada.ReadEmpty_Name_27(dataRow);
      }

      // Reached only after a successful blank or read, so the cache records the row actually held.
      TableDataRow = RowNumber;
      return true;
    }

    // przypisuje zapotrzebowania danych wg tabeli
    private void InitializeData()
    {
      if (parentTask == null)
        return;
      // Rebinding replaces tableBlokada and clears the cache, because values read from the
      // previous source no longer apply.
      if (dbInit == true)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableBlokada = new TableBlokada();
        DataSourcetableBlokada = null;
        DataSourcetableBlokada = parentTask.DataSourcetableBlokada;
        dbInit = false;
      }
      // The row count is taken only when the filter is created. ResetData sets the filter to null
      // so that ViewRefresh builds a new one with the current count. DataSourcetableBlokada must
      // be non-null at this point.
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableBlokada.RowCount());
    }

    /// <summary>
    /// True only when row setup succeeds and the filter holds at least one index.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;
      return (dataFilter.IndexSize() > 0);
    }

    // pobranie wszystkich danych z bazy danych
    private bool Range()
    {
      // Does no work and always reports success; TableHandler receives it as a callback.
      return true;
    }

    // pobranie warunkowych danych z bazy danych
    private bool Locate()
    {
      // Same as Range: TableHandler gets a callback that always reports success.
      return true;
    }

    // obsluga kolka myszy w tabeli
    private void Browse_BlokadaTable_1_Wheel(object sender, MouseEventArgs e)
    {
      // TableWheelLock is held during ChangeRow so that wheel events arriving meanwhile are
      // ignored. A negative Delta (wheel down) moves one row forward and a positive one moves one
      // row back; the size of Delta is ignored.
      if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
        return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    // metoda wywolywana na pocatku programu ktory wyswietla tablice danych
    public virtual bool InitializeTable(bool findRow)
    {
      // InitializeData runs first because it may replace tableBlokada. Registering fields and
      // search getters afterwards ties them to the instance that DataInitialize will fill.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
	
      bool result = true;
      // The handler is built only when a filter exists, which needs parentTask. Without one, the
      // result stays true and no view is initialized.
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, 
          dataFilter, DataSourcetableBlokada, 
          new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), 
          new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), 
          new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // TableHandler may move the window while finding a row, so its position is copied back for
        // SetupRowsPosition to use.
        dataScrollPosition = tableHandler.dataScrollPosition;		
      }
      return result;
    }

    // metoda wywolywan na koncu programu ktory wyswietla tablice danych
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    // metoda wywolywana gdy w tabeli przypisywane sa dane dla danego controlu wiersza
    public virtual void InitializeRow(int row, int data)
    {
      // Row controls get a filtered data index, and -1 for positions past the data; how a row
      // renders that index is up to the row control.
      Rows[row].InitializeData(data);
    }

    // obsluga wiadomosci Scroll
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      // Rebinds first if ResetData was called; if repositioning fails, the parent task is
      // terminated.
      InitializeData();
      // jezeli bend nie powiedzie sie to oznacza baz w zrodle danych
      if ((!SetupRowsPosition() && (parentTask != null)))
        parentTask.Terminate();
    }

    // metoda wywolywana gdy w tabeli zmienia sie wiersz aktualny
    public virtual void TaskRecordInitialize(int row)
    {
      // row is a visible row number, so the filtered index is row + dataScrollPosition. For
      // example, position 10 and row 3 give index 13; the scroll value is moved to 13 only if 13 <
      // IndexSize and the value is not already 13. Otherwise nothing happens.
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
      {
        DataScroll.Value = row + dataScrollPosition;
        // jezeli bend nie powiedzie sie to oznacza baz w zrodle danych
        if ((!SetupRowsPosition() && (parentTask != null)))
          parentTask.Terminate();
      }
      return;
    }

    // przypisuje kazdemu z controlow wierszy tabeli indeks wiersza w zrodle danych oraz czy wiersz jest aktualny
    private bool SetupRowsPosition()
    {
      // With no filter there is nothing to lay out, which counts as success.
      if (dataFilter == null)
        return true;
      bool result = true;
      int oldScrollPosition = dataScrollPosition;

      // Slides the window so the scroll value is visible. With position 10 (indexes 10–37): Value
      // 5 gives position 5; Value 40 is at least 38, so the position becomes 40 − 28 + 1 = 13 and
      // index 40 lands in the last row. Values 10–37 leave it unchanged.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;

      if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      // After the adjustment above, the scroll value always lies inside the window, so exactly one
      // row, Value − dataScrollPosition, is selected.
      for (int row = 0; row < Rows.Length; row++)
      {
        if ((row + dataScrollPosition) == DataScroll.Value)
        {
          Rows[row].SelectRow(true);
          SelectedRow = Rows[row];
        }
        else
        {
          Rows[row].SelectRow(false);
        }
      }

      // jezeli bend nie powiedzie sie to oznacza blad w zrodle danych
      if ((parentTask != null) && parentTask.executionControl.IsActive
        && (DataScroll.Value >= 0)
        && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
      {
		// Reached only when the parent is active and its current data row differs from the
		// filtered index under the scroll value. Any pending row find is cancelled before the
		// parent loads that record, and the load's result becomes this method's result.
		if (tableHandler != null)
		  tableHandler.CancelRowFind();
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
	  }

      // If the window did not move, only the selected row and rows whose index is -1 are
      // refreshed; the rest keep their content. If it moved, every row is given its new index.
      if (oldScrollPosition == dataScrollPosition)
      {
        // gdy tylko zmienia się pozycja wierszy
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int row = 0; row < Rows.Length; row++)
        {
          if (dataFilter.Index(row + dataScrollPosition) == -1)
            Rows[row].InitializeData(-1);
        }
      }
      else
      {
        // gdy w danym wierszu pojawil sie inny rekord z bazy danych
        for (int row = 0; row < Rows.Length; row++)
          Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
      }
      return result;
    }

    // zmiana wiersza aktualnego tabeli
    private void ChangeRow(int delta)
    {
      // The target row is computed from the current value, delta and Maximum. Only a real change
      // sets Value and repositions rows, so a move past an edge that yields the same value does
      // nothing.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        // jezeli bend nie powiedzie sie to oznacza baz w zrodle danych
        if ((!SetupRowsPosition() && (parentTask != null)))
          parentTask.Terminate();
      }
    }

    // przesuniecie pozycji aktualnej tabeli na obecny wiersz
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
      // Moves a full page of 28 rows; TableRowChange determines where the move stops near the end.
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta lands exactly on Maximum: Value 3 with Maximum 50 gives a delta of 47.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // The delta −Value lands on 0, the scroll bar's Minimum.
      ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData()
    {
    }

    /// <summary>
    /// LoadData is an empty hook. Clearing the filter and setting dbInit makes the next
    /// InitializeData rebind the source and rebuild the filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
	}

    /// <summary>
    /// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ for any real
    /// index, so an active parent reloads the record under the scroll value. Needs parentTask,
    /// because the last line reads dataFilter, which is only built when a parent exists.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return (dataFilter.IndexSize() > 0);
    }

    private void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;

      // Clears earlier entries so that repeated InitializeTable calls do not register each getter
      // twice. One getter per field is then added, in column order.
      parentTask.executionControl.ClearSearchableValues();

      // rejestracja controli dla akcji znajdowania w tabeli
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Operator.Operator; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Symbol_co_blokuje; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Opis_Komentarz; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Dane_1; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Dane_2; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Klucz_1; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Klucz_2; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_1; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_2; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_3; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_4; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_5; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_6; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_7; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_8; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_9; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_10; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_11; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_12; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_13; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_14; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_15; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_16; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_17; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_18; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_19; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_20; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_21; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_22; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_23; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_24; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_25; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_26; } ));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{ return tableBlokada.Empty_Name_27; } ));
    }
    #region Kod generowany przez Projektanta Windows Form

    /// <summary>
    /// Header labels sit at y 3, each starting 5 px after a 2 px 3D separator; for example, the
    /// separator at 0 gives Operator at 5, and the one at 95 gives Symbol at 100. DataPanel starts
    /// at y 18, below the header, and holds the scroll bar docked to its right, with range 0–1 and
    /// LargeChange 1. The Scroll and MouseWheel handlers are attached last.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      this.LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
      this.LabelKlucz_1 = new KMPRuntime.UI.WideLabel();
      this.LabelDane_2 = new KMPRuntime.UI.WideLabel();
      this.LabelDane_1 = new KMPRuntime.UI.WideLabel();
      this.LabelOpis_Komentarz = new KMPRuntime.UI.WideLabel();
      this.LabelSymbol_co_blokuje = new KMPRuntime.UI.WideLabel();
      this.LabelOperator = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel71
      // 
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(0, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 18);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel71);
      // 
      // borderLabel72
      // 
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(95, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 18);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel72);
      // 
      // borderLabel73
      // 
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(215, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 18);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel73);
      // 
      // borderLabel74
      // 
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(510, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 18);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel74);
      // 
      // borderLabel75
      // 
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(1015, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 18);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel75);
      // 
      // borderLabel76
      // 
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(1730, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 18);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel76);
      // 
      // borderLabel77
      // 
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(2025, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 18);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel77);
      // 
      // borderLabel78
      // 
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(2320, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 18);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel78);
      // 
      // borderLabel79
      // 
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(2348, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 18);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel79);
      // 
      // borderLabel80
      // 
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(2375, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 18);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel80);
      // 
      // borderLabel81
      // 
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(2402, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 18);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel81);
      // 
      // borderLabel82
      // 
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(2430, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 18);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel82);
      // 
      // borderLabel83
      // 
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(2458, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 18);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel83);
      // 
      // borderLabel84
      // 
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(2485, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 18);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel84);
      // 
      // borderLabel85
      // 
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(2512, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 18);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel85);
      // 
      // borderLabel86
      // 
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(2540, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 18);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel86);
      // 
      // borderLabel87
      // 
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(2568, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 18);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel87);
      // 
      // borderLabel88
      // 
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(2595, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 18);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel88);
      // 
      // borderLabel89
      // 
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(2750, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 18);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel89);
      // 
      // borderLabel90
      // 
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(2905, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 18);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel90);
      // 
      // borderLabel91
      // 
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(3060, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 18);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel91);
      // 
      // borderLabel92
      // 
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(3215, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 18);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel92);
      // 
      // borderLabel93
      // 
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(3370, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 18);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel93);
      // 
      // borderLabel94
      // 
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(3525, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 18);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel94);
      // 
      // borderLabel95
      // 
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(3680, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 18);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel95);
      // 
      // borderLabel96
      // 
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(3835, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 18);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel96);
      // 
      // borderLabel97
      // 
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(3990, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 18);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel97);
      // 
      // borderLabel98
      // 
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(4145, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 18);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel98);
      // 
      // borderLabel99
      // 
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(4510, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 18);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel99);
      // 
      // borderLabel100
      // 
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(4875, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 18);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel100);
      // 
      // borderLabel101
      // 
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(5240, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 18);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel101);
      // 
      // borderLabel102
      // 
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(5605, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 18);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel102);
      // 
      // borderLabel103
      // 
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(5970, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 18);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel103);
      // 
      // borderLabel104
      // 
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(6335, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 18);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel104);
      // 
      // borderLabel105
      // 
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(6700, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 18);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel105);
      // 
      // LabelEmpty_Name_27
      // 
      this.LabelEmpty_Name_27.AllowBreak = true;
      this.LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_27.Location = new System.Drawing.Point(6705, 3);
      this.LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
      this.LabelEmpty_Name_27.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_27.TabIndex = 0;
      this.LabelEmpty_Name_27.TabStop = false;
      this.LabelEmpty_Name_27.Text = "??";
      // 
      // LabelEmpty_Name_26
      // 
      this.LabelEmpty_Name_26.AllowBreak = true;
      this.LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_26.Location = new System.Drawing.Point(6340, 3);
      this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
      this.LabelEmpty_Name_26.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_26.TabIndex = 0;
      this.LabelEmpty_Name_26.TabStop = false;
      this.LabelEmpty_Name_26.Text = "??";
      // 
      // LabelEmpty_Name_25
      // 
      this.LabelEmpty_Name_25.AllowBreak = true;
      this.LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_25.Location = new System.Drawing.Point(5975, 3);
      this.LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
      this.LabelEmpty_Name_25.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_25.TabIndex = 0;
      this.LabelEmpty_Name_25.TabStop = false;
      this.LabelEmpty_Name_25.Text = "??";
      // 
      // LabelEmpty_Name_24
      // 
      this.LabelEmpty_Name_24.AllowBreak = true;
      this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_24.Location = new System.Drawing.Point(5610, 3);
      this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
      this.LabelEmpty_Name_24.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_24.TabIndex = 0;
      this.LabelEmpty_Name_24.TabStop = false;
      this.LabelEmpty_Name_24.Text = "??";
      // 
      // LabelEmpty_Name_23
      // 
      this.LabelEmpty_Name_23.AllowBreak = true;
      this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_23.Location = new System.Drawing.Point(5245, 3);
      this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
      this.LabelEmpty_Name_23.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_23.TabIndex = 0;
      this.LabelEmpty_Name_23.TabStop = false;
      this.LabelEmpty_Name_23.Text = "??";
      // 
      // LabelEmpty_Name_22
      // 
      this.LabelEmpty_Name_22.AllowBreak = true;
      this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_22.Location = new System.Drawing.Point(4880, 3);
      this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
      this.LabelEmpty_Name_22.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_22.TabIndex = 0;
      this.LabelEmpty_Name_22.TabStop = false;
      this.LabelEmpty_Name_22.Text = "??";
      // 
      // LabelEmpty_Name_21
      // 
      this.LabelEmpty_Name_21.AllowBreak = true;
      this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_21.Location = new System.Drawing.Point(4515, 3);
      this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
      this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_21.TabIndex = 0;
      this.LabelEmpty_Name_21.TabStop = false;
      this.LabelEmpty_Name_21.Text = "??";
      // 
      // LabelEmpty_Name_20
      // 
      this.LabelEmpty_Name_20.AllowBreak = true;
      this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_20.Location = new System.Drawing.Point(4150, 3);
      this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
      this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_20.TabIndex = 0;
      this.LabelEmpty_Name_20.TabStop = false;
      this.LabelEmpty_Name_20.Text = "??";
      // 
      // LabelEmpty_Name_19
      // 
      this.LabelEmpty_Name_19.AllowBreak = true;
      this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_19.Location = new System.Drawing.Point(3995, 3);
      this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
      this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_19.TabIndex = 0;
      this.LabelEmpty_Name_19.TabStop = false;
      this.LabelEmpty_Name_19.Text = "??";
      // 
      // LabelEmpty_Name_18
      // 
      this.LabelEmpty_Name_18.AllowBreak = true;
      this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_18.Location = new System.Drawing.Point(3840, 3);
      this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
      this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_18.TabIndex = 0;
      this.LabelEmpty_Name_18.TabStop = false;
      this.LabelEmpty_Name_18.Text = "??";
      // 
      // LabelEmpty_Name_17
      // 
      this.LabelEmpty_Name_17.AllowBreak = true;
      this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_17.Location = new System.Drawing.Point(3685, 3);
      this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
      this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_17.TabIndex = 0;
      this.LabelEmpty_Name_17.TabStop = false;
      this.LabelEmpty_Name_17.Text = "??";
      // 
      // LabelEmpty_Name_16
      // 
      this.LabelEmpty_Name_16.AllowBreak = true;
      this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_16.Location = new System.Drawing.Point(3530, 3);
      this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
      this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_16.TabIndex = 0;
      this.LabelEmpty_Name_16.TabStop = false;
      this.LabelEmpty_Name_16.Text = "??";
      // 
      // LabelEmpty_Name_15
      // 
      this.LabelEmpty_Name_15.AllowBreak = true;
      this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_15.Location = new System.Drawing.Point(3375, 3);
      this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
      this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_15.TabIndex = 0;
      this.LabelEmpty_Name_15.TabStop = false;
      this.LabelEmpty_Name_15.Text = "??";
      // 
      // LabelEmpty_Name_14
      // 
      this.LabelEmpty_Name_14.AllowBreak = true;
      this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_14.Location = new System.Drawing.Point(3220, 3);
      this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
      this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_14.TabIndex = 0;
      this.LabelEmpty_Name_14.TabStop = false;
      this.LabelEmpty_Name_14.Text = "??";
      // 
      // LabelEmpty_Name_13
      // 
      this.LabelEmpty_Name_13.AllowBreak = true;
      this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_13.Location = new System.Drawing.Point(3065, 3);
      this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
      this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_13.TabIndex = 0;
      this.LabelEmpty_Name_13.TabStop = false;
      this.LabelEmpty_Name_13.Text = "??";
      // 
      // LabelEmpty_Name_12
      // 
      this.LabelEmpty_Name_12.AllowBreak = true;
      this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_12.Location = new System.Drawing.Point(2910, 3);
      this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
      this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_12.TabIndex = 0;
      this.LabelEmpty_Name_12.TabStop = false;
      this.LabelEmpty_Name_12.Text = "??";
      // 
      // LabelEmpty_Name_11
      // 
      this.LabelEmpty_Name_11.AllowBreak = true;
      this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_11.Location = new System.Drawing.Point(2755, 3);
      this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
      this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_11.TabIndex = 0;
      this.LabelEmpty_Name_11.TabStop = false;
      this.LabelEmpty_Name_11.Text = "??";
      // 
      // LabelEmpty_Name_10
      // 
      this.LabelEmpty_Name_10.AllowBreak = true;
      this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_10.Location = new System.Drawing.Point(2600, 3);
      this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
      this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_10.TabIndex = 0;
      this.LabelEmpty_Name_10.TabStop = false;
      this.LabelEmpty_Name_10.Text = "??";
      // 
      // LabelEmpty_Name_9
      // 
      this.LabelEmpty_Name_9.AllowBreak = true;
      this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_9.Location = new System.Drawing.Point(2572, 3);
      this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
      this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_9.TabIndex = 0;
      this.LabelEmpty_Name_9.TabStop = false;
      this.LabelEmpty_Name_9.Text = "??";
      // 
      // LabelEmpty_Name_8
      // 
      this.LabelEmpty_Name_8.AllowBreak = true;
      this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_8.Location = new System.Drawing.Point(2545, 3);
      this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
      this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_8.TabIndex = 0;
      this.LabelEmpty_Name_8.TabStop = false;
      this.LabelEmpty_Name_8.Text = "??";
      // 
      // LabelEmpty_Name_7
      // 
      this.LabelEmpty_Name_7.AllowBreak = true;
      this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_7.Location = new System.Drawing.Point(2518, 3);
      this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
      this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_7.TabIndex = 0;
      this.LabelEmpty_Name_7.TabStop = false;
      this.LabelEmpty_Name_7.Text = "??";
      // 
      // LabelEmpty_Name_6
      // 
      this.LabelEmpty_Name_6.AllowBreak = true;
      this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_6.Location = new System.Drawing.Point(2490, 3);
      this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
      this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_6.TabIndex = 0;
      this.LabelEmpty_Name_6.TabStop = false;
      this.LabelEmpty_Name_6.Text = "??";
      // 
      // LabelEmpty_Name_5
      // 
      this.LabelEmpty_Name_5.AllowBreak = true;
      this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_5.Location = new System.Drawing.Point(2462, 3);
      this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
      this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_5.TabIndex = 0;
      this.LabelEmpty_Name_5.TabStop = false;
      this.LabelEmpty_Name_5.Text = "??";
      // 
      // LabelEmpty_Name_4
      // 
      this.LabelEmpty_Name_4.AllowBreak = true;
      this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_4.Location = new System.Drawing.Point(2435, 3);
      this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
      this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_4.TabIndex = 0;
      this.LabelEmpty_Name_4.TabStop = false;
      this.LabelEmpty_Name_4.Text = "??";
      // 
      // LabelEmpty_Name_3
      // 
      this.LabelEmpty_Name_3.AllowBreak = true;
      this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_3.Location = new System.Drawing.Point(2408, 3);
      this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
      this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_3.TabIndex = 0;
      this.LabelEmpty_Name_3.TabStop = false;
      this.LabelEmpty_Name_3.Text = "??";
      // 
      // LabelEmpty_Name_2
      // 
      this.LabelEmpty_Name_2.AllowBreak = true;
      this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_2.Location = new System.Drawing.Point(2380, 3);
      this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
      this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_2.TabIndex = 0;
      this.LabelEmpty_Name_2.TabStop = false;
      this.LabelEmpty_Name_2.Text = "??";
      // 
      // LabelEmpty_Name_1
      // 
      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(2352, 3);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = "??";
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(2325, 3);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "??";
      // 
      // LabelKlucz_2
      // 
      this.LabelKlucz_2.AllowBreak = true;
      this.LabelKlucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelKlucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKlucz_2.Location = new System.Drawing.Point(2030, 3);
      this.LabelKlucz_2.Name = "LabelKlucz_2";
      this.LabelKlucz_2.Size = new System.Drawing.Size(40, 13);
      this.LabelKlucz_2.TabIndex = 0;
      this.LabelKlucz_2.TabStop = false;
      this.LabelKlucz_2.Text = "Klucz 2";
      // 
      // LabelKlucz_1
      // 
      this.LabelKlucz_1.AllowBreak = true;
      this.LabelKlucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelKlucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKlucz_1.Location = new System.Drawing.Point(1735, 3);
      this.LabelKlucz_1.Name = "LabelKlucz_1";
      this.LabelKlucz_1.Size = new System.Drawing.Size(40, 13);
      this.LabelKlucz_1.TabIndex = 0;
      this.LabelKlucz_1.TabStop = false;
      this.LabelKlucz_1.Text = "Klucz 1";
      // 
      // LabelDane_2
      // 
      this.LabelDane_2.AllowBreak = true;
      this.LabelDane_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDane_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDane_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDane_2.Location = new System.Drawing.Point(1020, 3);
      this.LabelDane_2.Name = "LabelDane_2";
      this.LabelDane_2.Size = new System.Drawing.Size(40, 13);
      this.LabelDane_2.TabIndex = 0;
      this.LabelDane_2.TabStop = false;
      this.LabelDane_2.Text = "Dane 2";
      // 
      // LabelDane_1
      // 
      this.LabelDane_1.AllowBreak = true;
      this.LabelDane_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDane_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDane_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDane_1.Location = new System.Drawing.Point(515, 3);
      this.LabelDane_1.Name = "LabelDane_1";
      this.LabelDane_1.Size = new System.Drawing.Size(40, 13);
      this.LabelDane_1.TabIndex = 0;
      this.LabelDane_1.TabStop = false;
      this.LabelDane_1.Text = "Dane 1";
      // 
      // LabelOpis_Komentarz
      // 
      this.LabelOpis_Komentarz.AllowBreak = true;
      this.LabelOpis_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOpis_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelOpis_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOpis_Komentarz.Location = new System.Drawing.Point(220, 3);
      this.LabelOpis_Komentarz.Name = "LabelOpis_Komentarz";
      this.LabelOpis_Komentarz.Size = new System.Drawing.Size(88, 13);
      this.LabelOpis_Komentarz.TabIndex = 0;
      this.LabelOpis_Komentarz.TabStop = false;
      this.LabelOpis_Komentarz.Text = "Opis / Komentarz";
      // 
      // LabelSymbol_co_blokuje
      // 
      this.LabelSymbol_co_blokuje.AllowBreak = true;
      this.LabelSymbol_co_blokuje.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_co_blokuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelSymbol_co_blokuje.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_co_blokuje.Location = new System.Drawing.Point(100, 3);
      this.LabelSymbol_co_blokuje.Name = "LabelSymbol_co_blokuje";
      this.LabelSymbol_co_blokuje.Size = new System.Drawing.Size(98, 13);
      this.LabelSymbol_co_blokuje.TabIndex = 0;
      this.LabelSymbol_co_blokuje.TabStop = false;
      this.LabelSymbol_co_blokuje.Text = "Symbol (co blokuje)";
      // 
      // LabelOperator
      // 
      this.LabelOperator.AllowBreak = true;
      this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperator.Location = new System.Drawing.Point(5, 3);
      this.LabelOperator.Name = "LabelOperator";
      this.LabelOperator.Size = new System.Drawing.Size(46, 13);
      this.LabelOperator.TabIndex = 0;
      this.LabelOperator.TabStop = false;
      this.LabelOperator.Text = "Operator";
      // 
      // DataPanel
      // 
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Size = new System.Drawing.Size(7082, 557);
      // 
      // DataScroll
      // 
      this.DataScroll.Dock = DockStyle.Right;
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      // 
      // Browse_BlokadaTable_1
      // 
      this.Location = new System.Drawing.Point(5, 13);
      this.Controls.Add(this.LabelOperator);
      this.Controls.Add(this.LabelSymbol_co_blokuje);
      this.Controls.Add(this.LabelOpis_Komentarz);
      this.Controls.Add(this.LabelDane_1);
      this.Controls.Add(this.LabelDane_2);
      this.Controls.Add(this.LabelKlucz_1);
      this.Controls.Add(this.LabelKlucz_2);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.LabelEmpty_Name_2);
      this.Controls.Add(this.LabelEmpty_Name_3);
      this.Controls.Add(this.LabelEmpty_Name_4);
      this.Controls.Add(this.LabelEmpty_Name_5);
      this.Controls.Add(this.LabelEmpty_Name_6);
      this.Controls.Add(this.LabelEmpty_Name_7);
      this.Controls.Add(this.LabelEmpty_Name_8);
      this.Controls.Add(this.LabelEmpty_Name_9);
      this.Controls.Add(this.LabelEmpty_Name_10);
      this.Controls.Add(this.LabelEmpty_Name_11);
      this.Controls.Add(this.LabelEmpty_Name_12);
      this.Controls.Add(this.LabelEmpty_Name_13);
      this.Controls.Add(this.LabelEmpty_Name_14);
      this.Controls.Add(this.LabelEmpty_Name_15);
      this.Controls.Add(this.LabelEmpty_Name_16);
      this.Controls.Add(this.LabelEmpty_Name_17);
      this.Controls.Add(this.LabelEmpty_Name_18);
      this.Controls.Add(this.LabelEmpty_Name_19);
      this.Controls.Add(this.LabelEmpty_Name_20);
      this.Controls.Add(this.LabelEmpty_Name_21);
      this.Controls.Add(this.LabelEmpty_Name_22);
      this.Controls.Add(this.LabelEmpty_Name_23);
      this.Controls.Add(this.LabelEmpty_Name_24);
      this.Controls.Add(this.LabelEmpty_Name_25);
      this.Controls.Add(this.LabelEmpty_Name_26);
      this.Controls.Add(this.LabelEmpty_Name_27);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new System.Drawing.Size(7086, 578);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_BlokadaTable_1_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
