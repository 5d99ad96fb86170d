/*
 * Shows the SLOW_TrybObslugi records as a scrolling grid: a header strip of column captions sits
 * over a panel of 26 reusable row controls, with a vertical scroll bar whose value is the selected
 * position in the data filter. InitializeTable takes the data source from the parent task and
 * builds a DataFilter. It registers fields and search values, then passes the scroll bar, the
 * filter and its own Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow methods to
 * a TableHandler. Wheel, scroll bar and the row and screen methods all end in SetupRowsPosition.
 * That method slides the visible window, highlights the selected row, asks the parent task to load
 * that record and repaints the rows. DataInitialize fills the shared tableSLOW_TrybObslugi model
 * from one data row, or with blank defaults for a new record.
 */
namespace Zapotrz.iBrows_165_173 {
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


using Zapotrz.Model;
    
public class Browse_SLOW_TrybObslugiTable: UserControl
{
    #region fields
    
    /// <summary>
    /// Rebuilt by RegisterFields on every InitializeTable call, from parentTask, with every model
    /// field registered on it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps scroll positions to data row indexes, with -1 where no row exists. It is built by
    /// InitializeData from the source's row count and reset to null by ResetData to force a
    /// rebuild. While it is null, SetupRowsPosition does nothing and InitializeTable creates no
    /// TableHandler.
    /// </summary>
    private DataFilter dataFilter = null;
        
    /// <summary>
    /// RegisterFields, InitializeData and RegisterSearchableControls return early when this is
    /// null.
    /// </summary>
    [ParentProgram(false, false)]public Browse_SLOW_TrybObslugi parentTask = null;
    
    /// <summary>
    /// Holds the field values of the record last read by DataInitialize. InitializeData replaces
    /// the whole instance when dbInit is set.
    /// </summary>
    public Model.TableSLOW_TrybObslugi tableSLOW_TrybObslugi = new Model.TableSLOW_TrybObslugi();
    

    /// <summary>
    /// While true, the next InitializeData replaces the model, re-reads the data source and clears
    /// this flag; ResetData sets it again.
    /// </summary>
    public bool dbInit = true;
    
    
    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// A fixed pool of row controls reused as the window slides: visible row i shows filter
    /// position i + dataScrollPosition.
    /// </summary>
    private Browse_SLOW_TrybObslugiTableRow[] Rows;
    /// <summary>
    /// Set by SetupRowsPosition to the row control whose position equals DataScroll.Value.
    /// </summary>
    public Browse_SLOW_TrybObslugiTableRow SelectedRow;

    public TableHandler tableHandler;

    /// <summary>
    /// The filter position shown in Rows[0]. It is kept so that DataScroll.Value stays within
    /// [dataScrollPosition, dataScrollPosition + Rows.Length - 1].
    /// </summary>
    private int dataScrollPosition = 0;
    /// <summary>
    /// The data row currently copied into the model. DataInitialize returns at once when asked for
    /// this same row, and sets it to TABLE_ROW_NOT_LOADED while loading, so a failed load is
    /// retried next time.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    
    
    /// <summary>
    /// Taken from parentTask in InitializeData; DataInitialize returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableSLOW_TrybObslugi = null;

    /// <summary>
    /// Each of these is a 2-pixel, 18-high Fixed3D strip drawn as a vertical separator between
    /// header columns.
    /// </summary>
    private Label borderLabel45;
    private Label borderLabel46;
    private Label borderLabel47;
    private Label borderLabel48;
    private Label borderLabel49;
    private Label borderLabel50;
    private Label borderLabel51;
    private Label borderLabel52;
    private Label borderLabel53;
    private Label borderLabel54;
    private Label borderLabel55;
    private Label borderLabel56;
    private Label borderLabel57;
    private Label borderLabel58;
    private Label borderLabel59;
    private Label borderLabel60;
    private Label borderLabel61;
    private Label borderLabel62;
    private Label borderLabel63;
    private Label borderLabel64;
    private Label borderLabel65;
    private Label borderLabel66;
    
    /// <summary>
    /// Column captions in the header strip, each placed just right of a separator label.
    /// </summary>
    public WideLabel LabelTrybObslugi;
    public WideLabel LabelNazwaTrybu;
    public WideLabel LabelKwotaMin;
    public WideLabel LabelKwotaMax;
    public WideLabel LabelCzyWymaganyWniosek;
    public WideLabel LabelCzyRezerwujeIloscWMagazynie;
    public WideLabel LabelTrybNastepnyPoMax;
    public WideLabel LabelA1_1;
    public WideLabel LabelA1_2;
    public WideLabel LabelA1_3;
    public WideLabel LabelK1_1;
    public WideLabel LabelK1_2;
    public WideLabel LabelK1_3;
    public WideLabel LabelK1_4;
    public WideLabel LabelN1;
    public WideLabel LabelN2;
    public WideLabel LabelN3;
    public WideLabel LabelN4;
    public WideLabel LabelA30_1;
    public WideLabel LabelA30_2;
    public WideLabel LabelOperator;
    public WideLabel LabelDataCzas;
    #endregion

    #region methods
        
    /// <summary>
    /// Builds the header and panel first, then creates the row pool. Rows are stacked every 20
    /// pixels, so the pool spans 520 pixels.
    /// </summary>
    public Browse_SLOW_TrybObslugiTable() {
        InitializeComponent();
        
        // In the designer no rows are created, so Rows is empty rather than null and loops over it
        // do nothing.
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
          Rows = new Browse_SLOW_TrybObslugiTableRow[0];
          return;
        }
 
