/* KMP preprocess Bgn */
 

namespace Zapotrz.Zamykanie_analizy
{
  using System;
  using Nat=KMPRuntime.Lang;
  /// <summary>
  /// Holds the state of one task and drives it through three stages. TaskInitialize runs a fixed
  /// chain of subprograms, the row loop in Run repeats the Wybor subtask while v_Modyfikacja asks
  /// for another pass, and TaskFinalize runs the closing subprograms. Each scalar field has a
  /// value, a format mask, a dirty flag and an update event. Compound fields are Data* objects that
  /// register themselves. Every field is reachable by name through the reflect field stack built in
  /// RegisterFields. Every subprogram reference stays null until the step that creates it.
  /// </summary>
  public class Zamykanie_analizy
  {
    /* Zapostrz::Zamykanie_analizy.fmd Begin */
    private Zapotrz.Model.DataRok data_v_P_Okres = new Zapotrz.Model.DataRok();
    private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
    /// <summary>
    /// The same mask is used in both directions, for Str when formatting and for ValInt when
    /// parsing v_NR_ANALIZY_String.
    /// </summary>
    private const String format_v_NR_ANALIZY = "######";
    public int field_v_NR_ANALIZY;
    /// <summary>
    /// Set to true only by the property setter when the value really changes. ResetDirty clears it
    /// after each row load, and the dirty getter registered in RegisterFields reads it.
    /// </summary>
    public bool isDirty_v_NR_ANALIZY;
    private Zapotrz.Model.DataRok data_v_ROK_ANALIZY = new Zapotrz.Model.DataRok();
    private Zapotrz.Model.DataData data_v_DATA_REALIZACJI = new Zapotrz.Model.DataData();
    private const String format_v_TRYB_OBSLUGI = "XXXXXXXXXX";
    /// <summary>
    /// Starts from ZeroStr with the mask, the same call the setter applies, so the initial value
    /// and every later value share one form.
    /// </summary>
    public string field_v_TRYB_OBSLUGI = Nat.Language.ZeroStr("",format_v_TRYB_OBSLUGI);
    public bool isDirty_v_TRYB_OBSLUGI;
    private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
    private Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P();
    private Zapotrz.Model.DataPelny_plik data_v_nazwa_ROB = new Zapotrz.Model.DataPelny_plik();
    private const String format_v_Modyfikacja = "X";
    /// <summary>
    /// RowInitialize clears this at the start of each row, and RowLoadData reads it. If it is true
    /// when the next row is requested, the loop makes another pass.
    /// </summary>
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    private const String format_v_Nie_odswierzaj = "X";
    public bool field_v_Nie_odswierzaj;
    public bool isDirty_v_Nie_odswierzaj;
    private const String format_v_Wydruk_zmien_analiz = "X";
    public bool field_v_Wydruk_zmien_analiz;
    public bool isDirty_v_Wydruk_zmien_analiz;
    private const String format_v_SLRD_Polaczony = "X";
    public string field_v_SLRD_Polaczony = Nat.Language.ZeroStr("",format_v_SLRD_Polaczony);
    public bool isDirty_v_SLRD_Polaczony;
    /* Zapostrz::Zamykanie_analizy.fmd End */
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Created in RegisterFields, which both constructors call, so it is non-null before Run or any
    /// registered accessor is used.
    /// </summary>
    public Nat.FieldStack reflect;
    /// <summary>
    /// Set from the object handed to Provide. This task hands itself to each subprogram through
    /// Provide(this).
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent = null;
    /// <summary>
    /// TaskINIT is created in TaskInitialize and TaskWybor in RowInitialize. Both stay null until
    /// then, which is why Terminate, CloseForm and ProcessKeys test for null.
    /// </summary>
    public INIT TaskINIT;
    public Wybor TaskWybor;
    public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    /// <summary>
    /// ProgSynchronizacja_SLP_MILATRO is created only on one branch of TaskInitialize, so it can
    /// still be null when the task ends.
    /// </summary>
    public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
    public Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO ProgSynchronizacja_SLP_MILATRO;
    public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
    public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    /// <summary>
    /// These events are raised only by the matching setters, only on a real change, with the task
    /// as sender and null arguments.
    /// </summary>
    public event System.EventHandler eventUpdate_v_NR_ANALIZY;
    public event System.EventHandler eventUpdate_v_TRYB_OBSLUGI;
    public event System.EventHandler eventUpdate_v_Modyfikacja;
    public event System.EventHandler eventUpdate_v_Nie_odswierzaj;
    public event System.EventHandler eventUpdate_v_Wydruk_zmien_analiz;
    public event System.EventHandler eventUpdate_v_SLRD_Polaczony;
    
