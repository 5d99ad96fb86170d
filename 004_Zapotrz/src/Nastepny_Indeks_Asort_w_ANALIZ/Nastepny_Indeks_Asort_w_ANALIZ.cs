/*
 * Searches one analysis, given by year and number, for the first assortment code in the source
 * order that is not below a bound derived from the input code. A code also qualifies only if it is
 * listed for the input branch in Asortyment_Branza, or if its row's own branch equals the input
 * branch. Run(params) stores the inputs, then Run derives the bound in TaskInitialize and opens
 * three data views in InitDatabase. It then steps through the analysis rows with RowLoadData,
 * DataInitialize and Range until one row is accepted. For every loaded row, two lookups are
 * refreshed: whether the analysis exists, and whether the row's code is listed for the branch.
 * TaskFinalize puts the accepted code, or the input code as a fallback, into v_R_Symat_nastepny.
 */
namespace Zapotrz.Nastepny_Indeks_Asort_w_ANALIZ {
  using System;
  using System.Collections;
  using System.Data;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using System.Windows.Forms;
  

  /// <summary>
  /// Each scalar variable follows one pattern: a field, a dirty flag, a format mask, a typed
  /// property, a string property and an update event. The Rok and Symat variables are model objects
  /// that carry their own value, dirty flag and events.
  /// </summary>
  public class Nastepny_Indeks_Asort_w_ANALIZ {
    /// <summary>
    /// Format masks passed to Language.Str and Language.ValInt or ValBool for the string forms of
    /// the matching variables; the two "X" masks belong to the boolean flags.
    /// </summary>
    private const string format_v_P_Branza = "##P0Z0";
    private const string format_v_P_NrAnalizy = "######";
    private const string format_v_dlugosc_symat = "##";
    private const string format_v_zn_rekord_analizy = "X";
    private const string format_v_symat_ok = "X";
    /// <summary>
    /// Created anew at the start of each Run. It supplies the create, update and delete modes, the
    /// custom sort, the row counter and the key lock that the other methods read, so those methods
    /// depend on Run having created it first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry built in RegisterFields that exposes every variable and table column by a display
    /// name.
    /// </summary>
    public FieldStack reflect;
    public int field_v_P_Branza;
    /// <summary>
    /// Each isDirty_ flag is set by its property setter only on a real change, and cleared by
    /// ResetDirty after every row load.
    /// </summary>
    public bool isDirty_v_P_Branza;
    public int field_v_P_NrAnalizy;
    public bool isDirty_v_P_NrAnalizy;
    public int field_v_dlugosc_symat;
    public bool isDirty_v_dlugosc_symat;
    public bool field_v_zn_rekord_analizy;
    public bool isDirty_v_zn_rekord_analizy;
    public bool field_v_symat_ok;
    public bool isDirty_v_symat_ok;
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Main source, read row by row in DataInitialize; InitDatabase creates it and Terminate sets
    /// it to null.
    /// </summary>
    public DataEngine DataSourcetableAnalizy;
    /// <summary>
    /// Lookup on Analizy filtered only by the parameter year and number, so its row 0 shows whether
    /// the analysis exists at all; read into tableAnalizyLink16.
    /// </summary>
    private DataEngine DataSource16tableAnalizy;
    /// <summary>
    /// Lookup on Asortyment_Branza filtered by the parameter branch and the current row's code;
    /// finding a row sets v_symat_ok.
    /// </summary>
    private DataEngine DataSource22tableAsortyment_Branza;
    /// <summary>
    /// Buffer for the current main row. While handlers are registered, its SyMat change event
    /// re-runs the branch lookup.
    /// </summary>
    public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
    public Zapotrz.Model.TableAnalizy tableAnalizyLink16 = new Zapotrz.Model.TableAnalizy();
    public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink22 = new Zapotrz.Model.TableAsortyment_Branza();
    /// <summary>
    /// Input year, held in a model object whose own update event reaches Update_v_P_Rok.
    /// </summary>
    private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
    /// <summary>
    /// The four code holders are: the input code, the result for the caller, the code of the last
    /// accepted row, and the lower bound built from the input in TaskInitialize.
    /// </summary>
    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_P_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_R_Symat_nastepny = new Zapotrz.Model.CalreVik_asortymentu_Z();
    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_nowy_symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_symat_LOCATE = new Zapotrz.Model.CalreVik_asortymentu_Z();
    /// <summary>
    /// Delegates behind the public events. The setters invoke them directly, and
    /// RegisterUpdateHandlers adds this class's reload methods to two of them.
    /// </summary>
    private EventHandler updateHandler_v_P_Branza;
    private EventHandler updateHandler_v_P_NrAnalizy;
    private EventHandler updateHandler_v_dlugosc_symat;
    private EventHandler updateHandler_v_zn_rekord_analizy;
    private EventHandler updateHandler_v_symat_ok;

