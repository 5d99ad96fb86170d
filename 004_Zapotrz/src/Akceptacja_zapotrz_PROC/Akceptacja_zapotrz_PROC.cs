/*
 * Runs one requisition-acceptance session as a KMPRuntime program: it gathers settings from helper
 * programs, reads one Parametry row for the symbol WERSJA_PROG and hands control to the
 * Zapotrzebowania task. Run pushes an ExecutionControl onto FormStack.Stack and calls
 * TaskInitialize and then InitDatabase. It then loops RowLoadData, RowInitialize and RowContent,
 * and finishes with TaskFinalize and Terminate before removing the control. Each field is a typed
 * value with a dirty flag and a change event, and each is registered by name in the FieldStack
 * held in reflect. Child tasks and helper programs are kept in fields so that Terminate, CloseForm
 * and ProcessKeys can reach them.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
  using System;
  using System.Collections;
  using System.Windows.Forms;
  // USES
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using Zapotrz.Model;
  using Zapotrz.CzyRUN_CSharp_PROC;
  using Zapotrz.iZapisz_START_pozycja_menu_PR;
  using Zapotrz.iNazwa_ROB_losowy;
  using Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ;
  using Zapotrz.PAR_Czy_Plan_zakupow_;
  using Zapotrz.PAR_WartoscBezWnioskuDO;
  using Zapotrz.PAR_WartoscAwaryjneDO;
  using Zapotrz.PAR_Tryby_TworzWniosek;
  using Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO;
  using Zapotrz.iKasuj_ROB;
  using Zapotrz.iZapisz_STOP_pozycja_menu_PR;
  public class Akceptacja_zapotrz_PROC
  {
    /// <summary>
    /// Created fresh by each Run call and pushed onto FormStack.Stack. RowLoadData reads and writes
    /// its CurrentDataRow and DisableKeys, and the Run loop checks its mode flags after each row.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in both constructors, so every field and model object is registered
    /// before Run or any caller can use it.
    /// </summary>
    public FieldStack reflect;
    // EDITS
    private const string format_P_NrZap = "######";
    /// <summary>
    /// Public backing field: writing it directly bypasses the P_NrZap setter, so no dirty flag is
    /// set and no event fires. The Run overloads and the raw-set delegate in RegisterFields both
    /// rely on this.
    /// </summary>
    public int field_P_NrZap;
    public bool isDirty_P_NrZap;
    private const string format_P_Zabronic_akceptacji_ = "X";
    public bool field_P_Zabronic_akceptacji_;
    public bool isDirty_P_Zabronic_akceptacji_;
    private const string format_P_Wywolanie_se_statusem_0 = "X";
    public bool field_P_Wywolanie_se_statusem_0;
    public bool isDirty_P_Wywolanie_se_statusem_0;
    // DATA EVENTS
    private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
    // VARIABLE EVENTS
    private const string format_v_TRYB_OBSLUGI = "U";
    /// <summary>
    /// Starts in the form Language.ZeroStr gives for the format, the same form the v_TRYB_OBSLUGI
    /// setter compares against, so the first assignment of an equivalent value does not count as a
    /// change.
    /// </summary>
    public string field_v_TRYB_OBSLUGI = Language.ZeroStr("", format_v_TRYB_OBSLUGI);
    public bool isDirty_v_TRYB_OBSLUGI;
    private const string format_v_NR_ZAPOTRZEB = "######";
    public int field_v_NR_ZAPOTRZEB;
    public bool isDirty_v_NR_ZAPOTRZEB;
    // DATA EVENTS
    private Zapotrz.Model.DataRok data_v_ROK_ZAPOTRZEB = new Zapotrz.Model.DataRok();
    private Zapotrz.Model.DataData data_v_DATA_ZAPOTRZEB = new Zapotrz.Model.DataData();
    private Zapotrz.Model.DataData data_v_DATA_REALIZACJI = new Zapotrz.Model.DataData();
    private Zapotrz.Model.DataData data_v_DATA_AKCEPTACJI = new Zapotrz.Model.DataData();
    private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
    // VARIABLE EVENTS
    private const string format_v_UPRAW_RALVINIXZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_UPRAW_RALVINIXZ = Language.ZeroStr("", format_v_UPRAW_RALVINIXZ);
    public bool isDirty_v_UPRAW_RALVINIXZ;
    // DATA EVENTS
    private Zapotrz.Model.CalreVik_zakladu_Z data_v_ZAKLAD = new Zapotrz.Model.CalreVik_zakladu_Z();
    private Zapotrz.Model.DataKonto_anal_ data_v_STAN_KOSZT = new Zapotrz.Model.DataKonto_anal_();
    private Zapotrz.Model.DataK_Kod_ze_slownika data_v_KOMORKA_KP = new Zapotrz.Model.DataK_Kod_ze_slownika();
    // VARIABLE EVENTS
    private const string format_v_UPRAW_REJESTR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_UPRAW_REJESTR = Language.ZeroStr("", format_v_UPRAW_REJESTR);
    public bool isDirty_v_UPRAW_REJESTR;
    // DATA EVENTS
    private Zapotrz.Model.DataPelny_plik data_v_nazwa_ROB = new Zapotrz.Model.DataPelny_plik();
    // VARIABLE EVENTS
    private const string format_v_Modyfikacja = "X";
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    private const string format_v_Nie_odswierzaj = "X";
    public bool field_v_Nie_odswierzaj;
    public bool isDirty_v_Nie_odswierzaj;
    private const string format_v_TermReal = "##";
    public int field_v_TermReal;
    public bool isDirty_v_TermReal;
    // DATA EVENTS
    private Zapotrz.Model.DataK_Kod_ze_slownika data_v_DOMYSLNY_REJESTR = new Zapotrz.Model.DataK_Kod_ze_slownika();
    /// <summary>
    /// Parametry table shared by InitDatabase, DataInitialize and the Run loop. Its columns are
    /// registered in reflect and its dirty state is cleared in ResetDirty.
    /// </summary>
    public Zapotrz.Model.TableParametry tableParametryLink34 = new Zapotrz.Model.TableParametry();
    // VARIABLE EVENTS
    private const string format_v_ListaTrybObslugi = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_ListaTrybObslugi = Language.ZeroStr("", format_v_ListaTrybObslugi);
    public bool isDirty_v_ListaTrybObslugi;
    // DATA EVENTS
    private Zapotrz.Model.DataObroty data_v_Wartosc_ogolem = new Zapotrz.Model.DataObroty();
    // VARIABLE EVENTS
    private const string format_v_Czy_wg_planu = "X";
    public bool field_v_Czy_wg_planu;
    public bool isDirty_v_Czy_wg_planu;
    // DATA EVENTS
    private Zapotrz.Model.DataTak_Nie_P data_vJednaGrupaDoZapotrzeb = new Zapotrz.Model.DataTak_Nie_P();
    private Zapotrz.Model.Datawartosc data_v_KwotaMax_Tryb_awaryjny = new Zapotrz.Model.Datawartosc();
    private Zapotrz.Model.Datawartosc data_v_KwotaMax_Bez_wniosku = new Zapotrz.Model.Datawartosc();
    // VARIABLE EVENTS
    private const string format_v_LpPozSumy = "##########";
    public long field_v_LpPozSumy;
    public bool isDirty_v_LpPozSumy;
    private const string format_v_Czy_CSharp_ = "X";
    public bool field_v_Czy_CSharp_;
    public bool isDirty_v_Czy_CSharp_;
    private const string format_v_Czy_pierwszy_raz_juz_byl_ = "X";
    public bool field_v_Czy_pierwszy_raz_juz_byl_;
    public bool isDirty_v_Czy_pierwszy_raz_juz_byl_;
    private const string format_v_ListaTrybyWniosek = "XXXXXXXXXXXXXXX";
    public string field_v_ListaTrybyWniosek = Language.ZeroStr("", format_v_ListaTrybyWniosek);
    public bool isDirty_v_ListaTrybyWniosek;
    private const string format_v_Czy_Ceny_Brutto = "X";
    public bool field_v_Czy_Ceny_Brutto;
    public bool isDirty_v_Czy_Ceny_Brutto;
    private const string format_v_CzyTrybRezerwacji = "X";
    public bool field_v_CzyTrybRezerwacji;
    public bool isDirty_v_CzyTrybRezerwacji;
    // PARENT PROGRAM
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Query source obtained in InitDatabase and set back to null in Terminate. DataInitialize
    /// skips all table work while it is null, which is the case before InitDatabase runs.
    /// </summary>
    private DataEngine DataSource34tableParametry;
    /// <summary>
    /// Child tasks: INIT and Init_1 are created in TaskInitialize, and Zapotrzebowania is recreated
    /// for each row in RowInitialize.
    /// </summary>
    public INIT TaskINIT;
    public Zapotrzebowania TaskZapotrzebowania;
    public Init_1 TaskInit_1;
    /// <summary>
    /// Helper programs, each created with Provide(this) and run once. Most of them hand back a
    /// value that TaskInitialize or TaskFinalize copies into a field of this class.
    /// </summary>
    public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
    public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ ProgPAR_Jedna_grupa_as_do_ZAPOTRZ;
    public Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_ ProgPAR_Czy_Plan_zakupow_;
    public Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO ProgPAR_WartoscBezWnioskuDO;
    public Zapotrz.PAR_WartoscAwaryjneDO.PAR_WartoscAwaryjneDO ProgPAR_WartoscAwaryjneDO;
    public Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek ProgPAR_Tryby_TworzWniosek;
    public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
    public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
    public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    /// <summary>
    /// Backing delegates for the eventUpdate_* events. A setter invokes its delegate only when the
    /// stored value actually changes, and it passes null as the EventArgs.
    /// </summary>
    private EventHandler eP_NrZap;
    private EventHandler eP_Zabronic_akceptacji_;
    private EventHandler eP_Wywolanie_se_statusem_0;
    private EventHandler ev_TRYB_OBSLUGI;
    private EventHandler ev_NR_ZAPOTRZEB;
    private EventHandler ev_UPRAW_RALVINIXZ;
    private EventHandler ev_UPRAW_REJESTR;
    private EventHandler ev_Modyfikacja;
    private EventHandler ev_Nie_odswierzaj;
    private EventHandler ev_TermReal;
    private EventHandler ev_ListaTrybObslugi;
    private EventHandler ev_Czy_wg_planu;
    private EventHandler ev_LpPozSumy;
    private EventHandler ev_Czy_CSharp_;
    private EventHandler ev_Czy_pierwszy_raz_juz_byl_;
    private EventHandler ev_ListaTrybyWniosek;
    private EventHandler ev_Czy_Ceny_Brutto;
    private EventHandler ev_CzyTrybRezerwacji;
    /// <summary>
    /// Both constructors end in RegisterFields, so reflect is never null after construction.
    /// </summary>
    public Akceptacja_zapotrz_PROC() {
      RegisterFields();
    }
    public Akceptacja_zapotrz_PROC(object parentControl) {
      // The parent is stored before registration. Helper programs receive this instance, not the
      // parent, through their Provide calls.
      this.parent = parentControl;
      RegisterFields();
    }
    // EDITS
    public virtual Zapotrz.Model.DataRok P_Rok {
      // Returns the same DataRok instance every time. Callers change its fields in place, as the
      // Run overloads do with field_Rok, instead of replacing the object.
      get {
        return data_P_Rok;
      }
    }
    public virtual string FormatP_NrZap {
      get {
        return format_P_NrZap;
      }
    }
    public virtual int P_NrZap {
      get {
        return field_P_NrZap;
      }
      // Change-detecting setter: assigning the current value does nothing. Assigning a new one
      // stores it, sets isDirty_P_NrZap and raises eP_NrZap. For example, 5 followed by 5 fires
      // once and 5 followed by 6 fires twice. The dirty flag stays set until ResetDirty.
      set {
        if (field_P_NrZap != value) {
          field_P_NrZap = value;
          isDirty_P_NrZap = true;
          if (eP_NrZap != null) {
            eP_NrZap(this, null);
          }
        }
      }
    }
    public virtual string P_NrZap_String {
      // Text view of P_NrZap made with format_P_NrZap. The setter parses with Language.ValInt and
      // goes through the typed setter, so the dirty flag and the event apply to text input as
      // well.
      get {
        return Language.Str(P_NrZap, format_P_NrZap);
      }
      set {
        P_NrZap = Language.ValInt(value, format_P_NrZap);
      }
    }
    public virtual string FormatP_Zabronic_akceptacji_ {
      get {
        return format_P_Zabronic_akceptacji_;
      }
    }
    public virtual bool P_Zabronic_akceptacji_ {
      get {
        return field_P_Zabronic_akceptacji_;
      }
      // Same change-detecting pattern as P_NrZap: flag and event are touched only when the bool
      // actually flips.
      set {
        if (field_P_Zabronic_akceptacji_ != value) {
          field_P_Zabronic_akceptacji_ = value;
          isDirty_P_Zabronic_akceptacji_ = true;
          if (eP_Zabronic_akceptacji_ != null) {
            eP_Zabronic_akceptacji_(this, null);
          }
        }
      }
    }
    public virtual string P_Zabronic_akceptacji__String {
      // Text view of the flag made with its one-character format. The setter parses with
      // Language.ValBool and then runs the typed setter.
      get {
        return Language.Str(P_Zabronic_akceptacji_, format_P_Zabronic_akceptacji_);
      }
      set {
        P_Zabronic_akceptacji_ = Language.ValBool(value, format_P_Zabronic_akceptacji_);
      }
    }
    public virtual string FormatP_Wywolanie_se_statusem_0 {
      get {
        return format_P_Wywolanie_se_statusem_0;
      }
    }
    public virtual bool P_Wywolanie_se_statusem_0 {
      get {
        return field_P_Wywolanie_se_statusem_0;
      }
      set {
        if (field_P_Wywolanie_se_statusem_0 != value) {
          field_P_Wywolanie_se_statusem_0 = value;
          isDirty_P_Wywolanie_se_statusem_0 = true;
          if (eP_Wywolanie_se_statusem_0 != null) {
            eP_Wywolanie_se_statusem_0(this, null);
          }
        }
      }
    }
    public virtual string P_Wywolanie_se_statusem_0_String {
      get {
        return Language.Str(P_Wywolanie_se_statusem_0, format_P_Wywolanie_se_statusem_0);
      }
      set {
        P_Wywolanie_se_statusem_0 = Language.ValBool(value, format_P_Wywolanie_se_statusem_0);
      }
    }
    /// <summary>
    /// Model objects with no setters of their own. Their values change through their own members,
    /// and RegisterFields registers each one under a "v-P ..." name.
    /// </summary>
    private Zapotrz.Model.DataRok data_v_P_Okres = new Zapotrz.Model.DataRok();
    private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
    private Zapotrz.Model.CalreVik_zakladu_Z data_v_P_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
    private Zapotrz.Model.DataKonto_anal_ data_v_P_Stan_kosztow = new Zapotrz.Model.DataKonto_anal_();
    private Zapotrz.Model.DataK_Kod_ze_slownika data_v_P_Pion_KP = new Zapotrz.Model.DataK_Kod_ze_slownika();
    private Zapotrz.Model.DataK_Kod_ze_slownika data_v_P_Komorka_KP = new Zapotrz.Model.DataK_Kod_ze_slownika();
    public virtual Zapotrz.Model.DataRok v_P_Okres {
      get {
        return data_v_P_Okres;
      }
    }
    public virtual Zapotrz.Model.DataRok v_P_Rok {
      get {
        return data_v_P_Rok;
      }
    }
    public virtual Zapotrz.Model.CalreVik_zakladu_Z v_P_Zaklad {
      get {
        return data_v_P_Zaklad;
      }
    }
    public virtual Zapotrz.Model.DataKonto_anal_ v_P_Stan_kosztow {
      get {
        return data_v_P_Stan_kosztow;
      }
    }
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_P_Pion_KP {
      get {
        return data_v_P_Pion_KP;
      }
    }
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_P_Komorka_KP {
      get {
        return data_v_P_Komorka_KP;
      }
    }
    // DATA EVENTS
    public virtual Zapotrz.Model.CalreVik_zakladu_Z v_ZAKLAD {
      // Returns the model object itself. Changes to its members are tracked by that object's own
      // dirty flag, which ResetDirty clears.
      get {
        return data_v_ZAKLAD;
      }
    }
    public virtual Zapotrz.Model.DataKonto_anal_ v_STAN_KOSZT {
      get {
        return data_v_STAN_KOSZT;
      }
    }
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_KOMORKA_KP {
      get {
        return data_v_KOMORKA_KP;
      }
    }
    // VARIABLE EVENTS
    public virtual string Formatv_TRYB_OBSLUGI {
      get {
        return format_v_TRYB_OBSLUGI;
      }
    }
    public virtual string v_TRYB_OBSLUGI {
      get {
        return field_v_TRYB_OBSLUGI;
      }
      set {
        // The incoming value is normalized with Language.ZeroStr against the format before both
        // the comparison and the store. The event therefore fires only when the normalized text
        // differs, not when the raw input merely differs in form.
        if (field_v_TRYB_OBSLUGI != Language.ZeroStr(value, format_v_TRYB_OBSLUGI)) {
          field_v_TRYB_OBSLUGI = Language.ZeroStr(value, format_v_TRYB_OBSLUGI);
          isDirty_v_TRYB_OBSLUGI = true;
          if (ev_TRYB_OBSLUGI != null) {
            ev_TRYB_OBSLUGI(this, null);
          }
        }
      }
    }
    public virtual string Formatv_NR_ZAPOTRZEB {
      get {
        return format_v_NR_ZAPOTRZEB;
      }
    }
    public virtual int v_NR_ZAPOTRZEB {
      get {
        return field_v_NR_ZAPOTRZEB;
      }
      set {
        if (field_v_NR_ZAPOTRZEB != value) {
          field_v_NR_ZAPOTRZEB = value;
          isDirty_v_NR_ZAPOTRZEB = true;
          if (ev_NR_ZAPOTRZEB != null) {
            ev_NR_ZAPOTRZEB(this, null);
          }
        }
      }
    }
    public virtual string v_NR_ZAPOTRZEB_String {
      get {
        return Language.Str(v_NR_ZAPOTRZEB, format_v_NR_ZAPOTRZEB);
      }
      set {
        v_NR_ZAPOTRZEB = Language.ValInt(value, format_v_NR_ZAPOTRZEB);
      }
    }
    // DATA EVENTS
    public virtual Zapotrz.Model.DataRok v_ROK_ZAPOTRZEB {
      get {
        return data_v_ROK_ZAPOTRZEB;
      }
    }
    public virtual Zapotrz.Model.DataData v_DATA_ZAPOTRZEB {
      get {
        return data_v_DATA_ZAPOTRZEB;
      }
    }
    public virtual Zapotrz.Model.DataData v_DATA_REALIZACJI {
      get {
        return data_v_DATA_REALIZACJI;
      }
    }
    public virtual Zapotrz.Model.DataData v_DATA_AKCEPTACJI {
      get {
        return data_v_DATA_AKCEPTACJI;
      }
    }
    public virtual Zapotrz.Model.DataOperator v_OPERATOR {
      get {
        return data_v_OPERATOR;
      }
    }
    // VARIABLE EVENTS
    public virtual string Formatv_UPRAW_RALVINIXZ {
      get {
        return format_v_UPRAW_RALVINIXZ;
      }
    }
    public virtual string v_UPRAW_RALVINIXZ {
      get {
        return field_v_UPRAW_RALVINIXZ;
      }
      set {
        // Same normalize-then-compare pattern, with a long format. Whatever Language.ZeroStr
        // produces for that format is what gets stored and compared.
        if (field_v_UPRAW_RALVINIXZ != Language.ZeroStr(value, format_v_UPRAW_RALVINIXZ)) {
          field_v_UPRAW_RALVINIXZ = Language.ZeroStr(value, format_v_UPRAW_RALVINIXZ);
          isDirty_v_UPRAW_RALVINIXZ = true;
          if (ev_UPRAW_RALVINIXZ != null) {
            ev_UPRAW_RALVINIXZ(this, null);
          }
        }
      }
    }
    public virtual string Formatv_UPRAW_REJESTR {
      get {
        return format_v_UPRAW_REJESTR;
      }
    }
    public virtual string v_UPRAW_REJESTR {
      get {
        return field_v_UPRAW_REJESTR;
      }
      set {
        if (field_v_UPRAW_REJESTR != Language.ZeroStr(value, format_v_UPRAW_REJESTR)) {
          field_v_UPRAW_REJESTR = Language.ZeroStr(value, format_v_UPRAW_REJESTR);
          isDirty_v_UPRAW_REJESTR = true;
          if (ev_UPRAW_REJESTR != null) {
            ev_UPRAW_REJESTR(this, null);
          }
        }
      }
    }
    // DATA EVENTS
    public virtual Zapotrz.Model.DataPelny_plik v_nazwa_ROB {
      get {
        return data_v_nazwa_ROB;
      }
    }
    // VARIABLE EVENTS
    public virtual string Formatv_Modyfikacja {
      get {
        return format_v_Modyfikacja;
      }
    }
    public virtual bool v_Modyfikacja {
      get {
        return field_v_Modyfikacja;
      }
      set {
        // TaskInitialize does not touch this flag. RowInitialize clears it before each
        // Zapotrzebowania run, and RowLoadData loads another row only when it is true again
        // afterwards.
        if (field_v_Modyfikacja != value) {
          field_v_Modyfikacja = value;
          isDirty_v_Modyfikacja = true;
          if (ev_Modyfikacja != null) {
            ev_Modyfikacja(this, null);
          }
        }
      }
    }
    public virtual string v_Modyfikacja_String {
      get {
        return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
      }
      set {
        v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
      }
    }
    public virtual string Formatv_Nie_odswierzaj {
      get {
        return format_v_Nie_odswierzaj;
      }
    }
    public virtual bool v_Nie_odswierzaj {
      get {
        return field_v_Nie_odswierzaj;
      }
      set {
        if (field_v_Nie_odswierzaj != value) {
          field_v_Nie_odswierzaj = value;
          isDirty_v_Nie_odswierzaj = true;
          if (ev_Nie_odswierzaj != null) {
            ev_Nie_odswierzaj(this, null);
          }
        }
      }
    }
    public virtual string v_Nie_odswierzaj_String {
      get {
        return Language.Str(v_Nie_odswierzaj, format_v_Nie_odswierzaj);
      }
      set {
        v_Nie_odswierzaj = Language.ValBool(value, format_v_Nie_odswierzaj);
      }
    }
    public virtual string Formatv_TermReal {
      get {
        return format_v_TermReal;
      }
    }
    public virtual int v_TermReal {
      get {
        return field_v_TermReal;
      }
      set {
        if (field_v_TermReal != value) {
          field_v_TermReal = value;
          isDirty_v_TermReal = true;
          if (ev_TermReal != null) {
            ev_TermReal(this, null);
          }
        }
      }
    }
    public virtual string v_TermReal_String {
      get {
        return Language.Str(v_TermReal, format_v_TermReal);
      }
      set {
        v_TermReal = Language.ValInt(value, format_v_TermReal);
      }
    }
    // DATA EVENTS
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_DOMYSLNY_REJESTR {
      get {
        return data_v_DOMYSLNY_REJESTR;
      }
    }
    // VARIABLE EVENTS
    public virtual string Formatv_ListaTrybObslugi {
      get {
        return format_v_ListaTrybObslugi;
      }
    }
    /// <summary>
    /// Normalized string setter. ZeroStr is applied once for the comparison and again for the
    /// assignment, so the stored value is the normalized one.
    /// </summary>
    public virtual string v_ListaTrybObslugi {
      get {
        return field_v_ListaTrybObslugi;
      }
      set {
        if (field_v_ListaTrybObslugi != Language.ZeroStr(value, format_v_ListaTrybObslugi)) {
          field_v_ListaTrybObslugi = Language.ZeroStr(value, format_v_ListaTrybObslugi);
          isDirty_v_ListaTrybObslugi = true;
          if (ev_ListaTrybObslugi != null) {
            ev_ListaTrybObslugi(this, null);
          }
        }
      }
    }
    // DATA EVENTS
    public virtual Zapotrz.Model.DataObroty v_Wartosc_ogolem {
      get {
        return data_v_Wartosc_ogolem;
      }
    }
    // VARIABLE EVENTS
    public virtual string Formatv_Czy_wg_planu {
      get {
        return format_v_Czy_wg_planu;
      }
    }
    public virtual bool v_Czy_wg_planu {
      get {
        return field_v_Czy_wg_planu;
      }
      set {
        if (field_v_Czy_wg_planu != value) {
          field_v_Czy_wg_planu = value;
          isDirty_v_Czy_wg_planu = true;
          if (ev_Czy_wg_planu != null) {
            ev_Czy_wg_planu(this, null);
          }
        }
      }
    }
    public virtual string v_Czy_wg_planu_String {
      get {
        return Language.Str(v_Czy_wg_planu, format_v_Czy_wg_planu);
      }
      set {
        v_Czy_wg_planu = Language.ValBool(value, format_v_Czy_wg_planu);
      }
    }
    // DATA EVENTS
    public virtual Zapotrz.Model.DataTak_Nie_P vJednaGrupaDoZapotrzeb {
      get {
        return data_vJednaGrupaDoZapotrzeb;
      }
    }
    public virtual Zapotrz.Model.Datawartosc v_KwotaMax_Tryb_awaryjny {
      get {
        return data_v_KwotaMax_Tryb_awaryjny;
      }
    }
    public virtual Zapotrz.Model.Datawartosc v_KwotaMax_Bez_wniosku {
      get {
        return data_v_KwotaMax_Bez_wniosku;
      }
    }
    // VARIABLE EVENTS
    public virtual string Formatv_LpPozSumy {
      get {
        return format_v_LpPozSumy;
      }
    }
    /// <summary>
    /// Starts at 0 and is set to 99999999L in TaskInitialize. Because that differs from 0, the
    /// setter marks it dirty and raises ev_LpPozSumy, and the first ResetDirty in RowLoadData
    /// clears the flag again.
    /// </summary>
    public virtual long v_LpPozSumy {
      get {
        return field_v_LpPozSumy;
      }
      set {
        if (field_v_LpPozSumy != value) {
          field_v_LpPozSumy = value;
          isDirty_v_LpPozSumy = true;
          if (ev_LpPozSumy != null) {
            ev_LpPozSumy(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Uses Language.ValLong rather than ValInt because the value is a long with a ten-digit
    /// format.
    /// </summary>
    public virtual string v_LpPozSumy_String {
      get {
        return Language.Str(v_LpPozSumy, format_v_LpPozSumy);
      }
      set {
        v_LpPozSumy = Language.ValLong(value, format_v_LpPozSumy);
      }
    }
    public virtual string Formatv_Czy_CSharp_ {
      get {
        return format_v_Czy_CSharp_;
      }
    }
    /// <summary>
    /// Filled from the return value of the CzyRUN_CSharp_PROC helper at the start of
    /// TaskInitialize.
    /// </summary>
    public virtual bool v_Czy_CSharp_ {
      get {
        return field_v_Czy_CSharp_;
      }
      set {
        if (field_v_Czy_CSharp_ != value) {
          field_v_Czy_CSharp_ = value;
          isDirty_v_Czy_CSharp_ = true;
          if (ev_Czy_CSharp_ != null) {
            ev_Czy_CSharp_(this, null);
          }
        }
      }
    }
    public virtual string v_Czy_CSharp__String {
      get {
        return Language.Str(v_Czy_CSharp_, format_v_Czy_CSharp_);
      }
      set {
        v_Czy_CSharp_ = Language.ValBool(value, format_v_Czy_CSharp_);
      }
    }
    public virtual string Formatv_Czy_pierwszy_raz_juz_byl_ {
      get {
        return format_v_Czy_pierwszy_raz_juz_byl_;
      }
    }
    /// <summary>
    /// Registered and reset like the other flags, but nothing in this class reads or writes it.
    /// </summary>
    public virtual bool v_Czy_pierwszy_raz_juz_byl_ {
      get {
        return field_v_Czy_pierwszy_raz_juz_byl_;
      }
      set {
        if (field_v_Czy_pierwszy_raz_juz_byl_ != value) {
          field_v_Czy_pierwszy_raz_juz_byl_ = value;
          isDirty_v_Czy_pierwszy_raz_juz_byl_ = true;
          if (ev_Czy_pierwszy_raz_juz_byl_ != null) {
            ev_Czy_pierwszy_raz_juz_byl_(this, null);
          }
        }
      }
    }
    public virtual string v_Czy_pierwszy_raz_juz_byl__String {
      get {
        return Language.Str(v_Czy_pierwszy_raz_juz_byl_, format_v_Czy_pierwszy_raz_juz_byl_);
      }
      set {
        v_Czy_pierwszy_raz_juz_byl_ = Language.ValBool(value, format_v_Czy_pierwszy_raz_juz_byl_);
      }
    }
    public virtual string Formatv_ListaTrybyWniosek {
      get {
        return format_v_ListaTrybyWniosek;
      }
    }
    /// <summary>
    /// Filled in TaskInitialize from the RET_String of PAR_Tryby_TworzWniosek. The value passes
    /// through ZeroStr with a fifteen-character format.
    /// </summary>
    public virtual string v_ListaTrybyWniosek {
      get {
        return field_v_ListaTrybyWniosek;
      }
      set {
        if (field_v_ListaTrybyWniosek != Language.ZeroStr(value, format_v_ListaTrybyWniosek)) {
          field_v_ListaTrybyWniosek = Language.ZeroStr(value, format_v_ListaTrybyWniosek);
          isDirty_v_ListaTrybyWniosek = true;
          if (ev_ListaTrybyWniosek != null) {
            ev_ListaTrybyWniosek(this, null);
          }
        }
      }
    }
    public virtual string Formatv_Czy_Ceny_Brutto {
      get {
        return format_v_Czy_Ceny_Brutto;
      }
    }
    /// <summary>
    /// Filled in TaskInitialize from v_R_ZAP_WG_CEN_BRUTTO of the Odczyt_ZAP_WGCEN_BRUTTO helper.
    /// </summary>
    public virtual bool v_Czy_Ceny_Brutto {
      get {
        return field_v_Czy_Ceny_Brutto;
      }
      set {
        if (field_v_Czy_Ceny_Brutto != value) {
          field_v_Czy_Ceny_Brutto = value;
          isDirty_v_Czy_Ceny_Brutto = true;
          if (ev_Czy_Ceny_Brutto != null) {
            ev_Czy_Ceny_Brutto(this, null);
          }
        }
      }
    }
    public virtual string v_Czy_Ceny_Brutto_String {
      get {
        return Language.Str(v_Czy_Ceny_Brutto, format_v_Czy_Ceny_Brutto);
      }
      set {
        v_Czy_Ceny_Brutto = Language.ValBool(value, format_v_Czy_Ceny_Brutto);
      }
    }
    public virtual string Formatv_CzyTrybRezerwacji {
      get {
        return format_v_CzyTrybRezerwacji;
      }
    }
    public virtual bool v_CzyTrybRezerwacji {
      get {
        return field_v_CzyTrybRezerwacji;
      }
      set {
        if (field_v_CzyTrybRezerwacji != value) {
          field_v_CzyTrybRezerwacji = value;
          isDirty_v_CzyTrybRezerwacji = true;
          if (ev_CzyTrybRezerwacji != null) {
            ev_CzyTrybRezerwacji(this, null);
          }
        }
      }
    }
    public virtual string v_CzyTrybRezerwacji_String {
      get {
        return Language.Str(v_CzyTrybRezerwacji, format_v_CzyTrybRezerwacji);
      }
      set {
        v_CzyTrybRezerwacji = Language.ValBool(value, format_v_CzyTrybRezerwacji);
      }
    }
    // LISTENERS
    public event EventHandler eventUpdate_P_NrZap {
      // Subscribers go into eP_NrZap. The P_NrZap setter calls them synchronously, right after it
      // sets the dirty flag.
      add {
        eP_NrZap += value;
      }
      remove {
        eP_NrZap -= value;
      }
    }
    public event EventHandler eventUpdate_P_Zabronic_akceptacji_ {
      add {
        eP_Zabronic_akceptacji_ += value;
      }
      remove {
        eP_Zabronic_akceptacji_ -= value;
      }
    }
    public event EventHandler eventUpdate_P_Wywolanie_se_statusem_0 {
      add {
        eP_Wywolanie_se_statusem_0 += value;
      }
      remove {
        eP_Wywolanie_se_statusem_0 -= value;
      }
    }
    public event EventHandler eventUpdate_v_TRYB_OBSLUGI {
      // Every eventUpdate_* accessor pair follows this pattern: it adds to or removes from the
      // matching private delegate, which the matching setter invokes on a real change.
      add {
        ev_TRYB_OBSLUGI += value;
      }
      remove {
        ev_TRYB_OBSLUGI -= value;
      }
    }
    public event EventHandler eventUpdate_v_NR_ZAPOTRZEB {
      add {
        ev_NR_ZAPOTRZEB += value;
      }
      remove {
        ev_NR_ZAPOTRZEB -= value;
      }
    }
    public event EventHandler eventUpdate_v_UPRAW_RALVINIXZ {
      add {
        ev_UPRAW_RALVINIXZ += value;
      }
      remove {
        ev_UPRAW_RALVINIXZ -= value;
      }
    }
    public event EventHandler eventUpdate_v_UPRAW_REJESTR {
      add {
        ev_UPRAW_REJESTR += value;
      }
      remove {
        ev_UPRAW_REJESTR -= value;
      }
    }
    public event EventHandler eventUpdate_v_Modyfikacja {
      add {
        ev_Modyfikacja += value;
      }
      remove {
        ev_Modyfikacja -= value;
      }
    }
    public event EventHandler eventUpdate_v_Nie_odswierzaj {
      add {
        ev_Nie_odswierzaj += value;
      }
      remove {
        ev_Nie_odswierzaj -= value;
      }
    }
    public event EventHandler eventUpdate_v_TermReal {
      add {
        ev_TermReal += value;
      }
      remove {
        ev_TermReal -= value;
      }
    }
    public event EventHandler eventUpdate_v_ListaTrybObslugi {
      add {
        ev_ListaTrybObslugi += value;
      }
      remove {
        ev_ListaTrybObslugi -= value;
      }
    }
    public event EventHandler eventUpdate_v_Czy_wg_planu {
      add {
        ev_Czy_wg_planu += value;
      }
      remove {
        ev_Czy_wg_planu -= value;
      }
    }
    public event EventHandler eventUpdate_v_LpPozSumy {
      add {
        ev_LpPozSumy += value;
      }
      remove {
        ev_LpPozSumy -= value;
      }
    }
    public event EventHandler eventUpdate_v_Czy_CSharp_ {
      add {
        ev_Czy_CSharp_ += value;
      }
      remove {
        ev_Czy_CSharp_ -= value;
      }
    }
    public event EventHandler eventUpdate_v_Czy_pierwszy_raz_juz_byl_ {
      add {
        ev_Czy_pierwszy_raz_juz_byl_ += value;
      }
      remove {
        ev_Czy_pierwszy_raz_juz_byl_ -= value;
      }
    }
    public event EventHandler eventUpdate_v_ListaTrybyWniosek {
      add {
        ev_ListaTrybyWniosek += value;
      }
      remove {
        ev_ListaTrybyWniosek -= value;
      }
    }
    public event EventHandler eventUpdate_v_Czy_Ceny_Brutto {
      add {
        ev_Czy_Ceny_Brutto += value;
      }
      remove {
        ev_Czy_Ceny_Brutto -= value;
      }
    }
    public event EventHandler eventUpdate_v_CzyTrybRezerwacji {
      add {
        ev_CzyTrybRezerwacji += value;
      }
      remove {
        ev_CzyTrybRezerwacji -= value;
      }
    }
    private void RegisterFields() {
      // FieldStack is created over this instance first, because every registration below adds to
      // it.
      reflect = new FieldStack(this, true);
      P_Rok.Register(reflect, "P Rok");
      // Four delegates per field: a getter, a setter through the property (dirty flag and event),
      // a raw setter into the backing field (no flag, no event), and a dirty-flag query. The name
      // string is the key it is registered under, spaces and brackets included, so renaming it
      // changes the key.
      reflect.Register("P NrZap", null, typeof(int), () => {
        return P_NrZap;
      }, val => {
        P_NrZap = (int)val;
      }, val => {
        field_P_NrZap = (int)val;
      }, () => {
        return isDirty_P_NrZap;
      });
      reflect.Register("[P Zabronic akceptacji ]", null, typeof(bool), () => {
        return P_Zabronic_akceptacji_;
      }, val => {
        P_Zabronic_akceptacji_ = (bool)val;
      }, val => {
        field_P_Zabronic_akceptacji_ = (bool)val;
      }, () => {
        return isDirty_P_Zabronic_akceptacji_;
      });
      reflect.Register("[P Wywołanie se statusem 0]", null, typeof(bool), () => {
        return P_Wywolanie_se_statusem_0;
      }, val => {
        P_Wywolanie_se_statusem_0 = (bool)val;
      }, val => {
        field_P_Wywolanie_se_statusem_0 = (bool)val;
      }, () => {
        return isDirty_P_Wywolanie_se_statusem_0;
      });
      // Model objects register their own members under the given prefix instead of going through
      // the four-delegate form used for plain fields.
      v_P_Okres.Register(reflect, "v-P Okres");
      v_P_Rok.Register(reflect, "v-P Rok");
      v_P_Zaklad.Register(reflect, "v-P Zaklad");
      v_P_Stan_kosztow.Register(reflect, "v-P Stan kosztow");
      v_P_Pion_KP.Register(reflect, "v-P Pion KP");
      v_P_Komorka_KP.Register(reflect, "v-P Komorka KP");
      data_v_ZAKLAD.Register(reflect, "v ZAKLAD");
      data_v_STAN_KOSZT.Register(reflect, "v STAN KOSZT");
      data_v_KOMORKA_KP.Register(reflect, "v KOMORKA KP");
      reflect.Register("v TRYB OBSLUGI", null, typeof(string), () => {
        return v_TRYB_OBSLUGI;
      }, val => {
        v_TRYB_OBSLUGI = (string)val;
      }, val => {
        field_v_TRYB_OBSLUGI = (string)val;
      }, () => {
        return isDirty_v_TRYB_OBSLUGI;
      });
      reflect.Register("v NR ZAPOTRZEB", null, typeof(int), () => {
        return v_NR_ZAPOTRZEB;
      }, val => {
        v_NR_ZAPOTRZEB = (int)val;
      }, val => {
        field_v_NR_ZAPOTRZEB = (int)val;
      }, () => {
        return isDirty_v_NR_ZAPOTRZEB;
      });
      v_ROK_ZAPOTRZEB.Register(reflect, "v ROK ZAPOTRZEB");
      v_DATA_ZAPOTRZEB.Register(reflect, "v DATA ZAPOTRZEB");
      v_DATA_REALIZACJI.Register(reflect, "v DATA REALIZACJI");
      v_DATA_AKCEPTACJI.Register(reflect, "v DATA AKCEPTACJI");
      v_OPERATOR.Register(reflect, "v OPERATOR");
      reflect.Register("v UPRAW RALVINIXZ", null, typeof(string), () => {
        return v_UPRAW_RALVINIXZ;
      }, val => {
        v_UPRAW_RALVINIXZ = (string)val;
      }, val => {
        field_v_UPRAW_RALVINIXZ = (string)val;
      }, () => {
        return isDirty_v_UPRAW_RALVINIXZ;
      });
      reflect.Register("v UPRAW REJESTR", null, typeof(string), () => {
        return v_UPRAW_REJESTR;
      }, val => {
        v_UPRAW_REJESTR = (string)val;
      }, val => {
        field_v_UPRAW_REJESTR = (string)val;
      }, () => {
        return isDirty_v_UPRAW_REJESTR;
      });
      v_nazwa_ROB.Register(reflect, "v nazwa ROB");
      reflect.Register("v Modyfikacja", null, typeof(bool), () => {
        return v_Modyfikacja;
      }, val => {
        v_Modyfikacja = (bool)val;
      }, val => {
        field_v_Modyfikacja = (bool)val;
      }, () => {
        return isDirty_v_Modyfikacja;
      });
      reflect.Register("v Nie odswierzaj", null, typeof(bool), () => {
        return v_Nie_odswierzaj;
      }, val => {
        v_Nie_odswierzaj = (bool)val;
      }, val => {
        field_v_Nie_odswierzaj = (bool)val;
      }, () => {
        return isDirty_v_Nie_odswierzaj;
      });
      reflect.Register("v TermReal", null, typeof(int), () => {
        return v_TermReal;
      }, val => {
        v_TermReal = (int)val;
      }, val => {
        field_v_TermReal = (int)val;
      }, () => {
        return isDirty_v_TermReal;
      });
      v_DOMYSLNY_REJESTR.Register(reflect, "v DOMYSLNY REJESTR");
      // Only the Symbol, STAN and String100 columns are registered, which matches the field list
      // given to SetFields in InitDatabase.
      tableParametryLink34.RegisterSymbol(reflect);
      tableParametryLink34.RegisterSTAN(reflect);
      tableParametryLink34.RegisterString100(reflect);
      reflect.Register("v ListaTrybObslugi", null, typeof(string), () => {
        return v_ListaTrybObslugi;
      }, val => {
        v_ListaTrybObslugi = (string)val;
      }, val => {
        field_v_ListaTrybObslugi = (string)val;
      }, () => {
        return isDirty_v_ListaTrybObslugi;
      });
      v_Wartosc_ogolem.Register(reflect, "v-Wartosc ogołem");
      reflect.Register("v-Czy wg planu", null, typeof(bool), () => {
        return v_Czy_wg_planu;
      }, val => {
        v_Czy_wg_planu = (bool)val;
      }, val => {
        field_v_Czy_wg_planu = (bool)val;
      }, () => {
        return isDirty_v_Czy_wg_planu;
      });
      data_vJednaGrupaDoZapotrzeb.Register(reflect, "vJednaGrupaDoZapotrzeb");
      data_v_KwotaMax_Tryb_awaryjny.Register(reflect, "v_KwotaMax Tryb awaryjny");
      data_v_KwotaMax_Bez_wniosku.Register(reflect, "v_KwotaMax Bez wniosku");
      reflect.Register("v-LpPozSumy", null, typeof(long), () => {
        return v_LpPozSumy;
      }, val => {
        v_LpPozSumy = (long)val;
      }, val => {
        field_v_LpPozSumy = (long)val;
      }, () => {
        return isDirty_v_LpPozSumy;
      });
      reflect.Register("v-Czy CSharp ?", null, typeof(bool), () => {
        return v_Czy_CSharp_;
      }, val => {
        v_Czy_CSharp_ = (bool)val;
      }, val => {
        field_v_Czy_CSharp_ = (bool)val;
      }, () => {
        return isDirty_v_Czy_CSharp_;
      });
      reflect.Register("v-Czy pierwszy raz juz byl ?", null, typeof(bool), () => {
        return v_Czy_pierwszy_raz_juz_byl_;
      }, val => {
        v_Czy_pierwszy_raz_juz_byl_ = (bool)val;
      }, val => {
        field_v_Czy_pierwszy_raz_juz_byl_ = (bool)val;
      }, () => {
        return isDirty_v_Czy_pierwszy_raz_juz_byl_;
      });
      reflect.Register("v-ListaTrybyWniosek", null, typeof(string), () => {
        return v_ListaTrybyWniosek;
      }, val => {
        v_ListaTrybyWniosek = (string)val;
      }, val => {
        field_v_ListaTrybyWniosek = (string)val;
      }, () => {
        return isDirty_v_ListaTrybyWniosek;
      });
      reflect.Register("v-Czy Ceny Brutto", null, typeof(bool), () => {
        return v_Czy_Ceny_Brutto;
      }, val => {
        v_Czy_Ceny_Brutto = (bool)val;
      }, val => {
        field_v_Czy_Ceny_Brutto = (bool)val;
      }, () => {
        return isDirty_v_Czy_Ceny_Brutto;
      });
      reflect.Register("v-CzyTrybRezerwacji", null, typeof(bool), () => {
        return v_CzyTrybRezerwacji;
      }, val => {
        v_CzyTrybRezerwacji = (bool)val;
      }, val => {
        field_v_CzyTrybRezerwacji = (bool)val;
      }, () => {
        return isDirty_v_CzyTrybRezerwacji;
      });
    }
    private void ResetDirty() {
      // Clears every dirty flag, those on nested model objects and the table included. RowLoadData
      // calls it after each DataInitialize, so afterwards a flag means the field changed since the
      // last load.
      P_Rok.isDirty_Rok = false;
      isDirty_P_NrZap = false;
      isDirty_P_Zabronic_akceptacji_ = false;
      isDirty_P_Wywolanie_se_statusem_0 = false;
      v_P_Okres.isDirty_Rok = false;
      v_P_Rok.isDirty_Rok = false;
      v_P_Zaklad.isDirty_SY_zakladu_Z = false;
      v_P_Stan_kosztow.isDirty_Konto_anal_ = false;
      v_P_Pion_KP.isDirty_K_Kod_ze_slownika = false;
      v_P_Komorka_KP.isDirty_K_Kod_ze_slownika = false;
      v_ZAKLAD.isDirty_SY_zakladu_Z = false;
      v_STAN_KOSZT.isDirty_Konto_anal_ = false;
      v_KOMORKA_KP.isDirty_K_Kod_ze_slownika = false;
      isDirty_v_TRYB_OBSLUGI = false;
      isDirty_v_NR_ZAPOTRZEB = false;
      v_ROK_ZAPOTRZEB.isDirty_Rok = false;
      v_DATA_ZAPOTRZEB.isDirty_Data = false;
      v_DATA_REALIZACJI.isDirty_Data = false;
      v_DATA_AKCEPTACJI.isDirty_Data = false;
      v_OPERATOR.isDirty_Operator = false;
      isDirty_v_UPRAW_RALVINIXZ = false;
      isDirty_v_UPRAW_REJESTR = false;
      v_nazwa_ROB.isDirty_Pelny_plik = false;
      isDirty_v_Modyfikacja = false;
      isDirty_v_Nie_odswierzaj = false;
      isDirty_v_TermReal = false;
      v_DOMYSLNY_REJESTR.isDirty_K_Kod_ze_slownika = false;
      isDirty_v_ListaTrybObslugi = false;
      v_Wartosc_ogolem.isDirty_Obroty = false;
      isDirty_v_Czy_wg_planu = false;
      vJednaGrupaDoZapotrzeb.isDirty_Tak_Nie_P = false;
      v_KwotaMax_Tryb_awaryjny.isDirty_wartosc = false;
      v_KwotaMax_Bez_wniosku.isDirty_wartosc = false;
      isDirty_v_LpPozSumy = false;
      isDirty_v_Czy_CSharp_ = false;
      isDirty_v_Czy_pierwszy_raz_juz_byl_ = false;
      isDirty_v_ListaTrybyWniosek = false;
      isDirty_v_Czy_Ceny_Brutto = false;
      isDirty_v_CzyTrybRezerwacji = false;
      // The table clears its own column flags through its ResetDirty.
      tableParametryLink34.ResetDirty();
    }
    // PROVIDE
    public static Akceptacja_zapotrz_PROC Provide(object parentControl) {
      // Factory used in place of the constructor, the same Provide(this) pattern this class uses
      // to create its own child tasks and helper programs.
      return new Akceptacja_zapotrz_PROC(parentControl);
    }
    // INITIALIZE TASK
    private void TaskInitialize() {
      // Each helper is created, run with the current value of its field, and its result copied
      // back, so a field keeps its old value only if the helper returns it unchanged.
      ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
      ProgCzyRUN_CSharp_PROC.Run(v_Czy_CSharp_);
      v_Czy_CSharp_ = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
      v_LpPozSumy = 99999999L;
      // Records the start entry. TaskFinalize records the matching stop entry through
      // iZapisz_STOP_pozycja_menu_PR after the work file is deleted.
      ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
      ProgiZapisz_START_pozycja_menu_PR.Run();
      // Gets the work-file name into v_nazwa_ROB. TaskFinalize later passes the same name to
      // iKasuj_ROB, so the name must not be replaced between the two.
      ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
      ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
      v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
      // The parameter helpers fill the one-group flag, the plan flag, the two amount limits and
      // the list of modes before any child task runs. This lets INIT and Init_1 read them once
      // those tasks start.
      ProgPAR_Jedna_grupa_as_do_ZAPOTRZ = Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ.Provide(this);
      ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Run(vJednaGrupaDoZapotrzeb.Tak_Nie_P);
      vJednaGrupaDoZapotrzeb.Tak_Nie_P = ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.RET_Logiczny;
      ProgPAR_Czy_Plan_zakupow_ = Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_.Provide(this);
      ProgPAR_Czy_Plan_zakupow_.Run(v_Czy_wg_planu);
      v_Czy_wg_planu = ProgPAR_Czy_Plan_zakupow_.RET_Logiczny;
      ProgPAR_WartoscBezWnioskuDO = Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO.Provide(this);
      ProgPAR_WartoscBezWnioskuDO.Run(v_KwotaMax_Bez_wniosku.wartosc);
      v_KwotaMax_Bez_wniosku.wartosc = ProgPAR_WartoscBezWnioskuDO.RET_Liczba.Obroty;
      ProgPAR_WartoscAwaryjneDO = Zapotrz.PAR_WartoscAwaryjneDO.PAR_WartoscAwaryjneDO.Provide(this);
      ProgPAR_WartoscAwaryjneDO.Run(v_KwotaMax_Tryb_awaryjny.wartosc);
      v_KwotaMax_Tryb_awaryjny.wartosc = ProgPAR_WartoscAwaryjneDO.RET_Liczba.Obroty;
      ProgPAR_Tryby_TworzWniosek = Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek.Provide(this);
      ProgPAR_Tryby_TworzWniosek.Run(v_ListaTrybyWniosek);
      v_ListaTrybyWniosek = ProgPAR_Tryby_TworzWniosek.RET_String;
      ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
      ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_Czy_Ceny_Brutto);
      v_Czy_Ceny_Brutto = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
      // The operator is taken from KMPRuntime.Auth.Users.User(0) and uppercased.
      v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
      // Init_1 is created and run only when a non-zero year came in through P_Rok, for example
      // through a Run overload.
      if (P_Rok.Rok != 0) {
        TaskInit_1 = Init_1.Provide(this);
        TaskInit_1.Run();
      }
      // INIT runs whether or not a year was passed in.
      TaskINIT = INIT.Provide(this);
      TaskINIT.Run();
      if (P_Rok.Rok != 0) {
        TaskInit_1 = Init_1.Provide(this);
        TaskInit_1.Run();
      }
    }
    // FINALIZE TASK
    private void TaskFinalize() {
      // Deletes the work file named in TaskInitialize and stores back the name the helper reports
      // in P_Plik_roboczy.
      ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
      ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
      v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
      ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
      ProgiZapisz_STOP_pozycja_menu_PR.Run();
    }
    // ROW INITIALIZE
    private void RowInitialize() {
      // Cleared before Zapotrzebowania runs, so another pass of the Run loop happens only if the
      // flag is set to true during or after that run.
      v_Modyfikacja = false;
      // Any previous Zapotrzebowania instance is terminated before a new one is created, so only
      // one is held in TaskZapotrzebowania at a time.
      if (TaskZapotrzebowania != null) {
        TaskZapotrzebowania.Terminate();
      }
      TaskZapotrzebowania = Zapotrzebowania.Provide(this);
      TaskZapotrzebowania.Run();
    }
    // ROW CONTENT
    private void RowContent() {
    }
    // INITDATABASE
    private void InitDatabase() {
      // Must run after TaskInitialize and before the first RowLoadData. Until it runs,
      // DataSource34tableParametry is null and DataInitialize does no table work.
      tableParametryLink34.SetFields("Symbol,STAN,String100");
      tableParametryLink34.CreateTable();
      // Rows are filtered on Symbol equal to the SymbolMin query value, which DataInitialize
      // supplies before each reload.
      tableParametryLink34.SetWhereFilter("(Symbol = @SymbolMin)");
      // Ordering uses the table key at index 2 as returned by GetKey.
      tableParametryLink34.SetOrder(tableParametryLink34.GetKey(2, true));
      DataSource34tableParametry = tableParametryLink34.GetSource();
    }
    // RUN
    public virtual void Run() {
      // A new ExecutionControl is built for each Run and removed from FormStack.Stack after
      // Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // Order matters: helpers and child tasks run first, then the data source is created, then
      // rows are loaded.
      TaskInitialize();
      InitDatabase();
      // Worked trace: with i = 0, CurrentDataRow starts at -1, so DataInitialize loads and the
      // body runs. With i = 1 the loop repeats only if v_Modyfikacja is true; otherwise
      // RowLoadData returns false and the loop ends.
      for (int i = 0; RowLoadData(i); i++) {
        RowInitialize();
        RowContent();
        // UPDATE
        if (executionControl.IsCreateMode) {
          // In create or update mode, the current Parametry row is written back through Update
          // after the row content step.
          tableParametryLink34.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableParametryLink34.Update();
        }
        // DELETE
        if (executionControl.IsDeleteMode) {
          tableParametryLink34.Update();
        }
        // Lets the runtime process pending application events before the next RowLoadData call.
        executionControl.ApplicationEvents();
      }
      // Work-file cleanup and the stop record happen before Terminate closes the child tasks and
      // helper programs.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(int? ParamP_Rok, int? ParamP_NrZap, bool? ParamP_Zabronic_akceptacji_, bool? ParamP_Wywolanie_se_statusem_0) {
      // Parameters are written to the backing fields directly, so no dirty flag or event results.
      // A null argument leaves the field as it was, for example a value from an earlier Run.
      if (ParamP_Rok != null) {
        P_Rok.field_Rok = ParamP_Rok.Value;
      }
      if (ParamP_NrZap != null) {
        field_P_NrZap = ParamP_NrZap.Value;
      }
      if (ParamP_Zabronic_akceptacji_ != null) {
        field_P_Zabronic_akceptacji_ = ParamP_Zabronic_akceptacji_.Value;
      }
      if (ParamP_Wywolanie_se_statusem_0 != null) {
        field_P_Wywolanie_se_statusem_0 = ParamP_Wywolanie_se_statusem_0.Value;
      }
      Run();
    }
    public virtual void Run(int? ParamP_Rok, int? ParamP_NrZap, bool? ParamP_Zabronic_akceptacji_) {
      // Same as the four-argument overload, except that P_Wywolanie_se_statusem_0 keeps its
      // current value.
      if (ParamP_Rok != null) {
        P_Rok.field_Rok = ParamP_Rok.Value;
      }
      if (ParamP_NrZap != null) {
        field_P_NrZap = ParamP_NrZap.Value;
      }
      if (ParamP_Zabronic_akceptacji_ != null) {
        field_P_Zabronic_akceptacji_ = ParamP_Zabronic_akceptacji_.Value;
      }
      Run();
    }
    // TERMINATE
    public virtual void Terminate() {
      // Terminates every child task and helper that was created, skipping null ones, then closes
      // forms and drops the data source.
      if (TaskINIT != null) {
        TaskINIT.Terminate();
      }
      if (TaskZapotrzebowania != null) {
        TaskZapotrzebowania.Terminate();
      }
      if (TaskInit_1 != null) {
        TaskInit_1.Terminate();
      }
      if (ProgCzyRUN_CSharp_PROC != null) {
        ProgCzyRUN_CSharp_PROC.Terminate();
      }
      if (ProgiZapisz_START_pozycja_menu_PR != null) {
        ProgiZapisz_START_pozycja_menu_PR.Terminate();
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.Terminate();
      }
      if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null) {
        ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Terminate();
      }
      if (ProgPAR_Czy_Plan_zakupow_ != null) {
        ProgPAR_Czy_Plan_zakupow_.Terminate();
      }
      if (ProgPAR_WartoscBezWnioskuDO != null) {
        ProgPAR_WartoscBezWnioskuDO.Terminate();
      }
      if (ProgPAR_WartoscAwaryjneDO != null) {
        ProgPAR_WartoscAwaryjneDO.Terminate();
      }
      if (ProgPAR_Tryby_TworzWniosek != null) {
        ProgPAR_Tryby_TworzWniosek.Terminate();
      }
      if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
        ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.Terminate();
      }
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
        ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      }
      // CloseForm runs only after all the Terminate calls. The data source is then cleared and the
      // table identity reset, so a later DataInitialize does no table work until InitDatabase runs
      // again.
      CloseForm();
      DataSource34tableParametry = null;
      tableParametryLink34.ResetIdentity();
    }
    // CLOSE
    public virtual void CloseForm() {
      // Closes forms of child tasks and helpers, skipping any that were never created.
      if (TaskINIT != null) {
        TaskINIT.CloseForm();
      }
      if (TaskZapotrzebowania != null) {
        TaskZapotrzebowania.CloseForm();
      }
      if (TaskInit_1 != null) {
        TaskInit_1.CloseForm();
      }
      if (ProgCzyRUN_CSharp_PROC != null) {
        ProgCzyRUN_CSharp_PROC.CloseForm();
      }
      if (ProgiZapisz_START_pozycja_menu_PR != null) {
        ProgiZapisz_START_pozycja_menu_PR.CloseForm();
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.CloseForm();
      }
      if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null) {
        ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.CloseForm();
      }
      if (ProgPAR_Czy_Plan_zakupow_ != null) {
        ProgPAR_Czy_Plan_zakupow_.CloseForm();
      }
      if (ProgPAR_WartoscBezWnioskuDO != null) {
        ProgPAR_WartoscBezWnioskuDO.CloseForm();
      }
      if (ProgPAR_WartoscAwaryjneDO != null) {
        ProgPAR_WartoscAwaryjneDO.CloseForm();
      }
      if (ProgPAR_Tryby_TworzWniosek != null) {
        ProgPAR_Tryby_TworzWniosek.CloseForm();
      }
      if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
        ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.CloseForm();
      }
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
        ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
      }
    }
    // DATA
    public virtual bool RowLoadData(int RowNumber) {
      // Keys are disabled while data loads and re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool retValue;
      // First call, when CurrentDataRow is -1: load data unconditionally, record the row number
      // and clear dirty flags. The result decides whether the Run loop runs its body.
      if (executionControl.CurrentDataRow == -1) { // INITIAL
        retValue = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (retValue) {
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        } else {
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }
      } else {
        // Later calls reload only when v_Modyfikacja is set. Otherwise the load ends without
        // clearing dirty flags, and the Run loop stops.
        if (v_Modyfikacja) {
          retValue = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          if (retValue) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
          } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
          }
        } else {
          executionControl.DisableKeys = false;
          return false;
        }
      }
    }
    private bool DataInitialize(int RowNumber) {
      // Identity is reset before every query, so a query with no matching row leaves no identity
      // from an earlier row.
      tableParametryLink34.ResetIdentity();
      if (DataSource34tableParametry != null) {
        // The symbol WERSJA_PROG goes through PrepareSymbol and is bound to the query parameters
        // before ReinitSource runs the query again.
        DataSource34tableParametry.AddQuery("SymbolMin", tableParametryLink34.PrepareSymbol("WERSJA_PROG"));
        DataSource34tableParametry.AddQuery("SymbolMax", tableParametryLink34.PrepareSymbol("WERSJA_PROG"));
        DataSource34tableParametry.ReinitSource();
      }
      if (DataSource34tableParametry != null) {
        // Only the first row is read: identity and the three registered columns are copied into
        // the table object.
        if (DataSource34tableParametry.HasRow(0)) {
          System.Data.DataRowView query;
          query = DataSource34tableParametry.ReadRow(0);
          tableParametryLink34.ReadIdentity(query);
          tableParametryLink34.ReadSymbol(query);
          tableParametryLink34.ReadSTAN(query);
          tableParametryLink34.ReadString100(query);
        }
        else {
          // With no matching row, identity is reset and the three columns are set to empty
          // strings.
          tableParametryLink34.ResetIdentity();
          tableParametryLink34.Symbol = "";
          tableParametryLink34.STAN = "";
          tableParametryLink34.String100 = "";
        }
      }
      // Returns true whether or not a row was found, so on the first pass RowLoadData lets the Run
      // loop body run.
      return true;
    }
    // KEYS
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Forwards key handling to INIT, Init_1 and each helper program in turn, skipping null ones.
      // Their return values are not used.
      if (TaskINIT != null) {
        TaskINIT.ProcessKeys(sendKeyBack);
      }
      if (TaskInit_1 != null) {
        TaskInit_1.ProcessKeys(sendKeyBack);
      }
      if (ProgCzyRUN_CSharp_PROC != null) {
        ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgiZapisz_START_pozycja_menu_PR != null) {
        ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      }
      if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null) {
        ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.ProcessKeys(sendKeyBack);
      }
      if (ProgPAR_Czy_Plan_zakupow_ != null) {
        ProgPAR_Czy_Plan_zakupow_.ProcessKeys(sendKeyBack);
      }
      if (ProgPAR_WartoscBezWnioskuDO != null) {
        ProgPAR_WartoscBezWnioskuDO.ProcessKeys(sendKeyBack);
      }
      if (ProgPAR_WartoscAwaryjneDO != null) {
        ProgPAR_WartoscAwaryjneDO.ProcessKeys(sendKeyBack);
      }
      if (ProgPAR_Tryby_TworzWniosek != null) {
        ProgPAR_Tryby_TworzWniosek.ProcessKeys(sendKeyBack);
      }
      if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
        ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      }
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
        ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      }
      // The result is false whatever the children returned.
      return false;
    }
  }
}
