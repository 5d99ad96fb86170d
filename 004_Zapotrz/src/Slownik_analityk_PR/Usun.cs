/*
 * Checks whether the parent's current analytic entry may be removed, and removes it if the user
 * agrees. Run first builds two filtered sources with InitDatabase, one on viewMagicTPK and one on
 * table_5_RDekrety. For each loaded row, DataInitialize looks both sources up by the parent's
 * RdAnalityk and Anal and sets the two "found" flags. RowInitialize combines those flags with a
 * lock check. If nothing was found and there is no lock, it asks a yes/no question and on yes runs
 * Kasowanie_SL_ANAL. After the loop, TaskFinalize runs Pocz_bazy only if the answer was yes. Every
 * boolean and time field keeps its own dirty flag and change event, and all of them are registered
 * into the shared FieldStack.
 */
namespace Zapotrz.Slownik_analityk_PR
{
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using System;
  using System.Data;
  using System.Windows.Forms;
  using Zapotrz.Model;
  using Zapotrz.Slownik_analityk_PR;

  public class Usun
  {
    // Formula "Czy kasować ?"
    private const String format_v_Czy_kasowac_ = "X";
    /// <summary>
    /// Backing value of the user's yes/no answer. It is read again after the row loop by
    /// TaskFinalize, so it must keep the answer until Run ends.
    /// </summary>
    public bool field_v_Czy_kasowac_;
    public bool isDirty_v_Czy_kasowac_;
    // Formula "Czy_jest_w_TPK"
    private const String format_v_Czy_jest_w_TPK = "X";
    public bool field_v_Czy_jest_w_TPK;
    public bool isDirty_v_Czy_jest_w_TPK;
    // Formula "Czy_jest_w_RDEK"
    private const String format_v_Czy_jest_w_RDEK = "X";
    public bool field_v_Czy_jest_w_RDEK;
    public bool isDirty_v_Czy_jest_w_RDEK;
    // Formula "WARUNEK_Kasowania"
    private const String format_v_WARUNEK_Kasowania = "X";
    /// <summary>
    /// True only when neither the TPK view nor the RDekrety table returned a row for the parent's
    /// analytic entry (see RowInitialize).
    /// </summary>
    public bool field_v_WARUNEK_Kasowania;
    public bool isDirty_v_WARUNEK_Kasowania;
    // Formula "POM_Data"
    // Formula "POM_Czas"
    private const String format_POM_Czas = "HH:MM:SS";
    /// <summary>
    /// Time part of the removal stamp, paired with data_POM_Data. Both are set just before
    /// Kasowanie_SL_ANAL runs.
    /// </summary>
    public TimeSpan field_POM_Czas = new TimeSpan(0L);

    private Model.DataData data_POM_Data = 
      new Model.DataData();
    public bool isDirty_POM_Czas;
    // Formula "Blokada"
    private const String format_v_Blokada = "X";
    public bool field_v_Blokada;
    public bool isDirty_v_Blokada;
    /// <summary>
    /// Parent control that supplies the looked-up analytic entry (viewMagicSlowKth) and the lock
    /// symbol. The code dereferences it unconditionally, so it must not be null when Run is called.
    /// </summary>
    [ParentProgram(false, true)]
    public Ob_alityk parent;
    /// <summary>
    /// Assigned only by InitDatabase and cleared in Terminate. While it is null, DataInitialize
    /// neither queries the view nor touches its fields.
    /// </summary>
    private DataEngine DataSource2viewMagicTPK;
    public Model.ViewMagicTPK viewMagicTPKLink2 = 
      new Model.ViewMagicTPK();

    private DataEngine DataSource10table_5_RDekrety;
    public Model.Table_5_RDekrety table_5_RDekretyLink10 = 
      new Model.Table_5_RDekrety();

