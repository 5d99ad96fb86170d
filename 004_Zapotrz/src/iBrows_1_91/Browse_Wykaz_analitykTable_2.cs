/*
 * Shows the rows of a data source as a scrolling grid of 28 row controls under a header of 34
 * captions and separators, keeping one row selected and in step with the parent task.
 * InitializeTable sets things up in order: InitializeData takes the parent's data source and
 * builds a DataFilter over its row count, RegisterFields and RegisterSearchableControls expose the
 * shared viewMagicWykAnal model, and a TableHandler receives this control's callbacks. The scroll
 * bar, the mouse wheel and the navigation methods all move DataScroll.Value and then call
 * SetupRowsPosition. That method shifts the visible window, marks the selected row, asks the
 * parent to load the matching data row and refreshes the row controls. DataInitialize fills
 * viewMagicWykAnal from one data row and records in TableDataRow which row it holds, while
 * ResetData and ViewRefresh drop the filter so the next initialisation rebuilds it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

//[Modifiers]----------------------------------------
//[GenerateCode template="FieldStack"]----------------
//[GenerateCode template="ControlState"]---------------
//[GenerateCode template="TableTFinalDataView"]-----------------------

namespace Zapotrz.iBrows_1_91
{
  /// <summary>
  /// Most setup methods return early while parentTask is null, so it has to be assigned before
  /// InitializeTable for the table to load any data.
  /// </summary>
  public class Browse_Wykaz_analitykTable_2 : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Maps scroll positions to data row indices through Index(); SetupRowsPosition treats an index
    /// of -1 as a slot with no data. InitializeData creates it lazily and ResetData sets it back to
    /// null.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;
    
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Zapotrz.iBrows_1_91.Browse_Wykaz_analityk parentTask;
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of 28 row controls, empty in the designer; slot pos displays filter position pos
    /// + dataScrollPosition.
    /// </summary>
    private Browse_Wykaz_analitykTable_2Row[] Rows;
    /// <summary>
    /// Row control that SetupRowsPosition last marked as selected; it stays null until a scroll
    /// position falls inside the window.
    /// </summary>
    public Browse_Wykaz_analitykTable_2Row SelectedRow;
    
    /// <summary>
    /// Rebuilt by each InitializeTable call that finds a filter; SetupRowsPosition uses it to
    /// cancel a pending row search.
    /// </summary>
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in the top slot; SetupRowsPosition keeps DataScroll.Value -
    /// dataScrollPosition within 0..27.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// Taken from parentTask while dbInit is set; until then it is null and DataInitialize returns
    /// false.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourceviewMagicWykAnal;
    /// <summary>
    /// FieldStack over parentTask, rebuilt by RegisterFields with every model field registered onto
    /// it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Holds the single data row currently loaded by DataInitialize; InitializeData replaces it
    /// with a fresh instance while dbInit is set.
    /// </summary>
    public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();
    /// <summary>
    /// When true, the next InitializeData fetches the data source and model again and then clears
    /// it; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row index currently held in viewMagicWykAnal, or TABLE_ROW_NOT_LOADED when nothing
    /// valid is cached.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    
    //[GenerateCode template="declareLabel" columnCount="1"]
    private System.Windows.Forms.Label borderLabel69;
    /// <summary>
    /// Thin Fixed3D separators, 2 by 18 pixels, placed at fixed x offsets along the header row by
    /// InitializeComponent.
    /// </summary>
    private System.Windows.Forms.Label borderLabel70;
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    private System.Windows.Forms.Label borderLabel75;
    private System.Windows.Forms.Label borderLabel76;
    private System.Windows.Forms.Label borderLabel77;
    private System.Windows.Forms.Label borderLabel78;
    private System.Windows.Forms.Label borderLabel79;
    private System.Windows.Forms.Label borderLabel80;
    private System.Windows.Forms.Label borderLabel81;
    private System.Windows.Forms.Label borderLabel82;
    private System.Windows.Forms.Label borderLabel83;
    private System.Windows.Forms.Label borderLabel84;
    private System.Windows.Forms.Label borderLabel85;
    private System.Windows.Forms.Label borderLabel86;
    private System.Windows.Forms.Label borderLabel87;
    private System.Windows.Forms.Label borderLabel88;
    private System.Windows.Forms.Label borderLabel89;
    private System.Windows.Forms.Label borderLabel90;
    private System.Windows.Forms.Label borderLabel91;
    private System.Windows.Forms.Label borderLabel92;
    private System.Windows.Forms.Label borderLabel93;
    private System.Windows.Forms.Label borderLabel94;
    private System.Windows.Forms.Label borderLabel95;
    private System.Windows.Forms.Label borderLabel96;
    private System.Windows.Forms.Label borderLabel97;
    private System.Windows.Forms.Label borderLabel98;
    private System.Windows.Forms.Label borderLabel99;
    private System.Windows.Forms.Label borderLabel100;
    private System.Windows.Forms.Label borderLabel101;
    private System.Windows.Forms.Label borderLabel102;
    
    //[GenerateCode template="declareTableTFinalDataViewLabel" forEach="Label" modifiers="public"]
    public KMPRuntime.UI.WideLabel LabelRD_Analityk;
    /// <summary>
    /// Header captions drawn at y 3 above DataPanel, each just to the right of a separator.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelNZ_Grupy;
    public KMPRuntime.UI.WideLabel LabelRozrach_;
    public KMPRuntime.UI.WideLabel LabelTP_Grupy_P;
    public KMPRuntime.UI.WideLabel LabelCzy_ks_na_0_analit_;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
    public KMPRuntime.UI.WideLabel LabelData;
    public KMPRuntime.UI.WideLabel LabelData_1;
    public KMPRuntime.UI.WideLabel LabelData_2;
    public KMPRuntime.UI.WideLabel LabelData_3;
    public KMPRuntime.UI.WideLabel LabelData_4;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
    public KMPRuntime.UI.WideLabel LabelKGN_R_IDl2KS4J5;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_19;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_20;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_21;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_22;
    
    //---------------------------------------------------
    //[docConstructor/Browse_Wykaz_analityk/Table/iBrows_1_91/Browse_Wykaz_analitykTable_2]
    public Browse_Wykaz_analitykTable_2()
    {
      // This has to run first, because it creates DataPanel, which the row loop below fills.
      InitializeComponent();
      
      //---------------------------------------------------
      //[GenerateCode template="predefTableTFinalDataViewWidget"]
      if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        // In the designer the pool stays empty and none of the runtime row setup runs.
        Rows = new Browse_Wykaz_analitykTable_2Row[0];
        return;
      }

      // Layout is suspended while 28 controls are added, so it is computed once when it resumes.
      this.SuspendLayout();
      Rows = new Browse_Wykaz_analitykTable_2Row[28];
      for(int i = 0; i < Rows.Length; i++)
      { 
        Rows[i] = new Browse_Wykaz_analitykTable_2Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Rows are stacked 20 pixels apart, so slot 27 starts at y 540, inside DataPanel's
        // 557-pixel height.
        Rows[i].Location = new System.Drawing.Point(0, i * 20);
        // At construction only the first slot is shown.
        Rows[i].Visible = i == 0;
        this.DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
      
    }
    //---------------------------------------------------
    //[GenerateCode template="methodRegisterRowHandler"]----------------
    public virtual void UnregisterUpdateHandlers()
    {
    }
    
    //---------------------------------------------------
    //[GenerateCode template="methodRegisterFields"]----------------
    private void RegisterFields()
    {
      // Without a parent there is nothing to build the FieldStack on, so reflect is left as it
      // was.
      if(parentTask == null)
        return;
      // A new stack is created on every call, so the fields are registered onto it once rather
      // than appended to an earlier stack.
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      // The order of registration is the same as the order of the Read calls in DataInitialize and
      // of the values in RegisterSearchableControls.
      viewMagicWykAnal.RegisterRdAnalityk(reflect);
      viewMagicWykAnal.RegisterNzGrupy(reflect);
      viewMagicWykAnal.RegisterRozrach(reflect);
      viewMagicWykAnal.RegisterTpGrupy(reflect);
      viewMagicWykAnal.RegisterCzyKsNa0Anal(reflect);
      viewMagicWykAnal.RegisterPuste6(reflect);
      viewMagicWykAnal.RegisterPuste7(reflect);
      viewMagicWykAnal.RegisterPuste8(reflect);
      viewMagicWykAnal.RegisterPuste9(reflect);
      viewMagicWykAnal.RegisterPuste10(reflect);
      viewMagicWykAnal.RegisterPuste11(reflect);
      viewMagicWykAnal.RegisterPuste12(reflect);
      viewMagicWykAnal.RegisterPuste13(reflect);
      viewMagicWykAnal.RegisterPuste14(reflect);
      viewMagicWykAnal.RegisterCenrejestrKontrah(reflect);
      viewMagicWykAnal.RegisterPuste16(reflect);
      viewMagicWykAnal.RegisterPuste17(reflect);
      viewMagicWykAnal.RegisterPuste18(reflect);
      viewMagicWykAnal.RegisterPuste19(reflect);
      viewMagicWykAnal.RegisterKgDl2Ks4J5(reflect);
      viewMagicWykAnal.RegisterPuste21(reflect);
      viewMagicWykAnal.RegisterPuste22(reflect);
      viewMagicWykAnal.RegisterPuste23(reflect);
      viewMagicWykAnal.RegisterPuste24(reflect);
      viewMagicWykAnal.RegisterRezerwaKontrahOdDo(reflect);
      viewMagicWykAnal.RegisterPuste26(reflect);
      viewMagicWykAnal.RegisterPuste27(reflect);
      viewMagicWykAnal.RegisterPuste28(reflect);
      viewMagicWykAnal.RegisterPuste29(reflect);
      viewMagicWykAnal.RegisterPuste30(reflect);
      viewMagicWykAnal.RegisterPuste31(reflect);
      viewMagicWykAnal.RegisterPuste32(reflect);
      viewMagicWykAnal.RegisterPuste33(reflect);
      viewMagicWykAnal.RegisterPuste34(reflect);
    }
    //---------------------------------------------------
    //[GenerateCode template="metohdDataInitialize.unique"]----------------
    public virtual bool DataInitialize(int RowNumber)
    {
      // Cache hit: calling DataInitialize(5) twice reads the source only once, because the second
      // call finds TableDataRow == 5.
      if(RowNumber == TableDataRow)
        return true;
      // The cache is cleared before loading, so a load that returns false leaves it marked not
      // loaded and the next call tries again.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      // Empty here; because the method is virtual, an override runs before the model is
      // overwritten.
      UnregisterUpdateHandlers();
      // Reading is skipped in only one case, create mode with RowNumber 0. Row 0 in create mode
      // gets the blank defaults below, while row 3 in create mode is still read from the source.
      if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        // Identity is cleared before the checks below, so a false return leaves no identity from
        // the previous row.
        viewMagicWykAnal.ResetIdentity();
        // No source yet (dbInit path not run) or no such row: returns false with TableDataRow
        // still not loaded.
        if(DataSourceviewMagicWykAnal == null)
          return false;
        if(!DataSourceviewMagicWykAnal.HasRow(RowNumber))
          return false;
        // Every Read call below copies one field from this row view into the model.
        System.Data.DataRowView Row = DataSourceviewMagicWykAnal.ReadRow(RowNumber);
        viewMagicWykAnal.ReadIdentity(Row);
        viewMagicWykAnal.ReadRdAnalityk(Row);
        viewMagicWykAnal.ReadNzGrupy(Row);
        viewMagicWykAnal.ReadRozrach(Row);
        viewMagicWykAnal.ReadTpGrupy(Row);
        viewMagicWykAnal.ReadCzyKsNa0Anal(Row);
        viewMagicWykAnal.ReadPuste6(Row);
        viewMagicWykAnal.ReadPuste7(Row);
        viewMagicWykAnal.ReadPuste8(Row);
        viewMagicWykAnal.ReadPuste9(Row);
        viewMagicWykAnal.ReadPuste10(Row);
        viewMagicWykAnal.ReadPuste11(Row);
        viewMagicWykAnal.ReadPuste12(Row);
        viewMagicWykAnal.ReadPuste13(Row);
        viewMagicWykAnal.ReadPuste14(Row);
        viewMagicWykAnal.ReadCenrejestrKontrah(Row);
        viewMagicWykAnal.ReadPuste16(Row);
        viewMagicWykAnal.ReadPuste17(Row);
        viewMagicWykAnal.ReadPuste18(Row);
        viewMagicWykAnal.ReadPuste19(Row);
        viewMagicWykAnal.ReadKgDl2Ks4J5(Row);
        viewMagicWykAnal.ReadPuste21(Row);
        viewMagicWykAnal.ReadPuste22(Row);
        viewMagicWykAnal.ReadPuste23(Row);
        viewMagicWykAnal.ReadPuste24(Row);
        viewMagicWykAnal.ReadRezerwaKontrahOdDo(Row);
        viewMagicWykAnal.ReadPuste26(Row);
        viewMagicWykAnal.ReadPuste27(Row);
        viewMagicWykAnal.ReadPuste28(Row);
        viewMagicWykAnal.ReadPuste29(Row);
        viewMagicWykAnal.ReadPuste30(Row);
        viewMagicWykAnal.ReadPuste31(Row);
        viewMagicWykAnal.ReadPuste32(Row);
        viewMagicWykAnal.ReadPuste33(Row);
        viewMagicWykAnal.ReadPuste34(Row);
      }
      else
      {
        // CreateMode ? set additional variables
        viewMagicWykAnal.ResetIdentity();
        // Blank defaults: text fields "", flags false, numeric fields 0.
        viewMagicWykAnal.RdAnalityk = "";
        viewMagicWykAnal.NzGrupy = "";
        viewMagicWykAnal.Rozrach = false;
        viewMagicWykAnal.TpGrupy = "";
        viewMagicWykAnal.CzyKsNa0Anal = false;
        viewMagicWykAnal.Puste6 = false;
        viewMagicWykAnal.Puste7 = false;
        viewMagicWykAnal.Puste8 = false;
        viewMagicWykAnal.Puste9 = false;
        viewMagicWykAnal.Puste10 = 0;
        viewMagicWykAnal.Puste11 = 0;
        viewMagicWykAnal.Puste12 = 0;
        viewMagicWykAnal.Puste13 = 0;
        viewMagicWykAnal.Puste14 = 0;
        viewMagicWykAnal.CenrejestrKontrah = "";
        viewMagicWykAnal.Puste16 = "";
        viewMagicWykAnal.Puste17 = "";
        viewMagicWykAnal.Puste18 = "";
        viewMagicWykAnal.Puste19 = "";
        viewMagicWykAnal.KgDl2Ks4J5 = "";
        viewMagicWykAnal.Puste21 = "";
        viewMagicWykAnal.Puste22 = "";
        viewMagicWykAnal.Puste23 = "";
        viewMagicWykAnal.Puste24 = "";
        viewMagicWykAnal.RezerwaKontrahOdDo = "";
        viewMagicWykAnal.Puste26 = "";
        viewMagicWykAnal.Puste27 = "";
        viewMagicWykAnal.Puste28 = "";
        viewMagicWykAnal.Puste29 = "";
        viewMagicWykAnal.Puste30 = "";
        viewMagicWykAnal.Puste31 = "";
        viewMagicWykAnal.Puste32 = "";
        viewMagicWykAnal.Puste33 = "";
        viewMagicWykAnal.Puste34 = "";
      }
      // The row is recorded only after a successful load or reset, so the cache check at the top
      // of the method can trust it.
      TableDataRow = RowNumber;
      return true;
    }
    //---------------------------------------------------
    //[GenerateCode template="methodInitializeData"]----------------
    private void InitializeData()
    {
      // A missing parent leaves the data source and filter untouched.
      if(parentTask == null)
        return;
      // Runs once after construction or ResetData: it discards the old model and cache and takes
      // the parent's current data source.
      if(dbInit)
      {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();
        DataSourceviewMagicWykAnal = null;
        this.DataSourceviewMagicWykAnal = parentTask.DataSourceviewMagicWykAnal;
        dbInit = false;
      }
      // The filter is sized from the row count at the moment it is created; later changes are
      // picked up only after ResetData clears it.
      if(dataFilter == null)
        this.dataFilter = new KMPRuntime.Database.DataFilter(DataSourceviewMagicWykAnal.RowCount());
    }

    //---------------------------------------------------
    //[GenerateCode template="methodFetchData"]-----------------------
    public virtual bool FetchData()
    {
      // Returns false if positioning fails, otherwise whether the filter holds any position at
      // all.
      if(!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }
    
    //---------------------------------------------------
    //[GenerateCode template="method.predefTableTFinalDataViewRange"]----------------------------
    private bool Range()
    {
      // Always accepts: this table applies no range restriction of its own.
      return true;
    }

    //[GenerateCode template="method.predefTableTFinalDataViewLocate"]-----------------------
    private bool Locate()
    {
      // Always accepts: this table applies no locate step of its own.
      return true;
    }
    
    //---------------------------------------------------
    //[GenerateCode template="method.handler.wheel"]
    private void Browse_Wykaz_analitykTable_2_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      // Stops a second wheel event from moving rows while a move is still running, and ignores the
      // wheel while keys are disabled.
      if ((parentTask.executionControl == null) ||  parentTask.executionControl.TableWheelLock || 
        parentTask.executionControl.DisableKeys)
      {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      // Only the sign of Delta counts: a negative value moves one row down and a positive one
      // moves up, so a Delta of -240 still moves a single row.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    //---------------------------------------------------
    //[GenerateCode template="methodInitializeTableTFinalDataView"]-------------
    public virtual bool InitializeTable(bool findRow)
    {
      // The order matters: the data source and filter have to exist before fields, search values
      // and the handler refer to them.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool rv = true;
      // When no filter exists, for example because parentTask was null on the first call, no
      // handler is built and the method reports true.
      if(dataFilter != null)
      {
        // The handler gets this table's range, locate, positioning, row-load and row-fill
        // callbacks, the slot count of 28 and the current window start.
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourceviewMagicWykAnal, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), 
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), 
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        rv = tableHandler.InitializeView(findRow);
        // The handler may move the window while finding a row, so its start is copied back for
        // SetupRowsPosition.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return rv;
    }
    //---------------------------------------------------
    //[GenerateCode template="methodTerminateTable"]----------
    public virtual void TerminateTable()
    {
      // Only the hook runs; the filter, the model and the data source are kept.
      UnregisterUpdateHandlers();
    }
    //---------------------------------------------------
    //[GenerateCode template="methodInitializeRow"]-----------------
    public virtual void InitializeRow(int row, int data)
    {
      // row is a slot from 0 to 27, and data is a filter index or -1 for an empty slot.
      Rows[row].InitializeData(data);
    }
    //---------------------------------------------------
    //[GenerateCode template="method.DataScroll.Scroll"]
    // (Table Control)
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      // The data is set up again first, so a filter dropped by ResetData is rebuilt before
      // positioning; if loading fails, the parent task is ended.
      InitializeData();
      if((!SetupRowsPosition()) && (parentTask != null))
         parentTask.Terminate();
    }

    //[GenerateCode template="method.TableTFinalDataView.TaskRecordInitialize"]----------------
    // (Table Control)
    public virtual void TaskRecordInitialize(int row)
    {
      // Example: with dataScrollPosition 10 and row 3 the target is 13, applied only if 13 <
      // IndexSize() and the bar is not already at 13.
      if(((row + dataScrollPosition) < dataFilter.IndexSize()) &&
         ((row + dataScrollPosition) != DataScroll.Value))
      {
        DataScroll.Value = row + dataScrollPosition;
        if((!SetupRowsPosition()) && (parentTask != null))
          parentTask.Terminate();
      }
    }
    
    //---------------------------------------------------
    //[GenerateCode template="methodSetupRowsPosition"]---------------------------
    private bool SetupRowsPosition()
    {
      // With no filter there is nothing to position, and it reports success.
      if(dataFilter == null)
        return true;
      // rv becomes false only when the parent fails to load the selected row.
      bool rv = true;
      int lastPosition = dataScrollPosition;
      // If the selection is above the window, the window starts at it: Value 2 with start 3 gives
      // start 2, so the selection sits in slot 0.
      if(DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // If the selection is below the window, it becomes the last slot: Value 30 with start 0
      // gives 30 - 28 + 1 = 3, so the selection sits in slot 27.
      if(DataScroll.Value >= (dataScrollPosition + Rows.Length))
      { 
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for(int pos = 0; pos < Rows.Length; pos++)
      {
        // Exactly one slot matches the scroll value, and the others are deselected.
        if((pos + dataScrollPosition) == DataScroll.Value)
        {
          Rows[pos].SelectRow(true);
          SelectedRow = Rows[pos];
        }
        else
        {
          Rows[pos].SelectRow(false);
        }
      }
      if(parentTask != null)
      {
        // The parent loads only while its task is active and a position is selected, and only when
        // its current row differs from the one selected.
        if(parentTask.executionControl.IsActive && (DataScroll.Value >= 0))
        {
          if(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
          {
            // A pending row search is cancelled so it does not compete with the explicit load
            // below.
            if(tableHandler != null)
              tableHandler.CancelRowFind();
            rv = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
          }
        }
      }
      // If the window did not move, only the selected slot and any slots with no data are filled
      // again. If it did move, every slot is filled again from its new filter index.
      if(lastPosition == dataScrollPosition)
      { 
        // intitialize only selected row
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for(int pos = 0; pos < Rows.Length; pos++)
        {
          if(dataFilter.Index(pos + dataScrollPosition) == -1)
             Rows[pos].InitializeData(-1);   
        }
      }
      else
      { 
        // intitialize all rows
        for(int pos = 0; pos < Rows.Length; pos++)
          Rows[pos].InitializeData(dataFilter.Index(pos + dataScrollPosition));
      }
      return rv;
    }
    //---------------------------------------------------
    //[GenerateCode template="method.changeRow"]----------------------
    private void ChangeRow(int delta)
    {
      // TableRowChange works out the target from the current value, the delta and Maximum; when
      // the target equals the current value nothing happens, so pressing at an edge does not
      // reload anything.
      if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        // If loading the new row fails, the parent task is ended.
        if((!SetupRowsPosition()) && (parentTask != null))
          parentTask.Terminate();
      }
    }
    //[GenerateCode template="methodTableNextRow"]-------------------
    public virtual void NextRow()
    {
      ChangeRow(1);
    }
    //[GenerateCode template="methodTablePreviousRow"]---------------
    public virtual void PreviousRow()
    { 
      ChangeRow(-1);
    }
    //[GenerateCode template="methodTableNextScreen"]----------------    
    public virtual void NextScreen()
    {
      // Moves a whole page of 28 rows.
      ChangeRow(Rows.Length);
    }
    //[GenerateCode template="methodTablePreviousScreen"]------------
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }
    //[GenerateCode template="methodTableLastRow"]-------------------
    public virtual void LastRow()
    {
      // The delta is chosen so that Value + delta equals Maximum; for example Value 40 and Maximum
      // 100 give a delta of 60.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    //[GenerateCode template="methodTableFirstRow" constructorModifiers="public"]-------------
    public virtual void FirstRow()
    {
      // The delta is chosen so that Value + delta equals 0.
      ChangeRow(-DataScroll.Value);
    }
    
    //[GenerateCode template="table.view.mth.LoadData.modifiers" modifiers="public"]
    public virtual void LoadData()
    {
    }

     
    //[GenerateCode template="table.view.mth.ResetData.modifiers" modifiers="protected"]
    public virtual void ResetData()
    {
      // Empty here, but it runs before the state is dropped so an override can act on it.
      LoadData();
      // Dropping the filter and setting dbInit makes the next InitializeData take the data source
      // again and rebuild the filter from its current row count.
      this.dataFilter = null;
      this.dbInit = true;
    }


    //[GenerateCode template="table.view.mth.ViewRefresh" modifiers="public"]
    public virtual bool ViewRefresh()
    {
      // Rebuilds the filter, the fields and the handler from fresh data, without searching for a
      // row.
      ResetData();
      InitializeTable(false);
      // Setting the current row to -1 makes SetupRowsPosition request a load whenever the selected
      // position maps to a real data row.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      // Reports whether the refreshed view has any rows.
      return dataFilter.IndexSize() > 0;
    }

    //[GenerateCode template="table.view.mth.RegisterSearchableControls.modifiers" modifiers="protected"]
    private void RegisterSearchableControls()
    {
      if(parentTask == null)
        return;
      // Clearing first means repeated InitializeTable calls do not pile up duplicate search
      // values.
      parentTask.executionControl.ClearSearchableValues();
      // Each delegate reads the viewMagicWykAnal field when it is called, so it follows the new
      // model instance that InitializeData creates. Flags and numbers are searched through their
      // _String forms.
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.RdAnalityk; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.NzGrupy; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Rozrach_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.TpGrupy; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.CzyKsNa0Anal_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste6_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste7_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste8_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste9_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste10_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste11_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste12_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste13_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste14_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.CenrejestrKontrah; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste16; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste17; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste18; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste19; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.KgDl2Ks4J5; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste21; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste22; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste23; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste24; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.RezerwaKontrahOdDo; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste26; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste27; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste28; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste29; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste30; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste31; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste32; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste33; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.Puste34; }));
    }

    /// <summary>
    /// Builds the header from 34 separators and 34 captions, puts DataPanel 18 pixels below it with
    /// DataScroll docked to its right edge, and connects the scroll and mouse wheel events to the
    /// handlers above.
    /// </summary>
    private void InitializeComponent()
    {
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
      this.LabelKGN_R_IDl2KS4J5 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
      this.LabelData_4 = new KMPRuntime.UI.WideLabel();
      this.LabelData_3 = new KMPRuntime.UI.WideLabel();
      this.LabelData_2 = new KMPRuntime.UI.WideLabel();
      this.LabelData_1 = new KMPRuntime.UI.WideLabel();
      this.LabelData = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      this.LabelCzy_ks_na_0_analit_ = new KMPRuntime.UI.WideLabel();
      this.LabelTP_Grupy_P = new KMPRuntime.UI.WideLabel();
      this.LabelRozrach_ = new KMPRuntime.UI.WideLabel();
      this.LabelNZ_Grupy = new KMPRuntime.UI.WideLabel();
      this.LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      //
      //borderLabel69
      //
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(0, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 18);
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel69);
      //
      //borderLabel70
      //
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(71, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 18);
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel70);
      //
      //borderLabel71
      //
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(296, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 18);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel71);
      //
      //borderLabel72
      //
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(354, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 18);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel72);
      //
      //borderLabel73
      //
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(454, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 18);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel73);
      //
      //borderLabel74
      //
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(558, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 18);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel74);
      //
      //borderLabel75
      //
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(585, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 18);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel75);
      //
      //borderLabel76
      //
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(612, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 18);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel76);
      //
      //borderLabel77
      //
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(640, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 18);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel77);
      //
      //borderLabel78
      //
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(668, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 18);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel78);
      //
      //borderLabel79
      //
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(755, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 18);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel79);
      //
      //borderLabel80
      //
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(842, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 18);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel80);
      //
      //borderLabel81
      //
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(930, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 18);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel81);
      //
      //borderLabel82
      //
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(1018, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 18);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel82);
      //
      //borderLabel83
      //
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(1105, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 18);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel83);
      //
      //borderLabel84
      //
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(1132, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 18);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel84);
      //
      //borderLabel85
      //
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(1160, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 18);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel85);
      //
      //borderLabel86
      //
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(1188, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 18);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel86);
      //
      //borderLabel87
      //
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(1215, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 18);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel87);
      //
      //borderLabel88
      //
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(1242, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 18);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel88);
      //
      //borderLabel89
      //
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(1365, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 18);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel89);
      //
      //borderLabel90
      //
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(1415, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 18);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel90);
      //
      //borderLabel91
      //
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(1465, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 18);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel91);
      //
      //borderLabel92
      //
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(1515, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 18);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel92);
      //
      //borderLabel93
      //
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(1565, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 18);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel93);
      //
      //borderLabel94
      //
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(1720, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 18);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel94);
      //
      //borderLabel95
      //
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1875, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 18);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel95);
      //
      //borderLabel96
      //
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(2030, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 18);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel96);
      //
      //borderLabel97
      //
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(2185, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 18);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel97);
      //
      //borderLabel98
      //
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(2340, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 18);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel98);
      //
      //borderLabel99
      //
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(2705, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 18);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel99);
      //
      //borderLabel100
      //
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(3070, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 18);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel100);
      //
      //borderLabel101
      //
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(3435, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 18);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel101);
      //
      //borderLabel102
      //
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(3800, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 18);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel102);
      //
      //LabelEmpty_Name_22
      //
      this.LabelEmpty_Name_22.AllowBreak = true;
      this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_22.Location = new System.Drawing.Point(3805, 3);
      this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
      this.LabelEmpty_Name_22.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_22.TabIndex = 0;
      this.LabelEmpty_Name_22.TabStop = false;
      this.LabelEmpty_Name_22.Text = "??";
      //
      //LabelEmpty_Name_21
      //
      this.LabelEmpty_Name_21.AllowBreak = true;
      this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_21.Location = new System.Drawing.Point(3440, 3);
      this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
      this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_21.TabIndex = 0;
      this.LabelEmpty_Name_21.TabStop = false;
      this.LabelEmpty_Name_21.Text = "??";
      //
      //LabelEmpty_Name_20
      //
      this.LabelEmpty_Name_20.AllowBreak = true;
      this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_20.Location = new System.Drawing.Point(3075, 3);
      this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
      this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_20.TabIndex = 0;
      this.LabelEmpty_Name_20.TabStop = false;
      this.LabelEmpty_Name_20.Text = "??";
      //
      //LabelEmpty_Name_19
      //
      this.LabelEmpty_Name_19.AllowBreak = true;
      this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_19.Location = new System.Drawing.Point(2710, 3);
      this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
      this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_19.TabIndex = 0;
      this.LabelEmpty_Name_19.TabStop = false;
      this.LabelEmpty_Name_19.Text = "??";
      //
      //LabelEmpty_Name_18
      //
      this.LabelEmpty_Name_18.AllowBreak = true;
      this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_18.Location = new System.Drawing.Point(2345, 3);
      this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
      this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_18.TabIndex = 0;
      this.LabelEmpty_Name_18.TabStop = false;
      this.LabelEmpty_Name_18.Text = "??";
      //
      //LabelEmpty_Name_17
      //
      this.LabelEmpty_Name_17.AllowBreak = true;
      this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_17.Location = new System.Drawing.Point(2190, 3);
      this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
      this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_17.TabIndex = 0;
      this.LabelEmpty_Name_17.TabStop = false;
      this.LabelEmpty_Name_17.Text = "??";
      //
      //LabelEmpty_Name_16
      //
      this.LabelEmpty_Name_16.AllowBreak = true;
      this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_16.Location = new System.Drawing.Point(2035, 3);
      this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
      this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_16.TabIndex = 0;
      this.LabelEmpty_Name_16.TabStop = false;
      this.LabelEmpty_Name_16.Text = "??";
      //
      //LabelEmpty_Name_15
      //
      this.LabelEmpty_Name_15.AllowBreak = true;
      this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_15.Location = new System.Drawing.Point(1880, 3);
      this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
      this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_15.TabIndex = 0;
      this.LabelEmpty_Name_15.TabStop = false;
      this.LabelEmpty_Name_15.Text = "??";
      //
      //LabelEmpty_Name_14
      //
      this.LabelEmpty_Name_14.AllowBreak = true;
      this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_14.Location = new System.Drawing.Point(1725, 3);
      this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
      this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_14.TabIndex = 0;
      this.LabelEmpty_Name_14.TabStop = false;
      this.LabelEmpty_Name_14.Text = "??";
      //
      //LabelEmpty_Name_13
      //
      this.LabelEmpty_Name_13.AllowBreak = true;
      this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_13.Location = new System.Drawing.Point(1570, 3);
      this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
      this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_13.TabIndex = 0;
      this.LabelEmpty_Name_13.TabStop = false;
      this.LabelEmpty_Name_13.Text = "??";
      //
      //LabelEmpty_Name_12
      //
      this.LabelEmpty_Name_12.AllowBreak = true;
      this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_12.Location = new System.Drawing.Point(1520, 3);
      this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
      this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_12.TabIndex = 0;
      this.LabelEmpty_Name_12.TabStop = false;
      this.LabelEmpty_Name_12.Text = "??";
      //
      //LabelEmpty_Name_11
      //
      this.LabelEmpty_Name_11.AllowBreak = true;
      this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_11.Location = new System.Drawing.Point(1470, 3);
      this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
      this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_11.TabIndex = 0;
      this.LabelEmpty_Name_11.TabStop = false;
      this.LabelEmpty_Name_11.Text = "??";
      //
      //LabelEmpty_Name_10
      //
      this.LabelEmpty_Name_10.AllowBreak = true;
      this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_10.Location = new System.Drawing.Point(1420, 3);
      this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
      this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_10.TabIndex = 0;
      this.LabelEmpty_Name_10.TabStop = false;
      this.LabelEmpty_Name_10.Text = "??";
      //
      //LabelEmpty_Name_9
      //
      this.LabelEmpty_Name_9.AllowBreak = true;
      this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_9.Location = new System.Drawing.Point(1370, 3);
      this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
      this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_9.TabIndex = 0;
      this.LabelEmpty_Name_9.TabStop = false;
      this.LabelEmpty_Name_9.Text = "??";
      //
      //LabelKGN_R_IDl2KS4J5
      //
      this.LabelKGN_R_IDl2KS4J5.AllowBreak = true;
      this.LabelKGN_R_IDl2KS4J5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKGN_R_IDl2KS4J5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelKGN_R_IDl2KS4J5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKGN_R_IDl2KS4J5.Location = new System.Drawing.Point(1248, 3);
      this.LabelKGN_R_IDl2KS4J5.Name = "LabelKGN_R_IDl2KS4J5";
      this.LabelKGN_R_IDl2KS4J5.Size = new System.Drawing.Size(112, 13);
      this.LabelKGN_R_IDl2KS4J5.TabIndex = 0;
      this.LabelKGN_R_IDl2KS4J5.TabStop = false;
      this.LabelKGN_R_IDl2KS4J5.Text = "KG(N,R,I)/Dl2/KS4/J5";
      //
      //LabelEmpty_Name_8
      //
      this.LabelEmpty_Name_8.AllowBreak = true;
      this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_8.Location = new System.Drawing.Point(1220, 3);
      this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
      this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_8.TabIndex = 0;
      this.LabelEmpty_Name_8.TabStop = false;
      this.LabelEmpty_Name_8.Text = "??";
      //
      //LabelEmpty_Name_7
      //
      this.LabelEmpty_Name_7.AllowBreak = true;
      this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_7.Location = new System.Drawing.Point(1192, 3);
      this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
      this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_7.TabIndex = 0;
      this.LabelEmpty_Name_7.TabStop = false;
      this.LabelEmpty_Name_7.Text = "??";
      //
      //LabelEmpty_Name_6
      //
      this.LabelEmpty_Name_6.AllowBreak = true;
      this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_6.Location = new System.Drawing.Point(1165, 3);
      this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
      this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_6.TabIndex = 0;
      this.LabelEmpty_Name_6.TabStop = false;
      this.LabelEmpty_Name_6.Text = "??";
      //
      //LabelEmpty_Name_5
      //
      this.LabelEmpty_Name_5.AllowBreak = true;
      this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_5.Location = new System.Drawing.Point(1138, 3);
      this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
      this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_5.TabIndex = 0;
      this.LabelEmpty_Name_5.TabStop = false;
      this.LabelEmpty_Name_5.Text = "??";
      //
      //LabelEmpty_Name_4
      //
      this.LabelEmpty_Name_4.AllowBreak = true;
      this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_4.Location = new System.Drawing.Point(1110, 3);
      this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
      this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_4.TabIndex = 0;
      this.LabelEmpty_Name_4.TabStop = false;
      this.LabelEmpty_Name_4.Text = "??";
      //
      //LabelData_4
      //
      this.LabelData_4.AllowBreak = true;
      this.LabelData_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelData_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_4.Location = new System.Drawing.Point(1022, 3);
      this.LabelData_4.Name = "LabelData_4";
      this.LabelData_4.Size = new System.Drawing.Size(28, 13);
      this.LabelData_4.TabIndex = 0;
      this.LabelData_4.TabStop = false;
      this.LabelData_4.Text = "Data";
      //
      //LabelData_3
      //
      this.LabelData_3.AllowBreak = true;
      this.LabelData_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelData_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_3.Location = new System.Drawing.Point(935, 3);
      this.LabelData_3.Name = "LabelData_3";
      this.LabelData_3.Size = new System.Drawing.Size(28, 13);
      this.LabelData_3.TabIndex = 0;
      this.LabelData_3.TabStop = false;
      this.LabelData_3.Text = "Data";
      //
      //LabelData_2
      //
      this.LabelData_2.AllowBreak = true;
      this.LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_2.Location = new System.Drawing.Point(848, 3);
      this.LabelData_2.Name = "LabelData_2";
      this.LabelData_2.Size = new System.Drawing.Size(28, 13);
      this.LabelData_2.TabIndex = 0;
      this.LabelData_2.TabStop = false;
      this.LabelData_2.Text = "Data";
      //
      //LabelData_1
      //
      this.LabelData_1.AllowBreak = true;
      this.LabelData_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelData_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_1.Location = new System.Drawing.Point(760, 3);
      this.LabelData_1.Name = "LabelData_1";
      this.LabelData_1.Size = new System.Drawing.Size(28, 13);
      this.LabelData_1.TabIndex = 0;
      this.LabelData_1.TabStop = false;
      this.LabelData_1.Text = "Data";
      //
      //LabelData
      //
      this.LabelData.AllowBreak = true;
      this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData.Location = new System.Drawing.Point(672, 3);
      this.LabelData.Name = "LabelData";
      this.LabelData.Size = new System.Drawing.Size(28, 13);
      this.LabelData.TabIndex = 0;
      this.LabelData.TabStop = false;
      this.LabelData.Text = "Data";
      //
      //LabelEmpty_Name_3
      //
      this.LabelEmpty_Name_3.AllowBreak = true;
      this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_3.Location = new System.Drawing.Point(645, 3);
      this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
      this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_3.TabIndex = 0;
      this.LabelEmpty_Name_3.TabStop = false;
      this.LabelEmpty_Name_3.Text = "??";
      //
      //LabelEmpty_Name_2
      //
      this.LabelEmpty_Name_2.AllowBreak = true;
      this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_2.Location = new System.Drawing.Point(618, 3);
      this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
      this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_2.TabIndex = 0;
      this.LabelEmpty_Name_2.TabStop = false;
      this.LabelEmpty_Name_2.Text = "??";
      //
      //LabelEmpty_Name_1
      //
      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(590, 3);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = "??";
      //
      //LabelEmpty_Name
      //
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(562, 3);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "??";
      //
      //LabelCzy_ks_na_0_analit_
      //
      this.LabelCzy_ks_na_0_analit_.AllowBreak = true;
      this.LabelCzy_ks_na_0_analit_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzy_ks_na_0_analit_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelCzy_ks_na_0_analit_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzy_ks_na_0_analit_.Location = new System.Drawing.Point(459, 3);
      this.LabelCzy_ks_na_0_analit_.Name = "LabelCzy_ks_na_0_analit_";
      this.LabelCzy_ks_na_0_analit_.Size = new System.Drawing.Size(94, 13);
      this.LabelCzy_ks_na_0_analit_.TabIndex = 0;
      this.LabelCzy_ks_na_0_analit_.TabStop = false;
      this.LabelCzy_ks_na_0_analit_.Text = "Czy ks. na 0 analit.";
      //
      //LabelTP_Grupy_P
      //
      this.LabelTP_Grupy_P.AllowBreak = true;
      this.LabelTP_Grupy_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTP_Grupy_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelTP_Grupy_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTP_Grupy_P.Location = new System.Drawing.Point(359, 3);
      this.LabelTP_Grupy_P.Name = "LabelTP_Grupy_P";
      this.LabelTP_Grupy_P.Size = new System.Drawing.Size(90, 13);
      this.LabelTP_Grupy_P.TabIndex = 0;
      this.LabelTP_Grupy_P.TabStop = false;
      this.LabelTP_Grupy_P.Text = "TP Grupy           P";
      //
      //LabelRozrach_
      //
      this.LabelRozrach_.AllowBreak = true;
      this.LabelRozrach_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRozrach_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelRozrach_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRozrach_.Location = new System.Drawing.Point(301, 3);
      this.LabelRozrach_.Name = "LabelRozrach_";
      this.LabelRozrach_.Size = new System.Drawing.Size(48, 13);
      this.LabelRozrach_.TabIndex = 0;
      this.LabelRozrach_.TabStop = false;
      this.LabelRozrach_.Text = "Rozrach.";
      //
      //LabelNZ_Grupy
      //
      this.LabelNZ_Grupy.AllowBreak = true;
      this.LabelNZ_Grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNZ_Grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNZ_Grupy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNZ_Grupy.Location = new System.Drawing.Point(76, 3);
      this.LabelNZ_Grupy.Name = "LabelNZ_Grupy";
      this.LabelNZ_Grupy.Size = new System.Drawing.Size(51, 13);
      this.LabelNZ_Grupy.TabIndex = 0;
      this.LabelNZ_Grupy.TabStop = false;
      this.LabelNZ_Grupy.Text = "NZ Grupy";
      //
      //LabelRD_Analityk
      //
      this.LabelRD_Analityk.AllowBreak = true;
      this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRD_Analityk.Location = new System.Drawing.Point(5, 3);
      this.LabelRD_Analityk.Name = "LabelRD_Analityk";
      this.LabelRD_Analityk.Size = new System.Drawing.Size(61, 13);
      this.LabelRD_Analityk.TabIndex = 0;
      this.LabelRD_Analityk.TabStop = false;
      this.LabelRD_Analityk.Text = "RD Analityk";
      //
      //DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(4182, 557);
      //
      //DataScroll
      //
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelRD_Analityk);
      this.Controls.Add(this.LabelNZ_Grupy);
      this.Controls.Add(this.LabelRozrach_);
      this.Controls.Add(this.LabelTP_Grupy_P);
      this.Controls.Add(this.LabelCzy_ks_na_0_analit_);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.LabelEmpty_Name_2);
      this.Controls.Add(this.LabelEmpty_Name_3);
      this.Controls.Add(this.LabelData);
      this.Controls.Add(this.LabelData_1);
      this.Controls.Add(this.LabelData_2);
      this.Controls.Add(this.LabelData_3);
      this.Controls.Add(this.LabelData_4);
      this.Controls.Add(this.LabelEmpty_Name_4);
      this.Controls.Add(this.LabelEmpty_Name_5);
      this.Controls.Add(this.LabelEmpty_Name_6);
      this.Controls.Add(this.LabelEmpty_Name_7);
      this.Controls.Add(this.LabelEmpty_Name_8);
      this.Controls.Add(this.LabelKGN_R_IDl2KS4J5);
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
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(4186, 578);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Wykaz_analitykTable_2_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
