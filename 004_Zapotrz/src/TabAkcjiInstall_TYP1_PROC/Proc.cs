/*
 * Loads or prepares one row of the TablicaProcesowUser table for process type 1, keyed by the
 * parent's v_Nr_Procesu and the action number in P_NrAkcji. A Run overload seeds the five P_
 * globals, then Run pushes an execution control onto the form stack, sets up the table query and
 * drives a RowLoadData loop. In that loop DataInitialize either reads the matching row into
 * tableTablicaProcesowUserLink6 or fills it with defaults built from the globals, and Write is
 * then called once for each active mode. Property setters mark fields dirty and raise update
 * events, and only the P_NrAkcji event is wired: it reloads the row, but only while the handlers
 * are registered.
 */
using Zapotrz.Model;


namespace Zapotrz.TabAkcjiInstall_TYP1_PROC
{
public class Proc
{
  /// <summary>
  /// Display formats for the globals. The "#####" ones belong to int fields and feed Language.Str
  /// and ValInt in the _String properties. The "X" ones are passed to Language.ZeroStr every time
  /// the matching string field is assigned.
  /// </summary>
  static string format_P_NrAkcji = "#####";
  static string format_P_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  static string format_P_Wykonawca = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  static string format_P_Sytatus_WE = "#####";
  static string format_P_Status_WY = "#####";
  
  // Form components
  
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Registry filled by RegisterFields with accessors for the five globals and the linked table
  /// columns.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  
  // Globals
  
  public int field_P_NrAkcji;
  /// <summary>
  /// Dirty flags are set only by the property setters, and only when the value really changes.
  /// ResetDirty clears them after every row load. Writes straight to the field_ members (Run
  /// overloads, raw setters in RegisterFields) leave them untouched.
  /// </summary>
  public bool isDirty_P_NrAkcji;
  /// <summary>
  /// Starts as ZeroStr of an empty string in this format. That equals what the setter computes for
  /// "", so assigning "" leaves the field unchanged and does not mark it dirty.
  /// </summary>
  public string field_P_Opis = KMPRuntime.Lang.Language.ZeroStr("", format_P_Opis);
  public bool isDirty_P_Opis;
  public string field_P_Wykonawca = KMPRuntime.Lang.Language.ZeroStr("", format_P_Wykonawca);
  public bool isDirty_P_Wykonawca;
  public int field_P_Sytatus_WE;
  public bool isDirty_P_Sytatus_WE;
  public int field_P_Status_WY;
  public bool isDirty_P_Status_WY;
  
  // Screen Controls *** START DESIGNER MANAGED COMPONENTS ***
  // Screen Controls *** END DESIGNER MANAGED COMPONENTS ***
  
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  
  public TabAkcjiInstall_TYP1_PROC parent;
  
  // Support file descriptions
  
  public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink6 = new Zapotrz.Model.TableTablicaProcesowUser();
  
  // Database sources
  
  private KMPRuntime.Database.DataEngine DataSource6tableTablicaProcesowUser;
  
  // Contructors
  public Proc()
  {
    // Leaves parent null, yet DataInitialize reads parent.v_Nr_Procesu, so an instance built here
    // needs parent assigned before Run.
    RegisterFields();
  }
  
  /// <summary>
  /// Used by Provide. This is the constructor that supplies the parent whose v_Nr_Procesu and
  /// P_Czy_wg_planu_ the row logic reads.
  /// </summary>
  public Proc(TabAkcjiInstall_TYP1_PROC parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
      
  // Property accessors of Globals
  
  public virtual string FormatP_NrAkcji
  {
    get
    {
      return format_P_NrAkcji;
    }
  }
  
  public virtual int P_NrAkcji
  {
    get
    {
      return field_P_NrAkcji;
    }
    set
    {
      // Assigning the current value does nothing: no dirty flag, no event and therefore no reload
      // through Update_P_NrAkcji.
      if (field_P_NrAkcji != value)
      {
        field_P_NrAkcji = value;
        isDirty_P_NrAkcji = true;
        // While RegisterUpdateHandlers is in effect, this runs Update_P_NrAkcji, which re-queries
        // the table with the new action number.
        if (eventUpdate_P_NrAkcji != null)
        {
          eventUpdate_P_NrAkcji(this, null);
        }
      }
    }
  }
  
  public virtual string P_NrAkcji_String
  {
    get
    {
      return KMPRuntime.Lang.Language.Str(P_NrAkcji, format_P_NrAkcji);
    }
    set
    {
      // Goes through the P_NrAkcji setter, so the change check, the dirty flag and the reload
      // event all apply to text input too.
      P_NrAkcji = KMPRuntime.Lang.Language.ValInt(value, format_P_NrAkcji, null, 0);
    }
  }
  
  public virtual string FormatP_Opis
  {
    get
    {
      return format_P_Opis;
    }
  }
  
  public virtual string P_Opis
  {
    get
    {
      return field_P_Opis;
    }
    set
    {
      // Compares against the ZeroStr-normalized value, so two inputs that normalize to the same
      // string count as no change.
      if (field_P_Opis != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Opis))
      {
        field_P_Opis = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Opis);
        isDirty_P_Opis = true;
        if (eventUpdate_P_Opis != null)
        {
          eventUpdate_P_Opis(this, null);
        }
      }
    }
  }
  
