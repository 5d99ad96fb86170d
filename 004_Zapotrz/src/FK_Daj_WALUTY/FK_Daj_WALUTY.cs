using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
//

namespace Zapotrz.FK_Daj_WALUTY
{
  /// <summary>
  /// Task
  /// </summary>
  public class FK_Daj_WALUTY
  {
    /// <summary>
    /// System managed execution system
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// The fields stored in a stack
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Tracks calling tasks
    /// </summary>
    public Browse_walut TaskBrowse_walut = null;
    /// <summary>
    /// Tracks calling tasks
    /// </summary>
    public SprwAktywne TaskSprwAktywne = null;
    /// <summary>
    /// Tracks calling tasks
    /// </summary>
    public dopisz_EUR_USD_CHF_ Taskdopisz_EUR_USD_CHF_ = null;
    /// <summary>
    /// Tracks calling tasks
    /// </summary>
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;

    /// <summary>
    /// Format RET Symbol Waluty
    /// </summary>
    private const string format_RET_Symbol_Waluty = "UUUUUU";

    /// <summary>
    /// RET Symbol Waluty data value
    /// </summary>
    public string field_RET_Symbol_Waluty = Language.ZeroStr("", format_RET_Symbol_Waluty);
    public virtual string FormatRET_Symbol_Waluty { get { return format_RET_Symbol_Waluty; } }