    /// <summary>
    /// Only registers fields; no table or source is opened until Run calls InitDatabase.
    /// </summary>
    public Nastepny_Indeks_Asort_w_ANALIZ() {
      RegisterFields();
    }

    /// <summary>
    /// Stores the control in the ParentProgram-marked field, then registers fields as the
    /// parameterless constructor does.
    /// </summary>
    public Nastepny_Indeks_Asort_w_ANALIZ(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_P_Branza
    {
      get
      {
        return format_v_P_Branza;
      }
    }

    /// <summary>
    /// Input branch compared with each row's branch in Range and used as the branch key of the
    /// Asortyment_Branza lookup.
    /// </summary>
    public virtual int v_P_Branza
    {
      get
      {
        return field_v_P_Branza;
      }
      set {
        // Assigning the current value does nothing: setting 5 over 5 leaves the dirty flag false
        // and starts no branch lookup.
        if (field_v_P_Branza!=value) {
          field_v_P_Branza=value;
          isDirty_v_P_Branza=true;
          if (updateHandler_v_P_Branza!=null) {
            updateHandler_v_P_Branza(this, null);
          }
          
        }
      }
    }

    /// <summary>
    /// Text form parsed and formatted with the branch mask. The setter goes through v_P_Branza, so
    /// it also marks dirty and raises the event.
    /// </summary>
    public virtual string v_P_Branza_String
    {
      get
      {
        return Language.Str(v_P_Branza, format_v_P_Branza);
      }
      set {
        v_P_Branza=Language.ValInt(value, format_v_P_Branza);
      }
    }

    /// <summary>
    /// Read-only reference: callers change the year inside the returned object, and its event then
    /// reloads the existence lookup.
    /// </summary>
    public virtual Zapotrz.Model.DataRok v_P_Rok
    {
      get
      {
        return data_v_P_Rok;
      }
    }

    public virtual string Formatv_P_NrAnalizy
    {
      get
      {
        return format_v_P_NrAnalizy;
      }
    }

    /// <summary>
    /// Input analysis number. A real change reloads the existence lookup through
    /// Update_v_P_NrAnalizy while handlers are registered.
    /// </summary>
    public virtual int v_P_NrAnalizy
    {
      get
      {
        return field_v_P_NrAnalizy;
      }
      set {
        if (field_v_P_NrAnalizy!=value) {
          field_v_P_NrAnalizy=value;
          isDirty_v_P_NrAnalizy=true;
          if (updateHandler_v_P_NrAnalizy!=null) {
            updateHandler_v_P_NrAnalizy(this, null);
          }
          
        }
      }
    }

    public virtual string v_P_NrAnalizy_String
    {
      get
      {
        return Language.Str(v_P_NrAnalizy, format_v_P_NrAnalizy);
      }
      set {
        v_P_NrAnalizy=Language.ValInt(value, format_v_P_NrAnalizy);
      }
    }

    /// <summary>
    /// Returns the shared holder object, so writes through it change this task's state directly.
    /// </summary>
    public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_P_Symat
    {
      get
      {
        return data_v_P_Symat;
      }
    }

    public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_R_Symat_nastepny
    {
      get
      {
        return data_v_R_Symat_nastepny;
      }
    }

    public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_nowy_symat
    {
      get
      {
        return data_v_nowy_symat;
      }
    }

    public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_symat_LOCATE
    {
      get
      {
        return data_v_symat_LOCATE;
      }
    }

    public virtual string Formatv_dlugosc_symat
    {
      get
      {
        return format_v_dlugosc_symat;
      }
    }

    /// <summary>
    /// Trimmed length of the input code, set in TaskInitialize and used there as the position of
    /// the character that is incremented.
    /// </summary>
    public virtual int v_dlugosc_symat
    {
      get
      {
        return field_v_dlugosc_symat;
      }
      set {
        if (field_v_dlugosc_symat!=value) {
          field_v_dlugosc_symat=value;
          isDirty_v_dlugosc_symat=true;
          if (updateHandler_v_dlugosc_symat!=null) {
            updateHandler_v_dlugosc_symat(this, null);
          }
          
        }
      }
    }

    public virtual string v_dlugosc_symat_String
    {
      get
      {
        return Language.Str(v_dlugosc_symat, format_v_dlugosc_symat);
      }
      set {
        v_dlugosc_symat=Language.ValInt(value, format_v_dlugosc_symat);
      }
    }

    public virtual string Formatv_zn_rekord_analizy
    {
      get
      {
        return format_v_zn_rekord_analizy;
      }
    }

    /// <summary>
    /// True when the existence lookup found a row for the parameter year and number; TaskFinalize
    /// relies on it for the fallback to the input code.
    /// </summary>
    public virtual bool v_zn_rekord_analizy
    {
      get
      {
        return field_v_zn_rekord_analizy;
      }
      set {
        if (field_v_zn_rekord_analizy!=value) {
          field_v_zn_rekord_analizy=value;
          isDirty_v_zn_rekord_analizy=true;
          if (updateHandler_v_zn_rekord_analizy!=null) {
            updateHandler_v_zn_rekord_analizy(this, null);
          }
          
        }
      }
    }

    public virtual string v_zn_rekord_analizy_String
    {
      get
      {
        return Language.Str(v_zn_rekord_analizy, format_v_zn_rekord_analizy);
      }
      set {
        v_zn_rekord_analizy=Language.ValBool(value, format_v_zn_rekord_analizy);
      }
    }

    public virtual string Formatv_symat_ok
    {
      get
      {
        return format_v_symat_ok;
      }
    }

    /// <summary>
    /// True when the current row's code is listed for the parameter branch; Range lets a row from
    /// another branch pass only when this is set.
    /// </summary>
    public virtual bool v_symat_ok
    {
      get
      {
        return field_v_symat_ok;
      }
      set {
        if (field_v_symat_ok!=value) {
          field_v_symat_ok=value;
          isDirty_v_symat_ok=true;
          if (updateHandler_v_symat_ok!=null) {
            updateHandler_v_symat_ok(this, null);
          }
          
        }
      }
    }

    public virtual string v_symat_ok_String
    {
      get
      {
        return Language.Str(v_symat_ok, format_v_symat_ok);
      }
      set {
        v_symat_ok=Language.ValBool(value, format_v_symat_ok);
      }
    }

    /// <summary>
    /// Custom add and remove put subscribers into the same delegate field that the setter invokes
    /// and that RegisterUpdateHandlers extends.
    /// </summary>
    public event EventHandler eventUpdate_v_P_Branza {
      add {
        updateHandler_v_P_Branza = (EventHandler)Delegate.Combine(updateHandler_v_P_Branza, value);
      }
      remove {
        updateHandler_v_P_Branza = (EventHandler)Delegate.Remove(updateHandler_v_P_Branza, value);
      }
    }

    public event EventHandler eventUpdate_v_P_NrAnalizy {
      add {
        updateHandler_v_P_NrAnalizy = (EventHandler)Delegate.Combine(updateHandler_v_P_NrAnalizy, value);
      }
      remove {
        updateHandler_v_P_NrAnalizy = (EventHandler)Delegate.Remove(updateHandler_v_P_NrAnalizy, value);
      }
    }

    public event EventHandler eventUpdate_v_dlugosc_symat {
      add {
        updateHandler_v_dlugosc_symat = (EventHandler)Delegate.Combine(updateHandler_v_dlugosc_symat, value);
      }
      remove {
        updateHandler_v_dlugosc_symat = (EventHandler)Delegate.Remove(updateHandler_v_dlugosc_symat, value);
      }
    }

    public event EventHandler eventUpdate_v_zn_rekord_analizy {
      add {
        updateHandler_v_zn_rekord_analizy = (EventHandler)Delegate.Combine(updateHandler_v_zn_rekord_analizy, value);
      }
      remove {
        updateHandler_v_zn_rekord_analizy = (EventHandler)Delegate.Remove(updateHandler_v_zn_rekord_analizy, value);
      }
    }

    public event EventHandler eventUpdate_v_symat_ok {
      add {
        updateHandler_v_symat_ok = (EventHandler)Delegate.Combine(updateHandler_v_symat_ok, value);
      }
      remove {
        updateHandler_v_symat_ok = (EventHandler)Delegate.Remove(updateHandler_v_symat_ok, value);
      }
    }

    /// <summary>
    /// The branch changed, so the branch lookup is repeated with the new branch and the current
    /// row's code.
    /// </summary>
    private void Update_v_P_Branza(object sender, EventArgs e) {
      LoadTableRow22tableAsortyment_Branza();
    }

    /// <summary>
    /// The year changed, so the existence lookup is repeated.
    /// </summary>
    private void Update_v_P_Rok(object sender, EventArgs e) {
      LoadTableRow16tableAnalizy();
    }

    private void Update_v_P_NrAnalizy(object sender, EventArgs e) {
      LoadTableRow16tableAnalizy();
    }

    /// <summary>
    /// The current row's code changed, so the branch lookup is repeated for the new code.
    /// </summary>
    private void Update_SyMatTableAnalizy(object sender, EventArgs e) {
      LoadTableRow22tableAsortyment_Branza();
    }

    /// <summary>
    /// Sets the Min and Max parameters of each key to the same value; the filter reads only the Min
    /// ones, so the match is exact. It then reopens the source and takes row 0.
    /// </summary>
    private void LoadTableRow22tableAsortyment_Branza() {
      if (DataSource22tableAsortyment_Branza!=null) {
        DataSource22tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink22.PrepareBranza(v_P_Branza));
        DataSource22tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink22.PrepareBranza(v_P_Branza));
        DataSource22tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink22.PrepareSyMat(tableAnalizy.SyMat));
        DataSource22tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink22.PrepareSyMat(tableAnalizy.SyMat));
        DataSource22tableAsortyment_Branza.ReinitSource();
      }
      
      if (DataSource22tableAsortyment_Branza!=null) {
        if (DataSource22tableAsortyment_Branza.HasRow(0)) {
          DataRowView dataRow22tableAsortyment_Branza = DataSource22tableAsortyment_Branza.ReadRow(0);
          tableAsortyment_BranzaLink22.ReadIdentity(dataRow22tableAsortyment_Branza);
          tableAsortyment_BranzaLink22.ReadBranza(dataRow22tableAsortyment_Branza);
          tableAsortyment_BranzaLink22.ReadSyMat(dataRow22tableAsortyment_Branza);
          v_symat_ok = true;
        }
        else {
          tableAsortyment_BranzaLink22.ResetIdentity();
          tableAsortyment_BranzaLink22.Branza = 0;
          tableAsortyment_BranzaLink22.SyMat = "";
          v_symat_ok = false;
        }
      }
      
    }

    /// <summary>
    /// Same pattern as the branch lookup. Both keys are task parameters, so the answer stays the
    /// same for every row until the year or number changes.
    /// </summary>
    private void LoadTableRow16tableAnalizy() {
      if (DataSource16tableAnalizy!=null) {
        DataSource16tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink16.PrepareRokAnal(v_P_Rok.Rok));
        DataSource16tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink16.PrepareRokAnal(v_P_Rok.Rok));
        DataSource16tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink16.PrepareNrAnalizy(v_P_NrAnalizy));
        DataSource16tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink16.PrepareNrAnalizy(v_P_NrAnalizy));
        DataSource16tableAnalizy.ReinitSource();
      }
      
      if (DataSource16tableAnalizy!=null) {
        if (DataSource16tableAnalizy.HasRow(0)) {
          DataRowView dataRow16tableAnalizy = DataSource16tableAnalizy.ReadRow(0);
          tableAnalizyLink16.ReadIdentity(dataRow16tableAnalizy);
          tableAnalizyLink16.ReadRokAnal(dataRow16tableAnalizy);
          tableAnalizyLink16.ReadNrAnalizy(dataRow16tableAnalizy);
          v_zn_rekord_analizy = true;
        }
        else {
          tableAnalizyLink16.ResetIdentity();
          tableAnalizyLink16.RokAnal.Rok = 0;
          tableAnalizyLink16.NrAnalizy = 0;
          v_zn_rekord_analizy = false;
        }
      }
      
    }

    /// <summary>
    /// Each call adds one more subscription of every handler, so calls to this method must stay
    /// paired with UnregisterUpdateHandlers. Otherwise a single change would run the same reload
    /// twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      updateHandler_v_P_Branza += Update_v_P_Branza;
      v_P_Rok.eventUpdate_Rok += Update_v_P_Rok;
      updateHandler_v_P_NrAnalizy += Update_v_P_NrAnalizy;
      tableAnalizy.eventUpdate_SyMat += Update_SyMatTableAnalizy;
    }

    /// <summary>
    /// Removes exactly the four subscriptions added by RegisterUpdateHandlers.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      updateHandler_v_P_Branza -= Update_v_P_Branza;
      v_P_Rok.eventUpdate_Rok -= Update_v_P_Rok;
      updateHandler_v_P_NrAnalizy -= Update_v_P_NrAnalizy;
      tableAnalizy.eventUpdate_SyMat -= Update_SyMatTableAnalizy;
    }

    /// <summary>
    /// Each scalar is registered with four delegates. These are a getter, a setter through the
    /// property (which marks dirty and raises the event), a raw setter that writes the field and
    /// bypasses both, and a dirty test. Model objects and table buffers register themselves in the
    /// same registry.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      reflect.Register(
      "v-P Branza", 
      null, typeof(int),
      delegate() { return v_P_Branza; }, 
      delegate(object val) { v_P_Branza = (int)val; }, 
      delegate(object val) { field_v_P_Branza = (int)val; }, 
      delegate() { return isDirty_v_P_Branza; }
      );
      data_v_P_Rok.Register(reflect, "v-P Rok");
      reflect.Register(
      "v-P NrAnalizy", 
      null, typeof(int),
      delegate() { return v_P_NrAnalizy; }, 
      delegate(object val) { v_P_NrAnalizy = (int)val; }, 
      delegate(object val) { field_v_P_NrAnalizy = (int)val; }, 
      delegate() { return isDirty_v_P_NrAnalizy; }
      );
      
      data_v_P_Symat.Register(reflect, "v-P Symat");
      
      data_v_R_Symat_nastepny.Register(reflect, "v-R Symat nastepny");
      
      data_v_nowy_symat.Register(reflect, "v nowy symat");
      
      data_v_symat_LOCATE.Register(reflect, "v symat LOCATE");
      reflect.Register(
      "v dlugosc symat", 
      null, typeof(int),
      delegate() { return v_dlugosc_symat; }, 
      delegate(object val) { v_dlugosc_symat = (int)val; }, 
      delegate(object val) { field_v_dlugosc_symat = (int)val; }, 
      delegate() { return isDirty_v_dlugosc_symat; }
      );
      
      // The main buffer registers all four columns it reads; the lookup buffers register only the
      // columns they read.
      tableAnalizy.RegisterRokAnal(reflect);
      tableAnalizy.RegisterNrAnalizy(reflect);
      tableAnalizy.RegisterSyMat(reflect);
      tableAnalizy.RegisterBranza(reflect);
      reflect.Register(
      "v zn rekord analizy", 
      null, typeof(bool),
      delegate() { return v_zn_rekord_analizy; }, 
      delegate(object val) { v_zn_rekord_analizy = (bool)val; }, 
      delegate(object val) { field_v_zn_rekord_analizy = (bool)val; }, 
      delegate() { return isDirty_v_zn_rekord_analizy; }
      );
      
      tableAnalizyLink16.RegisterRokAnal(reflect);
      tableAnalizyLink16.RegisterNrAnalizy(reflect);
      reflect.Register(
      "v symat ok", 
      null, typeof(bool),
      delegate() { return v_symat_ok; }, 
      delegate(object val) { v_symat_ok = (bool)val; }, 
      delegate(object val) { field_v_symat_ok = (bool)val; }, 
      delegate() { return isDirty_v_symat_ok; }
      );
      
      tableAsortyment_BranzaLink22.RegisterBranza(reflect);
      tableAsortyment_BranzaLink22.RegisterSyMat(reflect);
    }

    /// <summary>
    /// RowLoadData calls this after every row load, so afterwards the dirty flags show only changes
    /// made while the row is processed, not changes made by loading it.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_P_Branza = false;
      v_P_Rok.isDirty_Rok = false;
      isDirty_v_P_NrAnalizy = false;
      v_P_Symat.isDirty_SY_asortymentu_Z = false;
      v_R_Symat_nastepny.isDirty_SY_asortymentu_Z = false;
      v_nowy_symat.isDirty_SY_asortymentu_Z = false;
      v_symat_LOCATE.isDirty_SY_asortymentu_Z = false;
      isDirty_v_dlugosc_symat = false;
      isDirty_v_zn_rekord_analizy = false;
      isDirty_v_symat_ok = false;
      tableAnalizy.ResetDirty();
      tableAnalizyLink16.ResetDirty();
      tableAsortyment_BranzaLink22.ResetDirty();
    }

    /// <summary>
    /// Factory that only wraps the constructor with a parent control.
    /// </summary>
    public static Nastepny_Indeks_Asort_w_ANALIZ Provide(object parentControl) {
      return new Nastepny_Indeks_Asort_w_ANALIZ(parentControl);
    }

    /// <summary>
    /// Builds the lower bound by raising the last non-blank character of the input code by one. For
    /// "AB12", the length is 4, the left 3 characters "AB1" are kept and '2' becomes '3', giving
    /// "AB13". The input code then compares below the bound and is skipped by Range. This must run
    /// before InitDatabase, which passes the bound to the main source.
    /// </summary>
    private void TaskInitialize() {
      v_dlugosc_symat=Strings.SLength(Strings.STrim(v_P_Symat.SY_asortymentu_Z));
      v_symat_LOCATE.SY_asortymentu_Z=Strings.LeftSubstring(v_P_Symat.SY_asortymentu_Z, v_dlugosc_symat-1)+Language.ToOldChar(Strings.Ascii(Strings.SSubstring(v_P_Symat.SY_asortymentu_Z, v_dlugosc_symat, 1))+1);
    }

    private void TaskFinalize() {
      // The accepted code is the default result, and it is empty when no row was accepted.
      v_R_Symat_nastepny.SY_asortymentu_Z=v_nowy_symat.SY_asortymentu_Z;
      // If no row was accepted but the analysis exists, the input code itself is returned. If the
      // flag is false, the empty code is kept.
      if (Strings.StrEquals(Strings.STrim(v_nowy_symat.SY_asortymentu_Z), "") && v_zn_rekord_analizy) {
        v_R_Symat_nastepny.SY_asortymentu_Z=v_P_Symat.SY_asortymentu_Z;
      }
      
    }

    /// <summary>
    /// Runs only for rows that passed Range, so v_nowy_symat always holds the code of the last
    /// accepted row.
    /// </summary>
    private void RowFinalize() {
      v_nowy_symat.SY_asortymentu_Z=tableAnalizy.SyMat;
    }

    /// <summary>
    /// Configures the three views. Only the main source gets its parameters and is opened here; the
    /// two lookups get their parameters and are re-queried for each row in DataInitialize.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat,Branza");
      tableAnalizy.CreateTable();
      tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
      // A custom sort from executionControl replaces key 1. The order decides which qualifying row
      // is met first and therefore which code is returned.
      tableAnalizy.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableAnalizy.GetKey(1, true));
      DataSourcetableAnalizy = tableAnalizy.GetSource();
      if (DataSourcetableAnalizy!=null) {
        DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
        DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
        DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(v_P_NrAnalizy));
        DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(v_P_NrAnalizy));
        // Named values are handed to the source after TaskInitialize has set the bound; v_symat_ok
        // is passed with the value it has before any row is read.
        DataSourcetableAnalizy.Add("v_symat_LOCATE_SY_asortymentu_Z", v_symat_LOCATE.SY_asortymentu_Z);
        DataSourcetableAnalizy.Add("v_symat_ok", v_symat_ok);
        DataSourcetableAnalizy.Add("v_P_Branza", v_P_Branza);
        DataSourcetableAnalizy.InitSource();
      }
      
      tableAnalizyLink16.SetFields("RokAnal,NrAnalizy,SyMat");
      tableAnalizyLink16.CreateTable();
      tableAnalizyLink16.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
      tableAnalizyLink16.SetOrder(tableAnalizyLink16.GetKey(1, true));
      DataSource16tableAnalizy = tableAnalizyLink16.GetSource();
      tableAsortyment_BranzaLink22.SetFields("Branza,SyMat,NrZapisu");
      tableAsortyment_BranzaLink22.CreateTable();
      tableAsortyment_BranzaLink22.SetWhereFilter("(Branza = @BranzaMin) AND (SyMat = @SyMatMin)");
      tableAsortyment_BranzaLink22.SetOrder(tableAsortyment_BranzaLink22.GetKey(3, true));
      DataSource22tableAsortyment_Branza = tableAsortyment_BranzaLink22.GetSource();
    }

    /// <summary>
    /// The order of steps matters. Handlers are wired and the control is pushed before
    /// TaskInitialize, and InitDatabase needs the bound that TaskInitialize computes. The loop ends
    /// when a row fails to load or, through RowLoadData, right after a row is accepted.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      for (int dataRowNumber = 0; RowLoadData(dataRowNumber); dataRowNumber++) {
        // Rows that fail Range are skipped without RowFinalize and without any write.
        if (Range()) {
          RowFinalize();
          // The mode checks are separate ifs. Each mode writes the main row with its own operation
          // and saves both lookup buffers again.
          if (executionControl.IsCreateMode) {
            tableAnalizy.Insert();
            tableAnalizyLink16.Update();
            tableAsortyment_BranzaLink22.Update();
          }
          
          if (executionControl.IsUpdateMode) {
            tableAnalizy.Update();
            tableAnalizyLink16.Update();
            tableAsortyment_BranzaLink22.Update();
          }
          
          if (executionControl.IsDeleteMode) {
            tableAnalizy.Delete();
            tableAnalizyLink16.Update();
            tableAsortyment_BranzaLink22.Update();
          }
          
          // Called once per accepted row, after the writes for the current mode.
          executionControl.ApplicationEvents();
        }
        
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Null numbers keep the current values, but both strings are always replaced, run through
    /// Language.ZeroStr with the code mask. Fields are written directly, so no dirty flag is set
    /// and no reload starts. TaskFinalize later overwrites the stored result holder.
    /// </summary>
    public virtual void Run(int? Paramv_P_Branza, int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, string Paramv_P_Symat, string Paramv_R_Symat_nastepny) {
      if (Paramv_P_Branza.HasValue) {
        field_v_P_Branza = Paramv_P_Branza.Value;
      }
      
      if (Paramv_P_Rok.HasValue) {
        v_P_Rok.field_Rok = Paramv_P_Rok.Value;
      }
      
      if (Paramv_P_NrAnalizy.HasValue) {
        field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
      }
      
      v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
      v_R_Symat_nastepny.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_R_Symat_nastepny, v_R_Symat_nastepny.FormatSY_asortymentu_Z);
      Run();
    }

    /// <summary>
    /// Called from Run after TaskFinalize. It detaches the handlers, then drops all three sources
    /// and resets the buffers' identities; the result in v_R_Symat_nastepny stays readable.
    /// </summary>
    public virtual void Terminate() {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableAnalizy = null;
      tableAnalizy.ResetIdentity();
      DataSource16tableAnalizy = null;
      tableAnalizyLink16.ResetIdentity();
      DataSource22tableAsortyment_Branza = null;
      tableAsortyment_BranzaLink22.ResetIdentity();
    }

    /// <summary>
    /// The body is empty, so the call from Terminate has no effect unless a subclass overrides it.
    /// </summary>
    public virtual void CloseForm() {
    }

    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on every return path. Example with bound
    /// "AB13" and rows "AA", "AC": call 0 loads "AA", which fails Range. Call 1 loads "AC", which
    /// passes if its branch check holds. Call 2 then stops.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // Once a loaded row has passed Range (in create mode, once any row number has been
      // recorded), the next call ends the loop in Run, so the first accepted code is the result.
      if (executionControl.CurrentDataRow!=-1 && (executionControl.IsCreateMode || Range())) {
        executionControl.DisableKeys = false;
        return false;
      }
      
      // CurrentDataRow records the requested number even when loading fails, which arms the stop
      // check for the next call.
      bool dataInitResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (dataInitResult) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode, reads row RowNumber of the main source into tableAnalizy and refreshes
    /// both lookups for it. It returns false when the source or the row is missing. Create mode
    /// never reads the main source and always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Handlers stay off while the buffers are filled, so the Read calls start no reloads before
      // every column is in place. Every exit path registers them again.
      UnregisterUpdateHandlers();
      if (!(executionControl.IsCreateMode)) {
        tableAnalizy.ResetIdentity();
        tableAnalizyLink16.ResetIdentity();
        tableAsortyment_BranzaLink22.ResetIdentity();
        if (DataSourcetableAnalizy!=null) {
          if (DataSourcetableAnalizy.HasRow(RowNumber)) {
            DataRowView dataRowtableAnalizy = DataSourcetableAnalizy.ReadRow(RowNumber);
            tableAnalizy.ReadIdentity(dataRowtableAnalizy);
            tableAnalizy.ReadRokAnal(dataRowtableAnalizy);
            tableAnalizy.ReadNrAnalizy(dataRowtableAnalizy);
            tableAnalizy.ReadSyMat(dataRowtableAnalizy);
            tableAnalizy.ReadBranza(dataRowtableAnalizy);
            // Same queries as LoadTableRow16tableAnalizy and LoadTableRow22tableAsortyment_Branza,
            // run inline here while the handlers are detached.
            if (DataSource16tableAnalizy!=null) {
              DataSource16tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink16.PrepareRokAnal(v_P_Rok.Rok));
              DataSource16tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink16.PrepareRokAnal(v_P_Rok.Rok));
              DataSource16tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink16.PrepareNrAnalizy(v_P_NrAnalizy));
              DataSource16tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink16.PrepareNrAnalizy(v_P_NrAnalizy));
              DataSource16tableAnalizy.ReinitSource();
            }
            
            if (DataSource16tableAnalizy!=null) {
              if (DataSource16tableAnalizy.HasRow(0)) {
                DataRowView dataRow16tableAnalizy = DataSource16tableAnalizy.ReadRow(0);
                tableAnalizyLink16.ReadIdentity(dataRow16tableAnalizy);
                tableAnalizyLink16.ReadRokAnal(dataRow16tableAnalizy);
                tableAnalizyLink16.ReadNrAnalizy(dataRow16tableAnalizy);
                v_zn_rekord_analizy = true;
              }
              else {
                tableAnalizyLink16.ResetIdentity();
                tableAnalizyLink16.RokAnal.Rok = 0;
                tableAnalizyLink16.NrAnalizy = 0;
                v_zn_rekord_analizy = false;
              }
            }
            
            // Uses the code just read from this row, so v_symat_ok always describes the row being
            // loaded.
            if (DataSource22tableAsortyment_Branza!=null) {
              DataSource22tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink22.PrepareBranza(v_P_Branza));
              DataSource22tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink22.PrepareBranza(v_P_Branza));
              DataSource22tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink22.PrepareSyMat(tableAnalizy.SyMat));
              DataSource22tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink22.PrepareSyMat(tableAnalizy.SyMat));
              DataSource22tableAsortyment_Branza.ReinitSource();
            }
            
            if (DataSource22tableAsortyment_Branza!=null) {
              if (DataSource22tableAsortyment_Branza.HasRow(0)) {
                DataRowView dataRow22tableAsortyment_Branza = DataSource22tableAsortyment_Branza.ReadRow(0);
                tableAsortyment_BranzaLink22.ReadIdentity(dataRow22tableAsortyment_Branza);
                tableAsortyment_BranzaLink22.ReadBranza(dataRow22tableAsortyment_Branza);
                tableAsortyment_BranzaLink22.ReadSyMat(dataRow22tableAsortyment_Branza);
                v_symat_ok = true;
              }
              else {
                tableAsortyment_BranzaLink22.ResetIdentity();
                tableAsortyment_BranzaLink22.Branza = 0;
                tableAsortyment_BranzaLink22.SyMat = "";
                v_symat_ok = false;
              }
            }
            
          }
          else {
            RegisterUpdateHandlers();
            return false;
          }
          
        }
        else {
          RegisterUpdateHandlers();
          return false;
        }
        
      }
      else {
        // Create mode blanks the main buffer to zero and empty values before the lookups, so the
        // branch lookup searches for an empty code.
        tableAnalizy.ResetIdentity();
        tableAnalizyLink16.ResetIdentity();
        tableAsortyment_BranzaLink22.ResetIdentity();
        tableAnalizy.RokAnal.Rok = 0;
        tableAnalizy.NrAnalizy = 0;
        tableAnalizy.SyMat = "";
        tableAnalizy.Branza = 0;
        if (DataSource16tableAnalizy!=null) {
          DataSource16tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink16.PrepareRokAnal(v_P_Rok.Rok));
          DataSource16tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink16.PrepareRokAnal(v_P_Rok.Rok));
          DataSource16tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink16.PrepareNrAnalizy(v_P_NrAnalizy));
          DataSource16tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink16.PrepareNrAnalizy(v_P_NrAnalizy));
          DataSource16tableAnalizy.ReinitSource();
        }
        
        if (DataSource16tableAnalizy!=null) {
          if (DataSource16tableAnalizy.HasRow(0)) {
            DataRowView dataRow16tableAnalizy = DataSource16tableAnalizy.ReadRow(0);
            tableAnalizyLink16.ReadIdentity(dataRow16tableAnalizy);
            tableAnalizyLink16.ReadRokAnal(dataRow16tableAnalizy);
            tableAnalizyLink16.ReadNrAnalizy(dataRow16tableAnalizy);
            v_zn_rekord_analizy = true;
          }
          else {
            tableAnalizyLink16.ResetIdentity();
            tableAnalizyLink16.RokAnal.Rok = 0;
            tableAnalizyLink16.NrAnalizy = 0;
            v_zn_rekord_analizy = false;
          }
        }
        
        if (DataSource22tableAsortyment_Branza!=null) {
          DataSource22tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink22.PrepareBranza(v_P_Branza));
          DataSource22tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink22.PrepareBranza(v_P_Branza));
          DataSource22tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink22.PrepareSyMat(tableAnalizy.SyMat));
          DataSource22tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink22.PrepareSyMat(tableAnalizy.SyMat));
          DataSource22tableAsortyment_Branza.ReinitSource();
        }
        
        if (DataSource22tableAsortyment_Branza!=null) {
          if (DataSource22tableAsortyment_Branza.HasRow(0)) {
            DataRowView dataRow22tableAsortyment_Branza = DataSource22tableAsortyment_Branza.ReadRow(0);
            tableAsortyment_BranzaLink22.ReadIdentity(dataRow22tableAsortyment_Branza);
            tableAsortyment_BranzaLink22.ReadBranza(dataRow22tableAsortyment_Branza);
            tableAsortyment_BranzaLink22.ReadSyMat(dataRow22tableAsortyment_Branza);
            v_symat_ok = true;
          }
          else {
            tableAsortyment_BranzaLink22.ResetIdentity();
            tableAsortyment_BranzaLink22.Branza = 0;
            tableAsortyment_BranzaLink22.SyMat = "";
            v_symat_ok = false;
          }
        }
        
      }
      
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// A row passes when its code is not below the bound and either the code is listed for the
    /// parameter branch or the row's own branch equals it. Example: bound "AB13", row "AC" in
    /// branch 7, parameter branch 5: the row passes only if v_symat_ok is true.
    /// </summary>
    private bool Range() {
      if ((Language.ObjCompare(tableAnalizy.SyMat, v_symat_LOCATE.SY_asortymentu_Z)<0) || ((!v_symat_ok && v_P_Branza!=tableAnalizy.Branza))) {
        return false;
      }
      
      return true;
    }

    /// <summary>
    /// Always returns false, whatever sendKeyBack holds.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