    // Formula "Czy kasowac ?"
    public virtual String Formatv_Czy_kasowac_
    {
      get {
        return format_v_Czy_kasowac_;
      }
    }
    // Formula "Czy kasowac ?"
    public virtual bool v_Czy_kasowac_
    {
      get {
        return field_v_Czy_kasowac_;
      }
      set {
        // Assigning an equal value changes nothing: the dirty flag stays as it is and no event
        // fires. For example, setting false while the field is already false leaves
        // isDirty_v_Czy_kasowac_ untouched.
        if(field_v_Czy_kasowac_ != value)
        {
          field_v_Czy_kasowac_ = value;
          isDirty_v_Czy_kasowac_ = true;
          if(this.eventUpdate_v_Czy_kasowac_ != null) this.eventUpdate_v_Czy_kasowac_(this,null);
        }
      }
    }
    // Formula "Czy kasowac ?" (string)
    public virtual String v_Czy_kasowac__String
    {
      get {
        return v_Czy_kasowac_.Str(format_v_Czy_kasowac_);
      }
      set {
        // Parses the text with the same format the getter uses, so a value written by the getter
        // can be assigned back here.
        v_Czy_kasowac_ = value.ValBool(format_v_Czy_kasowac_);
      }
    }

    // Formula "Czy_jest_w_TPK"
    public virtual String Formatv_Czy_jest_w_TPK
    {
      get {
        return format_v_Czy_jest_w_TPK;
      }
    }
    // Formula "Czy_jest_w_TPK"
    public virtual bool v_Czy_jest_w_TPK
    {
      get {
        return field_v_Czy_jest_w_TPK;
      }
      set {
        if(field_v_Czy_jest_w_TPK != value)
        {
          field_v_Czy_jest_w_TPK = value;
          isDirty_v_Czy_jest_w_TPK = true;
          if(this.eventUpdate_v_Czy_jest_w_TPK != null) this.eventUpdate_v_Czy_jest_w_TPK(this,null);
        }
      }
    }
    // Formula "Czy_jest_w_TPK" (string)
    public virtual String v_Czy_jest_w_TPK_String
    {
      get {
        return v_Czy_jest_w_TPK.Str(format_v_Czy_jest_w_TPK);
      }
      set {
        v_Czy_jest_w_TPK = value.ValBool(format_v_Czy_jest_w_TPK);
      }
    }

    // Formula "Czy_jest_w_RDEK"
    public virtual String Formatv_Czy_jest_w_RDEK
    {
      get {
        return format_v_Czy_jest_w_RDEK;
      }
    }
    // Formula "Czy_jest_w_RDEK"
    public virtual bool v_Czy_jest_w_RDEK
    {
      get {
        return field_v_Czy_jest_w_RDEK;
      }
      set {
        if(field_v_Czy_jest_w_RDEK != value)
        {
          field_v_Czy_jest_w_RDEK = value;
          isDirty_v_Czy_jest_w_RDEK = true;
          if(this.eventUpdate_v_Czy_jest_w_RDEK != null) this.eventUpdate_v_Czy_jest_w_RDEK(this,null);
        }
      }
    }
    // Formula "Czy_jest_w_RDEK" (string)
    public virtual String v_Czy_jest_w_RDEK_String
    {
      get {
        return v_Czy_jest_w_RDEK.Str(format_v_Czy_jest_w_RDEK);
      }
      set {
        v_Czy_jest_w_RDEK = value.ValBool(format_v_Czy_jest_w_RDEK);
      }
    }

    // Formula "WARUNEK_Kasowania"
    public virtual String Formatv_WARUNEK_Kasowania
    {
      get {
        return format_v_WARUNEK_Kasowania;
      }
    }
    // Formula "WARUNEK_Kasowania"
    public virtual bool v_WARUNEK_Kasowania
    {
      get {
        return field_v_WARUNEK_Kasowania;
      }
      set {
        if(field_v_WARUNEK_Kasowania != value)
        {
          field_v_WARUNEK_Kasowania = value;
          isDirty_v_WARUNEK_Kasowania = true;
          if(this.eventUpdate_v_WARUNEK_Kasowania != null) this.eventUpdate_v_WARUNEK_Kasowania(this,null);
        }
      }
    }
    // Formula "WARUNEK_Kasowania" (string)
    public virtual String v_WARUNEK_Kasowania_String
    {
      get {
        return v_WARUNEK_Kasowania.Str(format_v_WARUNEK_Kasowania);
      }
      set {
        v_WARUNEK_Kasowania = value.ValBool(format_v_WARUNEK_Kasowania);
      }
    }


