/*
 * Asks the user to confirm stopping or resuming a request and, on a yes, runs the child programs
 * that apply the change and then sends notices to operators. There is no data source:
 * DataInitialize always succeeds, so RowLoadData drives the loop and RowInitialize does the work.
 * It takes the request numbers and the current stop state from the parent's tables. The yes/no
 * answer is kept in v_POM_Log, which TaskFinalize later checks to post a view refresh. Terminate
 * ends every child that was created, then CloseForm closes them.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
public class ZatrzymanieWniosku
    {
    /// <summary>
    /// Format strings that the _String properties pass to Language.Str and the Language.Val*
    /// parsers.
    /// </summary>
    private const string format_v_POM_Log = "X";
    private const string format_v_Od_Nr = "######";
    private const string format_v_Do_Nr = "######";
    private const string format_v_POM_Zatrzymanie_ = "X";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Each value has a backing field and a dirty flag. The property setter sets the flag and
    /// raises its eventUpdate_ event only when the value changes; writing the field directly does
    /// neither.
    /// </summary>
    public bool field_v_POM_Log;

    public bool isDirty_v_POM_Log = false;

    public int field_v_Od_Nr;

    public bool isDirty_v_Od_Nr = false;

    public int field_v_Do_Nr;

    public bool isDirty_v_Do_Nr = false;

    public bool field_v_POM_Zatrzymanie_;

    public bool isDirty_v_POM_Zatrzymanie_ = false;

    [ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Child programs, each made by Provide when needed; Terminate and CloseForm act on those that
    /// are not null.
    /// </summary>
    public Stop_1 TaskStop_1;
    public Link_Rob_1 TaskLink_Rob_1;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    public Zapotrz.iCentr.iCentr ProgiCentr;
    public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;

    virtual public string Formatv_POM_Log
      {
      get { return format_v_POM_Log; }
      }
    /// <summary>
    /// Assigning the value already held leaves both the dirty flag and the event untouched.
    /// </summary>
    virtual public bool v_POM_Log
      {
      get { return field_v_POM_Log; } 
      set 
        {
        if (field_v_POM_Log != value) 
          {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;

          if (eventUpdate_v_POM_Log != null)
            { 
            eventUpdate_v_POM_Log(this, null);
            }
          }
        }
      }
    /// <summary>
    /// Text goes through Language.ValBool with the "X" format and then the v_POM_Log setter, so a
    /// parsed change still marks the field dirty.
    /// </summary>
    virtual public string v_POM_Log_String
      {
      get { return Language.Str(v_POM_Log, format_v_POM_Log); } 
      set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
      }
    virtual public string Formatv_Od_Nr
      {
      get { return format_v_Od_Nr; }
      }
    virtual public int v_Od_Nr
      {
      get { return field_v_Od_Nr; } 
      set 
        {
        if (field_v_Od_Nr != value) 
          {
          field_v_Od_Nr = value;
          isDirty_v_Od_Nr = true;

          if (eventUpdate_v_Od_Nr != null)
            { 
            eventUpdate_v_Od_Nr(this, null);
            }
          }
        }
      }
    virtual public string v_Od_Nr_String
      {
      get { return Language.Str(v_Od_Nr, format_v_Od_Nr); } 
      set { v_Od_Nr = Language.ValInt(value, format_v_Od_Nr); }
      }
    virtual public string Formatv_Do_Nr
      {
      get { return format_v_Do_Nr; }
      }
    virtual public int v_Do_Nr
      {
      get { return field_v_Do_Nr; } 
      set 
        {
        if (field_v_Do_Nr != value) 
          {
          field_v_Do_Nr = value;
          isDirty_v_Do_Nr = true;

          if (eventUpdate_v_Do_Nr != null)
            { 
            eventUpdate_v_Do_Nr(this, null);
            }
          }
        }
      }
    virtual public string v_Do_Nr_String
      {
      get { return Language.Str(v_Do_Nr, format_v_Do_Nr); } 
      set { v_Do_Nr = Language.ValInt(value, format_v_Do_Nr); }
      }
    virtual public string Formatv_POM_Zatrzymanie_
      {
      get { return format_v_POM_Zatrzymanie_; }
      }
    virtual public bool v_POM_Zatrzymanie_
      {
      get { return field_v_POM_Zatrzymanie_; } 
      set 
        {
        if (field_v_POM_Zatrzymanie_ != value) 
          {
          field_v_POM_Zatrzymanie_ = value;
          isDirty_v_POM_Zatrzymanie_ = true;

          if (eventUpdate_v_POM_Zatrzymanie_ != null)
            { 
            eventUpdate_v_POM_Zatrzymanie_(this, null);
            }
          }
        }
      }
    virtual public string v_POM_Zatrzymanie__String
      {
      get { return Language.Str(v_POM_Zatrzymanie_, format_v_POM_Zatrzymanie_); } 
      set { v_POM_Zatrzymanie_ = Language.ValBool(value, format_v_POM_Zatrzymanie_); }
      }
    public event System.EventHandler eventUpdate_v_POM_Log;
    public event System.EventHandler eventUpdate_v_Od_Nr;
    public event System.EventHandler eventUpdate_v_Do_Nr;
    public event System.EventHandler eventUpdate_v_POM_Zatrzymanie_;
    public ZatrzymanieWniosku()
      {
      RegisterFields();
      }
    public ZatrzymanieWniosku(Brows parentControl)
      {
      parent = parentControl;
      RegisterFields();
      }



    private void RegisterFields()
      {
      reflect = new FieldStack(this, false);

      // Each entry gives a display name, the type, a getter, a setter through the property (dirty
      // flag and event), a setter straight to the field (neither), and a dirty-flag reader.
      reflect.Register("v-POM Log"          , null, typeof(bool), delegate() { return v_POM_Log;              }, delegate(object val) { v_POM_Log               = (bool) val; }, delegate(object val) { field_v_POM_Log               = (bool) val; }, delegate() { return isDirty_v_POM_Log;               } );
      reflect.Register("v-Od Nr"            , null, typeof(int ), delegate() { return v_Od_Nr;                }, delegate(object val) { v_Od_Nr                 = (int ) val; }, delegate(object val) { field_v_Od_Nr                 = (int ) val; }, delegate() { return isDirty_v_Od_Nr;                 } );
      reflect.Register("v-Do Nr"            , null, typeof(int ), delegate() { return v_Do_Nr;                }, delegate(object val) { v_Do_Nr                 = (int ) val; }, delegate(object val) { field_v_Do_Nr                 = (int ) val; }, delegate() { return isDirty_v_Do_Nr;                 } );
      reflect.Register("v-POM Zatrzymanie ?", null, typeof(bool), delegate() { return v_POM_Zatrzymanie_;     }, delegate(object val) { v_POM_Zatrzymanie_      = (bool) val; }, delegate(object val) { field_v_POM_Zatrzymanie_      = (bool) val; }, delegate() { return isDirty_v_POM_Zatrzymanie_;      } );
      }
    /// <summary>
    /// Called after each row load, so values set before it count as unchanged.
    /// </summary>
    private void ResetDirty()
      {
      isDirty_v_POM_Log = false;
      isDirty_v_Od_Nr = false;
      isDirty_v_Do_Nr = false;
      isDirty_v_POM_Zatrzymanie_ = false;
      }
    public static ZatrzymanieWniosku Provide(Brows parentControl)
      {
      return new ZatrzymanieWniosku(parentControl);
      }
    /// <summary>
    /// Runs after the row loop; a confirmed action posts EventDefs.EventViewRefresh through
    /// Keyboard.KeyPut.
    /// </summary>
    private void TaskFinalize()
      {
      if (v_POM_Log == true)
        {
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }
      }
    /// <summary>
    /// Copies NrWniosku and NrZapotrzebowania from the parent, and takes the stop state as
    /// Num_3.Obroty equal to 1. Example: Obroty 1 brings up the question about stopping the request
    /// and releasing reservations, while 0 or 99 brings up the one about cancelling the stop and
    /// restoring them.
    /// </summary>
    private void RowInitialize()
      {
      v_Od_Nr = parent.tableRejestrWnioskiZakupoweLink53.NrWniosku;
      v_Do_Nr = parent.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania;
      v_POM_Zatrzymanie_ = (parent.tableROB_Ogolny_z_Typem.Num_3.Obroty == 1);
      // Both checks test the same value, which does not change between them, so exactly one
      // question is asked. The current v_POM_Log is passed into the dialog, and its Odpowiedz
      // replaces it.
      if (v_POM_Zatrzymanie_ == true)
        {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Ewentualne rezerwacje związane z zapotrzebowaniem zostaną zwolnione. " +
                    "Czy zatrzymać wniosek nr " + Strings.STrim(Language.Str(parent.tableRejestrWnioskiZakupoweLink53.NrWniosku, "6")) + " ?", v_POM_Log, false);
        v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        }
      if (v_POM_Zatrzymanie_ == false)
        {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Ewentualne rezerwacje związane z zapotrzebowaniem zostaną przywrócone. " +
                    "Czy odwołać zatrzymanie wniosku nr " + Strings.STrim(Language.Str(parent.tableRejestrWnioskiZakupoweLink53.NrWniosku, "6")) + " ?", v_POM_Log, false);
        v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        }
      if (v_POM_Log == true)
        {
        // The choice is saved before the children run, because Stop_1 and Link_Rob_1 may hand back
        // a different value through P_Zatrzymanie_; the notices use the saved choice.
        bool czyZatrzymanie = v_POM_Zatrzymanie_;
        // An iCentr left from an earlier row is terminated before a new one replaces it;
        // TaskStop_1 gets the same treatment below.
        if (ProgiCentr != null)
          { 
          ProgiCentr.Terminate();
          }
        ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
        ProgiCentr.Run();
        if (TaskStop_1 != null)
          { 
          TaskStop_1.Terminate();
          }
        TaskStop_1 = Stop_1.Provide(this);
        // Each child receives the current flag, and its P_Zatrzymanie_ result becomes the input of
        // the next, so Link_Rob_1 sees whatever Stop_1 returned.
        TaskStop_1.Run(v_POM_Zatrzymanie_);
        v_POM_Zatrzymanie_ = TaskStop_1.P_Zatrzymanie_;
        TaskLink_Rob_1 = Link_Rob_1.Provide(this);
        TaskLink_Rob_1.Run(v_POM_Zatrzymanie_);
        v_POM_Zatrzymanie_ = TaskLink_Rob_1.P_Zatrzymanie_;
        // The accepting operator is notified only when its name, after Strings.STrim, differs from
        // the registering operator and parent.parent.P_Jaki_Operator is not "I"; otherwise only
        // the notice below is sent.
        if ((!Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), Strings.STrim(parent.tableRejestr_zapotrzebowanLink30.OperRej))) && (!Strings.StrEquals(parent.parent.P_Jaki_Operator, "I")))
          {
          ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
          // The text puts N1.Obroty before the slash, then NrWniosku when it is positive or else
          // NrZap, then the verb chosen by czyZatrzymanie and Wykonawca. The same two numbers are
          // also passed as separate arguments. Example: NrWniosku 0 and NrZap 37 put 37 after the
          // slash.
          ProgPowiadomOper_Typ_Tyt_Tresc.Run(parent.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator, 
             "99", 
             "Wniosek nr " + Language.Str(parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str(parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + (czyZatrzymanie ? " zatrzymał " : " wznowił ") + parent.tableTablicaProcesowUserLink69.Wykonawca, 
             czyZatrzymanie ? "Wniosek nie będzie realizowany" : "Wniosek będzie realizowany", 
             (int) parent.tableROB_Ogolny_z_Typem.N1.Obroty, parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap);
          }
        // The registering operator is notified after every confirmed action; this Provide replaces
        // the reference set in the branch above.
        ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
        ProgPowiadomOper_Typ_Tyt_Tresc.Run(parent.tableRejestr_zapotrzebowanLink30.OperRej,
           "99", 
           "Wniosek nr " + Language.Str(parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str(parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + (czyZatrzymanie ? " zatrzymał " : " wznowił ") + parent.tableTablicaProcesowUserLink69.Wykonawca, 
           czyZatrzymanie ? "Wniosek nie będzie realizowany" : "Wniosek będzie realizowany",
           (int) parent.tableROB_Ogolny_z_Typem.N1.Obroty, parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap);
        }
      }
    /// <summary>
    /// The loop makes no Update calls of its own, since the child programs apply the change.
    /// TaskFinalize runs before Terminate, while v_POM_Log still holds the last answer.
    /// </summary>
    virtual public void Run()
      {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for (int Row = 0; RowLoadData(Row); Row++)
        {
        RowInitialize();

        executionControl.ApplicationEvents();
        }
      TaskFinalize();
      Terminate();

      FormStack.Stack.Remove(executionControl);
      }
    /// <summary>
    /// Ends each child that was created, then calls CloseForm, which goes over the same children
    /// with the same null checks.
    /// </summary>
    virtual public void Terminate()
      {
      if (TaskStop_1 != null)
        {
        TaskStop_1.Terminate();
        }
      if (TaskLink_Rob_1 != null)
        {
        TaskLink_Rob_1.Terminate();
        }
      if (ProgiTN_decyzja != null)
        {
        ProgiTN_decyzja.Terminate();
        }
      if (ProgiCentr != null)
        {
        ProgiCentr.Terminate();
        }
      if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
        {
        ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
        }
      CloseForm();
      }
    virtual public void CloseForm()
      {
      if (TaskStop_1 != null)
        { 
        TaskStop_1.CloseForm();
        }
      if (TaskLink_Rob_1 != null)
        { 
        TaskLink_Rob_1.CloseForm();
        }
      if (ProgiTN_decyzja != null)
        { 
        ProgiTN_decyzja.CloseForm();
        }
      if (ProgiCentr != null)
        { 
        ProgiCentr.CloseForm();
        }
      if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
        { 
        ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
        }
      }
    /// <summary>
    /// keyEscape is true whatever the key poll returns, so once CurrentDataRow holds anything but
    /// -1 the next call ends the loop. If the control starts at -1, RowInitialize runs once.
    /// </summary>
    virtual public bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;
      bool rowLoaded;

      bool keyEscape = true;

      keyEscape = keyEscape || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1)
        {
        if (keyEscape)
          {
          executionControl.DisableKeys = false;
          return false;
          }

        }

      rowLoaded = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if (rowLoaded == true)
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
    /// Nothing is read, and every row counts as loaded.
    /// </summary>
    private bool DataInitialize(int RowNumber)
      {
      return true;
      }
    /// <summary>
    /// Passes the key to Link_Rob_1, the decision program and the notifier when they exist, ignores
    /// what they return, and always returns false.
    /// </summary>
    virtual public bool ProcessKeys(bool sendKeyBack)
      {
      if (TaskLink_Rob_1 != null)
        { 
        TaskLink_Rob_1.ProcessKeys(sendKeyBack);
        }
      if (ProgiTN_decyzja != null)
        { 
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
      if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
        { 
        ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
        }
      return false;
      }
    };
}
