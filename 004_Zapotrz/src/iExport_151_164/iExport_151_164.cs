/*
 * Runs one of fourteen export sub-tasks, chosen by the numeric code in P_Nr_Bazy (151 to 164), and
 * carries P_Sciezka as a second parameter. Run(int?, string) writes both backing fields directly
 * and then calls Run. Run pushes a new execution control onto FormStack.Stack, loads at most one
 * row through RowLoadData, and lets RowFinalize start the matching sub-task with this object as
 * its parent. It then terminates every started sub-task and removes the control. Both parameters
 * are also exposed through a FieldStack, whose entries either go through the change-tracking
 * properties or write the backing fields raw.
 */
namespace Zapotrz.iExport_151_164 {
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using System;
  using System.Collections;
  using System.Data;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  
  public class iExport_151_164 {
    
    /// <summary>
    /// Each Run call creates this control and keeps it on FormStack.Stack for the whole run.
    /// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it must be assigned, as
    /// Run does, before RowLoadData is called.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    /// <summary>
    /// Built in RegisterFields by both constructors and holds one entry per parameter.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    
    private const string format_P_Nr_Bazy = "####";
    
    /// <summary>
    /// Backing store for P_Nr_Bazy. Writing it directly, as Run(int?, string) and the raw
    /// FieldStack setter do, skips both the dirty flag and the update event.
    /// </summary>
    public int field_P_Nr_Bazy;
    
    /// <summary>
    /// Set by the P_Nr_Bazy setter on a real change and cleared by ResetDirty after every row load.
    /// </summary>
    public bool isDirty_P_Nr_Bazy;
    
    /// <summary>
    /// Raised with null EventArgs, and only when the P_Nr_Bazy setter actually changes the value.
    /// </summary>
    public event System.EventHandler eventUpdate_P_Nr_Bazy;
    
