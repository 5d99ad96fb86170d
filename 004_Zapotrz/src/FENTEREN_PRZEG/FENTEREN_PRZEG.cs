/*
 * Runs one parameterized task that keeps a set of working variables, opens a one-row view of the
 * TableParMelvonia table and repeats a row cycle that starts a Bowse subtask. The parameter
 * overload of Run copies its arguments straight into the backing fields and then calls the plain
 * Run. The plain Run pushes an ExecutionControl onto FormStack.Stack, runs TaskInitialize (the
 * first-link subtask, the key choice and the group range), prepares the data source in
 * InitDatabase, and then loops through RowLoadData, RowInitialize, RowContent and the table Update
 * calls. The working variables are registered in a FieldStack so other code can reach them by
 * name. The loop ends after a pass unless v_modyfikacja was set to true during that pass and Esc
 * was not pressed; Terminate then shuts down the child tasks and releases the source.
 */
namespace Zapotrz.FENTEREN_PRZEG {
  using System;
  using System.Windows.Forms;
  using System.Data;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;

  public class FENTEREN_PRZEG {
    /// <summary>
    /// Format passed to ZeroStr on every P_Baza assignment and exposed through FormatP_Baza. The
    /// field initializer and the setter both use it, so the stored text always comes out of
    /// ZeroStr.
    /// </summary>
    private const string format_P_Baza = "UUUUUU";
    /// <summary>
    /// Linked table. RegisterFields exposes its seven columns, InitDatabase sets up its query and
    /// source, and DataInitialize fills it from row 0 of that source on every pass.
    /// </summary>
    public Zapotrz.Model.TableParMelvonia tableParMelvoniaLink35 = new Zapotrz.Model.TableParMelvonia();
    /// <summary>
    /// Starts as ZeroStr of an empty string, which is the same value the setter would store for an
    /// empty assignment.
    /// </summary>
    public string field_P_Baza = "".ZeroStr(format_P_Baza);
    /// <summary>
    /// Composite holders are created in field initializers because those run before the constructor
    /// body, and RegisterFields, called from both constructors, calls Register on each of them.
    /// </summary>
    private Zapotrz.Model.DataOperator data_P_Ident = new Zapotrz.Model.DataOperator();
    private Zapotrz.Model.CalreVik_asortymentu_Z data_R_Asort = new Zapotrz.Model.CalreVik_asortymentu_Z();
    private Zapotrz.Model.Datawyroznik_ceny_Z data_R_WyrCen = new Zapotrz.Model.Datawyroznik_ceny_Z();
    private const string format_P_Czy_slownik = "X";
    private const string format_R_Poprzedni = "X";
    private const string format_R_Nastepny = "X";
    private const string format_P_DEFINICJA_UWAGA = "X";
    private Zapotrz.Model.DataKonto_anal_ data_P_Nr_Rng = new Zapotrz.Model.DataKonto_anal_();
    private Zapotrz.Model.DataOperator data_P_Operator = new Zapotrz.Model.DataOperator();
    private const string format_P_Brak_rekordow = "X";
    private Zapotrz.Model.CalreVik_asortymentu_Z data_P_SyMat_Start = new Zapotrz.Model.CalreVik_asortymentu_Z();
    private Zapotrz.Model.CalreVik_asortymentu_Z data_P_SyMat_Stop = new Zapotrz.Model.CalreVik_asortymentu_Z();
    private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_P_Grupa = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
    private Zapotrz.Model.DataTak_Nie_P data_P_Blokuj_rezerwacje = new Zapotrz.Model.DataTak_Nie_P();
    private Zapotrz.Model.DataRok data_v0_Rok = new Zapotrz.Model.DataRok();
    private const string format_v_naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_naglowek = "".ZeroStr(format_v_naglowek);
    private Zapotrz.Model.DataNr_kolejny data_v_kol_od = new Zapotrz.Model.DataNr_kolejny();
    private const string format_v_klucz = "##";
    private const string format_v_modyfikacja = "X";
    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();
    private Zapotrz.Model.Datawyroznik_ceny_Z data_v_WyrCen = new Zapotrz.Model.Datawyroznik_ceny_Z();
    private Zapotrz.Model.DataNZ_asortymentu data_v_Nazwa = new Zapotrz.Model.DataNZ_asortymentu();
    private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_Grupa = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
    private Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z data_v_PKWIU = new Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z();
    private const string format_v_CAS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_CAS = "".ZeroStr(format_v_CAS);
    private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_Grupa_OD = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
    private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_Grupa_DO = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
    /// <summary>
    /// Created anew by each call to the plain Run and kept on FormStack.Stack for that run. The row
    /// loop reads its mode flags and CurrentDataRow, and RowLoadData toggles its DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// A dirty flag is set only by its property setter, and only when the value really changes.
    /// Direct field writes and the raw-set delegates leave it alone, and ResetDirty clears it after
    /// each row load.
    /// </summary>
    public bool isDirty_P_Baza;
    public bool field_P_Czy_slownik;
    public bool isDirty_P_Czy_slownik;
    public bool field_R_Poprzedni;
    public bool isDirty_R_Poprzedni;
    public bool field_R_Nastepny;
    public bool isDirty_R_Nastepny;
    public bool field_P_DEFINICJA_UWAGA;
    public bool isDirty_P_DEFINICJA_UWAGA;
    public bool field_P_Brak_rekordow;
    public bool isDirty_P_Brak_rekordow;
    public bool isDirty_v_naglowek;
    /// <summary>
    /// TaskInitialize sets this to 1 or 3, depending on whether P_Grupa is blank.
    /// </summary>
    public int field_v_klucz;
    public bool isDirty_v_klucz;
    /// <summary>
    /// Decides whether the row loop goes on. RowInitialize clears it before each Bowse run, and
    /// after the first pass RowLoadData stops whenever it is false.
    /// </summary>
    public bool field_v_modyfikacja;
    public bool isDirty_v_modyfikacja;
    public bool isDirty_v_CAS;
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Null until InitDatabase assigns it and null again after Terminate. DataInitialize checks it
    /// before each use.
    /// </summary>
    private DataEngine DataSource35tableParMelvonia;
    /// <summary>
    /// Child tasks and programs are created with this object as their parent. Terminate, CloseForm
    /// and ProcessKeys touch only the ones that are non-null.
    /// </summary>
    public Zapotrz.FENTEREN_PRZEG.Pierwszy_Link TaskPierwszy_Link;
    public Zapotrz.FENTEREN_PRZEG.Bowse TaskBowse;
    public Zapotrz.Range_GRUP_PROC.Range_GRUP_PROC ProgRange_GRUP_PROC;
    public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
    public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
    /// <summary>
    /// Registry of this object's variables by display name, built by RegisterFields in each
    /// constructor.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Leaves parent null but still builds the field registry, so the registered delegates work on
    /// a parentless instance.
    /// </summary>
    public FENTEREN_PRZEG() {
      RegisterFields();
    }