    #pragma warning disable CS0169 // Ok
    /// <summary>
    /// Leaves parent null; the fields are still registered.
    /// </summary>
    public Zamykanie_analizy():base()
    {
      this.RegisterFields();
    }
    
    public Zamykanie_analizy(
      object parentControl):base()
    {
      // parent is assigned before RegisterFields so it is already in place when the field stack is
      // built.
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    /* Zapostrz::Zamykanie_analizy.fmd Begin */
    public virtual Zapotrz.Model.DataRok v_P_Okres
    {
      get
      {
        return this.data_v_P_Okres;
      }
    }
    
    public virtual Zapotrz.Model.DataRok v_P_Rok
    {
      get
      {
        return this.data_v_P_Rok;
      }
    }
    /* Zapostrz::Zamykanie_analizy.fmd End */
    public virtual string Formatv_NR_ANALIZY
    {
      get
      {
        return Zamykanie_analizy.format_v_NR_ANALIZY;
      }
    }
    
    /// <summary>
    /// The setter does work only on a change. Assigning 5 when the field holds 5 does nothing.
    /// Going from 5 to 7 stores 7, sets isDirty_v_NR_ANALIZY and raises eventUpdate_v_NR_ANALIZY.
    /// </summary>
    public virtual int v_NR_ANALIZY
    {
      get
      {
        return this.field_v_NR_ANALIZY;
      }
      set
      {
        if(((this.field_v_NR_ANALIZY != value)
              && (true))) {
          this.field_v_NR_ANALIZY = value;
          this.isDirty_v_NR_ANALIZY = true;
          if((this.eventUpdate_v_NR_ANALIZY != null)) {
            this.eventUpdate_v_NR_ANALIZY(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Text view of v_NR_ANALIZY. The setter parses with ValInt and goes through the numeric
    /// setter, so text that parses to the current number leaves the dirty flag and event untouched.
    /// </summary>
    public virtual string v_NR_ANALIZY_String
    {
      get
      {
        return Nat.Language.Str(this.v_NR_ANALIZY, Zamykanie_analizy.format_v_NR_ANALIZY);
      }
      set
      {
        this.v_NR_ANALIZY = Nat.Language.ValInt(value, Zamykanie_analizy.format_v_NR_ANALIZY, null, 0);
      }
    }
    
    /* Zapostrz::Zamykanie_analizy.fmd Begin */
    public virtual Zapotrz.Model.DataRok v_ROK_ANALIZY
    {
      get
      {
        return this.data_v_ROK_ANALIZY;
      }
    }
    
    public virtual Zapotrz.Model.DataData v_DATA_REALIZACJI
    {
      get
      {
        return this.data_v_DATA_REALIZACJI;
      }
    }
    /* Zapostrz::Zamykanie_analizy.fmd End */
    public virtual string Formatv_TRYB_OBSLUGI
    {
      get
      {
        return Zamykanie_analizy.format_v_TRYB_OBSLUGI;
      }
    }
    
    /// <summary>
    /// The setter applies ZeroStr with the mask before comparing and again before storing. Two
    /// inputs that normalise to the same string therefore count as no change and raise no event.
    /// </summary>
    public virtual string v_TRYB_OBSLUGI
    {
      get
      {
        return this.field_v_TRYB_OBSLUGI;
      }
      set
      {
        if(((this.field_v_TRYB_OBSLUGI != Nat.Language.ZeroStr(value,Zamykanie_analizy.format_v_TRYB_OBSLUGI))
              && (true))) {
          this.field_v_TRYB_OBSLUGI = Nat.Language.ZeroStr(value,Zamykanie_analizy.format_v_TRYB_OBSLUGI);
          this.isDirty_v_TRYB_OBSLUGI = true;
          if((this.eventUpdate_v_TRYB_OBSLUGI != null)) {
            this.eventUpdate_v_TRYB_OBSLUGI(this, null);
          }
        }
      }
    }
    
    /* Zapostrz::Zamykanie_analizy.fmd Begin */
    public virtual Zapotrz.Model.DataOperator v_OPERATOR
    {
      get
      {
        return this.data_v_OPERATOR;
      }
    }
    
    public virtual Zapotrz.Model.DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY
    {
      get
      {
        return this.data_v_GR_ANALITYK_DOSTAWCY;
      }
    }
    
    public virtual Zapotrz.Model.DataPelny_plik v_nazwa_ROB
    {
      get
      {
        return this.data_v_nazwa_ROB;
      }
    }
    /* Zapostrz::Zamykanie_analizy.fmd End */
    public virtual string Formatv_Modyfikacja
    {
      get
      {
        return Zamykanie_analizy.format_v_Modyfikacja;
      }
    }
    
    /// <summary>
    /// Same change-only rule as the other setters. RowInitialize writes false here, which marks the
    /// field dirty and fires the event only if it was true.
    /// </summary>
    public virtual bool v_Modyfikacja
    {
      get
      {
        return this.field_v_Modyfikacja;
      }
      set
      {
        if(((this.field_v_Modyfikacja != value)
              && (true))) {
          this.field_v_Modyfikacja = value;
          this.isDirty_v_Modyfikacja = true;
          if((this.eventUpdate_v_Modyfikacja != null)) {
            this.eventUpdate_v_Modyfikacja(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Text view of v_Modyfikacja. Parsing goes through ValBool and then the bool setter, so the
    /// change-only rule still applies.
    /// </summary>
    public virtual string v_Modyfikacja_String
    {
      get
      {
        return Nat.Language.Str((object)this.v_Modyfikacja, Zamykanie_analizy.format_v_Modyfikacja);
      }
      set
      {
        this.v_Modyfikacja = Nat.Language.ValBool(value, Zamykanie_analizy.format_v_Modyfikacja, null, false);
      }
    }
    
    public virtual string Formatv_Nie_odswierzaj
    {
      get
      {
        return Zamykanie_analizy.format_v_Nie_odswierzaj;
      }
    }
    
    public virtual bool v_Nie_odswierzaj
    {
      get
      {
        return this.field_v_Nie_odswierzaj;
      }
      set
      {
        if(((this.field_v_Nie_odswierzaj != value)
              && (true))) {
          this.field_v_Nie_odswierzaj = value;
          this.isDirty_v_Nie_odswierzaj = true;
          if((this.eventUpdate_v_Nie_odswierzaj != null)) {
            this.eventUpdate_v_Nie_odswierzaj(this, null);
          }
        }
      }
    }
    
    public virtual string v_Nie_odswierzaj_String
    {
      get
      {
        return Nat.Language.Str((object)this.v_Nie_odswierzaj, Zamykanie_analizy.format_v_Nie_odswierzaj);
      }
      set
      {
        this.v_Nie_odswierzaj = Nat.Language.ValBool(value, Zamykanie_analizy.format_v_Nie_odswierzaj, null, false);
      }
    }
    
    public virtual string Formatv_Wydruk_zmien_analiz
    {
      get
      {
        return Zamykanie_analizy.format_v_Wydruk_zmien_analiz;
      }
    }
    
    public virtual bool v_Wydruk_zmien_analiz
    {
      get
      {
        return this.field_v_Wydruk_zmien_analiz;
      }
      set
      {
        if(((this.field_v_Wydruk_zmien_analiz != value)
              && (true))) {
          this.field_v_Wydruk_zmien_analiz = value;
          this.isDirty_v_Wydruk_zmien_analiz = true;
          if((this.eventUpdate_v_Wydruk_zmien_analiz != null)) {
            this.eventUpdate_v_Wydruk_zmien_analiz(this, null);
          }
        }
      }
    }
    
    public virtual string v_Wydruk_zmien_analiz_String
    {
      get
      {
        return Nat.Language.Str((object)this.v_Wydruk_zmien_analiz, Zamykanie_analizy.format_v_Wydruk_zmien_analiz);
      }
      set
      {
        this.v_Wydruk_zmien_analiz = Nat.Language.ValBool(value, Zamykanie_analizy.format_v_Wydruk_zmien_analiz, null, false);
      }
    }
    
    public virtual string Formatv_SLRD_Polaczony
    {
      get
      {
        return Zamykanie_analizy.format_v_SLRD_Polaczony;
      }
    }
    
    /// <summary>
    /// Uses a one-character mask. TaskInitialize assigns it through this setter, so that assignment
    /// can set the dirty flag and raise the event.
    /// </summary>
    public virtual string v_SLRD_Polaczony
    {
      get
      {
        return this.field_v_SLRD_Polaczony;
      }
      set
      {
        if(((this.field_v_SLRD_Polaczony != Nat.Language.ZeroStr(value,Zamykanie_analizy.format_v_SLRD_Polaczony))
              && (true))) {
          this.field_v_SLRD_Polaczony = Nat.Language.ZeroStr(value,Zamykanie_analizy.format_v_SLRD_Polaczony);
          this.isDirty_v_SLRD_Polaczony = true;
          if((this.eventUpdate_v_SLRD_Polaczony != null)) {
            this.eventUpdate_v_SLRD_Polaczony(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// reflect must be built first because every Register call below adds to it. Compound Data*
    /// fields register themselves under a display name, and the scalar fields are registered
    /// directly.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new Nat.FieldStack(this, true);
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.data_v_P_Okres.Register(this.reflect, "v-P Okres");
      /* Zapostrz::Zamykanie_analizy.fmd End */
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.data_v_P_Rok.Register(this.reflect, "v-P Rok");
      /* Zapostrz::Zamykanie_analizy.fmd End */
      this.reflect.Register("v NR ANALIZY", null, typeof(int), () => this.v_NR_ANALIZY, (val) => (this.v_NR_ANALIZY) = ((int)(val)), (val) => (this.field_v_NR_ANALIZY) = ((int)(val)), () => this.isDirty_v_NR_ANALIZY);
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.data_v_ROK_ANALIZY.Register(this.reflect, "v ROK ANALIZY");
      /* Zapostrz::Zamykanie_analizy.fmd End */
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.data_v_DATA_REALIZACJI.Register(this.reflect, "v DATA REALIZACJI");
      /* Zapostrz::Zamykanie_analizy.fmd End */
      this.reflect.Register("v TRYB OBSLUGI", null, typeof(string), () => this.v_TRYB_OBSLUGI, (val) => (this.v_TRYB_OBSLUGI) = ((string)(val)), (val) => (this.field_v_TRYB_OBSLUGI) = ((string)(val)), () => this.isDirty_v_TRYB_OBSLUGI);
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.data_v_OPERATOR.Register(this.reflect, "v OPERATOR");
      /* Zapostrz::Zamykanie_analizy.fmd End */
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.data_v_GR_ANALITYK_DOSTAWCY.Register(this.reflect, "v GR ANALITYK DOSTAWCY");
      /* Zapostrz::Zamykanie_analizy.fmd End */
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.data_v_nazwa_ROB.Register(this.reflect, "v nazwa ROB");
      /* Zapostrz::Zamykanie_analizy.fmd End */
      this.reflect.Register("v Modyfikacja", null, typeof(bool), () => this.v_Modyfikacja, (val) => (this.v_Modyfikacja) = ((bool)(val)), (val) => (this.field_v_Modyfikacja) = ((bool)(val)), () => this.isDirty_v_Modyfikacja);
      // The Register arguments are, in order: the display name, the value type, a getter, a setter
      // through the property (dirty flag and event), a raw setter that writes the backing field
      // without either, and a getter for the dirty flag.
      this.reflect.Register("v Nie odswierzaj", null, typeof(bool), () => this.v_Nie_odswierzaj, (val) => (this.v_Nie_odswierzaj) = ((bool)(val)), (val) => (this.field_v_Nie_odswierzaj) = ((bool)(val)), () => this.isDirty_v_Nie_odswierzaj);
      this.reflect.Register("v Wydruk zmien analiz", null, typeof(bool), () => this.v_Wydruk_zmien_analiz, (val) => (this.v_Wydruk_zmien_analiz) = ((bool)(val)), (val) => (this.field_v_Wydruk_zmien_analiz) = ((bool)(val)), () => this.isDirty_v_Wydruk_zmien_analiz);
      this.reflect.Register("v SLRD Polaczony", null, typeof(string), () => this.v_SLRD_Polaczony, (val) => (this.v_SLRD_Polaczony) = ((string)(val)), (val) => (this.field_v_SLRD_Polaczony) = ((string)(val)), () => this.isDirty_v_SLRD_Polaczony);
    }
    
    /// <summary>
    /// Clears every scalar dirty flag and the flag inside each compound Data* field. RowLoadData
    /// calls this on both its success and failure paths, so values written during TaskInitialize or
    /// an earlier row do not count as dirty for the newly loaded row.
    /// </summary>
    private void ResetDirty()
    {
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.v_P_Okres.isDirty_Rok = false;
      /* Zapostrz::Zamykanie_analizy.fmd End */
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.v_P_Rok.isDirty_Rok = false;
      /* Zapostrz::Zamykanie_analizy.fmd End */
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.isDirty_v_NR_ANALIZY = false;
      this.v_ROK_ANALIZY.isDirty_Rok = false;
      this.v_DATA_REALIZACJI.isDirty_Data = false;
      this.isDirty_v_TRYB_OBSLUGI = false;
      this.v_OPERATOR.isDirty_Operator = false;
      this.v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
      this.v_nazwa_ROB.isDirty_Pelny_plik = false;
      this.isDirty_v_Modyfikacja = false;
      this.isDirty_v_Nie_odswierzaj = false;
      this.isDirty_v_Wydruk_zmien_analiz = false;
      this.isDirty_v_SLRD_Polaczony = false;
      /* Zapostrz::Zamykanie_analizy.fmd End */
    }
    
    /// <summary>
    /// Factory used in place of the constructor. Each call returns a new instance bound to
    /// parentControl.
    /// </summary>
    public static Zamykanie_analizy Provide(
      object parentControl)
    {
      return new Zamykanie_analizy(parentControl);
    }
    
    /// <summary>
    /// Runs in a fixed order: START record, working-file name, INIT, linked value, then the
    /// optional synchronisation. Each subprogram is created, run, and its result copied back before
    /// the next starts.
    /// </summary>
    private void TaskInitialize()
    {
      this.ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
      this.ProgiZapisz_START_pozycja_menu_PR.Run();
      this.ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
      // The current name is passed in, and the line below copies back RET_Plik_roboczy.Pelny_plik.
      // TaskFinalize later passes the stored name to iKasuj_ROB.
      this.ProgiNazwa_ROB_losowy.Run(this.v_nazwa_ROB.Pelny_plik);
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.v_nazwa_ROB.Pelny_plik = (this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik);
      /* Zapostrz::Zamykanie_analizy.fmd End */
      this.TaskINIT = INIT.Provide(this);
      // INIT runs after the working-file name is stored in v_nazwa_ROB.
      this.TaskINIT.Run();
      this.ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
      // The current value is passed in, and the result is stored through the v_SLRD_Polaczony
      // setter. Any dirty flag set here is cleared by ResetDirty when the first row loads.
      this.ProgOdczyt_RD_SLPolaczony.Run(this.v_SLRD_Polaczony);
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.v_SLRD_Polaczony = (this.ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P);
      /* Zapostrz::Zamykanie_analizy.fmd End */
      if((KMPRuntime.Auth.Users.HasRight() == false)) {
        // Reached only when HasRight returns false. Otherwise the reference stays null, and
        // Terminate, CloseForm and ProcessKeys skip it.
        this.ProgSynchronizacja_SLP_MILATRO = Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO.Provide(this);
        this.ProgSynchronizacja_SLP_MILATRO.Run(true);
      }
    }
    
    /// <summary>
    /// Runs after the row loop ends and before Terminate.
    /// </summary>
    private void TaskFinalize()
    {
      this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
      // The stored working-file name is passed in, and the line below replaces it with the
      // subprogram's P_Plik_roboczy.
      this.ProgiKasuj_ROB.Run(this.v_nazwa_ROB.Pelny_plik);
      /* Zapostrz::Zamykanie_analizy.fmd Begin */
      this.v_nazwa_ROB.Pelny_plik = (this.ProgiKasuj_ROB.P_Plik_roboczy);
      /* Zapostrz::Zamykanie_analizy.fmd End */
      this.ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
      // The STOP record is written last, after the working-file step.
      this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
    }

    /// <summary>
    /// Clears v_Modyfikacja before Wybor runs. Another pass therefore happens only if the flag is
    /// true again by the time RowLoadData is called for the next row.
    /// </summary>
    private void RowInitialize()
    {
      this.v_Modyfikacja = false;

      // The previous Wybor is terminated before its reference is replaced, so only the newest
      // instance is kept.
      if(this.TaskWybor != null) {
                    this.TaskWybor.Terminate();
      }
      this.TaskWybor = Wybor.Provide(this);
      this.TaskWybor.Run();
    }
    
    /// <summary>
    /// Order of steps: push the control, initialise, loop over rows, finalise, terminate, pop the
    /// control.
    /// </summary>
    public virtual void Run()
    {
      // The control must exist before the loop because RowLoadData reads and writes it. It stays
      // on FormStack for the whole run and is removed only after Terminate.
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      // Trace of the loop. RowLoadData(0) loads if CurrentDataRow is -1, and RowInitialize runs
      // Wybor. RowLoadData(1) returns false unless v_Modyfikacja is true again, which ends the
      // loop.
      for(int rowNumber=0; this.RowLoadData(rowNumber); rowNumber++) {

        this.RowInitialize();
        this.executionControl.ApplicationEvents();
      }
      this.TaskFinalize();
      // Called after TaskFinalize so that the subprograms it creates are also terminated.
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }
    
    /// <summary>
    /// Terminates each subprogram or subtask that was created, then calls CloseForm, which visits
    /// the same references a second time.
    /// </summary>
    public virtual void Terminate()
    {
      if(this.TaskINIT != null) {
                    this.TaskINIT.Terminate();
      }
      if(this.TaskWybor != null) {
                    this.TaskWybor.Terminate();
      }
      if(this.ProgiZapisz_START_pozycja_menu_PR != null) {
                    this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
      }
      if(this.ProgiNazwa_ROB_losowy != null) {
                    this.ProgiNazwa_ROB_losowy.Terminate();
      }
      if(this.ProgOdczyt_RD_SLPolaczony != null) {
                    this.ProgOdczyt_RD_SLPolaczony.Terminate();
      }
      if(this.ProgSynchronizacja_SLP_MILATRO != null) {
                    this.ProgSynchronizacja_SLP_MILATRO.Terminate();
      }
      if(this.ProgiKasuj_ROB != null) {
                    this.ProgiKasuj_ROB.Terminate();
      }
      if(this.ProgiZapisz_STOP_pozycja_menu_PR != null) {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      }
      this.CloseForm();
    }
    
    /// <summary>
    /// Calls CloseForm on each non-null reference, in the same order as Terminate.
    /// </summary>
    public virtual void CloseForm()
    {
      if(this.TaskINIT != null) {
                    this.TaskINIT.CloseForm();
      }
      if(this.TaskWybor != null) {
                    this.TaskWybor.CloseForm();
      }
      if(this.ProgiZapisz_START_pozycja_menu_PR != null) {
                    this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
      }
      if(this.ProgiNazwa_ROB_losowy != null) {
                    this.ProgiNazwa_ROB_losowy.CloseForm();
      }
      if(this.ProgOdczyt_RD_SLPolaczony != null) {
                    this.ProgOdczyt_RD_SLPolaczony.CloseForm();
      }
      if(this.ProgSynchronizacja_SLP_MILATRO != null) {
                    this.ProgSynchronizacja_SLP_MILATRO.CloseForm();
      }
      if(this.ProgiKasuj_ROB != null) {
                    this.ProgiKasuj_ROB.CloseForm();
      }
      if(this.ProgiZapisz_STOP_pozycja_menu_PR != null) {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
      }
    }
    
    /// <summary>
    /// Worked case: with CurrentDataRow at -1, the skip test is bypassed, DataInitialize returns
    /// true, CurrentDataRow becomes RowNumber, and the result is true. On any later call, a false
    /// v_Modyfikacja returns false at once.
    /// </summary>
    public virtual bool RowLoadData(
      int RowNumber)
    {
      // Keys are disabled while a row loads, and each return path below turns them back on.
      this.executionControl.DisableKeys = true;
      bool rowLoaded;
      bool skipRow = !this.v_Modyfikacja;
      // -1 is the only value that bypasses the v_Modyfikacja check.
      if((this.executionControl.CurrentDataRow != -1)) {
        if(skipRow) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      rowLoaded = this.DataInitialize(RowNumber);
      // Recorded whether or not the row loaded, so any later call goes through the skip test.
      this.executionControl.CurrentDataRow = RowNumber;
      if(rowLoaded) {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Returns true for every row number, so whether RowLoadData returns true depends only on the
    /// skip test.
    /// </summary>
    private bool DataInitialize(
      int RowNumber)
    {
      return true;
    }
    
    /// <summary>
    /// Passes the key flag to every non-null subprogram and subtask and ignores their results. This
    /// method itself always returns false.
    /// </summary>
    public virtual bool ProcessKeys(
      bool sendKeyBack)
    {
      if(this.TaskINIT != null) {
      this.TaskINIT.ProcessKeys(sendKeyBack);
      }
      if(this.TaskWybor != null) {
      this.TaskWybor.ProcessKeys(sendKeyBack);
      }
      if(this.ProgiZapisz_START_pozycja_menu_PR != null) {
      this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      }
      if(this.ProgiNazwa_ROB_losowy != null) {
      this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      }
      if(this.ProgOdczyt_RD_SLPolaczony != null) {
      this.ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
      }
      if(this.ProgSynchronizacja_SLP_MILATRO != null) {
      this.ProgSynchronizacja_SLP_MILATRO.ProcessKeys(sendKeyBack);
      }
      if(this.ProgiKasuj_ROB != null) {
      this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      }
      if(this.ProgiZapisz_STOP_pozycja_menu_PR != null) {
      this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      }
      return false;
    }
    #pragma warning restore CS0169 // Ok
  }
}
/* KMP preprocess End */