    private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    
    /// <summary>
    /// Initialised through the same Language.ZeroStr normalisation that the P_Sciezka setter
    /// applies.
    /// </summary>
    public string field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(
                    "",
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    
    public bool isDirty_P_Sciezka;
    
    public event System.EventHandler eventUpdate_P_Sciezka;
    
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// One slot per export sub-task. RowFinalize fills the slot matching P_Nr_Bazy, and Terminate
    /// and CloseForm forward to every slot that is still non-null. A slot keeps its reference after
    /// the sub-task is terminated.
    /// </summary>
    public Export_ZP_DopiszFENTEREN TaskExport_ZP_DopiszFENTEREN;

    public Export_ZP_User_INFO TaskExport_ZP_User_INFO;

    public Export_AnalizyOferty TaskExport_AnalizyOferty;

    public Export_UmowyDostawcy TaskExport_UmowyDostawcy;

    public Export_UpowaznieniDoPodpisu TaskExport_UpowaznieniDoPodpisu;

    public Export_Rejestr_ZapotrzUmowy TaskExport_Rejestr_ZapotrzUmowy;

    public Export_SlowKategorieUmowy TaskExport_SlowKategorieUmowy;

    public Export_SlowZadaniaUmowy TaskExport_SlowZadaniaUmowy;

    public Export_UmowyODofinansowanie1 TaskExport_UmowyODofinansowanie1;

    public Export_BWWALUTY TaskExport_BWWALUTY;

    public Export_Panstwa TaskExport_Panstwa;

    public Export_ZP_Kursy_walut TaskExport_ZP_Kursy_walut;

    public Export_TABDostawcyKontakty TaskExport_TABDostawcyKontakty;

    public Export_HistoriaZmian TaskExport_HistoriaZmian;

    /// <summary>
    /// Leaves parent null, but sub-tasks started by RowFinalize still receive this object as their
    /// parent.
    /// </summary>
    public iExport_151_164() {
      RegisterFields();
    }

    public iExport_151_164(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Nr_Bazy {
      get {
        return iExport_151_164.format_P_Nr_Bazy;
      }
    }

    public virtual int P_Nr_Bazy {
      get {
        return field_P_Nr_Bazy;
      }
      set {
        // Assigning the current value does nothing. For example, if the field already holds 153,
        // setting 153 changes nothing, while setting 154 stores it, marks it dirty and raises
        // eventUpdate_P_Nr_Bazy.
        if ((field_P_Nr_Bazy != value)) {
          field_P_Nr_Bazy = value;
          isDirty_P_Nr_Bazy = true;
          if ((eventUpdate_P_Nr_Bazy != null)) {
            eventUpdate_P_Nr_Bazy(this, null);
          }
        }
      }
    }

    /// <summary>
    /// The getter formats through the mask with Language.Str. The setter parses through
    /// Language.ValInt and assigns through P_Nr_Bazy, so the dirty flag and the event follow the
    /// same change rule.
    /// </summary>
    public virtual string P_Nr_Bazy_String {
      get {
        return KMPRuntime.Lang.Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
      }
      set {
        P_Nr_Bazy = KMPRuntime.Lang.Language.ValInt(value, format_P_Nr_Bazy, null,
                    0);
      }
    }

    public virtual string FormatP_Sciezka {
      get {
        return iExport_151_164.format_P_Sciezka;
      }
    }

    public virtual string P_Sciezka {
      get {
        return field_P_Sciezka;
      }
      set {
        // The incoming value is normalised with ZeroStr before the comparison. An assignment that
        // normalises to the stored text therefore leaves the dirty flag and the event untouched.
        if ((field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))) {
          field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
          isDirty_P_Sciezka = true;
          if ((this.eventUpdate_P_Sciezka != null)) {
            this.eventUpdate_P_Sciezka(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Each entry supplies a getter, a setter that goes through the property (dirty flag plus
    /// event), a second setter that writes the backing field directly, and a dirty query. The casts
    /// in both setters throw if the registry hands over a value of another type.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register(

          "P Nr Bazy",

          null,

          typeof(int),

          new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.P_Nr_Bazy; }),

          new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.P_Nr_Bazy = (int)val; }),

          new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_P_Nr_Bazy = (int)val; }),

          new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_P_Nr_Bazy; })
                  );

      reflect.Register(

          "P Sciezka",

          null,

          typeof(string),

          new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.P_Sciezka; }),

          new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.P_Sciezka = (string)val; }),

          new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_P_Sciezka = (string)val; }),

          new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_P_Sciezka; })
                  );

    }

    /// <summary>
    /// Called by RowLoadData on both its success and its failure path, so a freshly loaded row
    /// starts with no pending changes.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Nr_Bazy = false;
      isDirty_P_Sciezka = false;
    }
    
    /// <summary>
    /// Constructs the task with its parent and returns it without running it, in the same way this
    /// class uses the sub-tasks' Provide methods. The caller must then call Run.
    /// </summary>
    public static iExport_151_164 Provide(object parentControl) {
      iExport_151_164 task = new iExport_151_164(parentControl);
      return task;
    }

    /// <summary>
    /// Dispatches on P_Nr_Bazy. Each value from 151 through 164 starts one sub-task, in the reverse
    /// of the slot declaration order (151 is HistoriaZmian, 164 is ZP_DopiszFENTEREN). Any other
    /// value starts nothing.
    /// </summary>
    private void RowFinalize() {

      // For example, P_Nr_Bazy 151 terminates any earlier HistoriaZmian held in the slot, provides
      // a new one parented to this object and runs it. Replacing the slot this way keeps at most
      // one instance per sub-task.
      if ((P_Nr_Bazy == 151)) {
        if ((TaskExport_HistoriaZmian != null)) { TaskExport_HistoriaZmian.Terminate(); }
        TaskExport_HistoriaZmian = Export_HistoriaZmian.Provide(this);
        TaskExport_HistoriaZmian.Run();
      }

      if ((P_Nr_Bazy == 152)) {
        if ((TaskExport_TABDostawcyKontakty != null)) { TaskExport_TABDostawcyKontakty.Terminate(); }
        TaskExport_TABDostawcyKontakty = Export_TABDostawcyKontakty.Provide(this);
        TaskExport_TABDostawcyKontakty.Run();
      }

      if ((P_Nr_Bazy == 153)) {
        if ((TaskExport_ZP_Kursy_walut != null)) { TaskExport_ZP_Kursy_walut.Terminate(); }
        TaskExport_ZP_Kursy_walut = Export_ZP_Kursy_walut.Provide(this);
        TaskExport_ZP_Kursy_walut.Run();
      }

      if ((P_Nr_Bazy == 154)) {
        if ((TaskExport_Panstwa != null)) { TaskExport_Panstwa.Terminate(); }
        TaskExport_Panstwa = Export_Panstwa.Provide(this);
        TaskExport_Panstwa.Run();
      }

      if ((P_Nr_Bazy == 155)) {
        if ((TaskExport_BWWALUTY != null)) { TaskExport_BWWALUTY.Terminate(); }
        TaskExport_BWWALUTY = Export_BWWALUTY.Provide(this);
        TaskExport_BWWALUTY.Run();
      }

      if ((P_Nr_Bazy == 156)) {
        if ((TaskExport_UmowyODofinansowanie1 != null)) { TaskExport_UmowyODofinansowanie1.Terminate(); }
        TaskExport_UmowyODofinansowanie1 = Export_UmowyODofinansowanie1.Provide(this);
        TaskExport_UmowyODofinansowanie1.Run();
      }

      if ((P_Nr_Bazy == 157)) {
        if ((TaskExport_SlowZadaniaUmowy != null)) { TaskExport_SlowZadaniaUmowy.Terminate(); }
        TaskExport_SlowZadaniaUmowy = Export_SlowZadaniaUmowy.Provide(this);
        TaskExport_SlowZadaniaUmowy.Run();
      }

      if ((P_Nr_Bazy == 158)) {
        if ((TaskExport_SlowKategorieUmowy != null)) { TaskExport_SlowKategorieUmowy.Terminate(); }
        TaskExport_SlowKategorieUmowy = Export_SlowKategorieUmowy.Provide(this);
        TaskExport_SlowKategorieUmowy.Run();
      }

      if ((P_Nr_Bazy == 159)) {
        if ((TaskExport_Rejestr_ZapotrzUmowy != null)) { TaskExport_Rejestr_ZapotrzUmowy.Terminate(); }
        TaskExport_Rejestr_ZapotrzUmowy = Export_Rejestr_ZapotrzUmowy.Provide(this);
        TaskExport_Rejestr_ZapotrzUmowy.Run();
      }

      if ((P_Nr_Bazy == 160)) {
        if ((TaskExport_UpowaznieniDoPodpisu != null)) { TaskExport_UpowaznieniDoPodpisu.Terminate(); }
        TaskExport_UpowaznieniDoPodpisu = Export_UpowaznieniDoPodpisu.Provide(this);
        TaskExport_UpowaznieniDoPodpisu.Run();
      }

      if ((P_Nr_Bazy == 161)) {
        if ((TaskExport_UmowyDostawcy != null)) { TaskExport_UmowyDostawcy.Terminate(); }
        TaskExport_UmowyDostawcy = Export_UmowyDostawcy.Provide(this);
        TaskExport_UmowyDostawcy.Run();
      }

      if ((P_Nr_Bazy == 162)) {
        if ((TaskExport_AnalizyOferty != null)) { TaskExport_AnalizyOferty.Terminate(); }
        TaskExport_AnalizyOferty = Export_AnalizyOferty.Provide(this);
        TaskExport_AnalizyOferty.Run();
      }

      if ((P_Nr_Bazy == 163)) {
        if ((TaskExport_ZP_User_INFO != null)) { TaskExport_ZP_User_INFO.Terminate(); }
        TaskExport_ZP_User_INFO = Export_ZP_User_INFO.Provide(this);
        TaskExport_ZP_User_INFO.Run();
      }

      if ((P_Nr_Bazy == 164)) {
        if ((TaskExport_ZP_DopiszFENTEREN != null)) { TaskExport_ZP_DopiszFENTEREN.Terminate(); }
        TaskExport_ZP_DopiszFENTEREN = Export_ZP_DopiszFENTEREN.Provide(this);
        TaskExport_ZP_DopiszFENTEREN.Run();
      }
    }

    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true,
                      true, true);
      // The control stays registered through the loop and through Terminate, and is removed as the
      // last step.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // The body runs at most once. If CurrentDataRow is -1 at the start, RowLoadData(0) loads,
      // sets CurrentDataRow to 0 and returns true; RowLoadData(1) then sees 0 and returns false.
      // If CurrentDataRow is not -1 at the start, the body never runs.
      for (int i = 0; (RowLoadData(i) == true); i = (i + 1)) {
        RowFinalize();
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control is removed, so every sub-task started in RowFinalize is
      // terminated while this task's control is still on the stack.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Writes the backing fields directly, so no dirty flag or update event fires, and ResetDirty
    /// in RowLoadData would clear the flags anyway. A null ParamP_Nr_Bazy keeps the current number,
    /// while ParamP_Sciezka always replaces the path after ZeroStr normalisation.
    /// </summary>
    public virtual void Run(
                System.Nullable<int> ParamP_Nr_Bazy,
                string ParamP_Sciezka) {
      if ((ParamP_Nr_Bazy != null)) {
        field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
      }
      field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
      Run();
    }

    /// <summary>
    /// Forwards Terminate to every non-null sub-task slot, from the 164 slot down to the 151 slot,
    /// whether or not that sub-task ran in this call. The references are not cleared.
    /// </summary>
    public virtual void Terminate() {

      if ((TaskExport_ZP_DopiszFENTEREN != null)) { TaskExport_ZP_DopiszFENTEREN.Terminate(); }

      if ((TaskExport_ZP_User_INFO != null)) { TaskExport_ZP_User_INFO.Terminate(); }

      if ((TaskExport_AnalizyOferty != null)) { TaskExport_AnalizyOferty.Terminate(); }

      if ((TaskExport_UmowyDostawcy != null)) { TaskExport_UmowyDostawcy.Terminate(); }

      if ((TaskExport_UpowaznieniDoPodpisu != null)) { TaskExport_UpowaznieniDoPodpisu.Terminate(); }

      if ((TaskExport_Rejestr_ZapotrzUmowy != null)) { TaskExport_Rejestr_ZapotrzUmowy.Terminate(); }

      if ((TaskExport_SlowKategorieUmowy != null)) { TaskExport_SlowKategorieUmowy.Terminate(); }

      if ((TaskExport_SlowZadaniaUmowy != null)) { TaskExport_SlowZadaniaUmowy.Terminate(); }

      if ((TaskExport_UmowyODofinansowanie1 != null)) { TaskExport_UmowyODofinansowanie1.Terminate(); }

      if ((TaskExport_BWWALUTY != null)) { TaskExport_BWWALUTY.Terminate(); }

      if ((TaskExport_Panstwa != null)) { TaskExport_Panstwa.Terminate(); }

      if ((TaskExport_ZP_Kursy_walut != null)) { TaskExport_ZP_Kursy_walut.Terminate(); }

      if ((TaskExport_TABDostawcyKontakty != null)) { TaskExport_TABDostawcyKontakty.Terminate(); }

      if ((TaskExport_HistoriaZmian != null)) { TaskExport_HistoriaZmian.Terminate(); }
    }

    /// <summary>
    /// Uses the same traversal and order as Terminate, but forwards CloseForm instead.
    /// </summary>
    public virtual void CloseForm() {

      if ((TaskExport_ZP_DopiszFENTEREN != null)) { TaskExport_ZP_DopiszFENTEREN.CloseForm(); }

      if ((TaskExport_ZP_User_INFO != null)) { TaskExport_ZP_User_INFO.CloseForm(); }

      if ((TaskExport_AnalizyOferty != null)) { TaskExport_AnalizyOferty.CloseForm(); }

      if ((TaskExport_UmowyDostawcy != null)) { TaskExport_UmowyDostawcy.CloseForm(); }

      if ((TaskExport_UpowaznieniDoPodpisu != null)) { TaskExport_UpowaznieniDoPodpisu.CloseForm(); }

      if ((TaskExport_Rejestr_ZapotrzUmowy != null)) { TaskExport_Rejestr_ZapotrzUmowy.CloseForm(); }

      if ((TaskExport_SlowKategorieUmowy != null)) { TaskExport_SlowKategorieUmowy.CloseForm(); }

      if ((TaskExport_SlowZadaniaUmowy != null)) { TaskExport_SlowZadaniaUmowy.CloseForm(); }

      if ((TaskExport_UmowyODofinansowanie1 != null)) { TaskExport_UmowyODofinansowanie1.CloseForm(); }

      if ((TaskExport_BWWALUTY != null)) { TaskExport_BWWALUTY.CloseForm(); }

      if ((TaskExport_Panstwa != null)) { TaskExport_Panstwa.CloseForm(); }

      if ((TaskExport_ZP_Kursy_walut != null)) { TaskExport_ZP_Kursy_walut.CloseForm(); }

      if ((TaskExport_TABDostawcyKontakty != null)) { TaskExport_TABDostawcyKontakty.CloseForm(); }

      if ((TaskExport_HistoriaZmian != null)) { TaskExport_HistoriaZmian.CloseForm(); }
    }

    /// <summary>
    /// Sets DisableKeys to true on entry and back to false on every return path. Because exit is
    /// always true, any CurrentDataRow other than -1 returns false at once, without calling
    /// DataInitialize.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool ok;
      bool exit = true;
      if ((this.executionControl.CurrentDataRow != -1)) {
        if (exit) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      // Reached only when CurrentDataRow is -1. CurrentDataRow is then set to RowNumber whatever
      // DataInitialize returns, so the next call stops the loop.
      ok = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if ((ok == true)) {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Returns true for any RowNumber, so a row that reaches loading is always accepted.
    /// </summary>
    private bool DataInitialize(int RowNumber) {

      return true;
    }

    /// <summary>
    /// Returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