    // Formula "POM_Data"
    public virtual Model.DataData POM_Data
    {
      get {
        return data_POM_Data;
      }
    }

    // Formula "POM_Czas"
    public virtual String FormatPOM_Czas
    {
      get {
        return format_POM_Czas;
      }
    }
    // Formula "POM_Czas"
    public virtual TimeSpan POM_Czas
    {
      get {
        return field_POM_Czas;
      }
      set {
        // TimeSpan compares by ticks, so only a real change of time marks the field dirty and
        // raises eventUpdate_POM_Czas.
        if(field_POM_Czas != value)
        {
          field_POM_Czas = value;
          isDirty_POM_Czas = true;
          if(this.eventUpdate_POM_Czas != null) this.eventUpdate_POM_Czas(this,null);
        }
      }
    }
    // Formula "POM_Czas" (string)
    public virtual String POM_Czas_String
    {
      get {
        return POM_Czas.Str(format_POM_Czas);
      }
      set {
        // Converts through TVal with the time format. Text that TVal cannot parse reaches this
        // setter as whatever TVal returns.
        POM_Czas = value.TVal(format_POM_Czas);
      }
    }

    // Formula "v_Blokada"
    public virtual String Formatv_Blokada
    {
      get {
        return format_v_Blokada;
      }
    }
    // Formula "v_Blokada"
    public virtual bool v_Blokada
    {
      get {
        return field_v_Blokada;
      }
      set {
        if(field_v_Blokada != value)
        {
          field_v_Blokada = value;
          isDirty_v_Blokada = true;
          if(this.eventUpdate_v_Blokada != null) this.eventUpdate_v_Blokada(this,null);
        }
      }
    }
    // Formula "v_Blokada" (string)
    public virtual String v_Blokada_String
    {
      get {
        return v_Blokada.Str(format_v_Blokada);
      }
      set {
        v_Blokada = value.ValBool(format_v_Blokada);
      }
    }

    public Kasowanie_SL_ANAL TaskKasowanie_SL_ANAL;
	public Pocz_bazy TaskPocz_bazy;
	public Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
	public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public ExecutionControl executionControl;

    public FieldStack reflect;
    public event EventHandler eventUpdate_v_Czy_kasowac_;
    public event EventHandler eventUpdate_v_Czy_jest_w_TPK;
    public event EventHandler eventUpdate_v_Czy_jest_w_RDEK;
    public event EventHandler eventUpdate_v_WARUNEK_Kasowania;
    public event EventHandler eventUpdate_POM_Czas;
    public event EventHandler eventUpdate_v_Blokada;

    /// <summary>
    /// Leaves parent null, so Run cannot be used on an instance made this way until parent is
    /// assigned.
    /// </summary>
    public Usun() 
    {
      RegisterFields();
    }

