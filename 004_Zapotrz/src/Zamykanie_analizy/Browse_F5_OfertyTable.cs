/*
 * Shows the rows of the parent task's offer data source as a scrolling grid of row controls, one
 * of which is selected and follows the scroll bar value. InitializeTable must run first: it binds
 * the data source and a DataFilter, registers fields and search values with the parent, and hands
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler.
 * Navigation, wheel and scroll events move DataScroll.Value and then call SetupRowsPosition. That
 * call shifts the visible window, asks the parent to load the selected record and refreshes the
 * row controls, and a failed load after such a step terminates the parent task. DataInitialize
 * copies one source row into tableAnalizyOferty and caches which row it holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Zamykanie_analizy {
public class Browse_F5_OfertyTable : System.Windows.Forms.UserControl {
  private const string format_v_Sa_Rekordy = "X";
  private const string format_v_Klaw_OK = "XXXXX";
  private const string format_v_ByloOk = "X";
  /// <summary>
  /// Backing values and dirty flags for the three form fields; the property setters raise the flags
  /// only on a real change and nothing in this class clears them, while LoadData writes the backing
  /// values directly without touching the flags.
  /// </summary>
  public bool field_v_Sa_Rekordy;
  public bool isDirty_v_Sa_Rekordy;
  public bool isDirty_v_Klaw_OK;
  public bool field_v_ByloOk;
  public bool isDirty_v_ByloOk;

  /* --------------------------------------------------------------------------------
   * Task update variables streaming
   * Data update handlers
   * -------------------------------------------------------------------------------- */

  public KMPRuntime.Lang.FieldStack reflect;
  private DataFilter dataFilter; //typowa lista wskazań do rekordów z tablicy

  /* --------------------------------------------------------------------------------
   * Parent Task
   * -------------------------------------------------------------------------------- */
    
  [KMPRuntime.Attribute.ParentProgram(false, false)]
  public Browse_F5_Oferty parentTask;

  /// <summary>
  /// DataPanel holds the row controls and the scroll bar; DataScroll.Value is the filter position
  /// of the selected record.
  /// </summary>
  private Panel DataPanel;
  private VScrollBar DataScroll;

  /// <summary>
  /// Eight row controls at run time and none at design time; Rows.Length is the page size used for
  /// scrolling and passed to the TableHandler.
  /// </summary>
  private Browse_F5_OfertyTableRow[] Rows;     

  /// <summary>
  /// Row control whose position matches DataScroll.Value, set by SetupRowsPosition.
  /// </summary>
  public Browse_F5_OfertyTableRow SelectedRow;

  public KMPRuntime.Flow.TableHandler tableHandler;

  /// <summary>
  /// Filter position of the row shown in Rows[0]; the visible window covers dataScrollPosition to
  /// dataScrollPosition + Rows.Length - 1.
  /// </summary>
  private int dataScrollPosition;
  public DataEngine DataSourcetableAnalizyOferty;  //główna tabela

  private System.Windows.Forms.Label borderLabel11;
  private System.Windows.Forms.Label borderLabel12;
  private System.Windows.Forms.Label borderLabel13;
  private System.Windows.Forms.Label borderLabel14;
  public KMPRuntime.UI.WideLabel LabelDostawca;
  public KMPRuntime.UI.WideLabel LabelNazwa;
  public KMPRuntime.UI.WideLabel LabelCena_calkowita_oferty_netto;
  public KMPRuntime.UI.WideLabel LabelCena_calkowita_oferty_brutto;
  
  public Zapotrz.Model.TableAnalizyOferty tableAnalizyOferty = new Zapotrz.Model.TableAnalizyOferty();   //composite z głównej tablicy

  private Zapotrz.Model.DataKonto_anal_ data_RET_Dostawca = new Zapotrz.Model.DataKonto_anal_();
  public string field_v_Klaw_OK = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");         //zmienne formularza

  public bool dbInit = true;  //DB initialized
  /// <summary>
  /// Row number currently held in tableAnalizyOferty, or TABLE_ROW_NOT_LOADED, letting
  /// DataInitialize skip a repeated read of the same row.
  /// </summary>
  private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
  public Browse_F5_OfertyTable() {
    InitializeComponent(); //Inicjalizacja komponentów wizualnych
    
    // In the designer only an empty row array is made, so no data rows are built.
    if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
      Rows = new Browse_F5_OfertyTableRow[0];
      return;
    }
    SuspendLayout();  

    // Rows sit 23 pixels apart, so row 7 lands at y 161 inside the 188-pixel DataPanel; only the
    // first starts visible.
    Rows = new Browse_F5_OfertyTableRow[8];
    for( int i=0; i < Rows.Length; i++ ) {
      Rows[i] = new Browse_F5_OfertyTableRow();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      Rows[i].Location = new System.Drawing.Point(0, i * 23);
      Rows[i].Visible = i == 0;   
      DataPanel.Controls.Add(Rows[i]);
    }

    ResumeLayout(false);
    PerformLayout();
  }
  
  /* --------------------------------------------------------------------------------
   * Data Sources
   * -------------------------------------------------------------------------------- */
  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]  
  public virtual Zapotrz.Model.DataKonto_anal_ RET_Dostawca {
    get { return data_RET_Dostawca; }  
  }
  
  /* --------------------------------------------------------------------------------
   * Form Fields
   * -------------------------------------------------------------------------------- */
 
  public virtual string Formatv_Sa_Rekordy {
    get { return format_v_Sa_Rekordy; }
  }

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]  
  public virtual bool v_Sa_Rekordy {
    get { return field_v_Sa_Rekordy; }    
    set { 
      // Only a real change marks the field dirty and raises eventUpdate_v_Sa_Rekordy, with null
      // event args.
      if(field_v_Sa_Rekordy != value) { 
        field_v_Sa_Rekordy = (bool)value;  
        isDirty_v_Sa_Rekordy = true;        
        if( eventUpdate_v_Sa_Rekordy != null ) eventUpdate_v_Sa_Rekordy(this, null);
      }
    }
  }  

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]  
  public virtual string v_Sa_Rekordy_String { 
    // Text form uses the one-character format; the setter parses with ValBool and goes through
    // v_Sa_Rekordy, so the dirty flag and event follow the same change rule.
    get { return KMPRuntime.Lang.Language.Str((object)v_Sa_Rekordy, format_v_Sa_Rekordy); }
    set { 
      v_Sa_Rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_Rekordy, (string[])null, false);
    }
  }
  
  public virtual string Formatv_Klaw_OK {
    get { return format_v_Klaw_OK; }
  }

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_Klaw_OK {
    get { return field_v_Klaw_OK; }    
    set { 
      // The incoming text is normalized by ZeroStr with the five-character format before
      // comparing, so a value that normalizes to the current one is not marked dirty.
      if(field_v_Klaw_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Klaw_OK)   ) { 
        field_v_Klaw_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Klaw_OK);  
        isDirty_v_Klaw_OK = true;        
        if( eventUpdate_v_Klaw_OK != null ) eventUpdate_v_Klaw_OK(this, null);
      }
    }
  }  
  
  public virtual string Formatv_ByloOk {
    get { return format_v_ByloOk; }
  }

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]  
  public virtual bool v_ByloOk {
    get { return field_v_ByloOk; }    
    set { 
      // Same change rule as v_Sa_Rekordy: dirty flag and eventUpdate_v_ByloOk only when the value
      // differs.
      if(field_v_ByloOk != value) { 
        field_v_ByloOk = (bool)value;  
        isDirty_v_ByloOk = true;        
        if( eventUpdate_v_ByloOk != null ) eventUpdate_v_ByloOk(this, null);
      }
    }
  }  

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]  
  public virtual string v_ByloOk_String { 
    get { return KMPRuntime.Lang.Language.Str((object)v_ByloOk, format_v_ByloOk); }
    set { 
      v_ByloOk = KMPRuntime.Lang.Language.ValBool(value, format_v_ByloOk, (string[])null, false);
    }
  }
  /* --------------------------------------------------------------------------------
   * Data update event streaming
   * Screen update information
   * -------------------------------------------------------------------------------- */
  public event EventHandler eventUpdate_v_Sa_Rekordy;
  public event EventHandler eventUpdate_v_Klaw_OK;
  public event EventHandler eventUpdate_v_ByloOk;

  /// <summary>
  /// Has no body in this class; DataInitialize, InitializeTable and TerminateTable call it, so an
  /// override runs at each of those points.
  /// </summary>
  public virtual void UnregisterUpdateHandlers() {
  }

  /* --------------------------------------------------------------------------------
   * Register Fields for Printing
   * -------------------------------------------------------------------------------- */
  private void RegisterFields() {
    // Without a parent task nothing is bound and reflect keeps its previous value.
    if( parentTask == null )
      return;
    reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
    // Composite fields of the offer row and the RET_Dostawca record are registered before the form
    // fields.
    this.data_RET_Dostawca.Register(reflect, "RET Dostawca");
    this.tableAnalizyOferty.RegisterRokAnalizy(reflect);
    this.tableAnalizyOferty.RegisterNrAnalizy(reflect);
    this.tableAnalizyOferty.RegisterDostawca(reflect);
    this.tableAnalizyOferty.RegisterNazwaSkrDostawcy(reflect);
    this.tableAnalizyOferty.RegisterCenaCalkowitaNettoPL(reflect);
    this.tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL(reflect);
    // Each form field is exposed with getter, setter and dirty check; the setter goes through the
    // property, so writes from the FieldStack raise the same dirty flag and update event.
    reflect.Register("v-Są Rekordy", null, typeof(bool),
      new KMPRuntime.Lang.FieldStack.GetValue(
        delegate () { return this.v_Sa_Rekordy; }),
      new KMPRuntime.Lang.FieldStack.SetValue(
        delegate(object val) { this.v_Sa_Rekordy = (bool)val; } ),
      new KMPRuntime.Lang.FieldStack.IsDirty(
        delegate () { return this.isDirty_v_Sa_Rekordy; })
    );
    reflect.Register("v Klaw OK", null, typeof(string),
      new KMPRuntime.Lang.FieldStack.GetValue(
        delegate () { return this.v_Klaw_OK; }),
      new KMPRuntime.Lang.FieldStack.SetValue(
        delegate(object val) { this.v_Klaw_OK = (string)val; } ),
      new KMPRuntime.Lang.FieldStack.IsDirty(
        delegate () { return this.isDirty_v_Klaw_OK; })
    );
    reflect.Register("v ByloOk", null, typeof(bool),
      new KMPRuntime.Lang.FieldStack.GetValue(
        delegate () { return this.v_ByloOk; }),
      new KMPRuntime.Lang.FieldStack.SetValue(
        delegate(object val) { this.v_ByloOk = (bool)val; } ),
      new KMPRuntime.Lang.FieldStack.IsDirty(
        delegate () { return this.isDirty_v_ByloOk; })
    );
  }

  /* --------------------------------------------------------------------------------
   * Data Initialization
   * -------------------------------------------------------------------------------- */
  public virtual bool DataInitialize(int RowNumber)  {
    // Same row as the one already loaded: nothing is read and the call reports success.
    if(RowNumber == TableDataRow) {
      return true;
    }
    // The cache is cleared before reading, so a false return below leaves no row marked as loaded.
    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

    // Read Data into Composite Fields from Source
    UnregisterUpdateHandlers();

    // In create mode row 0 stands for the new record and gets zeroed fields instead of a source
    // read; every other case reads from the data source.
    if( !(parentTask.executionControl.IsCreateMode && RowNumber == 0) ) {       
      this.tableAnalizyOferty.ResetIdentity();
      // A missing data source, or a row number the source doesn't have, ends the read with false.
      if(DataSourcetableAnalizyOferty == null)   return(false);
      if(!DataSourcetableAnalizyOferty.HasRow(RowNumber))                  return(false);
      
      System.Data.DataRowView DataSourceRow = DataSourcetableAnalizyOferty.ReadRow(RowNumber);

      // Identity is read first, then each column in turn from the same DataRowView.
      this.tableAnalizyOferty.ReadIdentity(DataSourceRow);
      this.tableAnalizyOferty.ReadRokAnalizy(DataSourceRow);
      this.tableAnalizyOferty.ReadNrAnalizy(DataSourceRow);
      this.tableAnalizyOferty.ReadDostawca(DataSourceRow);
      this.tableAnalizyOferty.ReadNazwaSkrDostawcy(DataSourceRow);
      this.tableAnalizyOferty.ReadCenaCalkowitaNettoPL(DataSourceRow);
      this.tableAnalizyOferty.ReadCenaCalkowitaBruttoPL(DataSourceRow);

      /* --------------------------------------------------------------------------------
       * Field Initialization
       * -------------------------------------------------------------------------------- */
      this.v_Klaw_OK = "OK";
    } else { 
      this.tableAnalizyOferty.ResetIdentity();

      // After this branch the composite holds year 0, number 0, account 0, an empty short name and
      // zero net and gross prices.
      this.tableAnalizyOferty.RokAnalizy.Rok = 0;
      this.tableAnalizyOferty.NrAnalizy = 0;
      this.tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
      this.tableAnalizyOferty.NazwaSkrDostawcy = "";
      this.tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = ((decimal)(0.0));
      this.tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = ((decimal)(0.0));

      this.v_Klaw_OK = "OK";
    }
    TableDataRow = RowNumber;
    return true;
  }
  
  /// <summary>
  /// dbInit starts true and is set again by ResetData; while it is true a fresh composite is made
  /// and the data source is taken from the parent.
  /// </summary>
  private void InitializeData() {
    if(parentTask == null)
      return;
    if(dbInit == true) {
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;      
      tableAnalizyOferty  = new Zapotrz.Model.TableAnalizyOferty();
      DataSourcetableAnalizyOferty = null;    
      DataSourcetableAnalizyOferty = parentTask.DataSourcetableAnalizyOferty;

      dbInit = false;
    }

    /* --------------------------------------------------------------------------------
     * Data Filter ( SELECT FROM WHERE )
     * -------------------------------------------------------------------------------- */    
    if(dataFilter == null) {
      // The filter is built once per reset over all RowCount rows, so DataSourcetableAnalizyOferty
      // must be non-null here.
      dataFilter = new DataFilter(DataSourcetableAnalizyOferty.RowCount()); //wszystkie wiersze
    }   
    
  }
  /* --------------------------------------------------------------------------------
   * Table Handler methods
   * -------------------------------------------------------------------------------- */  
  public virtual bool FetchData() {
    // Repositions the rows first; a failed load returns false before the filter is checked,
    // otherwise the result is true only if the filter holds at least one row.
    if(!SetupRowsPosition())
      return(false);

    return( dataFilter.IndexSize() > 0 );
  }
  
  /* --------------------------------------------------------------------------------
   * Table Handler methods
   * -------------------------------------------------------------------------------- */  
  private bool Range() {
    // Every row passes the range check.
    return(true);
  }
  /* --------------------------------------------------------------------------------
   * Table Handler methods
   * -------------------------------------------------------------------------------- */  
  private bool Locate() {
    // Returns false while ObjLess reports the row's supplier account below the RET_Dostawca
    // account copied in by LoadData, true otherwise; TableHandler gets this as its locate
    // delegate.
    int v;

    v = this.RET_Dostawca.Konto_anal_;
    if( KMPRuntime.Lang.Language.ObjLess(this.tableAnalizyOferty.Dostawca.Konto_anal_, v) ) return(false);
    return(true);
  } 

  /* --------------------------------------------------------------------------------
   * Component Events
   * -------------------------------------------------------------------------------- */    
  
  private void Browse_F5_OfertyTable_Wheel(object sender, MouseEventArgs e) {
    // Ignored without execution control, while keys are disabled, or while another wheel step
    // still holds TableWheelLock.
    if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
      return;   
    parentTask.executionControl.TableWheelLock = true;
    // Negative Delta moves one row down (+1) and positive Delta one row up (-1); the lock is held
    // for the whole step.
    this.ChangeRow( (e.Delta < 0) ? 1 : -1 );
    parentTask.executionControl.TableWheelLock = false;
  }

  /* --------------------------------------------------------------------------------
   * Browse Component Events
   * -------------------------------------------------------------------------------- */    
  public virtual bool InitializeTable(bool findRow) {

    // Order matters: the data source and filter must exist before the TableHandler is built, and
    // fields and search values are registered with the parent beforehand.
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();

    //Register Components
    RegisterSearchableControls();

    bool retVal = true;   

    // With no filter, which happens when there is no parent task, no handler is created and the
    // call reports true.
    if(dataFilter != null) {
      tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, 
        DataScroll, dataFilter, DataSourcetableAnalizyOferty, 
        new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),         
        new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), 
        new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), 
        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), 
        new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), 
        Rows.Length, dataScrollPosition);

      retVal = tableHandler.InitializeView(findRow);
      // The handler may move the window, so its position is copied back for the next
      // SetupRowsPosition.
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return(retVal);   
  }
  
  public virtual void TerminateTable() {
    UnregisterUpdateHandlers();
  }
 
  /// <summary>
  /// row is the control index into Rows and data the source row index the handler assigns to it.
  /// </summary>
  public virtual void InitializeRow(int row, int data) {
    Rows[row].InitializeData(data);
  }


  /* --------------------------------------------------------------------------------
   * ScrollBar Component Events
   * -------------------------------------------------------------------------------- */    
  private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
    // InitializeData only rebuilds after a reset; the scroll bar has already moved, and a failed
    // load terminates the parent task.
    InitializeData();
    if(!SetupRowsPosition()     &&    parentTask != null) {
      parentTask.Terminate(); 
    }
  }
  
  /// <summary>
  /// row is relative to the visible window; with dataScrollPosition 5, row 2 selects filter
  /// position 7 if the filter holds more than 7 entries and the scroll bar isn't already there.
  /// </summary>
  public virtual void TaskRecordInitialize(int row) {
    if( (row + dataScrollPosition) < dataFilter.IndexSize() &&  ((row + dataScrollPosition) != DataScroll.Value)) {
      DataScroll.Value = row + dataScrollPosition; 
      if(!SetupRowsPosition() && parentTask != null) {
        parentTask.Terminate(); 
      }
    }
  }
  
  private bool SetupRowsPosition() {
    // Without a filter nothing is positioned and the call counts as success.
    if(dataFilter == null)
      return(true);

    bool success = true;
    int dataScrollPositionOrg = dataScrollPosition;
    // Window follows the scroll value: moving above it puts the selection at the top, moving below
    // it puts the selection at the bottom. With 8 rows at position 0, Value 8 gives 8 - 8 + 1 = 1,
    // showing positions 1..8 with Rows[7] selected; Value 0 from position 3 gives position 0.
    if(DataScroll.Value < dataScrollPosition) {
      dataScrollPosition = DataScroll.Value;
    }
    if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }
    for(int i = 0; i < Rows.Length; i++)  {
      if((i + dataScrollPosition)  == DataScroll.Value)  {
        Rows[i].SelectRow(true);  //wiersz fokusa okreslony jako zaznaczony
        this.SelectedRow = Rows[i];
      }
      else {
        Rows[i].SelectRow(false);
      }
    }
    // The parent loads the selected record only while active and when its current row differs from
    // the filter entry; a pending row find is cancelled first, and the load result becomes the
    // return value.
    if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&         
            parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
      if(tableHandler != null)  tableHandler.CancelRowFind();
      success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // If the window didn't move, only the selected row is refreshed and rows past the end of the
    // filter (index -1) are cleared; if it moved, every row is refilled from its filter entry.
    if( dataScrollPositionOrg == dataScrollPosition) {
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for(int i = 0; i < Rows.Length; i++) {
        if( dataFilter.Index(i + dataScrollPosition) == -1 ) {
          Rows[i].InitializeData(-1);
        }
      }
    }
    else {
      for(int i = 0; i < Rows.Length; i++) {
        Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
    }
    return(success);
  }
  
  /* --------------------------------------------------------------------------------
   * Navigation (row change) methods
   * -------------------------------------------------------------------------------- */  
  private void ChangeRow(int delta) {
    // TableRowChange computes the target from value, delta and Maximum; nothing happens when it
    // equals the current value, otherwise the scroll bar moves and the rows are repositioned,
    // terminating the task if loading fails.
    if( KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value ) {
      DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if(!SetupRowsPosition()   && parentTask != null) {
        parentTask.Terminate(); //kill task
      }
    }    
  }
  public virtual void NextRow() {
    ChangeRow(1);
  }
  public virtual void PreviousRow() {
    ChangeRow(-1);
  }

  /// <summary>
  /// Page steps move by the row count, eight at run time.
  /// </summary>
  public virtual void NextScreen() {
    ChangeRow(Rows.Length);
  }
  public virtual void PreviousScreen() {
    ChangeRow(-Rows.Length);
  }

  /// <summary>
  /// Delta is Maximum minus Value, so the target is Maximum; Value 3 and Maximum 10 give delta 7.
  /// </summary>
  public virtual void LastRow() {
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }
  /// <summary>
  /// Delta of -Value aims at position 0.
  /// </summary>
  public virtual void FirstRow() {
    ChangeRow(-DataScroll.Value);
  }

  /* --------------------------------------------------------------------------------
   * Table View Refresh Methods
   * -------------------------------------------------------------------------------- */
  public virtual void LoadData() {
    // Copies the filter parameter and form values from the parent; backing fields are written
    // directly, so no dirty flag or update event fires.
    this.RET_Dostawca.field_Konto_anal_ = this.parentTask.RET_Dostawca.Konto_anal_;
    
    // Source User Fields
    //-------------------------------------------------------------------------      
    field_v_Sa_Rekordy = parentTask.v_Sa_Rekordy;
    field_v_Klaw_OK = parentTask.v_Klaw_OK;
    field_v_ByloOk = parentTask.v_ByloOk;
  }
 
  /// <summary>
  /// Dropping the filter and setting dbInit makes the next InitializeData rebuild the composite,
  /// rebind the source and recount rows.
  /// </summary>
  public virtual void ResetData() {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }  

  public virtual bool ViewRefresh() {
    this.ResetData();//odnowienie parametrów
    this.InitializeTable(false);

    // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ for any filter
    // entry other than -1, so the parent reloads the selected record.
    parentTask.executionControl.CurrentDataRow = -1;

    this.SetupRowsPosition();
  
    // Reports whether the rebuilt filter holds any row.
    return( dataFilter.IndexSize() > 0 );
  }  

  /* --------------------------------------------------------------------------------
   * Table Search Methods
   * -------------------------------------------------------------------------------- */
  private void RegisterSearchableControls() {
    // Values are cleared and re-added on each table initialization; the delegates read
    // tableAnalizyOferty when called, so searches see whatever the composite holds at that moment.
    if( parentTask == null )
      return;
    parentTask.executionControl.ClearSearchableValues();

    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return this.tableAnalizyOferty.Dostawca.Konto_anal__String; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return this.tableAnalizyOferty.NazwaSkrDostawcy; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return this.tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc_String; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return this.tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc_String; }));

  }
  #region Windows Form Designer generated code
  /// <summary>
  /// Column headers sit 4 pixels right of the 3D border labels at x 0, 64, 325 and 472. The scroll
  /// bar is docked right inside DataPanel below the 20-pixel header band, starting with range 0..1
  /// and LargeChange 1. The Scroll and MouseWheel handlers are wired at the end.
  /// </summary>
  private void InitializeComponent() {
    this.LabelCena_calkowita_oferty_brutto = new KMPRuntime.UI.WideLabel();
    this.LabelCena_calkowita_oferty_netto = new KMPRuntime.UI.WideLabel();
    this.LabelNazwa = new KMPRuntime.UI.WideLabel();
    this.LabelDostawca = new KMPRuntime.UI.WideLabel();
    this.DataPanel = new System.Windows.Forms.Panel();
    this.DataScroll = new System.Windows.Forms.VScrollBar();
    this.SuspendLayout();
    // 
    // borderLabel11
    //
    this.borderLabel11 = new System.Windows.Forms.Label();
    this.borderLabel11.Name = "borderLabel11";
    this.borderLabel11.AutoSize = false;
    this.borderLabel11.Text = "";
    this.borderLabel11.Location = new System.Drawing.Point(0, 0);
    this.borderLabel11.Size = new System.Drawing.Size(2, 20);
    this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel11);
    // 
    // borderLabel12
    //
    this.borderLabel12 = new System.Windows.Forms.Label();
    this.borderLabel12.Name = "borderLabel12";
    this.borderLabel12.AutoSize = false;
    this.borderLabel12.Text = "";
    this.borderLabel12.Location = new System.Drawing.Point(64, 0);
    this.borderLabel12.Size = new System.Drawing.Size(2, 20);
    this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel12);
    // 
    // borderLabel13
    //
    this.borderLabel13 = new System.Windows.Forms.Label();
    this.borderLabel13.Name = "borderLabel13";
    this.borderLabel13.AutoSize = false;
    this.borderLabel13.Text = "";
    this.borderLabel13.Location = new System.Drawing.Point(325, 0);
    this.borderLabel13.Size = new System.Drawing.Size(2, 20);
    this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel13);
    // 
    // borderLabel14
    //
    this.borderLabel14 = new System.Windows.Forms.Label();
    this.borderLabel14.Name = "borderLabel14";
    this.borderLabel14.AutoSize = false;
    this.borderLabel14.Text = "";
    this.borderLabel14.Location = new System.Drawing.Point(472, 0);
    this.borderLabel14.Size = new System.Drawing.Size(2, 20);
    this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel14);
    //******************************************************************
    // Nagłowki kolumn
    // ---------------
    // LabelCena_calkowita_oferty_brutto
    // 
    this.LabelCena_calkowita_oferty_brutto.AllowBreak = true;
    this.LabelCena_calkowita_oferty_brutto.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelCena_calkowita_oferty_brutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.LabelCena_calkowita_oferty_brutto.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelCena_calkowita_oferty_brutto.Location = new System.Drawing.Point(476, 3);
    this.LabelCena_calkowita_oferty_brutto.Name = "LabelCena_calkowita_oferty_brutto";
    this.LabelCena_calkowita_oferty_brutto.Size = new System.Drawing.Size(140, 13);
    this.LabelCena_calkowita_oferty_brutto.TabIndex = 0;
    this.LabelCena_calkowita_oferty_brutto.TabStop = false;
    this.LabelCena_calkowita_oferty_brutto.Text = "Cena całkowita oferty brutto";
    // 
    // LabelCena_calkowita_oferty_netto
    // 
    this.LabelCena_calkowita_oferty_netto.AllowBreak = true;
    this.LabelCena_calkowita_oferty_netto.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelCena_calkowita_oferty_netto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.LabelCena_calkowita_oferty_netto.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelCena_calkowita_oferty_netto.Location = new System.Drawing.Point(329, 3);
    this.LabelCena_calkowita_oferty_netto.Name = "LabelCena_calkowita_oferty_netto";
    this.LabelCena_calkowita_oferty_netto.Size = new System.Drawing.Size(140, 13);
    this.LabelCena_calkowita_oferty_netto.TabIndex = 0;
    this.LabelCena_calkowita_oferty_netto.TabStop = false;
    this.LabelCena_calkowita_oferty_netto.Text = "Cena całkowita oferty netto";
    // 
    // LabelNazwa
    // 
    this.LabelNazwa.AllowBreak = true;
    this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNazwa.Location = new System.Drawing.Point(68, 3);
    this.LabelNazwa.Name = "LabelNazwa";
    this.LabelNazwa.Size = new System.Drawing.Size(101, 13);
    this.LabelNazwa.TabIndex = 0;
    this.LabelNazwa.TabStop = false;
    this.LabelNazwa.Text = "Nazwa";
    // 
    // LabelDostawca
    // 
    this.LabelDostawca.AllowBreak = true;
    this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelDostawca.Location = new System.Drawing.Point(4, 3);
    this.LabelDostawca.Name = "LabelDostawca";
    this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
    this.LabelDostawca.TabIndex = 0;
    this.LabelDostawca.TabStop = false;
    this.LabelDostawca.Text = "Dostawca";
    //******************************************************************
    // Data Panel
    // 
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new System.Drawing.Point(0, 20);
    this.DataPanel.Size = new System.Drawing.Size(634, 188);
    // 
    // DataScroll
    // 
    this.DataScroll.Name = "DataScroll";
    this.DataScroll.Minimum = 0;
    this.DataScroll.Maximum = 1;
    this.DataScroll.Size = new System.Drawing.Size(20, 50);
    this.DataScroll.LargeChange = 1;
    this.DataScroll.Dock = DockStyle.Right;
    // 
    // Browse_F5_OfertyTable
    // 
    this.Controls.AddRange(new System.Windows.Forms.Control[] {
        this.LabelDostawca,
        this.LabelNazwa,
        this.LabelCena_calkowita_oferty_netto,
        this.LabelCena_calkowita_oferty_brutto,
        this.DataPanel});
    this.DataPanel.Controls.Add(this.DataScroll);
    this.Location = new System.Drawing.Point(18, 13);       
    this.Size = new System.Drawing.Size(638, 211);
    this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_F5_OfertyTable_Wheel);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion
}
}