    public FENTEREN_PRZEG(object parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Baza {
      get { return format_P_Baza; }
    }

    /// <summary>
    /// The setter compares against the ZeroStr form of the new value, so an assignment that comes
    /// out equal to the stored text does nothing: no dirty flag and no event. On a real change it
    /// stores the formatted text, marks the field dirty and raises eventUpdate_P_Baza with null
    /// EventArgs.
    /// </summary>
    public virtual string P_Baza {
      get { return field_P_Baza; }
      set {
        if (field_P_Baza != value.ZeroStr(format_P_Baza)) {
          field_P_Baza = value.ZeroStr(format_P_Baza);
          isDirty_P_Baza = true;
          if(handlerUpdate_P_Baza!=null){
            handlerUpdate_P_Baza(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Returns the same held instance on every call. There is no setter, so callers change its
    /// inner value instead of replacing it.
    /// </summary>
    public virtual Zapotrz.Model.DataOperator P_Ident {
      get { return data_P_Ident; }
    }

    public virtual Zapotrz.Model.CalreVik_asortymentu_Z R_Asort {
      get { return data_R_Asort; }
    }

    public virtual Zapotrz.Model.Datawyroznik_ceny_Z R_WyrCen {
      get { return data_R_WyrCen; }
    }

    public virtual string FormatP_Czy_slownik {
      get { return format_P_Czy_slownik; }
    }

    /// <summary>
    /// Same change-only rule as P_Baza: assigning the current bool neither sets the dirty flag nor
    /// raises eventUpdate_P_Czy_slownik.
    /// </summary>
    public virtual bool P_Czy_slownik {
      get { return field_P_Czy_slownik; }
      set {
        if (field_P_Czy_slownik != value) {
          field_P_Czy_slownik = value;
          isDirty_P_Czy_slownik = true;
          if(handlerUpdate_P_Czy_slownik!=null){
            handlerUpdate_P_Czy_slownik(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of P_Czy_slownik. Reading formats the bool with Str; writing parses it with
    /// ValBool and goes through the bool setter, so dirty tracking and the event still apply.
    /// </summary>
    public virtual string P_Czy_slownik_String {
      get { return P_Czy_slownik.Str(format_P_Czy_slownik); }
      set { P_Czy_slownik = value.ValBool(format_P_Czy_slownik); }
    }

    public virtual Zapotrz.Model.DataKonto_anal_ P_Nr_Rng {
      get { return data_P_Nr_Rng; }
    }

    public virtual string FormatR_Poprzedni {
      get { return format_R_Poprzedni; }
    }

    /// <summary>
    /// Follows the same change-only setter rule, with eventUpdate_R_Poprzedni raised on a real
    /// change.
    /// </summary>
    public virtual bool R_Poprzedni {
      get { return field_R_Poprzedni; }
      set {
        if (field_R_Poprzedni != value) {
          field_R_Poprzedni = value;
          isDirty_R_Poprzedni = true;
          if(handlerUpdate_R_Poprzedni!=null){
            handlerUpdate_R_Poprzedni(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Converts through format_R_Poprzedni in both directions, and writes go through the
    /// R_Poprzedni setter.
    /// </summary>
    public virtual string R_Poprzedni_String {
      get { return R_Poprzedni.Str(format_R_Poprzedni); }
      set { R_Poprzedni = value.ValBool(format_R_Poprzedni); }
    }

    public virtual string FormatR_Nastepny {
      get { return format_R_Nastepny; }
    }

    /// <summary>
    /// Follows the same change-only setter rule, with eventUpdate_R_Nastepny raised on a real
    /// change.
    /// </summary>
    public virtual bool R_Nastepny {
      get { return field_R_Nastepny; }
      set {
        if (field_R_Nastepny != value) {
          field_R_Nastepny = value;
          isDirty_R_Nastepny = true;
          if(handlerUpdate_R_Nastepny!=null){
            handlerUpdate_R_Nastepny(this, null);
          }
        }
      }
    }

    public virtual string R_Nastepny_String {
      get { return R_Nastepny.Str(format_R_Nastepny); }
      set { R_Nastepny = value.ValBool(format_R_Nastepny); }
    }

    public virtual string FormatP_DEFINICJA_UWAGA {
      get { return format_P_DEFINICJA_UWAGA; }
    }

    /// <summary>
    /// Follows the same change-only setter rule, with eventUpdate_P_DEFINICJA_UWAGA raised on a
    /// real change.
    /// </summary>
    public virtual bool P_DEFINICJA_UWAGA {
      get { return field_P_DEFINICJA_UWAGA; }
      set {
        if (field_P_DEFINICJA_UWAGA != value) {
          field_P_DEFINICJA_UWAGA = value;
          isDirty_P_DEFINICJA_UWAGA = true;
          if(handlerUpdate_P_DEFINICJA_UWAGA!=null){
            handlerUpdate_P_DEFINICJA_UWAGA(this, null);
          }
        }
      }
    }

    public virtual string P_DEFINICJA_UWAGA_String {
      get { return P_DEFINICJA_UWAGA.Str(format_P_DEFINICJA_UWAGA); }
      set { P_DEFINICJA_UWAGA = value.ValBool(format_P_DEFINICJA_UWAGA); }
    }

    public virtual Zapotrz.Model.DataOperator P_Operator {
      get { return data_P_Operator; }
    }

    public virtual string FormatP_Brak_rekordow {
      get { return format_P_Brak_rekordow; }
    }

    /// <summary>
    /// TaskInitialize assigns false here through the setter, so the event fires at that point only
    /// if the value was true.
    /// </summary>
    public virtual bool P_Brak_rekordow {
      get { return field_P_Brak_rekordow; }
      set {
        if (field_P_Brak_rekordow != value) {
          field_P_Brak_rekordow = value;
          isDirty_P_Brak_rekordow = true;
          if(handlerUpdate_P_Brak_rekordow!=null){
            handlerUpdate_P_Brak_rekordow(this, null);
          }
        }
      }
    }

    public virtual string P_Brak_rekordow_String {
      get { return P_Brak_rekordow.Str(format_P_Brak_rekordow); }
      set { P_Brak_rekordow = value.ValBool(format_P_Brak_rekordow); }
    }

    public virtual Zapotrz.Model.CalreVik_asortymentu_Z P_SyMat_Start {
      get { return data_P_SyMat_Start; }
    }

    public virtual Zapotrz.Model.CalreVik_asortymentu_Z P_SyMat_Stop {
      get { return data_P_SyMat_Stop; }
    }

    public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z P_Grupa {
      get { return data_P_Grupa; }
    }

    public virtual Zapotrz.Model.DataTak_Nie_P P_Blokuj_rezerwacje {
      get { return data_P_Blokuj_rezerwacje; }
    }

    public virtual Zapotrz.Model.DataRok v0_Rok {
      get { return data_v0_Rok; }
    }

    public virtual string Formatv_naglowek {
      get { return format_v_naglowek; }
    }

    /// <summary>
    /// Normalized with ZeroStr and format_v_naglowek before the compare, in the same way as P_Baza.
    /// </summary>
    public virtual string v_naglowek {
      get { return field_v_naglowek; }
      set {
        if (field_v_naglowek != value.ZeroStr(format_v_naglowek)) {
          field_v_naglowek = value.ZeroStr(format_v_naglowek);
          isDirty_v_naglowek = true;
          if(handlerUpdate_v_naglowek!=null){
            handlerUpdate_v_naglowek(this, null);
          }
        }
      }
    }

    public virtual Zapotrz.Model.DataNr_kolejny v_kol_od {
      get { return data_v_kol_od; }
    }

    public virtual string Formatv_klucz {
      get { return format_v_klucz; }
    }

    /// <summary>
    /// TaskInitialize assigns this through the setter, which sets the dirty flag. That flag stays
    /// set until the first RowLoadData calls ResetDirty.
    /// </summary>
    public virtual int v_klucz {
      get { return field_v_klucz; }
      set {
        if (field_v_klucz != value) {
          field_v_klucz = value;
          isDirty_v_klucz = true;
          if(handlerUpdate_v_klucz!=null){
            handlerUpdate_v_klucz(this, null);
          }
        }
      }
    }

     /// <summary>
     /// Reads format the int with Str and format_v_klucz; writes parse with ValInt and then go
     /// through the v_klucz setter.
     /// </summary>
     public virtual string v_klucz_String {
       get { return v_klucz.Str(format_v_klucz); }
       set { v_klucz = value.ValInt(format_v_klucz); }
     }

    public virtual string Formatv_modyfikacja {
      get { return format_v_modyfikacja; }
    }

    /// <summary>
    /// RowInitialize assigns false at the start of every pass, so eventUpdate_v_modyfikacja fires
    /// there only when the previous pass left it true.
    /// </summary>
    public virtual bool v_modyfikacja {
      get { return field_v_modyfikacja; }
      set {
        if (field_v_modyfikacja != value) {
          field_v_modyfikacja = value;
          isDirty_v_modyfikacja = true;
          if(handlerUpdate_v_modyfikacja!=null){
            handlerUpdate_v_modyfikacja(this, null);
          }
        }
      }
    }

    /// <summary>
    /// The text form converts through ValBool, so writing it can change whether the row loop
    /// continues.
    /// </summary>
    public virtual string v_modyfikacja_String {
      get { return v_modyfikacja.Str(format_v_modyfikacja); }
      set { v_modyfikacja = value.ValBool(format_v_modyfikacja); }
    }

    public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SyMat {
      get { return data_v_SyMat; }
    }

    public virtual Zapotrz.Model.Datawyroznik_ceny_Z v_WyrCen {
      get { return data_v_WyrCen; }
    }

    public virtual Zapotrz.Model.DataNZ_asortymentu v_Nazwa {
      get { return data_v_Nazwa; }
    }

    public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_Grupa {
      get { return data_v_Grupa; }
    }

    public virtual Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z v_PKWIU {
      get { return data_v_PKWIU; }
    }

    public virtual string Formatv_CAS {
      get { return format_v_CAS; }
    }

    /// <summary>
    /// Normalized with ZeroStr and format_v_CAS before the compare, so only real changes set the
    /// dirty flag or raise the event.
    /// </summary>
    public virtual string v_CAS {
      get { return field_v_CAS; }
      set {
        if (field_v_CAS != value.ZeroStr(format_v_CAS)) {
          field_v_CAS = value.ZeroStr(format_v_CAS);
          isDirty_v_CAS = true;
          if(handlerUpdate_v_CAS!=null){
            handlerUpdate_v_CAS(this, null);
          }
        }
      }
    }

    public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_Grupa_OD {
      get { return data_v_Grupa_OD; }
    }

    public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_Grupa_DO {
      get { return data_v_Grupa_DO; }
    }

    /// <summary>
    /// Each event wraps a private delegate through explicit add and remove, so the matching setter
    /// can null-check that delegate and call it directly.
    /// </summary>
    private EventHandler handlerUpdate_P_Baza;
    public event EventHandler eventUpdate_P_Baza {
      add {
        handlerUpdate_P_Baza += value;
      }
      remove {
        handlerUpdate_P_Baza -= value;
      }
    }

    private EventHandler handlerUpdate_P_Czy_slownik;
    public event EventHandler eventUpdate_P_Czy_slownik {
      add {
        handlerUpdate_P_Czy_slownik += value;
      }
      remove {
        handlerUpdate_P_Czy_slownik -= value;
      }
    }

    private EventHandler handlerUpdate_R_Poprzedni;
    public event EventHandler eventUpdate_R_Poprzedni {
      add {
        handlerUpdate_R_Poprzedni += value;
      }
      remove {
        handlerUpdate_R_Poprzedni -= value;
      }
    }

    private EventHandler handlerUpdate_R_Nastepny;
    public event EventHandler eventUpdate_R_Nastepny {
      add {
        handlerUpdate_R_Nastepny += value;
      }
      remove {
        handlerUpdate_R_Nastepny -= value;
      }
    }

    private EventHandler handlerUpdate_P_DEFINICJA_UWAGA;
    public event EventHandler eventUpdate_P_DEFINICJA_UWAGA {
      add {
        handlerUpdate_P_DEFINICJA_UWAGA += value;
      }
      remove {
        handlerUpdate_P_DEFINICJA_UWAGA -= value;
      }
    }

    private EventHandler handlerUpdate_P_Brak_rekordow;
    public event EventHandler eventUpdate_P_Brak_rekordow {
      add {
        handlerUpdate_P_Brak_rekordow += value;
      }
      remove {
        handlerUpdate_P_Brak_rekordow -= value;
      }
    }

    private EventHandler handlerUpdate_v_naglowek;
    public event EventHandler eventUpdate_v_naglowek {
      add {
        handlerUpdate_v_naglowek += value;
      }
      remove {
        handlerUpdate_v_naglowek -= value;
      }
    }

    private EventHandler handlerUpdate_v_klucz;
    public event EventHandler eventUpdate_v_klucz {
      add {
        handlerUpdate_v_klucz += value;
      }
      remove {
        handlerUpdate_v_klucz -= value;
      }
    }

    private EventHandler handlerUpdate_v_modyfikacja;
    public event EventHandler eventUpdate_v_modyfikacja {
      add {
        handlerUpdate_v_modyfikacja += value;
      }
      remove {
        handlerUpdate_v_modyfikacja -= value;
      }
    }

    private EventHandler handlerUpdate_v_CAS;
    public event EventHandler eventUpdate_v_CAS {
      add {
        handlerUpdate_v_CAS += value;
      }
      remove {
        handlerUpdate_v_CAS -= value;
      }
    }

    /// <summary>
    /// Builds reflect and registers the variables under display names. Each scalar gets four
    /// delegates: a getter, a setter that goes through the property (dirty flag and event), a raw
    /// setter that writes the backing field without either, and a dirty-flag query. Composite
    /// holders and the table add their own entries.
    /// </summary>
    private void RegisterFields() {
      this.reflect=new FieldStack(this, true);
      this.reflect.Register("P Baza", null, typeof(string), delegate() {
        return this.P_Baza;
      }, delegate(object val) {
        this.P_Baza = (string) val;
      }, delegate(object val) {
        this.field_P_Baza = (string) val;
      }, delegate() {
        return this.isDirty_P_Baza;
      });
      // A composite holder registers itself into the same FieldStack under the name it is given.
      this.data_P_Ident.Register(this.reflect, "P Ident");
      this.data_R_Asort.Register(this.reflect, "R Asort");
      this.data_R_WyrCen.Register(this.reflect, "R WyrCen");
      this.reflect.Register("P Czy slownik", null, typeof(bool), delegate() {
        return this.P_Czy_slownik;
      }, delegate(object val) {
        this.P_Czy_slownik = (bool) val;
      }, delegate(object val) {
        this.field_P_Czy_slownik = (bool) val;
      }, delegate() {
        return this.isDirty_P_Czy_slownik;
      });
      this.data_P_Nr_Rng.Register(this.reflect, "P Nr Rng");
      this.reflect.Register("R Poprzedni", null, typeof(bool), delegate() {
        return this.R_Poprzedni;
      }, delegate(object val) {
        this.R_Poprzedni = (bool) val;
      }, delegate(object val) {
        this.field_R_Poprzedni = (bool) val;
      }, delegate() {
        return this.isDirty_R_Poprzedni;
      });
      this.reflect.Register("R Nastepny", null, typeof(bool), delegate() {
        return this.R_Nastepny;
      }, delegate(object val) {
        this.R_Nastepny = (bool) val;
      }, delegate(object val) {
        this.field_R_Nastepny = (bool) val;
      }, delegate() {
        return this.isDirty_R_Nastepny;
      });
      this.reflect.Register("P DEFINICJA UWAGA", null, typeof(bool), delegate() {
        return this.P_DEFINICJA_UWAGA;
      }, delegate(object val) {
        this.P_DEFINICJA_UWAGA = (bool) val;
      }, delegate(object val) {
        this.field_P_DEFINICJA_UWAGA = (bool) val;
      }, delegate() {
        return this.isDirty_P_DEFINICJA_UWAGA;
      });
      this.data_P_Operator.Register(this.reflect, "P Operator");
      this.reflect.Register("P Brak rekordow", null, typeof(bool), delegate() {
        return this.P_Brak_rekordow;
      }, delegate(object val) {
        this.P_Brak_rekordow = (bool) val;
      }, delegate(object val) {
        this.field_P_Brak_rekordow = (bool) val;
      }, delegate() {
        return this.isDirty_P_Brak_rekordow;
      });
      this.data_P_SyMat_Start.Register(this.reflect, "P-SyMat Start");
      this.data_P_SyMat_Stop.Register(this.reflect, "P-SyMat Stop");
      this.data_P_Grupa.Register(this.reflect, "[P Grupa]");
      this.data_P_Blokuj_rezerwacje.Register(this.reflect, "P Blokuj rezerwacje");
      this.data_v0_Rok.Register(this.reflect, "v0-Rok");
      this.reflect.Register("v-naglowek", null, typeof(string), delegate() {
        return this.v_naglowek;
      }, delegate(object val) {
        this.v_naglowek = (string) val;
      }, delegate(object val) {
        this.field_v_naglowek = (string) val;
      }, delegate() {
        return this.isDirty_v_naglowek;
      });
      this.data_v_kol_od.Register(this.reflect, "v-kol od");
      this.reflect.Register("v-klucz", null, typeof(int), delegate() {
        return this.v_klucz;
      }, delegate(object val) {
        this.v_klucz = (int) val;
      }, delegate(object val) {
        this.field_v_klucz = (int) val;
      }, delegate() {
        return this.isDirty_v_klucz;
      });
      this.reflect.Register("v-modyfikacja", null, typeof(bool), delegate() {
        return this.v_modyfikacja;
      }, delegate(object val) {
        this.v_modyfikacja = (bool) val;
      }, delegate(object val) {
        this.field_v_modyfikacja = (bool) val;
      }, delegate() {
        return this.isDirty_v_modyfikacja;
      });
      this.data_v_SyMat.Register(this.reflect, "v-SyMat");
      this.data_v_WyrCen.Register(this.reflect, "v-WyrCen");
      this.data_v_Nazwa.Register(this.reflect, "v-Nazwa");
      this.data_v_Grupa.Register(this.reflect, "v-Grupa");
      this.data_v_PKWIU.Register(this.reflect, "v-PKWIU");
      this.reflect.Register("v-CAS", null, typeof(string), delegate() {
        return this.v_CAS;
      }, delegate(object val) {
        this.v_CAS = (string) val;
      }, delegate(object val) {
        this.field_v_CAS = (string) val;
      }, delegate() {
        return this.isDirty_v_CAS;
      });
      // Registers the same seven columns that DataInitialize reads from the table row.
      this.tableParMelvoniaLink35.RegisterDl1Czl(this.reflect);
      this.tableParMelvoniaLink35.RegisterDl2Czl(this.reflect);
      this.tableParMelvoniaLink35.RegisterDl3Czl(this.reflect);
      this.tableParMelvoniaLink35.RegisterMetodyWyc(this.reflect);
      this.tableParMelvoniaLink35.RegisterWyrCenFenteren(this.reflect);
      this.tableParMelvoniaLink35.RegisterWSyMat(this.reflect);
      this.tableParMelvoniaLink35.RegisterRDAKth(this.reflect);
      // The range bounds are registered last. TaskInitialize fills them from the Range_GRUP_PROC
      // output.
      this.data_v_Grupa_OD.Register(this.reflect, "v-Grupa OD");
      this.data_v_Grupa_DO.Register(this.reflect, "v-Grupa DO");
    }

    /// <summary>
    /// Clears the flags on this object's scalars, on each composite holder's inner value and on the
    /// linked table. RowLoadData calls it after every load, so values assigned during
    /// initialization or loading do not stay marked dirty.
    /// </summary>
    private void ResetDirty() {
      this.isDirty_P_Baza = false;
      this.P_Ident.isDirty_Operator = false;
      this.R_Asort.isDirty_SY_asortymentu_Z = false;
      this.R_WyrCen.isDirty_wyroznik_ceny_Z = false;
      this.isDirty_P_Czy_slownik = false;
      this.P_Nr_Rng.isDirty_Konto_anal_ = false;
      this.isDirty_R_Poprzedni = false;
      this.isDirty_R_Nastepny = false;
      this.isDirty_P_DEFINICJA_UWAGA = false;
      this.P_Operator.isDirty_Operator = false;
      this.isDirty_P_Brak_rekordow = false;
      this.P_SyMat_Start.isDirty_SY_asortymentu_Z = false;
      this.P_SyMat_Stop.isDirty_SY_asortymentu_Z = false;
      this.P_Grupa.isDirty_SY_GR_asortymentu_Z = false;
      this.P_Blokuj_rezerwacje.isDirty_Tak_Nie_P = false;
      this.v0_Rok.isDirty_Rok = false;
      this.isDirty_v_naglowek = false;
      this.v_kol_od.isDirty_Nr_kolejny = false;
      this.isDirty_v_klucz = false;
      this.isDirty_v_modyfikacja = false;
      this.v_SyMat.isDirty_SY_asortymentu_Z = false;
      this.v_WyrCen.isDirty_wyroznik_ceny_Z = false;
      this.v_Nazwa.isDirty_NZ_asortymentu = false;
      this.v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
      this.v_PKWIU.isDirty_TAR_CEL_CPA_HSCN_Z = false;
      this.isDirty_v_CAS = false;
      this.v_Grupa_OD.isDirty_SY_GR_asortymentu_Z = false;
      this.v_Grupa_DO.isDirty_SY_GR_asortymentu_Z = false;
      this.tableParMelvoniaLink35.ResetDirty();
    }

    /// <summary>
    /// Factory used in place of the constructor. It always passes parentControl, so parent is set.
    /// </summary>
    public static FENTEREN_PRZEG Provide(object parentControl) {
      return new FENTEREN_PRZEG(parentControl);
    }

    /// <summary>
    /// Runs once per Run, before InitDatabase, so DataSource35tableParMelvonia is still null here.
    /// The order of steps matters: the key is chosen before Range_GRUP_PROC may rewrite P_Grupa.
    /// </summary>
    private void TaskInitialize() {
      this.TaskPierwszy_Link = Zapotrz.FENTEREN_PRZEG.Pierwszy_Link.Provide(this);
      this.TaskPierwszy_Link.Run();
      // The default key is 1 and a non-blank group switches it to 3. For example, a P_Grupa of
      // three spaces trims to length 0, so v_klucz stays 1.
      this.v_klucz = 1;
      if (Strings.SLength(Strings.STrim(this.P_Grupa.SY_GR_asortymentu_Z)) > 0) {
        this.v_klucz = 3;
      }
      // Seeds the working symbol from the R_Asort value supplied by the caller.
      this.v_SyMat.SY_asortymentu_Z = this.R_Asort.SY_asortymentu_Z;
      this.P_Brak_rekordow = false;
      this.ProgRange_GRUP_PROC = Zapotrz.Range_GRUP_PROC.Range_GRUP_PROC.Provide(this);
      // Passes the group and the current range bounds in. The three assignments after the call are
      // how the results reach this object's fields.
      this.ProgRange_GRUP_PROC.Run(this.P_Grupa.SY_GR_asortymentu_Z, this.v_Grupa_OD.SY_GR_asortymentu_Z, this.v_Grupa_DO.SY_GR_asortymentu_Z);
      this.P_Grupa.SY_GR_asortymentu_Z = this.ProgRange_GRUP_PROC.P_Grupa.SY_GR_asortymentu_Z;
      this.v_Grupa_OD.SY_GR_asortymentu_Z = this.ProgRange_GRUP_PROC.RET_Grupa_OD.SY_GR_asortymentu_Z;
      this.v_Grupa_DO.SY_GR_asortymentu_Z = this.ProgRange_GRUP_PROC.RET_Grupa_DO.SY_GR_asortymentu_Z;
    }

    /// <summary>
    /// Clears v_modyfikacja and terminates any Bowse left from the previous pass before it creates
    /// and runs a new one. Each pass therefore starts with the flag false.
    /// </summary>
    private void RowInitialize() {
      this.v_modyfikacja = false;
      if (this.TaskBowse != null) {
        this.TaskBowse.Terminate();
      }
      this.TaskBowse = Zapotrz.FENTEREN_PRZEG.Bowse.Provide(this);
      this.TaskBowse.Run();
    }

    /// <summary>
    /// Called once per pass between RowInitialize and the table updates. It does nothing.
    /// </summary>
    private void RowContent() {
    }

    private void InitDatabase() {
      // Names the eight columns the table works with, before CreateTable and the query settings.
      this.tableParMelvoniaLink35.SetFields("Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,WSyMat,RDAKth,Rok");
      this.tableParMelvoniaLink35.CreateTable();
      // An empty filter means the source is not narrowed by a where clause.
      this.tableParMelvoniaLink35.SetWhereFilter("");
      // Orders by key 1 of the table. DataInitialize only ever reads the first row of that order.
      this.tableParMelvoniaLink35.SetOrder(tableParMelvoniaLink35.GetKey(1, true));
      // Keeps the source for DataInitialize; Terminate sets it back to null.
      this.DataSource35tableParMelvonia = this.tableParMelvoniaLink35.GetSource();
    }

    /// <summary>
    /// The plain run. It works on whatever values are already in the fields, whether they were set
    /// by the parameter overload or by earlier assignments.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      // The control stays on FormStack.Stack until the loop ends and Terminate has run.
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      this.InitDatabase();
      // For example, on pass 0 RowLoadData(0) loads the row and RowInitialize runs Bowse. If
      // v_modyfikacja is still false afterwards, RowLoadData(1) returns false and the run ends
      // after a single pass.
      for (int RowCounter=0; this.RowLoadData(RowCounter); RowCounter++) {
        this.RowInitialize();
        this.RowContent();
        // Each mode flag that is set leads to its own Update call on the linked table.
        if (this.executionControl.IsCreateMode) {
          this.tableParMelvoniaLink35.Update();
        }
        if (this.executionControl.IsUpdateMode) {
          this.tableParMelvoniaLink35.Update();
        }
        if (this.executionControl.IsDeleteMode) {
          this.tableParMelvoniaLink35.Update();
        }
        // Called once at the end of every pass, after any table writes.
        this.executionControl.ApplicationEvents();
      }
      // Child tasks are shut down before the control leaves the stack.
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Each argument maps to one variable. Strings are assigned after ZeroStr with the target's
    /// format, and nullable arguments are applied only when they have a value.
    /// </summary>
    public virtual void Run(string ParamP_Baza, string ParamP_Ident, string ParamR_Asort, int? ParamR_WyrCen, bool? ParamP_Czy_slownik, int? ParamP_Nr_Rng, bool? ParamR_Poprzedni, bool? ParamR_Nastepny, bool? ParamP_DEFINICJA_UWAGA, string ParamP_Operator, bool? ParamP_Brak_rekordow, string ParamP_SyMat_Start, string ParamP_SyMat_Stop, string ParamP_Grupa, bool? ParamP_Blokuj_rezerwacje) {
      // Writes the backing fields directly and skips the setters, so parameters neither mark
      // variables dirty nor raise update events.
      this.field_P_Baza = ParamP_Baza.ZeroStr(this.FormatP_Baza);
      this.P_Ident.field_Operator = ParamP_Ident.ZeroStr(this.P_Ident.FormatOperator);
      this.R_Asort.field_SY_asortymentu_Z = ParamR_Asort.ZeroStr(this.R_Asort.FormatSY_asortymentu_Z);
      // A null argument leaves the current value in place, for example an earlier run's value or
      // the default.
      if (ParamR_WyrCen != null) {
        this.R_WyrCen.field_wyroznik_ceny_Z = ParamR_WyrCen.Value;
      }
      if (ParamP_Czy_slownik != null) {
        this.field_P_Czy_slownik = ParamP_Czy_slownik.Value;
      }
      if (ParamP_Nr_Rng != null) {
        this.P_Nr_Rng.field_Konto_anal_ = ParamP_Nr_Rng.Value;
      }
      if (ParamR_Poprzedni != null) {
        this.field_R_Poprzedni = ParamR_Poprzedni.Value;
      }
      if (ParamR_Nastepny != null) {
        this.field_R_Nastepny = ParamR_Nastepny.Value;
      }
      if (ParamP_DEFINICJA_UWAGA != null) {
        this.field_P_DEFINICJA_UWAGA = ParamP_DEFINICJA_UWAGA.Value;
      }
      this.P_Operator.field_Operator = ParamP_Operator.ZeroStr(this.P_Operator.FormatOperator);
      if (ParamP_Brak_rekordow != null) {
        this.field_P_Brak_rekordow = ParamP_Brak_rekordow.Value;
      }
      this.P_SyMat_Start.field_SY_asortymentu_Z = ParamP_SyMat_Start.ZeroStr(this.P_SyMat_Start.FormatSY_asortymentu_Z);
      this.P_SyMat_Stop.field_SY_asortymentu_Z = ParamP_SyMat_Stop.ZeroStr(this.P_SyMat_Stop.FormatSY_asortymentu_Z);
      this.P_Grupa.field_SY_GR_asortymentu_Z = ParamP_Grupa.ZeroStr(this.P_Grupa.FormatSY_GR_asortymentu_Z);
      if (ParamP_Blokuj_rezerwacje != null) {
        this.P_Blokuj_rezerwacje.field_Tak_Nie_P = ParamP_Blokuj_rezerwacje.Value;
      }
      // The values copied above are read by TaskInitialize, for example P_Grupa and R_Asort.
      Run();
    }

    /// <summary>
    /// Terminates each child that exists, then closes forms, drops the data source and resets the
    /// table identity. After this, DataInitialize will not read from the source until InitDatabase
    /// runs again.
    /// </summary>
    public virtual void Terminate() {
      if (this.TaskPierwszy_Link != null) {
        this.TaskPierwszy_Link.Terminate();
      }
      if (this.TaskBowse != null) {
        this.TaskBowse.Terminate();
      }
      if (this.ProgRange_GRUP_PROC != null) {
        this.ProgRange_GRUP_PROC.Terminate();
      }
      if (this.ProgWartosc_symbolu_DR_PROC_FK != null) {
        this.ProgWartosc_symbolu_DR_PROC_FK.Terminate();
      }
      if (this.ProgPodpowiedz_PROC != null) {
        this.ProgPodpowiedz_PROC.Terminate();
      }
      // CloseForm goes through the same child fields after they have been terminated.
      this.CloseForm();
      this.DataSource35tableParMelvonia = null;
      this.tableParMelvoniaLink35.ResetIdentity();
    }

    public virtual void CloseForm() {
      if (this.TaskPierwszy_Link != null) {
        this.TaskPierwszy_Link.CloseForm();
      }
      if (this.TaskBowse != null) {
        this.TaskBowse.CloseForm();
      }
      if (this.ProgRange_GRUP_PROC != null) {
        this.ProgRange_GRUP_PROC.CloseForm();
      }
      if (this.ProgWartosc_symbolu_DR_PROC_FK != null) {
        this.ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
      }
      if (this.ProgPodpowiedz_PROC != null) {
        this.ProgPodpowiedz_PROC.CloseForm();
      }
    }

    /// <summary>
    /// Decides whether the loop runs another pass. Keys are disabled while it works and enabled
    /// again on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      // Because of the short-circuit, Keyboard.PoolEscKey is polled only when v_modyfikacja is
      // true.
      bool stop = !(this.v_modyfikacja) || Keyboard.PoolEscKey();
      // The stop check applies only when CurrentDataRow is not -1. Once a pass has set
      // CurrentDataRow, any later call returns false if stop is true.
      if ((this.executionControl.CurrentDataRow!=-1)) {
        if (stop) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize returns true in every case, so whether the loop continues is decided by the
      // stop check above.
      bool loaded = this.DataInitialize(RowNumber);
      // Records the pass number, which arms the stop check for the following calls.
      this.executionControl.CurrentDataRow = RowNumber;
      if (loaded) {
        // Clears the dirty flags after the load, so table values read here do not count as
        // changes.
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }


    /// <summary>
    /// RowNumber does not pick the row. Each pass clears the table identity, re-initializes the
    /// source and reads row 0 again.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.tableParMelvoniaLink35.ResetIdentity();
      if (this.DataSource35tableParMelvonia!=null){
        this.DataSource35tableParMelvonia.ReinitSource();
      }
      if (this.DataSource35tableParMelvonia!=null){
        // When a first row exists, its identity and seven columns are copied into the linked
        // table.
        if (this.DataSource35tableParMelvonia.HasRow(0)) {
          System.Data.DataRowView rowtableParMelvonia = this.DataSource35tableParMelvonia.ReadRow(0);
          this.tableParMelvoniaLink35.ReadIdentity(rowtableParMelvonia);
          this.tableParMelvoniaLink35.ReadDl1Czl(rowtableParMelvonia);
          this.tableParMelvoniaLink35.ReadDl2Czl(rowtableParMelvonia);
          this.tableParMelvoniaLink35.ReadDl3Czl(rowtableParMelvonia);
          this.tableParMelvoniaLink35.ReadMetodyWyc(rowtableParMelvonia);
          this.tableParMelvoniaLink35.ReadWyrCenFenteren(rowtableParMelvonia);
          this.tableParMelvoniaLink35.ReadWSyMat(rowtableParMelvonia);
          this.tableParMelvoniaLink35.ReadRDAKth(rowtableParMelvonia);
        } else {
          this.tableParMelvoniaLink35.ResetIdentity();
          this.tableParMelvoniaLink35.Dl1Czl = 0;
          this.tableParMelvoniaLink35.Dl2Czl = 0;
          this.tableParMelvoniaLink35.Dl3Czl = 0;
          this.tableParMelvoniaLink35.MetodyWyc = 0;
          this.tableParMelvoniaLink35.WyrCenFenteren.Tak_Nie_P = false;
          this.tableParMelvoniaLink35.WSyMat = "";
          this.tableParMelvoniaLink35.RDAKth = "";
        }
      }
      // Returns true even when the source is null or empty.
      return true;
    }

    /// <summary>
    /// Passes sendKeyBack on to the first-link task and the three program fields when they are
    /// non-null, ignores their results and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (this.TaskPierwszy_Link != null) { this.TaskPierwszy_Link.ProcessKeys(sendKeyBack); }
      if (this.ProgRange_GRUP_PROC != null) { this.ProgRange_GRUP_PROC.ProcessKeys(sendKeyBack); }
      if (this.ProgWartosc_symbolu_DR_PROC_FK != null) { this.ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack); }
      if (this.ProgPodpowiedz_PROC != null) { this.ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack); }
      return false;
    }
  }
}