    public Usun(
      Ob_alityk parentControl
    )
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /* register fields */
    private void RegisterFields()
    {
      // Each Register call below gives four delegates. The first reads through the property, and
      // the second writes through the property, which marks the field dirty and raises its event.
      // The third writes the raw field with no dirty flag or event. The fourth reports the dirty
      // flag.
      reflect = new FieldStack(this,false);
      reflect.Register
      (
         "v-Czy kasowac ?",null,typeof(Boolean)
        ,() => {
           return v_Czy_kasowac_;
        }
        ,(val) => {
           v_Czy_kasowac_ = (Boolean)val;
        }
        ,(val) => {
           field_v_Czy_kasowac_ = (Boolean)val;
        }
        ,() => {
           return isDirty_v_Czy_kasowac_;
        }
      );
      // The linked view and table register their own columns into the same FieldStack, so one
      // reflect object exposes this task's fields and both data links.
      viewMagicTPKLink2.RegisterRodzAnal(reflect);
      viewMagicTPKLink2.RegisterSlAnal(reflect);
      viewMagicTPKLink2.RegisterTypKontaTPK(reflect);
      viewMagicTPKLink2.RegisterSlSynt(reflect);
      viewMagicTPKLink2.RegisterSlSubs(reflect);
      table_5_RDekretyLink10.RegisterRD_Analityk(reflect);
      table_5_RDekretyLink10.RegisterAnal_(reflect);
      table_5_RDekretyLink10.RegisterSynt_(reflect);
      table_5_RDekretyLink10.RegisterSubs_(reflect);
      reflect.Register
      (
         "v-Czy jest w TPK",null,typeof(Boolean)
        ,() => {
           return v_Czy_jest_w_TPK;
        }
        ,(val) => {
           v_Czy_jest_w_TPK = (Boolean)val;
        }
        ,(val) => {
           field_v_Czy_jest_w_TPK = (Boolean)val;
        }
        ,() => {
           return isDirty_v_Czy_jest_w_TPK;
        }
      );
      reflect.Register
      (
         "v-Czy jest w RDEK",null,typeof(Boolean)
        ,() => {
           return v_Czy_jest_w_RDEK;
        }
        ,(val) => {
           v_Czy_jest_w_RDEK = (Boolean)val;
        }
        ,(val) => {
           field_v_Czy_jest_w_RDEK = (Boolean)val;
        }
        ,() => {
           return isDirty_v_Czy_jest_w_RDEK;
        }
      );
      reflect.Register
      (
         "v-WARUNEK Kasowania",null,typeof(Boolean)
        ,() => {
           return v_WARUNEK_Kasowania;
        }
        ,(val) => {
           v_WARUNEK_Kasowania = (Boolean)val;
        }
        ,(val) => {
           field_v_WARUNEK_Kasowania = (Boolean)val;
        }
        ,() => {
           return isDirty_v_WARUNEK_Kasowania;
        }
      );
      // The date holder registers itself under its own name instead of through an explicit
      // Register call here. Its dirty flag lives on the holder and is cleared in ResetDirty.
      data_POM_Data.Register(reflect, "POM Data");
      reflect.Register
      (
         "POM Czas",null,typeof(TimeSpan)
        ,() => {
           return POM_Czas;
        }
        ,(val) => {
           POM_Czas = (TimeSpan)val;
        }
        ,(val) => {
           field_POM_Czas = (TimeSpan)val;
        }
        ,() => {
           return isDirty_POM_Czas;
        }
      );
      reflect.Register
      (
         "v-Blokada",null,typeof(Boolean)
        ,() => {
           return v_Blokada;
        }
        ,(val) => {
           v_Blokada = (Boolean)val;
        }
        ,(val) => {
           field_v_Blokada = (Boolean)val;
        }
        ,() => {
           return isDirty_v_Blokada;
        }
      );
    }

    /// <summary>
    /// Called after every row load, so the dirty flags set by DataInitialize's own assignments are
    /// cleared. From there, a flag reports only changes made after the row was loaded.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Czy_kasowac_ = false;
      isDirty_v_Czy_jest_w_TPK = false;
      isDirty_v_Czy_jest_w_RDEK = false;
      isDirty_v_WARUNEK_Kasowania = false;
      POM_Data.isDirty_Data = false;
      isDirty_POM_Czas = false;
      isDirty_v_Blokada = false;
      viewMagicTPKLink2.ResetDirty();
      table_5_RDekretyLink10.ResetDirty();
    }

    /// <summary>
    /// Factory used by callers that create this task for a parent control. It is the same as
    /// calling the one-argument constructor.
    /// </summary>
    public static Usun Provide
    (
      Ob_alityk parentControl
    )
    {
      return (new Usun(parentControl));
    }

