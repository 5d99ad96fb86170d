/*
 * Launches one of fourteen browse tasks, chosen by the P_Nr_Bazy number from 151 to 164. Run first
 * registers an ExecutionControl on FormStack. TaskInitialize then asks CzyRUN_CSharp_PROC for a
 * value and copies it into v_CSharp. A single RowLoadData pass follows, after which RowFinalize
 * starts the matching browse. Three fields each carry a format string, a dirty flag and an update
 * event, and they are exposed to FieldStack by name. Terminate and CloseForm pass the request on
 * to every child that has been created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
  public class iBrows_151_164
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    #region Field declarations
    /// <summary>
    /// Backing fields are written directly by Run(int?) and by the raw setters registered with
    /// FieldStack; those paths skip the dirty flag and the update event.
    /// </summary>
    public int field_P_Nr_Bazy;
    private const string format_P_Nr_Bazy = "####";
    public bool isDirty_P_Nr_Bazy;

    /// <summary>
    /// Starts already passed through ZeroStr with its format, the same normalization the P_Sciezka
    /// setter applies, so the setter's comparison works on like values.
    /// </summary>
    public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);
    private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_P_Sciezka;

    public bool field_v_CSharp;
    private const string format_v_CSharp = "X";
    public bool isDirty_v_CSharp;
    #endregion
    /// <summary>
    /// Only the object-typed constructor sets parent; the parameterless one leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Each child field holds the last instance started for its number; it is null until
    /// RowFinalize first starts it, and Terminate does not clear it.
    /// </summary>
    public Browse_ZP_DopiszFENTEREN TaskBrowse_ZP_DopiszFENTEREN;
    public Browse_ZP_User_INFO TaskBrowse_ZP_User_INFO;
    public Browse_AnalizyOferty TaskBrowse_AnalizyOferty;
    public Browse_UmowyDostawcy TaskBrowse_UmowyDostawcy;
    public Browse_UpowaznieniDoPodpisu TaskBrowse_UpowaznieniDoPodpisu;
    public Browse_Rejestr_ZapotrzUmowy TaskBrowse_Rejestr_ZapotrzUmowy;
    public Browse_SlowKategorieUmowy TaskBrowse_SlowKategorieUmowy;
    public Browse_SlowZadaniaUmowy TaskBrowse_SlowZadaniaUmowy;
    public Browse_UmowyODofinansowanie1 TaskBrowse_UmowyODofinansowanie1;
    public Browse_BWWALUTY TaskBrowse_BWWALUTY;
    public Browse_Panstwa TaskBrowse_Panstwa;
    public Browse_ZP_Kursy_walut TaskBrowse_ZP_Kursy_walut;
    public Browse_TABDostawcyKontakty TaskBrowse_TABDostawcyKontakty;
    public Browse_HistoriaZmian TaskBrowse_HistoriaZmian;
    public CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
    public iBrows_151_164()
    {
      RegisterFields();
    }
    public iBrows_151_164(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatP_Nr_Bazy
    {
      get
      {
        return format_P_Nr_Bazy;
      }
    }
    public virtual int P_Nr_Bazy
    {
      get
      {
        return field_P_Nr_Bazy;
      }
      set
      {
        // An unchanged value leaves the dirty flag and the event untouched; a changed one sets
        // isDirty_P_Nr_Bazy and raises eventUpdate_P_Nr_Bazy with this as sender and null args.
        if (field_P_Nr_Bazy != value)
        {
          field_P_Nr_Bazy = value;
          isDirty_P_Nr_Bazy = true;
          if (eventUpdate_P_Nr_Bazy != null)
          {
            eventUpdate_P_Nr_Bazy(this, null);
          }
        }
      }
    }
    public virtual string P_Nr_Bazy_String
    {
      get
      {
        return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
      }
      set
      {
        // Parsing goes through the full property setter, so text input marks the field dirty and
        // fires the event only if the parsed number differs.
        P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy);
      }
    }
    public virtual string FormatP_Sciezka
    {
      get
      {
        return format_P_Sciezka;
      }
    }
    public virtual string P_Sciezka
    {
      get
      {
        return field_P_Sciezka;
      }
      set
      {
        // The incoming value is normalized with ZeroStr before both the comparison and the store,
        // so two inputs that normalize alike count as no change.
        if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))
        {
          field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
          isDirty_P_Sciezka = true;
          if (eventUpdate_P_Sciezka != null)
          {
            eventUpdate_P_Sciezka(this, null);
          }
        }
      }
    }
    public virtual string Formatv_CSharp
    {
      get
      {
        return format_v_CSharp;
      }
    }
    public virtual bool v_CSharp
    {
      get
      {
        return field_v_CSharp;
      }
      set
      {
        if (field_v_CSharp != value)
        {
          field_v_CSharp = value;
          isDirty_v_CSharp = true;
          if (eventUpdate_v_CSharp != null)
          {
            eventUpdate_v_CSharp(this, null);
          }
        }
      }
    }
    public virtual string v_CSharp_String
    {
      get
      {
        return Language.Str(v_CSharp, format_v_CSharp);
      }
      set
      {
        // The string form is parsed with the "X" format and routed through the v_CSharp setter, so
        // change detection and the event still apply.
        v_CSharp = Language.ValBool(value, format_v_CSharp);
      }
    }
    public event EventHandler eventUpdate_P_Nr_Bazy;
    public event EventHandler eventUpdate_P_Sciezka;
    public event EventHandler eventUpdate_v_CSharp;
    /// <summary>
    /// Each Register call supplies the field name, a type, a getter, a setter through the property
    /// (dirty plus event), a raw setter writing the backing field, and a dirty query.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      reflect.Register("P Nr Bazy", null, typeof(int), () => P_Nr_Bazy, val => { P_Nr_Bazy = (int)val; }, val => { field_P_Nr_Bazy = (int)val; }, () => { return isDirty_P_Nr_Bazy; });
      reflect.Register("P Sciezka", null, typeof(string), () => P_Sciezka, val => { P_Sciezka = (string)val; }, val => { field_P_Sciezka = (string)val; }, () => { return isDirty_P_Sciezka; });
      reflect.Register("v-CSharp", null, typeof(bool), () => v_CSharp, val => { v_CSharp = (bool)val; }, val => { field_v_CSharp = (bool)val; }, () => { return isDirty_v_CSharp; });
    }
    /// <summary>
    /// Called on every RowLoadData exit, this clears any dirty flags set earlier, including the one
    /// TaskInitialize may set on v_CSharp.
    /// </summary>
    void ResetDirty()
    {
      isDirty_P_Nr_Bazy = false;
      isDirty_P_Sciezka = false;
      isDirty_v_CSharp = false;
    }
    public static iBrows_151_164 Provide(object parentControl)
    {
      return new iBrows_151_164(parentControl);
    }
    void TaskInitialize()
    {
      // The child receives this as its parent, runs with the current v_CSharp, and its
      // RET_Czy_C_SHARP_ result is written back through the property, which fires
      // eventUpdate_v_CSharp if the value changed.
      ProgCzyRUN_CSharp_PROC = CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
      ProgCzyRUN_CSharp_PROC.Run(v_CSharp);
      v_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
    }
    /// <summary>
    /// Exactly one branch can match. For P_Nr_Bazy 155, any earlier Browse_BWWALUTY instance is
    /// terminated, then a new one is provided with this as parent and run. Values outside 151–164
    /// start nothing.
    /// </summary>
    void RowFinalize()
    {
      if (P_Nr_Bazy == 151)
      {
        if (TaskBrowse_HistoriaZmian != null)
        {
          TaskBrowse_HistoriaZmian.Terminate();
        }
        TaskBrowse_HistoriaZmian = Browse_HistoriaZmian.Provide(this);
        TaskBrowse_HistoriaZmian.Run();
      }
      if (P_Nr_Bazy == 152)
      {
        if (TaskBrowse_TABDostawcyKontakty != null)
        {
          TaskBrowse_TABDostawcyKontakty.Terminate();
        }
        TaskBrowse_TABDostawcyKontakty = Browse_TABDostawcyKontakty.Provide(this);
        TaskBrowse_TABDostawcyKontakty.Run();
      }
      if (P_Nr_Bazy == 153)
      {
        if (TaskBrowse_ZP_Kursy_walut != null)
        {
          TaskBrowse_ZP_Kursy_walut.Terminate();
        }
        TaskBrowse_ZP_Kursy_walut = Browse_ZP_Kursy_walut.Provide(this);
        TaskBrowse_ZP_Kursy_walut.Run();
      }
      if (P_Nr_Bazy == 154)
      {
        if (TaskBrowse_Panstwa != null)
        {
          TaskBrowse_Panstwa.Terminate();
        }
        TaskBrowse_Panstwa = Browse_Panstwa.Provide(this);
        TaskBrowse_Panstwa.Run();
      }
      if (P_Nr_Bazy == 155)
      {
        if (TaskBrowse_BWWALUTY != null)
        {
          TaskBrowse_BWWALUTY.Terminate();
        }
        TaskBrowse_BWWALUTY = Browse_BWWALUTY.Provide(this);
        TaskBrowse_BWWALUTY.Run();
      }
      if (P_Nr_Bazy == 156)
      {
        if (TaskBrowse_UmowyODofinansowanie1 != null)
        {
          TaskBrowse_UmowyODofinansowanie1.Terminate();
        }
        TaskBrowse_UmowyODofinansowanie1 = Browse_UmowyODofinansowanie1.Provide(this);
        TaskBrowse_UmowyODofinansowanie1.Run();
      }
      if (P_Nr_Bazy == 157)
      {
        if (TaskBrowse_SlowZadaniaUmowy != null)
        {
          TaskBrowse_SlowZadaniaUmowy.Terminate();
        }
        TaskBrowse_SlowZadaniaUmowy = Browse_SlowZadaniaUmowy.Provide(this);
        TaskBrowse_SlowZadaniaUmowy.Run();
      }
      if (P_Nr_Bazy == 158)
      {
        if (TaskBrowse_SlowKategorieUmowy != null)
        {
          TaskBrowse_SlowKategorieUmowy.Terminate();
        }
        TaskBrowse_SlowKategorieUmowy = Browse_SlowKategorieUmowy.Provide(this);
        TaskBrowse_SlowKategorieUmowy.Run();
      }
      if (P_Nr_Bazy == 159)
      {
        if (TaskBrowse_Rejestr_ZapotrzUmowy != null)
        {
          TaskBrowse_Rejestr_ZapotrzUmowy.Terminate();
        }
        TaskBrowse_Rejestr_ZapotrzUmowy = Browse_Rejestr_ZapotrzUmowy.Provide(this);
        TaskBrowse_Rejestr_ZapotrzUmowy.Run();
      }
      if (P_Nr_Bazy == 160)
      {
        if (TaskBrowse_UpowaznieniDoPodpisu != null)
        {
          TaskBrowse_UpowaznieniDoPodpisu.Terminate();
        }
        TaskBrowse_UpowaznieniDoPodpisu = Browse_UpowaznieniDoPodpisu.Provide(this);
        TaskBrowse_UpowaznieniDoPodpisu.Run();
      }
      if (P_Nr_Bazy == 161)
      {
        if (TaskBrowse_UmowyDostawcy != null)
        {
          TaskBrowse_UmowyDostawcy.Terminate();
        }
        TaskBrowse_UmowyDostawcy = Browse_UmowyDostawcy.Provide(this);
        TaskBrowse_UmowyDostawcy.Run();
      }
      if (P_Nr_Bazy == 162)
      {
        if (TaskBrowse_AnalizyOferty != null)
        {
          TaskBrowse_AnalizyOferty.Terminate();
        }
        TaskBrowse_AnalizyOferty = Browse_AnalizyOferty.Provide(this);
        TaskBrowse_AnalizyOferty.Run();
      }
      if (P_Nr_Bazy == 163)
      {
        if (TaskBrowse_ZP_User_INFO != null)
        {
          TaskBrowse_ZP_User_INFO.Terminate();
        }
        TaskBrowse_ZP_User_INFO = Browse_ZP_User_INFO.Provide(this);
        TaskBrowse_ZP_User_INFO.Run();
      }
      if (P_Nr_Bazy == 164)
      {
        if (TaskBrowse_ZP_DopiszFENTEREN != null)
        {
          TaskBrowse_ZP_DopiszFENTEREN.Terminate();
        }
        TaskBrowse_ZP_DopiszFENTEREN = Browse_ZP_DopiszFENTEREN.Provide(this);
        TaskBrowse_ZP_DopiszFENTEREN.Run();
      }
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // TaskInitialize must come before the loop so v_CSharp is settled before RowLoadData clears
      // the dirty flags; the body runs RowFinalize at most once.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// A supplied number goes straight into the backing field, with no dirty flag and no event;
    /// null keeps the current value. For a fresh instance that value is 0, so RowFinalize starts no
    /// browse.
    /// </summary>
    public virtual void Run(int? ParamP_Nr_Bazy)
    {
      if (ParamP_Nr_Bazy.HasValue)
      {
        field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
      } // otherwise retain default value
      Run();
    }
    /// <summary>
    /// Children are terminated in order from 164 down to 151, then CzyRUN_CSharp_PROC. Run calls
    /// this but does not call CloseForm.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskBrowse_ZP_DopiszFENTEREN != null)
      {
        TaskBrowse_ZP_DopiszFENTEREN.Terminate();
      }
      if (TaskBrowse_ZP_User_INFO != null)
      {
        TaskBrowse_ZP_User_INFO.Terminate();
      }
      if (TaskBrowse_AnalizyOferty != null)
      {
        TaskBrowse_AnalizyOferty.Terminate();
      }
      if (TaskBrowse_UmowyDostawcy != null)
      {
        TaskBrowse_UmowyDostawcy.Terminate();
      }
      if (TaskBrowse_UpowaznieniDoPodpisu != null)
      {
        TaskBrowse_UpowaznieniDoPodpisu.Terminate();
      }
      if (TaskBrowse_Rejestr_ZapotrzUmowy != null)
      {
        TaskBrowse_Rejestr_ZapotrzUmowy.Terminate();
      }
      if (TaskBrowse_SlowKategorieUmowy != null)
      {
        TaskBrowse_SlowKategorieUmowy.Terminate();
      }
      if (TaskBrowse_SlowZadaniaUmowy != null)
      {
        TaskBrowse_SlowZadaniaUmowy.Terminate();
      }
      if (TaskBrowse_UmowyODofinansowanie1 != null)
      {
        TaskBrowse_UmowyODofinansowanie1.Terminate();
      }
      if (TaskBrowse_BWWALUTY != null)
      {
        TaskBrowse_BWWALUTY.Terminate();
      }
      if (TaskBrowse_Panstwa != null)
      {
        TaskBrowse_Panstwa.Terminate();
      }
      if (TaskBrowse_ZP_Kursy_walut != null)
      {
        TaskBrowse_ZP_Kursy_walut.Terminate();
      }
      if (TaskBrowse_TABDostawcyKontakty != null)
      {
        TaskBrowse_TABDostawcyKontakty.Terminate();
      }
      if (TaskBrowse_HistoriaZmian != null)
      {
        TaskBrowse_HistoriaZmian.Terminate();
      }
      if (ProgCzyRUN_CSharp_PROC != null)
      {
        ProgCzyRUN_CSharp_PROC.Terminate();
      }
    }
    /// <summary>
    /// CloseForm uses the same child order as Terminate, reaching only children that have already
    /// been created.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskBrowse_ZP_DopiszFENTEREN != null)
      {
        TaskBrowse_ZP_DopiszFENTEREN.CloseForm();
      }
      if (TaskBrowse_ZP_User_INFO != null)
      {
        TaskBrowse_ZP_User_INFO.CloseForm();
      }
      if (TaskBrowse_AnalizyOferty != null)
      {
        TaskBrowse_AnalizyOferty.CloseForm();
      }
      if (TaskBrowse_UmowyDostawcy != null)
      {
        TaskBrowse_UmowyDostawcy.CloseForm();
      }
      if (TaskBrowse_UpowaznieniDoPodpisu != null)
      {
        TaskBrowse_UpowaznieniDoPodpisu.CloseForm();
      }
      if (TaskBrowse_Rejestr_ZapotrzUmowy != null)
      {
        TaskBrowse_Rejestr_ZapotrzUmowy.CloseForm();
      }
      if (TaskBrowse_SlowKategorieUmowy != null)
      {
        TaskBrowse_SlowKategorieUmowy.CloseForm();
      }
      if (TaskBrowse_SlowZadaniaUmowy != null)
      {
        TaskBrowse_SlowZadaniaUmowy.CloseForm();
      }
      if (TaskBrowse_UmowyODofinansowanie1 != null)
      {
        TaskBrowse_UmowyODofinansowanie1.CloseForm();
      }
      if (TaskBrowse_BWWALUTY != null)
      {
        TaskBrowse_BWWALUTY.CloseForm();
      }
      if (TaskBrowse_Panstwa != null)
      {
        TaskBrowse_Panstwa.CloseForm();
      }
      if (TaskBrowse_ZP_Kursy_walut != null)
      {
        TaskBrowse_ZP_Kursy_walut.CloseForm();
      }
      if (TaskBrowse_TABDostawcyKontakty != null)
      {
        TaskBrowse_TABDostawcyKontakty.CloseForm();
      }
      if (TaskBrowse_HistoriaZmian != null)
      {
        TaskBrowse_HistoriaZmian.CloseForm();
      }
      if (ProgCzyRUN_CSharp_PROC != null)
      {
        ProgCzyRUN_CSharp_PROC.CloseForm();
      }
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool InitializationSuccessful;
      // Unlike LC_50, no escape key is polled here; PA_ExitLoop is always true, so any call made
      // once CurrentDataRow is not -1 returns false.
      bool PA_ExitLoop = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (PA_ExitLoop)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so the first pass records RowNumber as CurrentDataRow
      // and reports success.
      InitializationSuccessful = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (InitializationSuccessful)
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
    bool DataInitialize(int RowNumber)
    {
      // No dependent items
      return true;
    }
    /// <summary>
    /// Keys are forwarded only to CzyRUN_CSharp_PROC and its result is ignored. The method returns
    /// false whether or not that child exists.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgCzyRUN_CSharp_PROC != null)
      {
        ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
