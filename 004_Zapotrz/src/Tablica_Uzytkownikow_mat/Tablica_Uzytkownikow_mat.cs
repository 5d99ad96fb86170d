/*
 * Runs a record-style task that loads company names from one parameter view and a single row from
 * a second table keyed by PAR_STKOSZ. It then starts child tasks that read the key and browse the
 * data. Run attaches the change handlers and pushes its ExecutionControl onto FormStack. It then
 * runs the setup children, opens both data sources and loops through RowLoadData, RowInitialize,
 * the link updates and ApplicationEvents until RowLoadData returns false. The properties share one
 * pattern: a raw field, a dirty flag and an update event. Each is also registered in the
 * FieldStack so the runtime can read and write it by name. Handlers are detached while a row is
 * read, so reads do not trigger follow-up updates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Tablica_Uzytkownikow_mat {
  public class Tablica_Uzytkownikow_mat {
    /// <summary>
    /// Created fresh in each Run call; its mode flags, CurrentDataRow and DisableKeys drive the row
    /// loop and RowLoadData.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields with one getter, one event-raising setter, one raw setter and one
    /// dirty check per field.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Mask strings are passed to Language conversions to turn each field into and out of its
    /// string form.
    /// </summary>
    private const string format_PAR_Slownik = "X";
    public bool field_PAR_Slownik;
    /// <summary>
    /// Set only by the property setter when the value actually changes; ResetDirty clears it after
    /// every row load.
    /// </summary>
    public bool isDirty_PAR_Slownik;
    private const string format_PAR_ROK = "####";
    public int field_PAR_ROK;
    public bool isDirty_PAR_ROK;
    private const string format_v_modyfikacja = "X";
    public bool field_v_modyfikacja;
    public bool isDirty_v_modyfikacja;
    private const string format_vFirma1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Initialised through ZeroStr with its mask, so it has the same stored form the vFirma1 setter
    /// produces.
    /// </summary>
    public string field_vFirma1 = Language.ZeroStr("", format_vFirma1);
    public bool isDirty_vFirma1;
    private const string format_vFirma2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_vFirma2 = Language.ZeroStr("", format_vFirma2);
    public bool isDirty_vFirma2;
    private const string format_vFirma3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_vFirma3 = Language.ZeroStr("", format_vFirma3);
    public bool isDirty_vFirma3;
    private const string format_vWyjsc = "X";
    public bool field_vWyjsc;
    public bool isDirty_vWyjsc;
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Child task handles stay null until started, so Terminate, CloseForm and ProcessKeys test
    /// each one for null first.
    /// </summary>
    public Czytaj_STKOSZ TaskCzytaj_STKOSZ;
    public Browse TaskBrowse;
    public Ustaw_link TaskUstaw_link;
    public uzup_pola_WYDZIAL Taskuzup_pola_WYDZIAL;
    public Uzytkownicy_kopiuj_nowy_rok.Uzytkownicy_kopiuj_nowy_rok ProgUzytkownicy_kopiuj_nowy_rok;
    public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
    public ViewMagicAdmParam viewMagicAdmParamLink11 = new ViewMagicAdmParam();
    /// <summary>
    /// Assigned in InitDatabase and set to null in Terminate; every load from it is skipped while
    /// it is null.
    /// </summary>
    private DataEngine DataSource11viewMagicAdmParam;
    public TableRalviNixz tableRalviNixzLink20 = new TableRalviNixz();
    private DataEngine DataSource20tableRalviNixz;
    /// <summary>
    /// A change to its Konto_anal_ raises Update_PAR_STKOSZ once handlers are attached, which
    /// re-queries the second table.
    /// </summary>
    private DataKonto_anal_ data_PAR_STKOSZ = new DataKonto_anal_();
    public virtual DataKonto_anal_ PAR_STKOSZ {
      get {
        return data_PAR_STKOSZ;
      }
    }
    private DataOperator data_RET_Symbol = new DataOperator();
    public virtual DataOperator RET_Symbol {
      get {
        return data_RET_Symbol;
      }
    }
    private DataOperator data_v_loc_symbol = new DataOperator();
    public virtual DataOperator v_loc_symbol {
      get {
        return data_v_loc_symbol;
      }
    }
    private DataNazwa_1 data_v_loc_nazwa = new DataNazwa_1();
    public virtual DataNazwa_1 v_loc_nazwa {
      get {
        return data_v_loc_nazwa;
      }
    }
    public Tablica_Uzytkownikow_mat() {
      RegisterFields();
    }
    public Tablica_Uzytkownikow_mat(object parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatPAR_Slownik {
      get {
        return format_PAR_Slownik;
      }
    }
    public virtual bool PAR_Slownik {
      get {
        return field_PAR_Slownik;
      }
      set {
        // Assigning the current value does nothing: no dirty flag and no event.
        if (field_PAR_Slownik != value) {
          field_PAR_Slownik = value;
          isDirty_PAR_Slownik = true;
          if (eventUpdate_PAR_Slownik != null) {
            eventUpdate_PAR_Slownik(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Reading and writing go through the "X" mask, so this text form and PAR_Slownik always
    /// describe the same value.
    /// </summary>
    public virtual string PAR_Slownik_String {
      get {
        return Language.Str(PAR_Slownik, format_PAR_Slownik);
      }
      set {
        PAR_Slownik = Language.ValBool(value, format_PAR_Slownik);
      }
    }
    public virtual string FormatPAR_ROK {
      get {
        return format_PAR_ROK;
      }
    }
    public virtual int PAR_ROK {
      get {
        return field_PAR_ROK;
      }
      set {
        if (field_PAR_ROK != value) {
          field_PAR_ROK = value;
          isDirty_PAR_ROK = true;
          if (eventUpdate_PAR_ROK != null) {
            eventUpdate_PAR_ROK(this, null);
          }
        }
      }
    }
    public virtual string PAR_ROK_String {
      get {
        return Language.Str(PAR_ROK, format_PAR_ROK);
      }
      set {
        PAR_ROK = Language.ValInt(value, format_PAR_ROK);
      }
    }
    public virtual string Formatv_modyfikacja {
      get {
        return format_v_modyfikacja;
      }
    }
    public virtual bool v_modyfikacja {
      get {
        return field_v_modyfikacja;
      }
      set {
        if (field_v_modyfikacja != value) {
          field_v_modyfikacja = value;
          isDirty_v_modyfikacja = true;
          if (eventUpdate_v_modyfikacja != null) {
            eventUpdate_v_modyfikacja(this, null);
          }
        }
      }
    }
    public virtual string v_modyfikacja_String {
      get {
        return Language.Str(v_modyfikacja, format_v_modyfikacja);
      }
      set {
        v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
      }
    }
    public virtual string FormatvFirma1 {
      get {
        return format_vFirma1;
      }
    }
    public virtual string vFirma1 {
      get {
        return field_vFirma1;
      }
      set {
        // The comparison uses the ZeroStr form of the new value, so an input that normalises to
        // the stored string is not a change and raises no event.
        if (field_vFirma1 != Language.ZeroStr(value, format_vFirma1)) {
          field_vFirma1 = Language.ZeroStr(value, format_vFirma1);
          isDirty_vFirma1 = true;
          if (eventUpdate_vFirma1 != null) {
            eventUpdate_vFirma1(this, null);
          }
        }
      }
    }
    public virtual string FormatvFirma2 {
      get {
        return format_vFirma2;
      }
    }
    public virtual string vFirma2 {
      get {
        return field_vFirma2;
      }
      set {
        if (field_vFirma2 != Language.ZeroStr(value, format_vFirma2)) {
          field_vFirma2 = Language.ZeroStr(value, format_vFirma2);
          isDirty_vFirma2 = true;
          if (eventUpdate_vFirma2 != null) {
            eventUpdate_vFirma2(this, null);
          }
        }
      }
    }
    public virtual string FormatvFirma3 {
      get {
        return format_vFirma3;
      }
    }
    public virtual string vFirma3 {
      get {
        return field_vFirma3;
      }
      set {
        if (field_vFirma3 != Language.ZeroStr(value, format_vFirma3)) {
          field_vFirma3 = Language.ZeroStr(value, format_vFirma3);
          isDirty_vFirma3 = true;
          if (eventUpdate_vFirma3 != null) {
            eventUpdate_vFirma3(this, null);
          }
        }
      }
    }
    public virtual string FormatvWyjsc {
      get {
        return format_vWyjsc;
      }
    }
    public virtual bool vWyjsc {
      get {
        return field_vWyjsc;
      }
      set {
        if (field_vWyjsc != value) {
          field_vWyjsc = value;
          isDirty_vWyjsc = true;
          if (eventUpdate_vWyjsc != null) {
            eventUpdate_vWyjsc(this, null);
          }
        }
      }
    }
    public virtual string vWyjsc_String {
      get {
        return Language.Str(vWyjsc, format_vWyjsc);
      }
      set {
        vWyjsc = Language.ValBool(value, format_vWyjsc);
      }
    }
    /// <summary>
    /// These fire only from the property setters; writes straight to the field_ members, as in
    /// Run's parameter overloads or the FieldStack raw setters, raise nothing.
    /// </summary>
    public event System.EventHandler eventUpdate_PAR_Slownik;
    public event System.EventHandler eventUpdate_PAR_ROK;
    public event System.EventHandler eventUpdate_v_modyfikacja;
    public event System.EventHandler eventUpdate_vFirma1;
    public event System.EventHandler eventUpdate_vFirma2;
    public event System.EventHandler eventUpdate_vFirma3;
    public event System.EventHandler eventUpdate_vWyjsc;
    private void Update_PAR_STKOSZ(object sender, System.EventArgs e) {
      // The second table's row depends on the STKOSZ key, so a new key must reload it.
      LoadTableRow20tableRalviNixz();
    }
    private void Update_Firma1ViewMagicAdmParamLink11(object sender, System.EventArgs e) {
      // vFirma1 follows the view's Firma1 whenever the view field changes while handlers are
      // attached.
      vFirma1 = viewMagicAdmParamLink11.Firma1;
    }
    private void Update_Firma2ViewMagicAdmParamLink11(object sender, System.EventArgs e) {
      vFirma2 = viewMagicAdmParamLink11.Firma2;
    }
    private void Update_Firma3ViewMagicAdmParamLink11(object sender, System.EventArgs e) {
      vFirma3 = viewMagicAdmParamLink11.Firma3;
    }
    /// <summary>
    /// Both query parameters get the same Konto_anal_ value, and the filter from InitDatabase
    /// compares SyStan with SyStanMin. For example, Konto_anal_ 5 selects rows with SyStan 5, and
    /// the first of them is read.
    /// </summary>
    private void LoadTableRow20tableRalviNixz() {
      if (DataSource20tableRalviNixz != null) {
        DataSource20tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink20.PrepareSyStan(PAR_STKOSZ.Konto_anal_));
        DataSource20tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink20.PrepareSyStan(PAR_STKOSZ.Konto_anal_));
        DataSource20tableRalviNixz.ReinitSource();
      }
      if (DataSource20tableRalviNixz != null) {
        if (DataSource20tableRalviNixz.HasRow(0)) {
          DataRowView ralviNixzRow = DataSource20tableRalviNixz.ReadRow(0);
          tableRalviNixzLink20.ReadIdentity(ralviNixzRow);
          tableRalviNixzLink20.ReadSyStan(ralviNixzRow);
          tableRalviNixzLink20.ReadSyZak(ralviNixzRow);
          tableRalviNixzLink20.ReadNaStan(ralviNixzRow);
        } else {
          tableRalviNixzLink20.ResetIdentity();
          tableRalviNixzLink20.SyStan.Konto_anal_ = 0;
          tableRalviNixzLink20.SyZak.SY_zakladu_Z = 0;
          tableRalviNixzLink20.NaStan.nazwa = "";
        }
      }
    }
    /// <summary>
    /// Must not run twice without UnregisterUpdateHandlers in between, or every handler would fire
    /// twice. DataInitialize and Terminate keep the pairing.
    /// </summary>
    private void RegisterUpdateHandlers() {
      PAR_STKOSZ.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PAR_STKOSZ);
      viewMagicAdmParamLink11.eventUpdate_Firma1 += new System.EventHandler(Update_Firma1ViewMagicAdmParamLink11);
      viewMagicAdmParamLink11.eventUpdate_Firma2 += new System.EventHandler(Update_Firma2ViewMagicAdmParamLink11);
      viewMagicAdmParamLink11.eventUpdate_Firma3 += new System.EventHandler(Update_Firma3ViewMagicAdmParamLink11);
    }
    private void UnregisterUpdateHandlers() {
      // Removing with a new delegate works because C# delegates compare equal when they have the
      // same target and method.
      PAR_STKOSZ.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PAR_STKOSZ);
      viewMagicAdmParamLink11.eventUpdate_Firma1 -= new System.EventHandler(Update_Firma1ViewMagicAdmParamLink11);
      viewMagicAdmParamLink11.eventUpdate_Firma2 -= new System.EventHandler(Update_Firma2ViewMagicAdmParamLink11);
      viewMagicAdmParamLink11.eventUpdate_Firma3 -= new System.EventHandler(Update_Firma3ViewMagicAdmParamLink11);
    }
    private void RegisterFields() {
      // Called from both constructors, so reflect and every registration exist before any Run
      // overload starts.
      reflect = new FieldStack(this, true);
      // PAR_Slownik
      reflect.Register("PAR Słownik", null, typeof (bool),
        () => (object) PAR_Slownik,
        delegate(object val) { PAR_Slownik = (bool) val; },
        delegate(object val) { field_PAR_Slownik = (bool) val; },
        () => isDirty_PAR_Slownik
      );
      // PAR_ROK
      reflect.Register("PAR ROK", null, typeof (int),
        () => (object) PAR_ROK,
        delegate(object val) { PAR_ROK = (int) val; },
        delegate(object val) { field_PAR_ROK = (int) val; },
        () => isDirty_PAR_ROK
      );
      // PAR_STKOSZ
      PAR_STKOSZ.Register(reflect, "PAR STKOSZ");
      // RET_Symbol
      RET_Symbol.Register(reflect, "RET Symbol");
      // v_modyfikacja
      reflect.Register("v-modyfikacja", null, typeof (bool),
        () => (object) v_modyfikacja,
        delegate(object val) { v_modyfikacja = (bool) val; },
        delegate(object val) { field_v_modyfikacja = (bool) val; },
        () => isDirty_v_modyfikacja
      );
      // v_loc_symbol
      v_loc_symbol.Register
        (reflect, "v-loc symbol");
      // v_loc_nazwa
      v_loc_nazwa.Register
        (reflect, "v-loc nazwa");
      // Firma1
      viewMagicAdmParamLink11.RegisterFirma1(reflect);
      // Firma2
      viewMagicAdmParamLink11.RegisterFirma2(reflect);
      // Firma3
      viewMagicAdmParamLink11.RegisterFirma3(reflect);
      // vFirma1
      reflect.Register("vFirma1", null, typeof(string),
        () => vFirma1,
        delegate(object val) { vFirma1 = (string) val; },
        delegate(object val) { field_vFirma1 = (string) val; },
        () => isDirty_vFirma1
      );
      // vFirma2
      reflect.Register("vFirma2", null, typeof(string),
        () => vFirma2,
        delegate(object val) { vFirma2 = (string) val; },
        delegate(object val) { field_vFirma2 = (string) val; },
        () => isDirty_vFirma2
      );
      // vFirma3
      reflect.Register("vFirma3", null, typeof(string),
        () => vFirma3,
        delegate(object val) { vFirma3 = (string) val; },
        delegate(object val) { field_vFirma3 = (string) val; },
        () => isDirty_vFirma3
      );
      // SyStan
      tableRalviNixzLink20.RegisterSyStan(reflect);
      // SyZak
      tableRalviNixzLink20.RegisterSyZak(reflect);
      // NaStan
      tableRalviNixzLink20.RegisterNaStan(reflect);
      // vWyjsc
      reflect.Register("vWyjsc", null, typeof (bool),
        () => (object) vWyjsc,
        delegate(object val) { vWyjsc = (bool) val; },
        delegate(object val) { field_vWyjsc = (bool) val; },
        () => isDirty_vWyjsc
      );
    }
    /// <summary>
    /// Runs after each row load, so the dirty flags afterwards show only changes made while that
    /// row is active.
    /// </summary>
    private void ResetDirty() {
      isDirty_PAR_Slownik = false;
      isDirty_PAR_ROK = false;
      PAR_STKOSZ.isDirty_Konto_anal_ = false;
      RET_Symbol.isDirty_Operator = false;
      isDirty_v_modyfikacja = false;
      v_loc_symbol.isDirty_Operator = false;
      v_loc_nazwa.isDirty_Nazwa_1 = false;
      isDirty_vFirma1 = false;
      isDirty_vFirma2 = false;
      isDirty_vFirma3 = false;
      isDirty_vWyjsc = false;
      viewMagicAdmParamLink11.ResetDirty();
      tableRalviNixzLink20.ResetDirty();
    }
    public static Tablica_Uzytkownikow_mat Provide(object parentControl) {
      return new Tablica_Uzytkownikow_mat(parentControl);
    }
    /// <summary>
    /// Runs before InitDatabase, so while these children run the data sources are still null and a
    /// key change cannot reload the second table. Ustaw_link starts only in dictionary mode and
    /// when the trimmed RET_Symbol is not empty.
    /// </summary>
    private void TaskInitialize() {
      Taskuzup_pola_WYDZIAL = uzup_pola_WYDZIAL.Provide(this);
      Taskuzup_pola_WYDZIAL.Run();
      ProgUzytkownicy_kopiuj_nowy_rok = Uzytkownicy_kopiuj_nowy_rok.Uzytkownicy_kopiuj_nowy_rok.Provide(this);
      // The copy program receives the year of the logged user's date.
      ProgUzytkownicy_kopiuj_nowy_rok.Run(Users.LoggedUserDate.Year);
      if (PAR_Slownik && !Strings.StrEquals(Strings.STrim(RET_Symbol.Operator), "")) {
        TaskUstaw_link = Ustaw_link.Provide(this);
        TaskUstaw_link.Run();
      }
    }
    private void RowInitialize() {
      // Czytaj_STKOSZ runs when not in dictionary mode or when no key was given (Konto_anal_ 0).
      // Any earlier instance is terminated before a new one replaces it.
      if (! PAR_Slownik || PAR_STKOSZ.Konto_anal_ == 0) {
        if (TaskCzytaj_STKOSZ != null)
          TaskCzytaj_STKOSZ.Terminate();
        TaskCzytaj_STKOSZ = Czytaj_STKOSZ.Provide(this);
        TaskCzytaj_STKOSZ.Run();
      }
      // Cleared at the start of every row.
      v_modyfikacja = false;
      // Browse is skipped when the last key was Esc or vWyjsc is set, leaving RowLoadData to end
      // the loop on its next call.
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !vWyjsc) {
        if (TaskBrowse != null)
          TaskBrowse.Terminate();
        TaskBrowse = Browse.Provide(this);
        TaskBrowse.Run();
      }
    }
    private void InitDatabase() {
      // The parameter view has an empty filter and is ordered by key 1, so DataInitialize takes
      // its first row in that order.
      viewMagicAdmParamLink11.SetFields("Firma1,Firma2,Firma3,KluczUniq");
      viewMagicAdmParamLink11.CreateTable();
      viewMagicAdmParamLink11.SetWhereFilter("");
      viewMagicAdmParamLink11.SetOrder(viewMagicAdmParamLink11.GetKey(1, true));
      DataSource11viewMagicAdmParam = viewMagicAdmParamLink11.GetSource();
      tableRalviNixzLink20.SetFields("SyStan,SyZak,NaStan");
      tableRalviNixzLink20.CreateTable();
      // Only SyStanMin appears in this filter; the parameter itself is bound each time the source
      // is reinitialised.
      tableRalviNixzLink20.SetWhereFilter("(SyStan = @SyStanMin)");
      tableRalviNixzLink20.SetOrder(tableRalviNixzLink20.GetKey(2, true));
      DataSource20tableRalviNixz = tableRalviNixzLink20.GetSource();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop ends as soon as RowLoadData returns false; the row number only records the
      // current pass.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
        RowInitialize();
        // All three modes push the same pending changes of both links.
        if (executionControl.IsCreateMode) {
          viewMagicAdmParamLink11.Update();
          tableRalviNixzLink20.Update();
        }
        if (executionControl.IsUpdateMode) {
          viewMagicAdmParamLink11.Update();
          tableRalviNixzLink20.Update();
        }
        if (executionControl.IsDeleteMode) {
          viewMagicAdmParamLink11.Update();
          tableRalviNixzLink20.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the ExecutionControl is removed, reversing the Add made at the
      // start.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(/* Parameters */
        bool? ParamPAR_Slownik,
        int? ParamPAR_ROK,
        int? ParamPAR_STKOSZ,
        string ParamRET_Symbol) {
      // A null argument keeps the current value. Values go into the raw fields, so they set no
      // dirty flag and raise no event.
      if (ParamPAR_Slownik.HasValue) field_PAR_Slownik = ParamPAR_Slownik.Value;
      if (ParamPAR_ROK.HasValue) field_PAR_ROK = ParamPAR_ROK.Value;
      if (ParamPAR_STKOSZ.HasValue) PAR_STKOSZ.field_Konto_anal_ = ParamPAR_STKOSZ.Value;
      // Unlike the other parameters, RET_Symbol is overwritten on every call, passed through
      // ZeroStr with its own mask.
      RET_Symbol.field_Operator = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatOperator);
      Run();
    }

    /// <summary>
    /// Same as the four-parameter overload, except that RET_Symbol keeps whatever value it already
    /// has.
    /// </summary>
    public virtual void Run(/* Parameters */
        bool? ParamPAR_Slownik,
        int? ParamPAR_ROK,
        int? ParamPAR_STKOSZ) {
      if (ParamPAR_Slownik.HasValue) field_PAR_Slownik = ParamPAR_Slownik.Value;
      if (ParamPAR_ROK.HasValue) field_PAR_ROK = ParamPAR_ROK.Value;
      if (ParamPAR_STKOSZ.HasValue) PAR_STKOSZ.field_Konto_anal_ = ParamPAR_STKOSZ.Value;
      Run();
    }

    /// <summary>
    /// Child tasks are stopped before the handlers are detached and the forms are closed. The
    /// sources are then nulled, so any later LoadTableRow20tableRalviNixz call is skipped.
    /// </summary>
    public virtual void Terminate() {
      if (TaskCzytaj_STKOSZ != null) TaskCzytaj_STKOSZ.Terminate();
      if (TaskBrowse != null) TaskBrowse.Terminate();
      if (TaskUstaw_link != null) TaskUstaw_link.Terminate();
      if (Taskuzup_pola_WYDZIAL != null) Taskuzup_pola_WYDZIAL.Terminate();
      if (ProgUzytkownicy_kopiuj_nowy_rok != null) ProgUzytkownicy_kopiuj_nowy_rok.Terminate();
      if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
      UnregisterUpdateHandlers();
      this.CloseForm();
      DataSource11viewMagicAdmParam = null;
      viewMagicAdmParamLink11.ResetIdentity();
      DataSource20tableRalviNixz = null;
      tableRalviNixzLink20.ResetIdentity();
    }

    /// <summary>
    /// Closes the forms of started children without terminating them; Terminate calls this after
    /// stopping the children.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskCzytaj_STKOSZ != null) TaskCzytaj_STKOSZ.CloseForm();
      if (TaskBrowse != null) TaskBrowse.CloseForm();
      if (TaskUstaw_link != null) TaskUstaw_link.CloseForm();
      if (Taskuzup_pola_WYDZIAL != null) Taskuzup_pola_WYDZIAL.CloseForm();
      if (ProgUzytkownicy_kopiuj_nowy_rok != null) ProgUzytkownicy_kopiuj_nowy_rok.CloseForm();
      if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads, and every return path re-enables them.
      executionControl.DisableKeys = true;
      bool load;
      bool updateMode =
            Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) ||
            PAR_Slownik ||
            vWyjsc;
      // Short-circuit evaluation means PoolEscKey is consulted only when none of the other exit
      // conditions already holds.
      updateMode = updateMode || Keyboard.PoolEscKey();
      // The exit check applies only when CurrentDataRow is not -1. For example, with PAR_Slownik
      // true the first call loads row 0, and once CurrentDataRow is 0 the next call returns false,
      // giving exactly one pass.
      if (!(executionControl.CurrentDataRow == -1)) {
        if (updateMode) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      load = DataInitialize(RowNumber);
      // Recorded after loading, so the following call's exit check sees that a row has been
      // loaded.
      executionControl.CurrentDataRow = RowNumber;
      if (load) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber) {
      // Handlers are detached while reading, so filling the link fields does not fire the Firma
      // copies or the STKOSZ reload during the load.
      UnregisterUpdateHandlers();
      viewMagicAdmParamLink11.ResetIdentity();
      tableRalviNixzLink20.ResetIdentity();
      // viewMagicAdmParam
      if (DataSource11viewMagicAdmParam != null) {
        DataSource11viewMagicAdmParam.ReinitSource();
      }
      if (DataSource11viewMagicAdmParam != null) {
        // Row 0 is read whatever RowNumber is, so every pass shows the first row of the view.
        if (DataSource11viewMagicAdmParam.HasRow(0)) {
          DataRowView row = DataSource11viewMagicAdmParam.ReadRow(0);
          viewMagicAdmParamLink11.ReadIdentity(row);
          viewMagicAdmParamLink11.ReadFirma1(row);
          viewMagicAdmParamLink11.ReadFirma2(row);
          viewMagicAdmParamLink11.ReadFirma3(row);
        } else {
          viewMagicAdmParamLink11.ResetIdentity();
          viewMagicAdmParamLink11.Firma1 = "";
          viewMagicAdmParamLink11.Firma2 = "";
          viewMagicAdmParamLink11.Firma3 = "";
        }
      }
      // The copies are made explicitly here because the Firma handlers are detached at this point.
      vFirma1 = viewMagicAdmParamLink11.Firma1;
      vFirma2 = viewMagicAdmParamLink11.Firma2;
      vFirma3 = viewMagicAdmParamLink11.Firma3;
      // tableRalviNixz
      if (DataSource20tableRalviNixz != null) {
        // The same lookup as LoadTableRow20tableRalviNixz, keyed by the current PAR_STKOSZ.
        DataSource20tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink20.PrepareSyStan(PAR_STKOSZ.Konto_anal_));
        DataSource20tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink20.PrepareSyStan(PAR_STKOSZ.Konto_anal_));
        DataSource20tableRalviNixz.ReinitSource();
      }
      if (DataSource20tableRalviNixz != null) {
        if (DataSource20tableRalviNixz.HasRow(0)) {
          DataRowView row = DataSource20tableRalviNixz.ReadRow(0);
          tableRalviNixzLink20.ReadIdentity(row);
          tableRalviNixzLink20.ReadSyStan(row);
          tableRalviNixzLink20.ReadSyZak(row);
          tableRalviNixzLink20.ReadNaStan(row);
        } else {
          tableRalviNixzLink20.ResetIdentity();
          tableRalviNixzLink20.SyStan.Konto_anal_ = 0;
          tableRalviNixzLink20.SyZak.SY_zakladu_Z = 0;
          tableRalviNixzLink20.NaStan.nazwa = "";
        }
      }
      // Reattaching here keeps the register/unregister pairing that RegisterUpdateHandlers needs.
      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Keys are forwarded to each started child here, except Czytaj_STKOSZ and Browse. The result
      // is false whatever the children return.
      if (TaskUstaw_link != null) TaskUstaw_link.ProcessKeys(sendKeyBack);
      if (Taskuzup_pola_WYDZIAL != null) Taskuzup_pola_WYDZIAL.ProcessKeys(sendKeyBack);
      if (ProgUzytkownicy_kopiuj_nowy_rok != null) ProgUzytkownicy_kopiuj_nowy_rok.ProcessKeys(sendKeyBack);
      if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