    /// <summary>
    /// RET Symbol Waluty data access property
    /// </summary>
    public virtual string RET_Symbol_Waluty
    {
      get
      {
        return field_RET_Symbol_Waluty;
      }
      set
      {
        // The value is normalised with ZeroStr before comparing, so an assignment that formats to
        // the current value raises no event and sets no dirty flag.
        if(field_RET_Symbol_Waluty != Language.ZeroStr(value, format_RET_Symbol_Waluty))
        {
          field_RET_Symbol_Waluty = Language.ZeroStr(value, format_RET_Symbol_Waluty);
          isDirty_RET_Symbol_Waluty = true;
          eventUpdate_RET_Symbol_Waluty?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// RET Symbol Waluty changed event
    /// </summary>
    public event EventHandler eventUpdate_RET_Symbol_Waluty;

    /// <summary>
    /// Dirty field indicator variable RET Symbol Waluty
    /// </summary>
    public bool isDirty_RET_Symbol_Waluty = false;

    /// <summary>
    /// Format RET Nazwa waluty
    /// </summary>
    private const string format_RET_Nazwa_waluty = "UXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// RET Nazwa waluty data value
    /// </summary>
    public string field_RET_Nazwa_waluty = Language.ZeroStr("", format_RET_Nazwa_waluty);
    public virtual string FormatRET_Nazwa_waluty { get { return format_RET_Nazwa_waluty; } }

    /// <summary>
    /// RET Nazwa waluty data access property
    /// </summary>
    public virtual string RET_Nazwa_waluty
    {
      get
      {
        return field_RET_Nazwa_waluty;
      }
      set
      {
        if(field_RET_Nazwa_waluty != Language.ZeroStr(value, format_RET_Nazwa_waluty))
        {
          field_RET_Nazwa_waluty = Language.ZeroStr(value, format_RET_Nazwa_waluty);
          isDirty_RET_Nazwa_waluty = true;
          eventUpdate_RET_Nazwa_waluty?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// RET Nazwa waluty changed event
    /// </summary>
    public event EventHandler eventUpdate_RET_Nazwa_waluty;

    /// <summary>
    /// Dirty field indicator variable RET Nazwa waluty
    /// </summary>
    public bool isDirty_RET_Nazwa_waluty = false;

    /// <summary>
    /// Image v-Czy Range na aktywne
    /// </summary>
    private Model.DataTak_Nie_P data_v_Czy_Range_na_aktywne = new Model.DataTak_Nie_P();

    public virtual Model.DataTak_Nie_P v_Czy_Range_na_aktywne
    {
      get { return data_v_Czy_Range_na_aktywne; }
    }

    /// <summary>
    /// Format v-Poprzednia Waluta
    /// </summary>
    private const string format_v_Poprzednia_Waluta = "UUUUUU";

    /// <summary>
    /// v-Poprzednia Waluta data value
    /// </summary>
    public string field_v_Poprzednia_Waluta = Language.ZeroStr("", format_v_Poprzednia_Waluta);
    public virtual string Formatv_Poprzednia_Waluta { get { return format_v_Poprzednia_Waluta; } }

    /// <summary>
    /// v-Poprzednia Waluta data access property
    /// </summary>
    public virtual string v_Poprzednia_Waluta
    {
      get
      {
        return field_v_Poprzednia_Waluta;
      }
      set
      {
        if(field_v_Poprzednia_Waluta != Language.ZeroStr(value, format_v_Poprzednia_Waluta))
        {
          field_v_Poprzednia_Waluta = Language.ZeroStr(value, format_v_Poprzednia_Waluta);
          isDirty_v_Poprzednia_Waluta = true;
          eventUpdate_v_Poprzednia_Waluta?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// v-Poprzednia Waluta changed event
    /// </summary>
    public event EventHandler eventUpdate_v_Poprzednia_Waluta;

    /// <summary>
    /// Dirty field indicator variable v-Poprzednia Waluta
    /// </summary>
    public bool isDirty_v_Poprzednia_Waluta = false;

    /// <summary>
    /// Format v-Sa aktywne waluty
    /// </summary>
    private const string format_v_Sa_aktywne_waluty = "X";

    /// <summary>
    /// v-Sa aktywne waluty data value
    /// </summary>
    public bool field_v_Sa_aktywne_waluty = false;
    public virtual string Formatv_Sa_aktywne_waluty { get { return format_v_Sa_aktywne_waluty; } }

    /// <summary>
    /// v-Sa aktywne waluty data access property
    /// </summary>
    public virtual bool v_Sa_aktywne_waluty
    {
      get
      {
        return field_v_Sa_aktywne_waluty;
      }
      set
      {
        if(field_v_Sa_aktywne_waluty != value)
        {
          field_v_Sa_aktywne_waluty = value;
          isDirty_v_Sa_aktywne_waluty = true;
          eventUpdate_v_Sa_aktywne_waluty?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// v-Sa aktywne waluty data access property
    /// </summary>
    public virtual string v_Sa_aktywne_waluty_String
    {
      get
      {
        return Language.Str(v_Sa_aktywne_waluty, format_v_Sa_aktywne_waluty);
      }
      set
      {
        v_Sa_aktywne_waluty = Language.ValBool(value, format_v_Sa_aktywne_waluty);
      }
    }

    /// <summary>
    /// v-Sa aktywne waluty changed event
    /// </summary>
    public event EventHandler eventUpdate_v_Sa_aktywne_waluty;

    /// <summary>
    /// Dirty field indicator variable v-Sa aktywne waluty
    /// </summary>
    public bool isDirty_v_Sa_aktywne_waluty = false;

    /// <summary>
    /// Parent variable, initialized by constructor
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Constructor of the FK_Daj_WALUTY, registers all fields in the field reflection list
    /// </summary>
    public FK_Daj_WALUTY()
    {
      RegisterFields();
    }

    /// <summary>
    /// Constructor of the FK_Daj_WALUTY, registers all fields in the field reflection list
    /// </summary>
    public FK_Daj_WALUTY(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers all fields in the field reflection list
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      reflect.Register("RET Symbol Waluty", (string)null, typeof(string),
        new FieldStack.GetValue(() => RET_Symbol_Waluty),
        new FieldStack.SetValue(val => { RET_Symbol_Waluty = (string)val; }),
        new FieldStack.SetValue(val => { field_RET_Symbol_Waluty = (string)val; }),
        new FieldStack.IsDirty(() => isDirty_RET_Symbol_Waluty));
      reflect.Register("RET Nazwa waluty", (string)null, typeof(string),
        new FieldStack.GetValue(() => RET_Nazwa_waluty),
        new FieldStack.SetValue(val => { RET_Nazwa_waluty = (string)val; }),
        new FieldStack.SetValue(val => { field_RET_Nazwa_waluty = (string)val; }),
        new FieldStack.IsDirty(() => isDirty_RET_Nazwa_waluty));
      data_v_Czy_Range_na_aktywne.Register(reflect, "v-Czy Range na aktywne");
      reflect.Register("v-Poprzednia Waluta", (string)null, typeof(string),
        new FieldStack.GetValue(() => v_Poprzednia_Waluta),
        new FieldStack.SetValue(val => { v_Poprzednia_Waluta = (string)val; }),
        new FieldStack.SetValue(val => { field_v_Poprzednia_Waluta = (string)val; }),
        new FieldStack.IsDirty(() => isDirty_v_Poprzednia_Waluta));
      reflect.Register("v-Sa aktywne waluty", (string)null, typeof(bool),
        new FieldStack.GetValue(() => v_Sa_aktywne_waluty),
        new FieldStack.SetValue(val => { v_Sa_aktywne_waluty = (bool)val; }),
        new FieldStack.SetValue(val => { field_v_Sa_aktywne_waluty = (bool)val; }),
        new FieldStack.IsDirty(() => isDirty_v_Sa_aktywne_waluty));
    }

    /// <summary>
    /// Creates a new instance of the task
    /// </summary>
    public static FK_Daj_WALUTY Provide(object parentControl)
    {
      return new FK_Daj_WALUTY(parentControl);
    }

    /// <summary>
    /// Flow control cycle
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // DataInitialize always returns true and there is no data view. The body therefore runs
      // once, and row 1 ends the loop through stopReading.
      for(int RowNumber = 0; RowNumber != -2; RowNumber++)
      {
        if(RowLoadData(RowNumber))
        {
        }
        else
        {
          break;
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(string ParamRET_Symbol_Waluty)
    {
      // The field is written directly, so no change event fires and no dirty flag is set.
      // TaskInitialize keeps this value as the previous symbol and then clears the result to "".
      field_RET_Symbol_Waluty = Language.ZeroStr(ParamRET_Symbol_Waluty, FormatRET_Symbol_Waluty);
      Run();
    }

    /// <summary>
    /// Reset dirty in all database views
    /// </summary>
    private void ResetDirty()
    {
      isDirty_RET_Symbol_Waluty = false;
      isDirty_RET_Nazwa_waluty = false;
      v_Czy_Range_na_aktywne.isDirty_Tak_Nie_P = false;
      isDirty_v_Poprzednia_Waluta = false;
      isDirty_v_Sa_aktywne_waluty = false;
    }

    /// <summary>
    /// Task initialize event
    /// </summary>
    private void TaskInitialize()
    {
      // The result is cleared before the child tasks run. TaskFinalize then treats an empty symbol
      // as meaning that nothing was picked.
      string passedSymbol = RET_Symbol_Waluty;
      RET_Symbol_Waluty = "";
      TaskSprwAktywne = SprwAktywne.Provide(this);
      TaskSprwAktywne.Run();
      // SprwAktywne is expected to set v_Sa_aktywne_waluty on this task through its parent
      // reference. This flag decides which of the two paths below runs.
      if(!v_Sa_aktywne_waluty)
      {
        // Defaults are added only when no currency is active. The flag is then checked again, so
        // the browse can still open if the adding task sets it to true.
        Taskdopisz_EUR_USD_CHF_ = dopisz_EUR_USD_CHF_.Provide(this);
        Taskdopisz_EUR_USD_CHF_.Run();
      }
      if(v_Sa_aktywne_waluty)
      {
        // The symbol passed in is kept before browsing, so it can be restored if nothing is chosen.
        v_Poprzednia_Waluta = passedSymbol;
        v_Czy_Range_na_aktywne.Tak_Nie_P = true;
        // Any earlier browse task is terminated before it is replaced, so two browse tasks never
        // stay attached at once.
        if(TaskBrowse_walut != null)
          {
            TaskBrowse_walut.Terminate();
          }
        TaskBrowse_walut = Browse_walut.Provide(this);
        TaskBrowse_walut.Run();
      }
    }

    /// <summary>
    /// Task finalize event
    /// </summary>
    private void TaskFinalize()
    {
      // If the browse is left without a choice, the result falls back to the previous symbol.
      // Trimming means a blank-padded value such as "      " counts as empty.
      if(Strings.StrEquals(Strings.STrim(RET_Symbol_Waluty), "") && !Strings.StrEquals(Strings.STrim(v_Poprzednia_Waluta), "") && v_Sa_aktywne_waluty)
      {
        RET_Symbol_Waluty = v_Poprzednia_Waluta;
      }
      // The message shown here is checked against the flag after all child tasks have run. It
      // appears only if dopisz_EUR_USD_CHF_ also left the flag false.
      if(!v_Sa_aktywne_waluty)
      {
        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Wszystkie waluty mają status \"nieaktywne\"");
      }
    }

    /// <summary>
    /// Database row navigation
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // This is always true, so any row after the first stops reading. The task works only through
      // TaskInitialize and TaskFinalize.
      bool stopReading = true;
      bool RowReadOK;
      executionControl.DisableKeys = true;
      if(executionControl.CurrentDataRow != -1)
      {
        if(stopReading)
          {
            executionControl.DisableKeys = false;
            return false;
          }
      }
      RowReadOK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(RowReadOK)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Read data row
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual void Terminate()
    {
      // Every child that was created is terminated, whichever branch created it. Null checks cover
      // tasks that never ran.
      if(TaskBrowse_walut != null)
      {
        TaskBrowse_walut.Terminate();
      }
      if(TaskSprwAktywne != null)
      {
        TaskSprwAktywne.Terminate();
      }
      if(Taskdopisz_EUR_USD_CHF_ != null)
      {
        Taskdopisz_EUR_USD_CHF_.Terminate();
      }
      if(ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
    }

    /// <summary>
    /// Close form event
    /// </summary>
    public virtual void CloseForm()
    {
      if(TaskBrowse_walut != null)
      {
        TaskBrowse_walut.CloseForm();
      }
      if(TaskSprwAktywne != null)
      {
        TaskSprwAktywne.CloseForm();
      }
      if(Taskdopisz_EUR_USD_CHF_ != null)
      {
        Taskdopisz_EUR_USD_CHF_.CloseForm();
      }
      if(ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The browse task is not passed keys here, unlike in Terminate and CloseForm. The result is
      // always false, whatever the children return.
      if(TaskSprwAktywne != null)
      {
        TaskSprwAktywne.ProcessKeys(sendKeyBack);
      }
      if(Taskdopisz_EUR_USD_CHF_ != null)
      {
        Taskdopisz_EUR_USD_CHF_.ProcessKeys(sendKeyBack);
      }
      if(ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
