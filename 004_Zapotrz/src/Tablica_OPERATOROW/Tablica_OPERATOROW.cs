using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Tablica_OPERATOROW {
  /// <summary>
  /// Wiersz programu:'Tablica' Obiekt:'OPERATOROW' [1] (PARAM_READONLY)
  /// </summary>
  public class Tablica_OPERATOROW {

    /// <summary>
    /// Parametr wyszukiwania programu 'Tablica'
    /// </summary>
    public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink11 = new Zapotrz.Model.ViewMagicAdmParam();

    /// <summary>
    /// Indykator wykonania wiersza 'Tablica' [1]
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Stos zmiennych lokalnych (LocalsStack)
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Obiekt nadrzędny programu
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    private System.EventHandler handlerUpdate_PAR_Slownik;

    /// <summary>
    /// Czy wartość została zmieniona
    /// </summary>
    public bool isDirty_PAR_Slownik;

    /// <summary>
    /// Wartość pola z przechowalni
    /// </summary>
    public bool field_PAR_Slownik;

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "PAR_Slownik"
    /// </summary>
    private const string format_PAR_Slownik = @"X";

    /// <summary>
    /// Uchwyt modułu zadania 'OPERATOR'
    /// </summary>
    private Zapotrz.Model.DataOperator data_RET_Symbol = new Zapotrz.Model.DataOperator();
    private System.EventHandler handlerUpdate_v_modyfikacja;

    /// <summary>
    /// Czy wartość została zmieniona
    /// </summary>
    public bool isDirty_v_modyfikacja;

    /// <summary>
    /// Wartość pola z przechowalni
    /// </summary>
    public bool field_v_modyfikacja;

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "v-modyfikacja"
    /// </summary>
    private const string format_v_modyfikacja = @"X";

    /// <summary>
    /// Uchwyt modułu zadania 'OPERATOR'
    /// </summary>
    private Zapotrz.Model.DataOperator data_v_loc_symbol = new Zapotrz.Model.DataOperator();

    /// <summary>
    /// Uchwyt modułu zadania 'Nazwa (1/podgląd)'
    /// </summary>
    private Zapotrz.Model.DataNazwa_1 data_v_loc_nazwa = new Zapotrz.Model.DataNazwa_1();
    private System.EventHandler handlerUpdate_v_jest_kp;

    /// <summary>
    /// Czy wartość została zmieniona
    /// </summary>
    public bool isDirty_v_jest_kp;

    /// <summary>
    /// Wartość pola z przechowalni
    /// </summary>
    public bool field_v_jest_kp;

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "v-jest-kp"
    /// </summary>
    private const string format_v_jest_kp = @"X";

    /// <summary>
    /// Uchwyt modułu zadania 'Pełny plik'
    /// </summary>
    private Zapotrz.Model.DataPelny_plik data_v_nazwa_ROB_los = new Zapotrz.Model.DataPelny_plik();
    private System.EventHandler handlerUpdate_vFirma1;

    /// <summary>
    /// Czy wartość została zmieniona
    /// </summary>
    public bool isDirty_vFirma1;

    /// <summary>
    /// Wartość pola z przechowalni
    /// </summary>
    public string field_vFirma1 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "vFirma1"
    /// </summary>
    private const string format_vFirma1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private System.EventHandler handlerUpdate_vFirma2;

    /// <summary>
    /// Czy wartość została zmieniona
    /// </summary>
    public bool isDirty_vFirma2;

    /// <summary>
    /// Wartość pola z przechowalni
    /// </summary>
    public string field_vFirma2 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "vFirma2"
    /// </summary>
    private const string format_vFirma2 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private System.EventHandler handlerUpdate_vFirma3;

    /// <summary>
    /// Czy wartość została zmieniona
    /// </summary>
    public bool isDirty_vFirma3;

    /// <summary>
    /// Wartość pola z przechowalni
    /// </summary>
    public string field_vFirma3 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "vFirma3"
    /// </summary>
    private const string format_vFirma3 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Uchwyt modułu zadania 'Browse'
    /// </summary>
    public Browse TaskBrowse;

    /// <summary>
    /// Uchwyt modułu zadania 'Ustaw link'
    /// </summary>
    public Ustaw_link TaskUstaw_link;

    /// <summary>
    /// Progi z wiersza 'Nazwa ROB los (1. plik losowy z DEF_FILTRA)'
    /// </summary>
    public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

    /// <summary>
    /// Progi z wiersza 'Kasuj ROB (OPE, OPI)'
    /// </summary>
    public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

    /// <summary>
    /// Źródło danych tabeli 'view-magic-adm-param'
    /// </summary>
    private DataEngine DataSource11viewMagicAdmParam;

    /// <summary>
    /// Standardowy konstruktor modułu 'Tablica_OPERATOROW'
    /// </summary>
    public Tablica_OPERATOROW() {
      RegisterFields();
    }

    /// <summary>
    /// Konstruktor dla kontrolek potomnych w przypadku parametru ParentProgram = true
    /// </summary>
    public Tablica_OPERATOROW(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "PAR_Slownik"
    /// </summary>
    public virtual string FormatPAR_Slownik {
      get {
        return (format_PAR_Slownik);
      }
    }

    /// <summary>
    /// Pole z przechowalni
    /// </summary>
    public virtual bool PAR_Slownik {
      get {
        return (field_PAR_Slownik);
      }
      set {
        // The event fires and the dirty flag is set only on a real change. Setting the same value
        // does nothing.
        if (field_PAR_Slownik != value) {
          field_PAR_Slownik = value;
          isDirty_PAR_Slownik = true;
          if (handlerUpdate_PAR_Slownik != null) {
            handlerUpdate_PAR_Slownik(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Zawartość zmiennej 'PAR_Slownik' - do odczytu i zapisu w formacie Progress 4GL
    /// </summary>
    public virtual string PAR_Slownik_String {
      get {
        return Language.Str(PAR_Slownik, format_PAR_Slownik);
      }
      set {
        PAR_Slownik = Language.ValBool(value, format_PAR_Slownik);
      }
    }

    /// <summary>
    /// Uchwyt modułu danych 'OPERATOR'
    /// </summary>
    public virtual Zapotrz.Model.DataOperator RET_Symbol {
      get {
        return (data_RET_Symbol);
      }
    }

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "v-modyfikacja"
    /// </summary>
    public virtual string Formatv_modyfikacja {
      get {
        return (format_v_modyfikacja);
      }
    }

    /// <summary>
    /// Pole z przechowalni
    /// </summary>
    public virtual bool v_modyfikacja {
      get {
        return (field_v_modyfikacja);
      }
      set {
        if (field_v_modyfikacja != value) {
          field_v_modyfikacja = value;
          isDirty_v_modyfikacja = true;
          if (handlerUpdate_v_modyfikacja != null) {
            handlerUpdate_v_modyfikacja(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Zawartość zmiennej 'v-modyfikacja' - do odczytu i zapisu w formacie Progress 4GL
    /// </summary>
    public virtual string v_modyfikacja_String {
      get {
        return Language.Str(v_modyfikacja, format_v_modyfikacja);
      }
      set {
        v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
      }
    }

    /// <summary>
    /// Uchwyt modułu danych 'OPERATOR'
    /// </summary>
    public virtual Zapotrz.Model.DataOperator v_loc_symbol {
      get {
        return (data_v_loc_symbol);
      }
    }

    /// <summary>
    /// Uchwyt modułu danych 'Nazwa (1/podgląd)'
    /// </summary>
    public virtual Zapotrz.Model.DataNazwa_1 v_loc_nazwa {
      get {
        return (data_v_loc_nazwa);
      }
    }

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "v-jest-kp"
    /// </summary>
    public virtual string Formatv_jest_kp {
      get {
        return (format_v_jest_kp);
      }
    }

    /// <summary>
    /// Pole z przechowalni
    /// </summary>
    public virtual bool v_jest_kp {
      get {
        return (field_v_jest_kp);
      }
      set {
        if (field_v_jest_kp != value) {
          field_v_jest_kp = value;
          isDirty_v_jest_kp = true;
          if (handlerUpdate_v_jest_kp != null) {
            handlerUpdate_v_jest_kp(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Zawartość zmiennej 'v-jest-kp' - do odczytu i zapisu w formacie Progress 4GL
    /// </summary>
    public virtual string v_jest_kp_String {
      get {
        return Language.Str(v_jest_kp, format_v_jest_kp);
      }
      set {
        v_jest_kp = Language.ValBool(value, format_v_jest_kp);
      }
    }

    /// <summary>
    /// Uchwyt modułu danych 'Pełny plik'
    /// </summary>
    public virtual Zapotrz.Model.DataPelny_plik v_nazwa_ROB_los {
      get {
        return (data_v_nazwa_ROB_los);
      }
    }

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "vFirma1"
    /// </summary>
    public virtual string FormatvFirma1 {
      get {
        return (format_vFirma1);
      }
    }

    /// <summary>
    /// Pole z przechowalni
    /// </summary>
    public virtual string vFirma1 {
      get {
        return (field_vFirma1);
      }
      set {
        // The incoming value is padded to the 35-character format before it is compared. A value
        // that differs only by padding therefore does not set the dirty flag or raise the event.
        if (field_vFirma1 != Language.ZeroStr(value, format_vFirma1)) {
          field_vFirma1 = Language.ZeroStr(value, format_vFirma1);
          isDirty_vFirma1 = true;
          if (handlerUpdate_vFirma1 != null) {
            handlerUpdate_vFirma1(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "vFirma2"
    /// </summary>
    public virtual string FormatvFirma2 {
      get {
        return (format_vFirma2);
      }
    }

    /// <summary>
    /// Pole z przechowalni
    /// </summary>
    public virtual string vFirma2 {
      get {
        return (field_vFirma2);
      }
      set {
        if (field_vFirma2 != Language.ZeroStr(value, format_vFirma2)) {
          field_vFirma2 = Language.ZeroStr(value, format_vFirma2);
          isDirty_vFirma2 = true;
          if (handlerUpdate_vFirma2 != null) {
            handlerUpdate_vFirma2(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Format odczytu i zapisu do bazy pola "vFirma3"
    /// </summary>
    public virtual string FormatvFirma3 {
      get {
        return (format_vFirma3);
      }
    }

    /// <summary>
    /// Pole z przechowalni
    /// </summary>
    public virtual string vFirma3 {
      get {
        return (field_vFirma3);
      }
      set {
        if (field_vFirma3 != Language.ZeroStr(value, format_vFirma3)) {
          field_vFirma3 = Language.ZeroStr(value, format_vFirma3);
          isDirty_vFirma3 = true;
          if (handlerUpdate_vFirma3 != null) {
            handlerUpdate_vFirma3(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Zdarzenie zmiany wartości pola 'PAR Słownik'
    /// </summary>
    public event System.EventHandler eventUpdate_PAR_Slownik {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_PAR_Slownik += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_PAR_Slownik -= value;
      }
    }

    /// <summary>
    /// Zdarzenie zmiany wartości pola 'v-modyfikacja'
    /// </summary>
    public event System.EventHandler eventUpdate_v_modyfikacja {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_modyfikacja += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_modyfikacja -= value;
      }
    }

    /// <summary>
    /// Zdarzenie zmiany wartości pola 'v-jest kp'
    /// </summary>
    public event System.EventHandler eventUpdate_v_jest_kp {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_jest_kp += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_jest_kp -= value;
      }
    }

    /// <summary>
    /// Zdarzenie zmiany wartości pola 'vFirma1'
    /// </summary>
    public event System.EventHandler eventUpdate_vFirma1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vFirma1 += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vFirma1 -= value;
      }
    }

    /// <summary>
    /// Zdarzenie zmiany wartości pola 'vFirma2'
    /// </summary>
    public event System.EventHandler eventUpdate_vFirma2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vFirma2 += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vFirma2 -= value;
      }
    }

    /// <summary>
    /// Zdarzenie zmiany wartości pola 'vFirma3'
    /// </summary>
    public event System.EventHandler eventUpdate_vFirma3 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vFirma3 += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vFirma3 -= value;
      }
    }

    /// <summary>
    /// Przepisanie pola 'Firma1' tabeli 'view-magic-adm-param' do 'vFirma1'
    /// </summary>
    private void Update_Firma1ViewMagicAdmParamLink11(object sender, System.EventArgs e) {
      vFirma1 = viewMagicAdmParamLink11.Firma1;
    }

    /// <summary>
    /// Przepisanie pola 'Firma2' tabeli 'view-magic-adm-param' do 'vFirma2'
    /// </summary>
    private void Update_Firma2ViewMagicAdmParamLink11(object sender, System.EventArgs e) {
      vFirma2 = viewMagicAdmParamLink11.Firma2;
    }

    /// <summary>
    /// Przepisanie pola 'Firma3' tabeli 'view-magic-adm-param' do 'vFirma3'
    /// </summary>
    private void Update_Firma3ViewMagicAdmParamLink11(object sender, System.EventArgs e) {
      vFirma3 = viewMagicAdmParamLink11.Firma3;
    }

    /// <summary>
    /// Rejestracja obsługi zdarzeń zmian pól
    /// </summary>
    private void RegisterUpdateHandlers() {
      viewMagicAdmParamLink11.eventUpdate_Firma1 += new System.EventHandler(Update_Firma1ViewMagicAdmParamLink11);
      viewMagicAdmParamLink11.eventUpdate_Firma2 += new System.EventHandler(Update_Firma2ViewMagicAdmParamLink11);
      viewMagicAdmParamLink11.eventUpdate_Firma3 += new System.EventHandler(Update_Firma3ViewMagicAdmParamLink11);
    }

    /// <summary>
    /// Wyrejestrowanie obsługi zdarzeń zmian pól
    /// </summary>
    private void UnregisterUpdateHandlers() {
      viewMagicAdmParamLink11.eventUpdate_Firma1 -= new System.EventHandler(Update_Firma1ViewMagicAdmParamLink11);
      viewMagicAdmParamLink11.eventUpdate_Firma2 -= new System.EventHandler(Update_Firma2ViewMagicAdmParamLink11);
      viewMagicAdmParamLink11.eventUpdate_Firma3 -= new System.EventHandler(Update_Firma3ViewMagicAdmParamLink11);
    }

    /// <summary>
    /// Rejestracja pól w stosie zmiennych lokalnych
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      data_RET_Symbol.Register(reflect, "RET Symbol");
      // Each registration supplies, in order: a getter, a setter that goes through the property
      // (with dirty flag and event), a raw setter that writes the field silently, and a dirty-flag
      // reader.
      reflect.Register("PAR Słownik", null, typeof(System.Boolean), delegate() {
        return PAR_Slownik;
      }, delegate(object val) {
        PAR_Slownik = (bool) val;
      }, delegate(object val) {
        field_PAR_Slownik = (bool) val;
      }, delegate() {
        return isDirty_PAR_Slownik;
      });
      reflect.Register("v-modyfikacja", null, typeof(System.Boolean), delegate() {
        return v_modyfikacja;
      }, delegate(object val) {
        v_modyfikacja = (bool) val;
      }, delegate(object val) {
        field_v_modyfikacja = (bool) val;
      }, delegate() {
        return isDirty_v_modyfikacja;
      });
      data_v_loc_symbol.Register(reflect, "v-loc symbol");
      data_v_loc_nazwa.Register(reflect, "v-loc nazwa");
      reflect.Register("v-jest kp", null, typeof(System.Boolean), delegate() {
        return v_jest_kp;
      }, delegate(object val) {
        v_jest_kp = (bool) val;
      }, delegate(object val) {
        field_v_jest_kp = (bool) val;
      }, delegate() {
        return isDirty_v_jest_kp;
      });
      data_v_nazwa_ROB_los.Register(reflect, "v nazwa ROB los");
      // The Link11 Firma fields are registered before the vFirma fields, keeping the order of the
      // locals stack.
      viewMagicAdmParamLink11.RegisterFirma1(reflect);
      viewMagicAdmParamLink11.RegisterFirma2(reflect);
      viewMagicAdmParamLink11.RegisterFirma3(reflect);
      reflect.Register("vFirma1", null, typeof(System.String), delegate() {
        return vFirma1;
      }, delegate(object val) {
        vFirma1 = (string) val;
      }, delegate(object val) {
        // The raw setter stores the value without padding, unlike the vFirma1 property setter.
        field_vFirma1 = (string) val;
      }, delegate() {
        return isDirty_vFirma1;
      });
      reflect.Register("vFirma2", null, typeof(System.String), delegate() {
        return vFirma2;
      }, delegate(object val) {
        vFirma2 = (string) val;
      }, delegate(object val) {
        field_vFirma2 = (string) val;
      }, delegate() {
        return isDirty_vFirma2;
      });
      reflect.Register("vFirma3", null, typeof(System.String), delegate() {
        return vFirma3;
      }, delegate(object val) {
        vFirma3 = (string) val;
      }, delegate(object val) {
        field_vFirma3 = (string) val;
      }, delegate() {
        return isDirty_vFirma3;
      });
    }

    /// <summary>
    /// Kasowanie flag zmian w polach obsługujących bazę danych
    /// </summary>
    private void ResetDirty() {
      // All change flags are cleared after each load, so the values read from the database do not
      // count as user edits.
      RET_Symbol.isDirty_Operator = false;
      isDirty_PAR_Slownik = false;
      isDirty_v_modyfikacja = false;
      v_loc_symbol.isDirty_Operator = false;
      v_loc_nazwa.isDirty_Nazwa_1 = false;
      isDirty_v_jest_kp = false;
      v_nazwa_ROB_los.isDirty_Pelny_plik = false;
      isDirty_vFirma1 = false;
      isDirty_vFirma2 = false;
      isDirty_vFirma3 = false;
      viewMagicAdmParamLink11.ResetDirty();
    }

    /// <summary>
    /// Utworzenie i zwrócenie instancji klasy wiersza 'Tablica_OPERATOROW'
    /// </summary>
    public static Tablica_OPERATOROW Provide(object parentControl) {
      return (new Tablica_OPERATOROW(parentControl));
    }

    /// <summary>
    /// Obsługa wywołania modułu wiersza: 'Main Block' (1) programu:'Tablica' obiektu:OPERATOROW
    /// </summary>
    private void TaskInitialize() {
      // Ustaw_link runs only when the caller asked for the dictionary mode and passed an operator
      // symbol that is not blank after trimming. It runs before InitDatabase and before the browse
      // loop.
      if (PAR_Slownik && !Strings.StrEquals(Strings.STrim(RET_Symbol.Operator), "")) {
        TaskUstaw_link = Ustaw_link.Provide(this);
        TaskUstaw_link.Run();
      }
    }

    /// <summary>
    /// Obsługa wywołania modułu wiersza: 'Main Block' (1) programu:'Tablica' obiektu:OPERATOROW
    /// </summary>
    private void RowInitialize() {
      // v_modyfikacja is cleared before Browse runs, so the loop in Run makes another pass only if
      // something sets it back to true during the browse. Otherwise RowLoadData ends the loop on
      // the next call.
      v_modyfikacja = false;
      if (TaskBrowse!=null) {
        // A Browse from an earlier pass is ended before a new one is created, so only one is ever
        // held.
        TaskBrowse.Terminate();
      }
      TaskBrowse = Browse.Provide(this);
      TaskBrowse.Run();
    }

    /// <summary>
    /// Inicjacja połączenia z bazami danych programu Tablica
    /// </summary>
    private void InitDatabase() {
      viewMagicAdmParamLink11.SetFields("Firma1,Firma2,Firma3,KluczUniq");
      viewMagicAdmParamLink11.CreateTable();
      viewMagicAdmParamLink11.SetWhereFilter("");
      viewMagicAdmParamLink11.SetOrder(viewMagicAdmParamLink11.GetKey(1, true));
      DataSource11viewMagicAdmParam = viewMagicAdmParamLink11.GetSource();
    }

    /// <summary>
    /// Wejście do wiersza 'Tablica' [1]
    /// </summary>
    public virtual void Run() {
      // The ExecutionControl is pushed on FormStack before any child task starts and is removed
      // only after Terminate. An exception in between leaves it on the stack.
      executionControl = new ExecutionControl('M', true, true, true, true);
      // The handlers attached here are detached again at the start of every DataInitialize, so the
      // ones attached at the end of DataInitialize are the ones in force during the loop.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // RowLoadData decides whether another pass runs. RowNumber only counts passes, because
      // DataInitialize always reads row 0.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        // All three modes trigger the same Update of the parameter row.
        if (executionControl.IsCreateMode) {
          viewMagicAdmParamLink11.Update();
        }
        if (executionControl.IsUpdateMode) {
          viewMagicAdmParamLink11.Update();
        }
        if (executionControl.IsDeleteMode) {
          viewMagicAdmParamLink11.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Wejście do wiersza 'Tablica' [1] z podaniem wartości parametrów
    /// </summary>
    public virtual void Run(string ParamRET_Symbol, System.Nullable<bool> ParamPAR_Slownik) {
      // The symbol is written to the backing field, so no change flag or event is raised. It is
      // padded to the Operator format.
      RET_Symbol.field_Operator = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatOperator);
      // A null PAR_Slownik leaves the current value in place. The value is written to the field
      // directly, with no dirty flag and no event.
      if (ParamPAR_Slownik!=null) {
        field_PAR_Slownik = (System.Boolean) ParamPAR_Slownik;
      }
      Run();
    }

    /// <summary>
    /// Zwalnianie uchwytów do modułów wiersza 'Tablica' [1]
    /// </summary>
    public virtual void Terminate() {
      if (TaskBrowse!=null) {
        TaskBrowse.Terminate();
      }
      if (TaskUstaw_link!=null) {
        TaskUstaw_link.Terminate();
      }
      if (ProgiNazwa_ROB_losowy!=null) {
        ProgiNazwa_ROB_losowy.Terminate();
      }
      if (ProgiKasuj_ROB!=null) {
        ProgiKasuj_ROB.Terminate();
      }
      // Handlers are detached before the source is dropped, so a late Firma change on Link11 is
      // not copied into vFirma after the screen has closed.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource11viewMagicAdmParam = null;
      // Identity is cleared last, after the data source reference is dropped.
      viewMagicAdmParamLink11.ResetIdentity();
    }

    /// <summary>
    /// Zamknięcie formatek wszystkich modułów wiersza 'Tablica' [1]
    /// </summary>
    public virtual void CloseForm() {
      if (TaskBrowse!=null) {
        TaskBrowse.CloseForm();
      }
      if (TaskUstaw_link!=null) {
        TaskUstaw_link.CloseForm();
      }
      if (ProgiNazwa_ROB_losowy!=null) {
        ProgiNazwa_ROB_losowy.CloseForm();
      }
      if (ProgiKasuj_ROB!=null) {
        ProgiKasuj_ROB.CloseForm();
      }
    }

    /// <summary>
    /// Iteracyjne wczytywanie danych dla wiersza 'Tablica' [1]
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // Leaves after the first pass unless v_modyfikacja is true and Esc was not pressed.
      // CurrentDataRow starts at -1, so the first call always loads, even when v_modyfikacja is
      // false.
      bool exitRequested = !v_modyfikacja || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1 && exitRequested) {
        executionControl.DisableKeys = false;
        return false;
      }
      bool result=DataInitialize(RowNumber);
      // CurrentDataRow is set whether or not the load succeeded, so from the next call the exit
      // check applies. DataInitialize always returns true, so the loop only ends through the exit
      // check.
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Ładowanie danych z bazy dla iteracji 'Tablica'
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // The Firma change handlers are detached while the parameter row is read, so the Read and
      // assign calls below do not copy into vFirma1..3 one at a time. The copies are made together
      // below, after every field is read.
      UnregisterUpdateHandlers();
      viewMagicAdmParamLink11.ResetIdentity();
      // DataSource11viewMagicAdmParam is null until InitDatabase runs and again after Terminate.
      // In that case no row is read and the vFirma fields take the current Link11 values.
      if (DataSource11viewMagicAdmParam!=null) {
        DataSource11viewMagicAdmParam.ReinitSource();
      }
      if (DataSource11viewMagicAdmParam!=null) {
        // Only the first row of the parameter view is used. When there is no row, the three names
        // are set to empty strings.
        if (DataSource11viewMagicAdmParam.HasRow(0)) {
          DataRowView view11viewMagicAdmParam = DataSource11viewMagicAdmParam.ReadRow(0);
          viewMagicAdmParamLink11.ReadIdentity(view11viewMagicAdmParam);
          viewMagicAdmParamLink11.ReadFirma1(view11viewMagicAdmParam);
          viewMagicAdmParamLink11.ReadFirma2(view11viewMagicAdmParam);
          viewMagicAdmParamLink11.ReadFirma3(view11viewMagicAdmParam);
        }
        else {
          viewMagicAdmParamLink11.ResetIdentity();
          viewMagicAdmParamLink11.Firma1 = "";
          viewMagicAdmParamLink11.Firma2 = "";
          viewMagicAdmParamLink11.Firma3 = "";
        }
      }
      // These assignments go through the setters, so the vFirma change events fire here only for
      // values that differ after padding.
      vFirma1 = viewMagicAdmParamLink11.Firma1;
      vFirma2 = viewMagicAdmParamLink11.Firma2;
      vFirma3 = viewMagicAdmParamLink11.Firma3;
      // Handlers are attached again so that later changes to Link11's Firma fields flow into
      // vFirma1..3. UnregisterUpdateHandlers must stay paired with this call, or each pass would
      // stack another set of handlers.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Przetwarzanie podrzędnych modułów wiersza
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Browse is not given keys here, and the result is always false, whatever the children
      // return.
      if (TaskUstaw_link!=null) {
        TaskUstaw_link.ProcessKeys(sendKeyBack);
      }
      if (ProgiNazwa_ROB_losowy!=null) {
        ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      }
      if (ProgiKasuj_ROB!=null) {
        ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