        SuspendLayout();
        
        Rows = new Browse_SLOW_TrybObslugiTableRow[26];     
        for(int row = 0; row < Rows.Length; ++row) {    
          
            Rows[row] = new Browse_SLOW_TrybObslugiTableRow();
            Rows[row].Table     = this;
            Rows[row].RowNumber = row;
            Rows[row].Location  = new Point(0, row * 20);
            // Only the first row starts visible; the rest start hidden.
            Rows[row].Visible   = (row == 0);
            
            DataPanel.Controls.Add(Rows[row]);
        }
        
        ResumeLayout(false);
        PerformLayout();
    }
    
    /// <summary>
    /// Has no body here; as a virtual method, an override runs wherever it is called:
    /// DataInitialize, InitializeTable and TerminateTable.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }
        
    /// <summary>
    /// Registers the model's fields on a new FieldStack bound to parentTask; it must run after
    /// InitializeData, which may replace the model.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null)
        return;	
        
      reflect = new FieldStack(parentTask, false);
      
      tableSLOW_TrybObslugi.RegisterTrybObslugi(reflect);
      tableSLOW_TrybObslugi.RegisterNazwaTrybu(reflect);
      tableSLOW_TrybObslugi.RegisterKwotaMin(reflect);
      tableSLOW_TrybObslugi.RegisterKwotaMax(reflect);
      tableSLOW_TrybObslugi.RegisterCzyWymaganyWniosek(reflect);
      tableSLOW_TrybObslugi.RegisterCzyRezerwujeIloscWMagazynie(reflect);
      tableSLOW_TrybObslugi.RegisterTrybNastepnyPoMax(reflect);
      tableSLOW_TrybObslugi.RegisterA1_1(reflect);
      tableSLOW_TrybObslugi.RegisterA1_2(reflect);
      tableSLOW_TrybObslugi.RegisterA1_3(reflect);
      tableSLOW_TrybObslugi.RegisterK1_1(reflect);
      tableSLOW_TrybObslugi.RegisterK1_2(reflect);
      tableSLOW_TrybObslugi.RegisterK1_3(reflect);
      tableSLOW_TrybObslugi.RegisterK1_4(reflect);
      tableSLOW_TrybObslugi.RegisterN1(reflect);
      tableSLOW_TrybObslugi.RegisterN2(reflect);
      tableSLOW_TrybObslugi.RegisterN3(reflect);
      tableSLOW_TrybObslugi.RegisterN4(reflect);
      tableSLOW_TrybObslugi.RegisterA30_1(reflect);
      tableSLOW_TrybObslugi.RegisterA30_2(reflect);
      tableSLOW_TrybObslugi.RegisterOperator(reflect);
      tableSLOW_TrybObslugi.RegisterDataCzas(reflect);
    }

	/// <summary>
	/// Returns false when there is no data source or the source has no row at RowNumber. In both
	/// cases TableDataRow stays unloaded.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
        if (RowNumber == TableDataRow)
            return true;
        
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        UnregisterUpdateHandlers();                    
        // Only row 0 in create mode gets blank values. Any other row, or any row outside create
        // mode, is read from the data source.
        if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
            
            // Identity is reset before the source checks, so a failed load leaves no stale
            // identity behind.
            tableSLOW_TrybObslugi.ResetIdentity();
            
            if (DataSourcetableSLOW_TrybObslugi == null)
                return false;
            
            if (!DataSourcetableSLOW_TrybObslugi.HasRow(RowNumber))
                return false;
            
            DataRowView newRow = DataSourcetableSLOW_TrybObslugi.ReadRow(RowNumber);

            // The identity is read before the field values, from the same DataRowView.
            tableSLOW_TrybObslugi.ReadIdentity(newRow);
            
            
            
            
            tableSLOW_TrybObslugi.ReadTrybObslugi(newRow);
            tableSLOW_TrybObslugi.ReadNazwaTrybu(newRow);
            tableSLOW_TrybObslugi.ReadKwotaMin(newRow);
            tableSLOW_TrybObslugi.ReadKwotaMax(newRow);
            tableSLOW_TrybObslugi.ReadCzyWymaganyWniosek(newRow);
            tableSLOW_TrybObslugi.ReadCzyRezerwujeIloscWMagazynie(newRow);
            tableSLOW_TrybObslugi.ReadTrybNastepnyPoMax(newRow);
            tableSLOW_TrybObslugi.ReadA1_1(newRow);
            tableSLOW_TrybObslugi.ReadA1_2(newRow);
            tableSLOW_TrybObslugi.ReadA1_3(newRow);
            tableSLOW_TrybObslugi.ReadK1_1(newRow);
            tableSLOW_TrybObslugi.ReadK1_2(newRow);
            tableSLOW_TrybObslugi.ReadK1_3(newRow);
            tableSLOW_TrybObslugi.ReadK1_4(newRow);
            tableSLOW_TrybObslugi.ReadN1(newRow);
            tableSLOW_TrybObslugi.ReadN2(newRow);
            tableSLOW_TrybObslugi.ReadN3(newRow);
            tableSLOW_TrybObslugi.ReadN4(newRow);
            tableSLOW_TrybObslugi.ReadA30_1(newRow);
            tableSLOW_TrybObslugi.ReadA30_2(newRow);
            tableSLOW_TrybObslugi.ReadOperator(newRow);
            tableSLOW_TrybObslugi.ReadDataCzas(newRow);
        } else {
            // The blank record uses empty strings for text and code fields, 0 for the wartosc
            // values, false for the two flags, and Dates.InitialDate for DataCzas.
            tableSLOW_TrybObslugi.ResetIdentity();
            
            
            tableSLOW_TrybObslugi.TrybObslugi = "";    
            tableSLOW_TrybObslugi.NazwaTrybu = "";    
            tableSLOW_TrybObslugi.KwotaMin.wartosc = 0;    
            tableSLOW_TrybObslugi.KwotaMax.wartosc = 0;    
            tableSLOW_TrybObslugi.CzyWymaganyWniosek = false;    
            tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie = false;    
            tableSLOW_TrybObslugi.TrybNastepnyPoMax = "";    
            tableSLOW_TrybObslugi.A1_1 = "";    
            tableSLOW_TrybObslugi.A1_2 = "";    
            tableSLOW_TrybObslugi.A1_3 = "";    
            tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = "";    
            tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = "";    
            tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = "";    
            tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = "";    
            tableSLOW_TrybObslugi.N1.wartosc = 0;    
            tableSLOW_TrybObslugi.N2.wartosc = 0;    
            tableSLOW_TrybObslugi.N3.wartosc = 0;    
            tableSLOW_TrybObslugi.N4.wartosc = 0;    
            tableSLOW_TrybObslugi.A30_1 = "";    
            tableSLOW_TrybObslugi.A30_2 = "";    
            tableSLOW_TrybObslugi.Operator.Operator = "";    
            tableSLOW_TrybObslugi.DataCzas.Data = Dates.InitialDate;    
            
        }
        
        // Recorded only after the fields are filled, so a repeated call for the same row becomes a
        // no-op.
        TableDataRow = RowNumber;
        
        return true;
    }
    
    /// <summary>
    /// Is called again on every scroll event; the model and source are reloaded only while dbInit
    /// is set, and the filter only while it is null.
    /// </summary>
    private void InitializeData() {
        if (parentTask == null)
            return;
        
        if (dbInit) {
            
            // The loaded-row marker is cleared together with the new model, so the next
            // DataInitialize reads the row again instead of trusting the old model.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
                 
            DataSourcetableSLOW_TrybObslugi = null;            
            tableSLOW_TrybObslugi = new Model.TableSLOW_TrybObslugi();
            
            
            
            DataSourcetableSLOW_TrybObslugi = parentTask.DataSourcetableSLOW_TrybObslugi;
            
            
            dbInit = false;
        }
        
        if (dataFilter == null)
            dataFilter = new DataFilter(DataSourcetableSLOW_TrybObslugi.RowCount());
        
    }
    
     /// <summary>
     /// Returns true only if the rows were positioned successfully and the filter has at least one
     /// entry.
     /// </summary>
     public virtual bool FetchData() {
        if (!SetupRowsPosition())
            return false;
        
        return dataFilter.IndexSize() > 0;
    }
    
    /// <summary>
    /// Passed to TableHandler as its Range callback; it always returns true, so this table adds no
    /// range condition.
    /// </summary>
    private bool Range() {
        
        return true;
    }
    
    /// <summary>
    /// Passed to TableHandler as its Locate callback; it always returns true.
    /// </summary>
    private bool Locate() {
        return true;
    }
    
    /// <summary>
    /// Turning the wheel down (negative Delta) moves one row forward; turning it up moves one row
    /// back. TableWheelLock is set around the move so that a wheel event raised while the move runs
    /// is ignored.
    /// </summary>
    private void Browse_SLOW_TrybObslugiTable_Wheel(object sender, MouseEventArgs e) {
        if (parentTask.executionControl == null || 
            parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
          return;
        
        parentTask.executionControl.TableWheelLock = true;
        
        ChangeRow(e.Delta < 0 ? 1 : -1);
        
        parentTask.executionControl.TableWheelLock = false;
    }
     
    /// <summary>
    /// The order matters. InitializeData supplies the source and filter, RegisterFields needs the
    /// final model, and RegisterSearchableControls replaces the parent's search list. Returns true
    /// without building a handler when there is no filter.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
    
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();
        
        bool result = true;
            
        if (dataFilter != null) {      
                tableHandler = new TableHandler(
                /* executionControl    */ parentTask.executionControl,
                /* dataScroll          */ DataScroll,
                /* dataFilter          */ dataFilter,
                /* dataSource          */ DataSourcetableSLOW_TrybObslugi,
                /* Range               */ new TableHandler.BoolDelegate(Range), 
                /* Locate              */ new TableHandler.BoolDelegate(Locate),
                /* SetupRowPosition    */ new TableHandler.BoolDelegate(SetupRowsPosition), 
                /* DataInitialize      */ new TableHandler.BoolDelegateInt(DataInitialize), 
                /* InitializeRow       */ new TableHandler.DelegateIntInt(InitializeRow),
                /* rows                */ Rows.Length,
                /* dataScrollPosition  */ dataScrollPosition);
                
                result = tableHandler.InitializeView(findRow);
                
                // TableHandler may move the window while it sets up the view, so its position is
                // copied back here.
                dataScrollPosition = tableHandler.dataScrollPosition;
        }
        
        return result;
    }
    
    public virtual void TerminateTable() {
        UnregisterUpdateHandlers();
    }
    
    /// <summary>
    /// TableHandler callback that tells visible row `row` to show data row `data`; a value of -1 is
    /// also passed when a position has no data.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
        
        Rows[row].InitializeData(data);
    }
    
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
        InitializeData();

        // A failed record load from the parent task ends the whole task.
        if (SetupRowsPosition() == false)
            if (parentTask != null)
                parentTask.Terminate();
      
    }
    
    /// <summary>
    /// `row` is a visible row index. It is turned into a filter position by adding
    /// dataScrollPosition and applied only if that position exists and differs from the current
    /// one. Example: row 4 with dataScrollPosition 10 moves the scroll bar to 14 when IndexSize is
    /// above 14.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
        
        if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
        {
            DataScroll.Value = (row + dataScrollPosition);
            
            if (SetupRowsPosition() == false)
                if (parentTask != null)
                    parentTask.Terminate();
        }
    }
    
    
   
    

    /// <summary>
    /// Returns the parent's RowLoadData result, or true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition() {
        if (dataFilter == null)
            return true;
        
        bool handlerResult = true;

        int oldDataScrollPosition = dataScrollPosition;
        
        // Moves the window so the selected position fits. Example with 26 rows and window start 0:
        // Value 30 gives 30 - 26 + 1 = 5, so positions 5 to 30 are shown and the selection is in
        // the last row. A later Value of 3 sets the start back to 3, with the selection in the top
        // row.
        if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
        if (DataScroll.Value >= dataScrollPosition + Rows.Length) {         
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
                
        for(int index = 0; index < Rows.Length; ++index) {
            if (index + dataScrollPosition == DataScroll.Value) {
                Rows[index].SelectRow(true);
                SelectedRow = Rows[index];
            }
            else Rows[index].SelectRow(false);
        }
        
        if (parentTask != null) {
            if (parentTask.executionControl.IsActive) {
                // The record is loaded only when the task is active and the selected filter entry
                // differs from the parent's current row. Any row search still running in
                // TableHandler is cancelled first.
                if (DataScroll.Value >= 0)
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        if (tableHandler != null)
                            tableHandler.CancelRowFind();
                        
                        handlerResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }
            }
        }
        
        // If the window did not move, only the selected row is refreshed and rows past the end are
        // blanked. If it moved, every row is reloaded for its new position.
        if (oldDataScrollPosition == dataScrollPosition) {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            
            for(int index = 0; index < Rows.Length; ++index) {
                if (dataFilter.Index(index + dataScrollPosition) == -1) 
                    Rows[index].InitializeData(-1);
            }    
        } else {
            for(int index = 0; index < Rows.Length; ++index) 
            {
                Rows[index].InitializeData(dataFilter.Index(index + dataScrollPosition));
            }
        }
        
        return handlerResult;
    }
    
    /// <summary>
    /// TableRowChange is given the current value, the delta and DataScroll.Maximum, and its result
    /// becomes the new scroll value. Nothing is repainted or loaded when it returns the current
    /// value.
    /// </summary>
    private void ChangeRow(int delta) {
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);   
            
            if (SetupRowsPosition() == false)
                if (parentTask != null)
                    parentTask.Terminate();
        }
    }
    
    
    public virtual void NextRow() {
        ChangeRow(1);
    }
    
    public virtual void PreviousRow() {
        ChangeRow(-1);
    }

    /// <summary>
    /// A screen step is the pool size, 26 positions.
    /// </summary>
    public virtual void NextScreen() {
        ChangeRow(Rows.Length);
    }
    
    public virtual void PreviousScreen() {
        ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta is the distance to the end. Example: Value 7 with Maximum 40 gives ChangeRow(33).
    /// </summary>
    public virtual void LastRow() {
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    
    /// <summary>
    /// The delta -Value aims at position 0.
    /// </summary>
    public virtual void FirstRow() {
        ChangeRow(-DataScroll.Value);
    }
    
	
	/// <summary>
	/// Has no body here; it is virtual and is called at the start of ResetData.
	/// </summary>
	public virtual void LoadData() {
	
	}
	
	/// <summary>
	/// Drops the filter and sets dbInit, so the next InitializeData re-reads the model, the data
	/// source and the row count.
	/// </summary>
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
        // Setting the current row to -1 makes SetupRowsPosition see a difference, so the selected
        // record is loaded again unless its filter index is also -1.
        parentTask.executionControl.CurrentDataRow = -1;
	   						                            
	    SetupRowsPosition();	    
	    
	    return (dataFilter.IndexSize() > 0);
	}
    
    #endregion methods

      /// <summary>
      /// Each lambda reads tableSLOW_TrybObslugi through this when it is called, so a model
      /// replaced by InitializeData is still searched. Numeric, flag and date fields are offered in
      /// their string forms.
      /// </summary>
      private void RegisterSearchableControls() {
        
        if (parentTask == null)
            return;
        
        parentTask.executionControl.ClearSearchableValues();
      
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.TrybObslugi; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.NazwaTrybu; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.KwotaMin.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.KwotaMax.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.CzyWymaganyWniosek_String; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.TrybNastepnyPoMax; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.A1_1; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.A1_2; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.A1_3; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.N1.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.N2.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.N3.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.N4.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.A30_1; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.A30_2; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.Operator.Operator; }));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue( () => { return tableSLOW_TrybObslugi.DataCzas.Data_String; }));
    }

    #region Visual component management
    /// <summary>
    /// Builds an 18-pixel header row: border labels sit at the column edges, with captions at y 3
    /// just right of each edge. The data panel starts at y 18, and the scroll bar is docked on the
    /// right inside it. The bar's range starts at 0 to 1 with LargeChange 1. The scroll and
    /// mouse-wheel handlers are attached here, so they exist even in design mode, where the row
    /// pool stays empty.
    /// </summary>
    private void InitializeComponent()
    {
      LabelDataCzas = new WideLabel();
      LabelOperator = new WideLabel();
      LabelA30_2 = new WideLabel();
      LabelA30_1 = new WideLabel();
      LabelN4 = new WideLabel();
      LabelN3 = new WideLabel();
      LabelN2 = new WideLabel();
      LabelN1 = new WideLabel();
      LabelK1_4 = new WideLabel();
      LabelK1_3 = new WideLabel();
      LabelK1_2 = new WideLabel();
      LabelK1_1 = new WideLabel();
      LabelA1_3 = new WideLabel();
      LabelA1_2 = new WideLabel();
      LabelA1_1 = new WideLabel();
      LabelTrybNastepnyPoMax = new WideLabel();
      LabelCzyRezerwujeIloscWMagazynie = new WideLabel();
      LabelCzyWymaganyWniosek = new WideLabel();
      LabelKwotaMax = new WideLabel();
      LabelKwotaMin = new WideLabel();
      LabelNazwaTrybu = new WideLabel();
      LabelTrybObslugi = new WideLabel();
      DataPanel = new Panel();
      DataScroll = new VScrollBar();
      SuspendLayout();

      borderLabel45 = new Label();
      borderLabel45.Name = "borderLabel45";
      borderLabel45.AutoSize = false;
      borderLabel45.Text = "";
      borderLabel45.Location = new Point(0, 0);
      borderLabel45.Size = new Size(2, 18);
      borderLabel45.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel45);
     
      borderLabel46 = new Label();
      borderLabel46.Name = "borderLabel46";
      borderLabel46.AutoSize = false;
      borderLabel46.Text = "";
      borderLabel46.Location = new Point(71, 0);
      borderLabel46.Size = new Size(2, 18);
      borderLabel46.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel46);
     
      borderLabel47 = new Label();
      borderLabel47.Name = "borderLabel47";
      borderLabel47.AutoSize = false;
      borderLabel47.Text = "";
      borderLabel47.Location = new Point(226, 0);
      borderLabel47.Size = new Size(2, 18);
      borderLabel47.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel47);
     
      borderLabel48 = new Label();
      borderLabel48.Name = "borderLabel48";
      borderLabel48.AutoSize = false;
      borderLabel48.Text = "";
      borderLabel48.Location = new Point(354, 0);
      borderLabel48.Size = new Size(2, 18);
      borderLabel48.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel48);
     
      borderLabel49 = new Label();
      borderLabel49.Name = "borderLabel49";
      borderLabel49.AutoSize = false;
      borderLabel49.Text = "";
      borderLabel49.Location = new Point(481, 0);
      borderLabel49.Size = new Size(2, 18);
      borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel49);
     
      borderLabel50 = new Label();
      borderLabel50.Name = "borderLabel50";
      borderLabel50.AutoSize = false;
      borderLabel50.Text = "";
      borderLabel50.Location = new Point(609, 0);
      borderLabel50.Size = new Size(2, 18);
      borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel50);
     
      borderLabel51 = new Label();
      borderLabel51.Name = "borderLabel51";
      borderLabel51.AutoSize = false;
      borderLabel51.Text = "";
      borderLabel51.Location = new Point(775, 0);
      borderLabel51.Size = new Size(2, 18);
      borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel51);
     
      borderLabel52 = new Label();
      borderLabel52.Name = "borderLabel52";
      borderLabel52.AutoSize = false;
      borderLabel52.Text = "";
      borderLabel52.Location = new Point(889, 0);
      borderLabel52.Size = new Size(2, 18);
      borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel52);
     
      borderLabel53 = new Label();
      borderLabel53.Name = "borderLabel53";
      borderLabel53.AutoSize = false;
      borderLabel53.Text = "";
      borderLabel53.Location = new Point(929, 0);
      borderLabel53.Size = new Size(2, 18);
      borderLabel53.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel53);
     
      borderLabel54 = new Label();
      borderLabel54.Name = "borderLabel54";
      borderLabel54.AutoSize = false;
      borderLabel54.Text = "";
      borderLabel54.Location = new Point(969, 0);
      borderLabel54.Size = new Size(2, 18);
      borderLabel54.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel54);
     
      borderLabel55 = new Label();
      borderLabel55.Name = "borderLabel55";
      borderLabel55.AutoSize = false;
      borderLabel55.Text = "";
      borderLabel55.Location = new Point(1009, 0);
      borderLabel55.Size = new Size(2, 18);
      borderLabel55.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel55);
     
      borderLabel56 = new Label();
      borderLabel56.Name = "borderLabel56";
      borderLabel56.AutoSize = false;
      borderLabel56.Text = "";
      borderLabel56.Location = new Point(1080, 0);
      borderLabel56.Size = new Size(2, 18);
      borderLabel56.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel56);
     
      borderLabel57 = new Label();
      borderLabel57.Name = "borderLabel57";
      borderLabel57.AutoSize = false;
      borderLabel57.Text = "";
      borderLabel57.Location = new Point(1151, 0);
      borderLabel57.Size = new Size(2, 18);
      borderLabel57.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel57);
     
      borderLabel58 = new Label();
      borderLabel58.Name = "borderLabel58";
      borderLabel58.AutoSize = false;
      borderLabel58.Text = "";
      borderLabel58.Location = new Point(1222, 0);
      borderLabel58.Size = new Size(2, 18);
      borderLabel58.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel58);
     
      borderLabel59 = new Label();
      borderLabel59.Name = "borderLabel59";
      borderLabel59.AutoSize = false;
      borderLabel59.Text = "";
      borderLabel59.Location = new Point(1294, 0);
      borderLabel59.Size = new Size(2, 18);
      borderLabel59.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel59);
     
      borderLabel60 = new Label();
      borderLabel60.Name = "borderLabel60";
      borderLabel60.AutoSize = false;
      borderLabel60.Text = "";
      borderLabel60.Location = new Point(1421, 0);
      borderLabel60.Size = new Size(2, 18);
      borderLabel60.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel60);
     
      borderLabel61 = new Label();
      borderLabel61.Name = "borderLabel61";
      borderLabel61.AutoSize = false;
      borderLabel61.Text = "";
      borderLabel61.Location = new Point(1549, 0);
      borderLabel61.Size = new Size(2, 18);
      borderLabel61.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel61);
     
      borderLabel62 = new Label();
      borderLabel62.Name = "borderLabel62";
      borderLabel62.AutoSize = false;
      borderLabel62.Text = "";
      borderLabel62.Location = new Point(1676, 0);
      borderLabel62.Size = new Size(2, 18);
      borderLabel62.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel62);
     
      borderLabel63 = new Label();
      borderLabel63.Name = "borderLabel63";
      borderLabel63.AutoSize = false;
      borderLabel63.Text = "";
      borderLabel63.Location = new Point(1804, 0);
      borderLabel63.Size = new Size(2, 18);
      borderLabel63.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel63);
     
      borderLabel64 = new Label();
      borderLabel64.Name = "borderLabel64";
      borderLabel64.AutoSize = false;
      borderLabel64.Text = "";
      borderLabel64.Location = new Point(2029, 0);
      borderLabel64.Size = new Size(2, 18);
      borderLabel64.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel64);
     
      borderLabel65 = new Label();
      borderLabel65.Name = "borderLabel65";
      borderLabel65.AutoSize = false;
      borderLabel65.Text = "";
      borderLabel65.Location = new Point(2254, 0);
      borderLabel65.Size = new Size(2, 18);
      borderLabel65.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel65);
     
      borderLabel66 = new Label();
      borderLabel66.Name = "borderLabel66";
      borderLabel66.AutoSize = false;
      borderLabel66.Text = "";
      borderLabel66.Location = new Point(2349, 0);
      borderLabel66.Size = new Size(2, 18);
      borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel66);
     
      LabelDataCzas.AllowBreak = true;
      LabelDataCzas.BackColor = SystemColors.ButtonFace;
      LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelDataCzas.ForeColor = SystemColors.WindowText;
      LabelDataCzas.Location = new Point(2354, 3);
      LabelDataCzas.Name = "LabelDataCzas";
      LabelDataCzas.Size = new Size(51, 13);
      LabelDataCzas.TabIndex = 0;
      LabelDataCzas.TabStop = false;
      LabelDataCzas.Text = "DataCzas";
      LabelOperator.AllowBreak = true;
      LabelOperator.BackColor = SystemColors.ButtonFace;
      LabelOperator.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelOperator.ForeColor = SystemColors.WindowText;
      LabelOperator.Location = new Point(2259, 3);
      LabelOperator.Name = "LabelOperator";
      LabelOperator.Size = new Size(46, 13);
      LabelOperator.TabIndex = 0;
      LabelOperator.TabStop = false;
      LabelOperator.Text = "Operator";
      LabelA30_2.AllowBreak = true;
      LabelA30_2.BackColor = SystemColors.ButtonFace;
      LabelA30_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelA30_2.ForeColor = SystemColors.WindowText;
      LabelA30_2.Location = new Point(2034, 3);
      LabelA30_2.Name = "LabelA30_2";
      LabelA30_2.Size = new Size(36, 13);
      LabelA30_2.TabIndex = 0;
      LabelA30_2.TabStop = false;
      LabelA30_2.Text = "A30_2";
      LabelA30_1.AllowBreak = true;
      LabelA30_1.BackColor = SystemColors.ButtonFace;
      LabelA30_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelA30_1.ForeColor = SystemColors.WindowText;
      LabelA30_1.Location = new Point(1809, 3);
      LabelA30_1.Name = "LabelA30_1";
      LabelA30_1.Size = new Size(36, 13);
      LabelA30_1.TabIndex = 0;
      LabelA30_1.TabStop = false;
      LabelA30_1.Text = "A30_1";
      LabelN4.AllowBreak = true;
      LabelN4.BackColor = SystemColors.ButtonFace;
      LabelN4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelN4.ForeColor = SystemColors.WindowText;
      LabelN4.Location = new Point(1681, 3);
      LabelN4.Name = "LabelN4";
      LabelN4.Size = new Size(19, 13);
      LabelN4.TabIndex = 0;
      LabelN4.TabStop = false;
      LabelN4.Text = "N4";
      LabelN3.AllowBreak = true;
      LabelN3.BackColor = SystemColors.ButtonFace;
      LabelN3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelN3.ForeColor = SystemColors.WindowText;
      LabelN3.Location = new Point(1554, 3);
      LabelN3.Name = "LabelN3";
      LabelN3.Size = new Size(19, 13);
      LabelN3.TabIndex = 0;
      LabelN3.TabStop = false;
      LabelN3.Text = "N3";
      LabelN2.AllowBreak = true;
      LabelN2.BackColor = SystemColors.ButtonFace;
      LabelN2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelN2.ForeColor = SystemColors.WindowText;
      LabelN2.Location = new Point(1426, 3);
      LabelN2.Name = "LabelN2";
      LabelN2.Size = new Size(19, 13);
      LabelN2.TabIndex = 0;
      LabelN2.TabStop = false;
      LabelN2.Text = "N2";
      LabelN1.AllowBreak = true;
      LabelN1.BackColor = SystemColors.ButtonFace;
      LabelN1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelN1.ForeColor = SystemColors.WindowText;
      LabelN1.Location = new Point(1299, 3);
      LabelN1.Name = "LabelN1";
      LabelN1.Size = new Size(19, 13);
      LabelN1.TabIndex = 0;
      LabelN1.TabStop = false;
      LabelN1.Text = "N1";
      LabelK1_4.AllowBreak = true;
      LabelK1_4.BackColor = SystemColors.ButtonFace;
      LabelK1_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelK1_4.ForeColor = SystemColors.WindowText;
      LabelK1_4.Location = new Point(1228, 3);
      LabelK1_4.Name = "LabelK1_4";
      LabelK1_4.Size = new Size(30, 13);
      LabelK1_4.TabIndex = 0;
      LabelK1_4.TabStop = false;
      LabelK1_4.Text = "K1_4";
      LabelK1_3.AllowBreak = true;
      LabelK1_3.BackColor = SystemColors.ButtonFace;
      LabelK1_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelK1_3.ForeColor = SystemColors.WindowText;
      LabelK1_3.Location = new Point(1156, 3);
      LabelK1_3.Name = "LabelK1_3";
      LabelK1_3.Size = new Size(30, 13);
      LabelK1_3.TabIndex = 0;
      LabelK1_3.TabStop = false;
      LabelK1_3.Text = "K1_3";
      LabelK1_2.AllowBreak = true;
      LabelK1_2.BackColor = SystemColors.ButtonFace;
      LabelK1_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelK1_2.ForeColor = SystemColors.WindowText;
      LabelK1_2.Location = new Point(1085, 3);
      LabelK1_2.Name = "LabelK1_2";
      LabelK1_2.Size = new Size(30, 13);
      LabelK1_2.TabIndex = 0;
      LabelK1_2.TabStop = false;
      LabelK1_2.Text = "K1_2";
      LabelK1_1.AllowBreak = true;
      LabelK1_1.BackColor = SystemColors.ButtonFace;
      LabelK1_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelK1_1.ForeColor = SystemColors.WindowText;
      LabelK1_1.Location = new Point(1014, 3);
      LabelK1_1.Name = "LabelK1_1";
      LabelK1_1.Size = new Size(30, 13);
      LabelK1_1.TabIndex = 0;
      LabelK1_1.TabStop = false;
      LabelK1_1.Text = "K1_1";
      LabelA1_3.AllowBreak = true;
      LabelA1_3.BackColor = SystemColors.ButtonFace;
      LabelA1_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelA1_3.ForeColor = SystemColors.WindowText;
      LabelA1_3.Location = new Point(974, 3);
      LabelA1_3.Name = "LabelA1_3";
      LabelA1_3.Size = new Size(30, 13);
      LabelA1_3.TabIndex = 0;
      LabelA1_3.TabStop = false;
      LabelA1_3.Text = "A1_3";
      LabelA1_2.AllowBreak = true;
      LabelA1_2.BackColor = SystemColors.ButtonFace;
      LabelA1_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelA1_2.ForeColor = SystemColors.WindowText;
      LabelA1_2.Location = new Point(934, 3);
      LabelA1_2.Name = "LabelA1_2";
      LabelA1_2.Size = new Size(30, 13);
      LabelA1_2.TabIndex = 0;
      LabelA1_2.TabStop = false;
      LabelA1_2.Text = "A1_2";
      LabelA1_1.AllowBreak = true;
      LabelA1_1.BackColor = SystemColors.ButtonFace;
      LabelA1_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelA1_1.ForeColor = SystemColors.WindowText;
      LabelA1_1.Location = new Point(894, 3);
      LabelA1_1.Name = "LabelA1_1";
      LabelA1_1.Size = new Size(30, 13);
      LabelA1_1.TabIndex = 0;
      LabelA1_1.TabStop = false;
      LabelA1_1.Text = "A1_1";
      LabelTrybNastepnyPoMax.AllowBreak = true;
      LabelTrybNastepnyPoMax.BackColor = SystemColors.ButtonFace;
      LabelTrybNastepnyPoMax.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelTrybNastepnyPoMax.ForeColor = SystemColors.WindowText;
      LabelTrybNastepnyPoMax.Location = new Point(780, 3);
      LabelTrybNastepnyPoMax.Name = "LabelTrybNastepnyPoMax";
      LabelTrybNastepnyPoMax.Size = new Size(104, 13);
      LabelTrybNastepnyPoMax.TabIndex = 0;
      LabelTrybNastepnyPoMax.TabStop = false;
      LabelTrybNastepnyPoMax.Text = "TrybNastepnyPoMax";
      LabelCzyRezerwujeIloscWMagazynie.AllowBreak = true;
      LabelCzyRezerwujeIloscWMagazynie.BackColor = SystemColors.ButtonFace;
      LabelCzyRezerwujeIloscWMagazynie.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelCzyRezerwujeIloscWMagazynie.ForeColor = SystemColors.WindowText;
      LabelCzyRezerwujeIloscWMagazynie.Location = new Point(614, 3);
      LabelCzyRezerwujeIloscWMagazynie.Name = "LabelCzyRezerwujeIloscWMagazynie";
      LabelCzyRezerwujeIloscWMagazynie.Size = new Size(156, 13);
      LabelCzyRezerwujeIloscWMagazynie.TabIndex = 0;
      LabelCzyRezerwujeIloscWMagazynie.TabStop = false;
      LabelCzyRezerwujeIloscWMagazynie.Text = "CzyRezerwujeIloscWMagazynie";
      LabelCzyWymaganyWniosek.AllowBreak = true;
      LabelCzyWymaganyWniosek.BackColor = SystemColors.ButtonFace;
      LabelCzyWymaganyWniosek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelCzyWymaganyWniosek.ForeColor = SystemColors.WindowText;
      LabelCzyWymaganyWniosek.Location = new Point(486, 3);
      LabelCzyWymaganyWniosek.Name = "LabelCzyWymaganyWniosek";
      LabelCzyWymaganyWniosek.Size = new Size(118, 13);
      LabelCzyWymaganyWniosek.TabIndex = 0;
      LabelCzyWymaganyWniosek.TabStop = false;
      LabelCzyWymaganyWniosek.Text = "CzyWymaganyWniosek";
      LabelKwotaMax.AllowBreak = true;
      LabelKwotaMax.BackColor = SystemColors.ButtonFace;
      LabelKwotaMax.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelKwotaMax.ForeColor = SystemColors.WindowText;
      LabelKwotaMax.Location = new Point(359, 3);
      LabelKwotaMax.Name = "LabelKwotaMax";
      LabelKwotaMax.Size = new Size(55, 13);
      LabelKwotaMax.TabIndex = 0;
      LabelKwotaMax.TabStop = false;
      LabelKwotaMax.Text = "KwotaMax";
      LabelKwotaMin.AllowBreak = true;
      LabelKwotaMin.BackColor = SystemColors.ButtonFace;
      LabelKwotaMin.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelKwotaMin.ForeColor = SystemColors.WindowText;
      LabelKwotaMin.Location = new Point(231, 3);
      LabelKwotaMin.Name = "LabelKwotaMin";
      LabelKwotaMin.Size = new Size(52, 13);
      LabelKwotaMin.TabIndex = 0;
      LabelKwotaMin.TabStop = false;
      LabelKwotaMin.Text = "KwotaMin";
      LabelNazwaTrybu.AllowBreak = true;
      LabelNazwaTrybu.BackColor = SystemColors.ButtonFace;
      LabelNazwaTrybu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelNazwaTrybu.ForeColor = SystemColors.WindowText;
      LabelNazwaTrybu.Location = new Point(76, 3);
      LabelNazwaTrybu.Name = "LabelNazwaTrybu";
      LabelNazwaTrybu.Size = new Size(65, 13);
      LabelNazwaTrybu.TabIndex = 0;
      LabelNazwaTrybu.TabStop = false;
      LabelNazwaTrybu.Text = "NazwaTrybu";
      LabelTrybObslugi.AllowBreak = true;
      LabelTrybObslugi.BackColor = SystemColors.ButtonFace;
      LabelTrybObslugi.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelTrybObslugi.ForeColor = SystemColors.WindowText;
      LabelTrybObslugi.Location = new Point(5, 3);
      LabelTrybObslugi.Name = "LabelTrybObslugi";
      LabelTrybObslugi.Size = new Size(61, 13);
      LabelTrybObslugi.TabIndex = 0;
      LabelTrybObslugi.TabStop = false;
      LabelTrybObslugi.Text = "TrybObslugi";
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point(0, 18);
      DataPanel.Size = new Size(2455, 518);
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = DockStyle.Right;
      Controls.Add(LabelTrybObslugi);
      Controls.Add(LabelNazwaTrybu);
      Controls.Add(LabelKwotaMin);
      Controls.Add(LabelKwotaMax);
      Controls.Add(LabelCzyWymaganyWniosek);
      Controls.Add(LabelCzyRezerwujeIloscWMagazynie);
      Controls.Add(LabelTrybNastepnyPoMax);
      Controls.Add(LabelA1_1);
      Controls.Add(LabelA1_2);
      Controls.Add(LabelA1_3);
      Controls.Add(LabelK1_1);
      Controls.Add(LabelK1_2);
      Controls.Add(LabelK1_3);
      Controls.Add(LabelK1_4);
      Controls.Add(LabelN1);
      Controls.Add(LabelN2);
      Controls.Add(LabelN3);
      Controls.Add(LabelN4);
      Controls.Add(LabelA30_1);
      Controls.Add(LabelA30_2);
      Controls.Add(LabelOperator);
      Controls.Add(LabelDataCzas);
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      Location = new Point(5, 13);
      Size = new Size(2459, 540);
      DataScroll.Scroll += DataScroll_Scroll;
      MouseWheel += Browse_SLOW_TrybObslugiTable_Wheel;
      ResumeLayout(false);
      PerformLayout();

      SuspendLayout();
    }
    #endregion
}
}