  public virtual string FormatP_Wykonawca
  {
    get
    {
      return format_P_Wykonawca;
    }
  }
  
  public virtual string P_Wykonawca
  {
    get
    {
      return field_P_Wykonawca;
    }
    set
    {
      // Same normalize-then-compare rule as P_Opis, using the shorter Wykonawca format.
      if (field_P_Wykonawca != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Wykonawca))
      {
        field_P_Wykonawca = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Wykonawca);
        isDirty_P_Wykonawca = true;
        if (eventUpdate_P_Wykonawca != null)
        {
          eventUpdate_P_Wykonawca(this, null);
        }
      }
    }
  }
  
  public virtual string FormatP_Sytatus_WE
  {
    get
    {
      return format_P_Sytatus_WE;
    }
  }
  
  public virtual int P_Sytatus_WE
  {
    get
    {
      return field_P_Sytatus_WE;
    }
    set
    {
      // Plain int comparison; no reload is wired to this event, only the dirty flag.
      if (field_P_Sytatus_WE != value)
      {
        field_P_Sytatus_WE = value;
        isDirty_P_Sytatus_WE = true;
        if (eventUpdate_P_Sytatus_WE != null)
        {
          eventUpdate_P_Sytatus_WE(this, null);
        }
      }
    }
  }
  
  public virtual string P_Sytatus_WE_String
  {
    get
    {
      return KMPRuntime.Lang.Language.Str(P_Sytatus_WE, format_P_Sytatus_WE);
    }
    set
    {
      // Parsed with the same "#####" format used for display.
      P_Sytatus_WE = KMPRuntime.Lang.Language.ValInt(value, format_P_Sytatus_WE, null, 0);
    }
  }
  
  public virtual string FormatP_Status_WY
  {
    get
    {
      return format_P_Status_WY;
    }
  }
  
  public virtual int P_Status_WY
  {
    get
    {
      return field_P_Status_WY;
    }
    set
    {
      // Same pattern as P_Sytatus_WE; nothing in this class listens to this event.
      if (field_P_Status_WY != value)
      {
        field_P_Status_WY = value;
        isDirty_P_Status_WY = true;
        if (eventUpdate_P_Status_WY != null)
        {
          eventUpdate_P_Status_WY(this, null);
        }
      }
    }
  }
  
  public virtual string P_Status_WY_String
  {
    get
    {
      return KMPRuntime.Lang.Language.Str(P_Status_WY, format_P_Status_WY);
    }
    set
    {
      P_Status_WY = KMPRuntime.Lang.Language.ValInt(value, format_P_Status_WY, null, 0);
    }
  }
  
  // Field events
  
  public event System.EventHandler eventUpdate_P_NrAkcji;
  
  /// <summary>
  /// No handlers are attached to this event or the next three inside this class; only
  /// eventUpdate_P_NrAkcji is wired.
  /// </summary>
  public event System.EventHandler eventUpdate_P_Opis;
  
  public event System.EventHandler eventUpdate_P_Wykonawca;
  
  public event System.EventHandler eventUpdate_P_Sytatus_WE;
  
  public event System.EventHandler eventUpdate_P_Status_WY;
  
  // Event code for updated fields
  
  private void Update_P_NrAkcji(object sender, System.EventArgs e)
  {
    // Reloads the record for the new action number. It can fire only between
    // RegisterUpdateHandlers calls and Terminate, not during DataInitialize.
    LoadTableRow6tableTablicaProcesowUser();
  }
  
  // Database access tasks
  
  private void LoadTableRow6tableTablicaProcesowUser()
  {
    // Same query and fill logic as DataInitialize, but it does not reset the identity first or
    // toggle the handlers. Each Min/Max pair gets the same value, and the filter from InitDatabase
    // uses only the Min parameters, so the query is an exact match on TYPProcesu, NrProcesu and
    // NrAkcjiUser.
    if (DataSource6tableTablicaProcesowUser != null)
    {
      DataSource6tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink6.PrepareTYPProcesu(1));
      DataSource6tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink6.PrepareTYPProcesu(1));
      DataSource6tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink6.PrepareNrProcesu(parent.v_Nr_Procesu));
      DataSource6tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink6.PrepareNrProcesu(parent.v_Nr_Procesu));
      DataSource6tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink6.PrepareNrAkcjiUser(P_NrAkcji));
      DataSource6tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink6.PrepareNrAkcjiUser(P_NrAkcji));
      // Called after all six parameters are set, so the source re-runs with the complete key.
      DataSource6tableTablicaProcesowUser.ReinitSource();
    }
    if (DataSource6tableTablicaProcesowUser != null)
    {
      // Only row 0 is considered; any further matches are ignored.
      if (DataSource6tableTablicaProcesowUser.HasRow(0))
      {
        System.Data.DataRowView row = DataSource6tableTablicaProcesowUser.ReadRow(0);
        tableTablicaProcesowUserLink6.ReadIdentity(row);
        tableTablicaProcesowUserLink6.ReadTYPProcesu(row);
        tableTablicaProcesowUserLink6.ReadNrProcesu(row);
        tableTablicaProcesowUserLink6.ReadNrAkcjiUser(row);
        tableTablicaProcesowUserLink6.ReadNrAkcji(row);
        tableTablicaProcesowUserLink6.ReadWykonawca(row);
        tableTablicaProcesowUserLink6.ReadStatusWe(row);
        tableTablicaProcesowUserLink6.ReadStatusWy(row);
        tableTablicaProcesowUserLink6.ReadOpis_procesu(row);
        tableTablicaProcesowUserLink6.ReadProces_CzyWgPlanu(row);
        tableTablicaProcesowUserLink6.ReadAkcja_CzyWolnoDrukowacDok(row);
        tableTablicaProcesowUserLink6.ReadNrAkcjiOdKiedyWydruk(row);
        tableTablicaProcesowUserLink6.ReadAkcja_SposobWykonania(row);
        tableTablicaProcesowUserLink6.ReadAkcja_DozwolonaZmianaProcesu(row);
      }
      else
      {
        // No stored row: the record is prepared from the globals so that a later Write has a
        // complete set of values. NrAkcjiUser and NrAkcji both take P_NrAkcji.
        tableTablicaProcesowUserLink6.ResetIdentity();
        tableTablicaProcesowUserLink6.TYPProcesu = 1;
        tableTablicaProcesowUserLink6.NrProcesu = parent.v_Nr_Procesu;
        tableTablicaProcesowUserLink6.NrAkcjiUser = P_NrAkcji;
        tableTablicaProcesowUserLink6.NrAkcji = P_NrAkcji;
        tableTablicaProcesowUserLink6.Wykonawca = P_Wykonawca;
        tableTablicaProcesowUserLink6.StatusWe = P_Sytatus_WE;
        tableTablicaProcesowUserLink6.StatusWy = P_Status_WY;
        tableTablicaProcesowUserLink6.Opis_procesu = P_Opis;
        tableTablicaProcesowUserLink6.Proces_CzyWgPlanu = parent.P_Czy_wg_planu_;
        tableTablicaProcesowUserLink6.Akcja_CzyWolnoDrukowacDok = true;
        tableTablicaProcesowUserLink6.NrAkcjiOdKiedyWydruk = 1;
        // Worked values: P_NrAkcji 0 or 1 (or any negative) gives "D"; 5 or 6 gives "A"; anything
        // else, such as 2 or 7, gives "E".
        tableTablicaProcesowUserLink6.Akcja_SposobWykonania = P_NrAkcji < 2
        ? "D" : P_NrAkcji == 5 || P_NrAkcji == 6
        ? "A" : "E";
        // True only in the same case that yields "D", that is, action numbers below 2.
        tableTablicaProcesowUserLink6.Akcja_DozwolonaZmianaProcesu = P_NrAkcji < 2;
      }
    }
  }
  
  // Keep track of bindings to user code
  
  private void RegisterUpdateHandlers()
  {
    // Paired with UnregisterUpdateHandlers. Every += must be matched by a -=, or the reload would
    // run more than once per change.
    eventUpdate_P_NrAkcji += Update_P_NrAkcji;
  }
  
  // Remove bindings to user code
  
  private void UnregisterUpdateHandlers()
  {
    eventUpdate_P_NrAkcji -= Update_P_NrAkcji;
  }
  
  // Register program locals and support file row variables
  
  private void RegisterFields()
  {
    // Built in both constructors before any Run. The second argument is passed as false.
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    // Each entry supplies a getter, a setter through the property (dirty flag and event), a raw
    // setter that writes the field directly, and a dirty-flag getter.
    reflect.Register("P NrAkcji", null, typeof(int), delegate { return P_NrAkcji; }, delegate(object val) { P_NrAkcji = (int) val; }, delegate(object val) { field_P_NrAkcji = (int) val; }, delegate { return isDirty_P_NrAkcji; });
    reflect.Register("P Opis", null, typeof(string), delegate { return P_Opis; }, delegate(object val) { P_Opis = (string) val; }, delegate(object val) { field_P_Opis = (string) val; }, delegate { return isDirty_P_Opis; });
    reflect.Register("P Wykonawca", null, typeof(string), delegate { return P_Wykonawca; }, delegate(object val) { P_Wykonawca = (string) val; }, delegate(object val) { field_P_Wykonawca = (string) val; }, delegate { return isDirty_P_Wykonawca; });
    reflect.Register("P Sytatus WE", null, typeof(int), delegate { return P_Sytatus_WE; }, delegate(object val) { P_Sytatus_WE = (int) val; }, delegate(object val) { field_P_Sytatus_WE = (int) val; }, delegate { return isDirty_P_Sytatus_WE; });
    reflect.Register("P Status WY", null, typeof(int), delegate { return P_Status_WY; }, delegate(object val) { P_Status_WY = (int) val; }, delegate(object val) { field_P_Status_WY = (int) val; }, delegate { return isDirty_P_Status_WY; });
    // Registers the table columns listed in SetFields; the identity is not registered here.
    tableTablicaProcesowUserLink6.RegisterTYPProcesu(reflect);
    tableTablicaProcesowUserLink6.RegisterNrProcesu(reflect);
    tableTablicaProcesowUserLink6.RegisterNrAkcjiUser(reflect);
    tableTablicaProcesowUserLink6.RegisterNrAkcji(reflect);
    tableTablicaProcesowUserLink6.RegisterWykonawca(reflect);
    tableTablicaProcesowUserLink6.RegisterStatusWe(reflect);
    tableTablicaProcesowUserLink6.RegisterStatusWy(reflect);
    tableTablicaProcesowUserLink6.RegisterOpis_procesu(reflect);
    tableTablicaProcesowUserLink6.RegisterProces_CzyWgPlanu(reflect);
    tableTablicaProcesowUserLink6.RegisterAkcja_CzyWolnoDrukowacDok(reflect);
    tableTablicaProcesowUserLink6.RegisterNrAkcjiOdKiedyWydruk(reflect);
    tableTablicaProcesowUserLink6.RegisterAkcja_SposobWykonania(reflect);
    tableTablicaProcesowUserLink6.RegisterAkcja_DozwolonaZmianaProcesu(reflect);
  }
  
  // Reset variable and support file is modified flags
  
  private void ResetDirty()
  {
    // Clears the globals' flags and then the table record's own flags, so the next row starts with
    // nothing marked modified.
    isDirty_P_NrAkcji = false;
    isDirty_P_Opis = false;
    isDirty_P_Wykonawca = false;
    isDirty_P_Sytatus_WE = false;
    isDirty_P_Status_WY = false;
    tableTablicaProcesowUserLink6.ResetDirty();
  }
  
  // Display form and wait for user response 
  
  public static Proc Provide(TabAkcjiInstall_TYP1_PROC parentControl)
  {
    // Only constructs the instance; the caller must still invoke a Run overload.
    return new Proc(parentControl);
  }
  
  private void InitDatabase()
  {
    // Column list matches the Read calls and the default assignments in DataInitialize.
    tableTablicaProcesowUserLink6.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Wykonawca,StatusWe,StatusWy,Opis_procesu,Proces_CzyWgPlanu,Akcja_CzyWolnoDrukowacDok,NrAkcjiOdKiedyWydruk,Akcja_SposobWykonania,Akcja_DozwolonaZmianaProcesu");
    tableTablicaProcesowUserLink6.CreateTable();
    // Only the Min parameters are referenced; the Max values added alongside them are not used by
    // this filter.
    tableTablicaProcesowUserLink6.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
    tableTablicaProcesowUserLink6.SetOrder(tableTablicaProcesowUserLink6.GetKey(1, true));
    // Must run before the loop; until it does, the data source is null and DataInitialize skips
    // both the query and the fill.
    DataSource6tableTablicaProcesowUser = tableTablicaProcesowUserLink6.GetSource();
  }
  public virtual void Run()
  {
    // A fresh control on each Run; RowLoadData relies on its CurrentDataRow to end the loop.
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    // Handlers are on before the first load. DataInitialize switches them off and back on around
    // each row read.
    RegisterUpdateHandlers();
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Runs at most once. The first call stores 0 in CurrentDataRow; the next call sees a value
    // other than -1 with loadRow true and returns false.
    for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
    {
      // The four checks are independent ifs, so if several modes are on at once, Write is called
      // once for each.
      if (executionControl.IsCreateMode)
      {
        tableTablicaProcesowUserLink6.Write();
      }
      if (executionControl.IsUpdateMode)
      {
        tableTablicaProcesowUserLink6.Write();
      }
      if (executionControl.IsSelectMode)
      {
        tableTablicaProcesowUserLink6.Write();
      }
      if (executionControl.IsDeleteMode)
      {
        tableTablicaProcesowUserLink6.Write();
      }
      // Runs after the writes, once per loop pass.
      executionControl.ApplicationEvents();
    }
    // Terminate unhooks the handler and drops the source before the control leaves the form stack.
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  }
  
  public virtual void Run(int? ParamP_NrAkcji, string ParamP_Opis)
  {
    // A null argument keeps whatever value the field already had.
    if (ParamP_NrAkcji != null)
    {
      // Writes the field directly, so no dirty flag is set and no reload event is raised before
      // Run.
      field_P_NrAkcji = ParamP_NrAkcji.Value;
    }
    // The string is always assigned, null or not, after ZeroStr normalization.
    field_P_Opis = KMPRuntime.Lang.Language.ZeroStr(ParamP_Opis, FormatP_Opis);
    Run();
  }
  
  public virtual void Run(int? ParamP_NrAkcji, string ParamP_Opis, string ParamP_Wykonawca, int? ParamP_Sytatus_WE, int? ParamP_Status_WY)
  {
    if (ParamP_NrAkcji != null)
    {
      field_P_NrAkcji = ParamP_NrAkcji.Value;
    }
    field_P_Opis = KMPRuntime.Lang.Language.ZeroStr(ParamP_Opis, FormatP_Opis);
    field_P_Wykonawca = KMPRuntime.Lang.Language.ZeroStr(ParamP_Wykonawca, FormatP_Wykonawca);
    // Same null-keeps-value rule as the action number.
    if (ParamP_Sytatus_WE != null)
    {
      field_P_Sytatus_WE = ParamP_Sytatus_WE.Value;
    }
    if (ParamP_Status_WY != null)
    {
      field_P_Status_WY = ParamP_Status_WY.Value;
    }
    Run();
  }
  
  //  Set variables to NULL and prepare for garbage collection
  
  public virtual void Terminate()
  {
    // Unhooked first so that nothing cleared below can trigger a reload.
    UnregisterUpdateHandlers();
    CloseForm();
    DataSource6tableTablicaProcesowUser = null;
    tableTablicaProcesowUserLink6.ResetIdentity();
  }
  
  //  Cleanup display
  
  public virtual void CloseForm()
  {
  }
  
  // Read in and set the selected row values into the global variables
  
  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled while a row loads and are re-enabled on every return path.
    executionControl.DisableKeys = true;
    bool isDataValid;
    bool loadRow = true;
    // loadRow is already true, so the || short-circuits, PoolEscKey is not called and loadRow
    // stays true.
    loadRow = loadRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
    // -1 means no row has been loaded yet. Any other value ends the loop, because loadRow is
    // always true here.
    if (executionControl.CurrentDataRow != -1)
    {
      if (loadRow)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // The returned flag decides whether the loop body runs for this row.
    isDataValid = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (isDataValid)
    {
      // Both branches clear the dirty flags, so values read from the database never count as user
      // changes.
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  
  // Row read database access tasks
  
  private bool DataInitialize(int RowNumber)
  {
    // Handlers stay off until the row is loaded, so a P_NrAkcji change during the load raises no
    // reload.
    UnregisterUpdateHandlers();
    // Cleared before the query so a previous record's identity cannot survive a failed read.
    tableTablicaProcesowUserLink6.ResetIdentity();
    if (DataSource6tableTablicaProcesowUser != null)
    {
      DataSource6tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink6.PrepareTYPProcesu(1));
      DataSource6tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink6.PrepareTYPProcesu(1));
      DataSource6tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink6.PrepareNrProcesu(parent.v_Nr_Procesu));
      DataSource6tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink6.PrepareNrProcesu(parent.v_Nr_Procesu));
      DataSource6tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink6.PrepareNrAkcjiUser(P_NrAkcji));
      DataSource6tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink6.PrepareNrAkcjiUser(P_NrAkcji));
      DataSource6tableTablicaProcesowUser.ReinitSource();
    }
    if (DataSource6tableTablicaProcesowUser != null)
    {
      if (DataSource6tableTablicaProcesowUser.HasRow(0))
      {
        System.Data.DataRowView row = DataSource6tableTablicaProcesowUser.ReadRow(0);
        tableTablicaProcesowUserLink6.ReadIdentity(row);
        tableTablicaProcesowUserLink6.ReadTYPProcesu(row);
        tableTablicaProcesowUserLink6.ReadNrProcesu(row);
        tableTablicaProcesowUserLink6.ReadNrAkcjiUser(row);
        tableTablicaProcesowUserLink6.ReadNrAkcji(row);
        tableTablicaProcesowUserLink6.ReadWykonawca(row);
        tableTablicaProcesowUserLink6.ReadStatusWe(row);
        tableTablicaProcesowUserLink6.ReadStatusWy(row);
        tableTablicaProcesowUserLink6.ReadOpis_procesu(row);
        tableTablicaProcesowUserLink6.ReadProces_CzyWgPlanu(row);
        tableTablicaProcesowUserLink6.ReadAkcja_CzyWolnoDrukowacDok(row);
        tableTablicaProcesowUserLink6.ReadNrAkcjiOdKiedyWydruk(row);
        tableTablicaProcesowUserLink6.ReadAkcja_SposobWykonania(row);
        tableTablicaProcesowUserLink6.ReadAkcja_DozwolonaZmianaProcesu(row);
      }
      else
      {
        // Same defaults as LoadTableRow6tableTablicaProcesowUser; a change to one block must be
        // repeated in the other.
        tableTablicaProcesowUserLink6.ResetIdentity();
        tableTablicaProcesowUserLink6.TYPProcesu = 1;
        tableTablicaProcesowUserLink6.NrProcesu = parent.v_Nr_Procesu;
        tableTablicaProcesowUserLink6.NrAkcjiUser = P_NrAkcji;
        tableTablicaProcesowUserLink6.NrAkcji = P_NrAkcji;
        tableTablicaProcesowUserLink6.Wykonawca = P_Wykonawca;
        tableTablicaProcesowUserLink6.StatusWe = P_Sytatus_WE;
        tableTablicaProcesowUserLink6.StatusWy = P_Status_WY;
        tableTablicaProcesowUserLink6.Opis_procesu = P_Opis;
        tableTablicaProcesowUserLink6.Proces_CzyWgPlanu = parent.P_Czy_wg_planu_;
        tableTablicaProcesowUserLink6.Akcja_CzyWolnoDrukowacDok = true;
        tableTablicaProcesowUserLink6.NrAkcjiOdKiedyWydruk = 1;
        tableTablicaProcesowUserLink6.Akcja_SposobWykonania = P_NrAkcji < 2
        ? "D" : P_NrAkcji == 5 || P_NrAkcji == 6
        ? "A" : "E";
        tableTablicaProcesowUserLink6.Akcja_DozwolonaZmianaProcesu = P_NrAkcji < 2;
      }
    }
    RegisterUpdateHandlers();
    // Always true whether a row was found or defaults were used, so the loop body runs on the
    // first pass.
    return true;
  }
  
  // Keyboard support
  
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    // Returns false for every key; this class handles no key input.
    return false;
  }
}
}