    private void TaskFinalize()
    {
      // v_Czy_kasowac_ is true only if the user answered yes in RowInitialize. If that dialog
      // never ran, the field keeps its default of false and Pocz_bazy is skipped.
      if(v_Czy_kasowac_)
      {
        TaskPocz_bazy = Pocz_bazy.Provide(this);
        TaskPocz_bazy.Run();
      }
    }
    private void RowInitialize()
    {
      // Worked cases: if RDEK is false and TPK is false, the condition is true. If RDEK is true
      // and TPK is false, the condition is false and the message below uses the RDekrety row. If
      // RDEK is false and TPK is true, the message uses the TPK row.
      v_WARUNEK_Kasowania =  !v_Czy_jest_w_RDEK &&  !v_Czy_jest_w_TPK;
      ProgCzy_jest_blokada_SPlusDPlusRPROC = Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
      // The lock check receives the parent's current lock symbol and a key. The key joins the
      // RD_analityk_P of the parent's parent with the analytic number formatted by Str, and the
      // current v_Blokada is passed as well.
      ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + (parent.viewMagicSlowKth.Anal.Str("#######P0Z0") as String), v_Blokada);
      // The lock symbol and lock flag are taken back from the called program, so the parent sees
      // whatever symbol the check reports.
      parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
      v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
      // When the entry is unused but locked, neither the question nor the message below is shown,
      // and nothing is removed.
      if(v_WARUNEK_Kasowania &&  !v_Blokada)
      {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        // The current answer goes in as the default, and the answer given comes back through
        // Odpowiedz on the next line.
        ProgiTN_decyzja.Run("Czy chcesz skasować tą analitykę ?", v_Czy_kasowac_, false);
        v_Czy_kasowac_ = ProgiTN_decyzja.Odpowiedz;
        if(v_Czy_kasowac_)
        {
          // The removal time is stamped before Kasowanie_SL_ANAL runs, so that task can read
          // POM_Data and POM_Czas from this instance.
          POM_Data.Data = DateTime.Now;
          POM_Czas = Dates.Time();
          TaskKasowanie_SL_ANAL = Kasowanie_SL_ANAL.Provide(this);
          TaskKasowanie_SL_ANAL.Run();
        }
      }
      if( ! v_WARUNEK_Kasowania)
      {
        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        // The account text is built from the RDekrety row when RDEK is true and from the TPK row
        // otherwise. It is always the row whose lookup set the condition to false. Segments are
        // joined with "/", and the two message parts are joined with "&".
        ProgiKomunikat_Plus_zabezp_.Run("Było księgowanie na tą analitykę !!!" + "&" + ("KONTO: " + (v_Czy_jest_w_RDEK ? table_5_RDekretyLink10.Synt_.Str("###P0Z0") as String + "/" + table_5_RDekretyLink10.Subs_.Str("####P0Z0") as String + "/" + table_5_RDekretyLink10.Anal_.Str("#######P0Z0")  : viewMagicTPKLink2.SlSynt.Str("###P0Z0") as String + "/" + viewMagicTPKLink2.SlSubs.Str("####P0Z0") as String + "/" + viewMagicTPKLink2.SlAnal.Str("#######P0Z0"))), true);
      }
    }

    #region "Database layers"
    private void InitDatabase()
    {
      // Each source reads only the listed columns. Its where filter binds parameters that
      // DataInitialize supplies before every ReinitSource.
      viewMagicTPKLink2.SetFields("RodzAnal,SlAnal,TypKontaTPK,SlSynt,SlSubs,Waluta");
      viewMagicTPKLink2.CreateTable();
      viewMagicTPKLink2.SetWhereFilter("(RodzAnal = @RodzAnalMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
      viewMagicTPKLink2.SetOrder(viewMagicTPKLink2.GetKey(4, true));
      DataSource2viewMagicTPK = viewMagicTPKLink2.GetSource();
      table_5_RDekretyLink10.SetFields("id_num,RDAnalityk,Anal,Synt,Subs");
      table_5_RDekretyLink10.CreateTable();
      table_5_RDekretyLink10.SetWhereFilter("(RDAnalityk = @RDAnalitykMin) AND (Anal = @AnalMin)");
      table_5_RDekretyLink10.SetOrder(table_5_RDekretyLink10.GetKey(1, true));
      DataSource10table_5_RDekrety = table_5_RDekretyLink10.GetSource();
    }
    #endregion

    public virtual void Run()
    {
      // The control is pushed on FormStack for the whole run and removed only after Terminate, so
      // child tasks started in the loop run while it is on the stack.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      /* init database sources */
      InitDatabase();

      // The loop ends when RowLoadData returns false. DataInitialize always returns true, so the
      // stop comes from the check inside RowLoadData once CurrentDataRow holds a row number.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        // The database updates below run after RowInitialize, so they come after the removal task
        // and the user's answer.
        RowInitialize();

        /* update database values */
        if (executionControl.IsCreateMode) { viewMagicTPKLink2.Update(); table_5_RDekretyLink10.Update(); }
        if (executionControl.IsUpdateMode) { viewMagicTPKLink2.Update(); table_5_RDekretyLink10.Update(); }
        if (executionControl.IsDeleteMode) { viewMagicTPKLink2.Update(); table_5_RDekretyLink10.Update(); }
        // Gives pending application events a turn between rows.
        executionControl.ApplicationEvents();
      }
      // Runs once after all rows, then Terminate releases the child tasks and data sources before
      // the control is popped from FormStack.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // Only children that were actually created are terminated. Each field stays null until
      // RowInitialize or TaskFinalize provides it.
      if (TaskKasowanie_SL_ANAL != null) TaskKasowanie_SL_ANAL.Terminate();
      if (TaskPocz_bazy != null) TaskPocz_bazy.Terminate();
      if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
      CloseForm();
      // Dropping the sources makes DataInitialize skip both lookups if it is called again before
      // InitDatabase.
      if (DataSource2viewMagicTPK != null) DataSource2viewMagicTPK = null;
      viewMagicTPKLink2.ResetIdentity();
      if (DataSource10table_5_RDekrety != null) DataSource10table_5_RDekrety = null;
      table_5_RDekretyLink10.ResetIdentity();
    }

    /// <summary>
    /// Forwards the close request to every child that exists; this task closes nothing else of its
    /// own.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskKasowanie_SL_ANAL != null) TaskKasowanie_SL_ANAL.CloseForm();
      if (TaskPocz_bazy != null) TaskPocz_bazy.CloseForm();
      if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    /// <summary>
    /// Keys are disabled while a row loads and enabled again on every exit path, including the
    /// early return.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool retVal;
      // escapePressed starts true, so the || never calls PoolEscKey and the result is always true.
      // Any call made while CurrentDataRow is not -1 therefore returns false.
      var escapePressed = true;
      escapePressed = escapePressed || Keyboard.PoolEscKey();
      // The nested ifs have no else, so when CurrentDataRow is -1 the code falls through and loads
      // the row.
      if (executionControl.CurrentDataRow != -1) // first time require
        if (escapePressed)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      retVal = DataInitialize(RowNumber);
      // Recording the row number here is what makes the next call take the early return above.
      executionControl.CurrentDataRow = RowNumber;

      /* initialze isDirty for new fields */
      if (retVal)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Both lookups use the parent's current RdAnalityk and Anal. The TPK lookup also fixes
    /// TypKontaTPK to "3". For each source, the first row found fills the linked fields and sets
    /// its found flag, and no row clears both.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Identities are cleared first, so a lookup that finds nothing cannot keep the key of an
      // earlier row.
      viewMagicTPKLink2.ResetIdentity();
      table_5_RDekretyLink10.ResetIdentity();

      if (DataSource2viewMagicTPK != null)
      {
        // Min and Max get the same value, so the filter matches exactly the parent's entry.
        DataSource2viewMagicTPK.AddQuery("RodzAnalMin", viewMagicTPKLink2.PrepareRodzAnal(parent.viewMagicSlowKth.RdAnalityk));
        DataSource2viewMagicTPK.AddQuery("RodzAnalMax", viewMagicTPKLink2.PrepareRodzAnal(parent.viewMagicSlowKth.RdAnalityk));
        DataSource2viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink2.PrepareSlAnal(parent.viewMagicSlowKth.Anal));
        DataSource2viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink2.PrepareSlAnal(parent.viewMagicSlowKth.Anal));
        DataSource2viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink2.PrepareTypKontaTPK("3"));
        DataSource2viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink2.PrepareTypKontaTPK("3"));
        DataSource2viewMagicTPK.ReinitSource();
        
      }
      // The else below belongs to the inner HasRow test. If the source is null, neither branch
      // runs, and the linked fields and v_Czy_jest_w_TPK keep their previous values.
      if (DataSource2viewMagicTPK != null)
        if (DataSource2viewMagicTPK.HasRow(0))
      {
        // Only the first row matters, since the flag asks only whether any row exists. Further
        // matching rows are not read.
        DataRowView DataSourceRow = DataSource2viewMagicTPK.ReadRow(0);
        viewMagicTPKLink2.ReadIdentity(DataSourceRow);
        viewMagicTPKLink2.ReadRodzAnal(DataSourceRow);
        viewMagicTPKLink2.ReadSlAnal(DataSourceRow);
        viewMagicTPKLink2.ReadTypKontaTPK(DataSourceRow);
        viewMagicTPKLink2.ReadSlSynt(DataSourceRow);
        viewMagicTPKLink2.ReadSlSubs(DataSourceRow);
        v_Czy_jest_w_TPK = true;
      }
      else
      {
        viewMagicTPKLink2.ResetIdentity();
        // Empty or zero values stand for "no row", and the lock message reads these fields when
        // RDEK is false.
        viewMagicTPKLink2.RodzAnal = "";
        viewMagicTPKLink2.SlAnal = 0;
        viewMagicTPKLink2.TypKontaTPK = "";
        viewMagicTPKLink2.SlSynt = 0;
        viewMagicTPKLink2.SlSubs = 0;
        v_Czy_jest_w_TPK = false;
      }

      if (DataSource10table_5_RDekrety != null)
      {
        DataSource10table_5_RDekrety.AddQuery("RDAnalitykMin", table_5_RDekretyLink10.PrepareRD_Analityk(parent.viewMagicSlowKth.RdAnalityk));
        DataSource10table_5_RDekrety.AddQuery("RDAnalitykMax", table_5_RDekretyLink10.PrepareRD_Analityk(parent.viewMagicSlowKth.RdAnalityk));
        DataSource10table_5_RDekrety.AddQuery("AnalMin", table_5_RDekretyLink10.PrepareAnal_(parent.viewMagicSlowKth.Anal));
        DataSource10table_5_RDekrety.AddQuery("AnalMax", table_5_RDekretyLink10.PrepareAnal_(parent.viewMagicSlowKth.Anal));
        DataSource10table_5_RDekrety.ReinitSource();
        
      }
      // As with the TPK source, the else attaches to HasRow, so a null source leaves
      // v_Czy_jest_w_RDEK and the RDekrety fields unchanged.
      if (DataSource10table_5_RDekrety != null)
        if (DataSource10table_5_RDekrety.HasRow(0))
      {
        DataRowView DataSourceRow2 = DataSource10table_5_RDekrety.ReadRow(0);
        table_5_RDekretyLink10.ReadIdentity(DataSourceRow2);
        table_5_RDekretyLink10.ReadRD_Analityk(DataSourceRow2);
        table_5_RDekretyLink10.ReadAnal_(DataSourceRow2);
        table_5_RDekretyLink10.ReadSynt_(DataSourceRow2);
        table_5_RDekretyLink10.ReadSubs_(DataSourceRow2);
        v_Czy_jest_w_RDEK = true;
      }
      else
      {
        table_5_RDekretyLink10.ResetIdentity();
        table_5_RDekretyLink10.RD_Analityk = "";
        table_5_RDekretyLink10.Anal_ = 0;
        table_5_RDekretyLink10.Synt_ = 0;
        table_5_RDekretyLink10.Subs_ = 0;
        v_Czy_jest_w_RDEK = false;
      }
      // The result does not depend on whether either lookup found a row. The found flags carry
      // that information instead.
      return true;
    }

    /// <summary>
    /// Passes the same sendKeyBack value to every child that exists. The result is false whatever
    /// the children do, since their return values are ignored.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskKasowanie_SL_ANAL != null) TaskKasowanie_SL_ANAL.ProcessKeys(sendKeyBack);
      if (TaskPocz_bazy != null) TaskPocz_bazy.ProcessKeys(sendKeyBack);
      if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      return false;
    }
	
  }
}
