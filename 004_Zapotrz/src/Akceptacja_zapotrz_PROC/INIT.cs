/*
 * Prepares the starting state of the parent Akceptacja_zapotrz_PROC program. Run pushes an
 * ExecutionControl onto FormStack, then TaskInitialize fills the parent's years, dates, permission
 * lists and realization term through child programs. InitDatabase then configures two table
 * queries, and at most one row is loaded. InitDatabase must run before DataInitialize, because
 * DataInitialize queries the data sources it creates. RowInitialize copies the operator's first
 * permission row and the default register into the parent. Terminate, CloseForm and ProcessKeys
 * act only on child programs that were actually created.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{

  public class INIT
  {
    /// <summary>
    /// Format string passed to Language.Str and Language.ValBool whenever the flag is converted to
    /// or from text.
    /// </summary>
    private const String format_v_jest_domyslny_rejetr = "X";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Set by DataInitialize to true when a dictionary entry marked as default was found. The
    /// FieldStack raw setter writes this field directly, bypassing the dirty mark and the event.
    /// </summary>
    public bool field_v_jest_domyslny_rejetr;
    public bool isDirty_v_jest_domyslny_rejetr;

    /// <summary>
    /// Must be set before Run, since TaskInitialize and RowInitialize dereference it on almost
    /// every line; the parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(false, true)]
    public Akceptacja_zapotrz_PROC parent;

    /// <summary>
    /// Created by InitDatabase and set back to null by Terminate; DataInitialize skips querying a
    /// source while it is null.
    /// </summary>
    private DataEngine DataSource0tableUprawnienia_OPERATORA;
    private DataEngine DataSource6tableSLOW_Rejestr_temat;

    /// <summary>
    /// Child programs created in TaskInitialize; they stay null until then, which is why Terminate,
    /// CloseForm and ProcessKeys test each one first.
    /// </summary>
    public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
    public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
    public Zapotrz.Lista_ralvinix_oper_ROZDZIELACZ.Lista_ralvinix_oper_ROZDZIELACZ ProgLista_ralvinix_oper_ROZDZIELACZ;
    public Zapotrz.Lista_ralvinix_oper_SYMBREJ.Lista_ralvinix_oper_SYMBREJ ProgLista_ralvinix_oper_SYMBREJ;
    public Zapotrz.Odczyt_TERMINREALI_DNI.Odczyt_TERMINREALI_DNI ProgOdczyt_TERMINREALI_DNI;

    /// <summary>
    /// Row buffers for the operator's permission row and the default register dictionary row;
    /// DataInitialize fills them and their columns are registered in the FieldStack.
    /// </summary>
    public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new TableUprawnienia_OPERATORA();

    public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink6 = new TableSLOW_Rejestr_temat();

    public INIT()
    {
        RegisterFields();
    }

    public INIT(Akceptacja_zapotrz_PROC parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }//INIT

    public virtual String Formatv_jest_domyslny_rejetr
    {
      get
      {
        return format_v_jest_domyslny_rejetr;
      }
    }

    /// <summary>
    /// The setter marks the flag dirty and raises eventUpdate only on an actual change; assigning
    /// the current value does nothing.
    /// </summary>
    public virtual bool v_jest_domyslny_rejetr
    {
      get
      {
        return field_v_jest_domyslny_rejetr;
      }
      set
      {
        if (field_v_jest_domyslny_rejetr != value)
        {
          field_v_jest_domyslny_rejetr = value;
          isDirty_v_jest_domyslny_rejetr = true;
          if (bmts != null) bmts(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of the flag using the format string; the setter goes through the bool property, so
    /// change detection and the event still apply.
    /// </summary>
    public virtual String v_jest_domyslny_rejetr_String
    {
      get
      {
        return Language.Str(v_jest_domyslny_rejetr, format_v_jest_domyslny_rejetr);
      }
      set
      {
        v_jest_domyslny_rejetr = Language.ValBool(value, format_v_jest_domyslny_rejetr, null, false);
      }
    }

    /// <summary>
    /// Backing delegate for eventUpdate, invoked by the setter with null EventArgs; add and remove
    /// are synchronized.
    /// </summary>
    private EventHandler bmts;
    public event EventHandler eventUpdate_v_jest_domyslny_rejetr
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bmts += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bmts -= value; }
    }

    /// <summary>
    /// Registers the permission columns, then the flag, then the dictionary columns. The flag gets
    /// four delegates: a getter, a setter through the property, a raw setter on the field, and a
    /// dirty query.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableUprawnienia_OPERATORALink0.RegisterOperator(reflect);
      tableUprawnienia_OPERATORALink0.RegisterZaklad(reflect);
      tableUprawnienia_OPERATORALink0.RegisterRalviNixzt(reflect);
      reflect.Register("v jest domyslny rejetr", null, typeof(bool), delegate() { return v_jest_domyslny_rejetr; },
                                                                     delegate(Object val) { v_jest_domyslny_rejetr = (bool)val; },
                                                                     delegate(Object val) { field_v_jest_domyslny_rejetr = (bool)val; },
                                                                     delegate() { return isDirty_v_jest_domyslny_rejetr; });
      tableSLOW_Rejestr_tematLink6.RegisterSymbRej(reflect);
      tableSLOW_Rejestr_tematLink6.RegisterDomyLlny(reflect);
    }//RegisterFields

    /// <summary>
    /// Clears the dirty marks of the flag and both buffers, so values written while loading do not
    /// count as edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_jest_domyslny_rejetr = false;
      tableUprawnienia_OPERATORALink0.ResetDirty();
      tableSLOW_Rejestr_tematLink6.ResetDirty();
    }

    public static INIT Provide(Akceptacja_zapotrz_PROC parentControl)
    {
      return new INIT(parentControl);
    }

    private void TaskInitialize()
    {
      // A zero year means none was given; Daj_Rok_PROC supplies one, and its RET_Rok is written
      // back to the parent.
      if (parent.v_P_Okres.Rok == 0)
      {
        ProgDaj_Rok_PROC = Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
        ProgDaj_Rok_PROC.Run(parent.v_P_Okres.Rok);
        parent.v_P_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
      }
      // Daj_Rok_Obrotowy_PROC receives both years and both are copied back from it, so the period
      // year may change here too.
      if (parent.v_P_Rok.Rok == 0)
      {
        ProgDaj_Rok_Obrotowy_PROC = Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
        ProgDaj_Rok_Obrotowy_PROC.Run(parent.v_P_Okres.Rok, parent.v_P_Rok.Rok);
        parent.v_P_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
        parent.v_P_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
      }
      // This test reads parent.P_Rok, not the v_P_Rok filled just above.
      if (parent.P_Rok.Rok == 0)
      {
        parent.v_TRYB_OBSLUGI = "Z";
      }
      // The year and all four dates come from the logged user's date, not the system clock.
      parent.v_ROK_ZAPOTRZEB.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
      parent.v_DATA_ZAPOTRZEB.Data = KMPRuntime.Auth.Users.LoggedUserDate;
      parent.v_DATA_REALIZACJI.Data = KMPRuntime.Auth.Users.LoggedUserDate;
      parent.v_DATA_AKCEPTACJI.Data = KMPRuntime.Auth.Users.LoggedUserDate;
      ProgLista_ralvinix_oper_ROZDZIELACZ = Lista_ralvinix_oper_ROZDZIELACZ.Lista_ralvinix_oper_ROZDZIELACZ.Provide(this);
      // The child receives the operator, "~" and the current list; the operator and cost-center
      // list are then read back from the child's fields, so the parent's operator can be replaced.
      ProgLista_ralvinix_oper_ROZDZIELACZ.Run(parent.v_OPERATOR.Operator, "~", parent.v_UPRAW_RALVINIXZ);
      parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_ROZDZIELACZ.v_P_Operator.Operator;
      parent.v_UPRAW_RALVINIXZ = ProgLista_ralvinix_oper_ROZDZIELACZ.v_R_Lista_stanowisk_kosztow;
      ProgLista_ralvinix_oper_SYMBREJ = Lista_ralvinix_oper_SYMBREJ.Lista_ralvinix_oper_SYMBREJ.Provide(this);
      // Same exchange as above for the permitted register list, using the operator as the previous
      // child left it.
      ProgLista_ralvinix_oper_SYMBREJ.Run(parent.v_OPERATOR.Operator, "~", parent.v_UPRAW_REJESTR);
      parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_SYMBREJ.v_P_Operator.Operator;
      parent.v_UPRAW_REJESTR = ProgLista_ralvinix_oper_SYMBREJ.v_R_Lista_rejestrow;
      ProgOdczyt_TERMINREALI_DNI = Odczyt_TERMINREALI_DNI.Odczyt_TERMINREALI_DNI.Provide(this);
      ProgOdczyt_TERMINREALI_DNI.Run(parent.v_TermReal);
      parent.v_TermReal = ProgOdczyt_TERMINREALI_DNI.v_R_Liczba_dni;
      // Comma-separated list of the three service modes offered.
      parent.v_ListaTrybObslugi = "Zwykły,Interwencyjny,Wniosek";
    }

    /// <summary>
    /// Runs after DataInitialize. When no permission row was found, the buffer holds zeros, and
    /// those zeros are copied to the parent.
    /// </summary>
    private void RowInitialize()
    {
      parent.v_ZAKLAD.SY_zakladu_Z = tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z;
      parent.v_STAN_KOSZT.Konto_anal_ = tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_;
      // The default register is applied only when one was found and its trimmed code sits in the
      // permitted list at a position SIndexOf reports above zero; otherwise the parent's value is
      // left untouched.
      if ((v_jest_domyslny_rejetr) && (Strings.SIndexOf(parent.v_UPRAW_REJESTR, Strings.STrim(tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika)) > 0))
      {
        parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika = tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika;
      }
    }

    /// <summary>
    /// Fields, filter and order must be set before GetSource. The @ parameters in the filters are
    /// supplied later by DataInitialize through AddQuery.
    /// </summary>
    private void InitDatabase()
    {
      tableUprawnienia_OPERATORALink0.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
      tableUprawnienia_OPERATORALink0.CreateTable();
      tableUprawnienia_OPERATORALink0.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin)");
      tableUprawnienia_OPERATORALink0.SetOrder(tableUprawnienia_OPERATORALink0.GetKey(2, true));
      DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();
      tableSLOW_Rejestr_tematLink6.SetFields("SymbRej,DomyLlny");
      tableSLOW_Rejestr_tematLink6.CreateTable();
      tableSLOW_Rejestr_tematLink6.SetWhereFilter("(DomyLlny = @DomyLlnyMin)");
      tableSLOW_Rejestr_tematLink6.SetOrder(tableSLOW_Rejestr_tematLink6.GetKey(1, true));
      DataSource6tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink6.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // DataInitialize always returns true, but RowLoadData returns false once CurrentDataRow is
      // not -1. After row 0 sets it to 0, the loop ends, so the body runs at most once.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Each mode calls Update on both tables; the mode flags only decide whether that happens.
        if (executionControl.IsCreateMode)
        {//INSERT
          tableUprawnienia_OPERATORALink0.Update();
          tableSLOW_Rejestr_tematLink6.Update();
        }
        if (executionControl.IsUpdateMode)
        {//UPDATE
          tableUprawnienia_OPERATORALink0.Update();
          tableSLOW_Rejestr_tematLink6.Update();
        }
        if (executionControl.IsDeleteMode)
        {//DELETE
          tableUprawnienia_OPERATORALink0.Update();
          tableSLOW_Rejestr_tematLink6.Update();
        }
        executionControl.ApplicationEvents();
      }//FOR
      // Child programs and sources are released before the control leaves FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }//run

    public virtual void Terminate()
    {
      if (ProgDaj_Rok_PROC != null)
      {
        ProgDaj_Rok_PROC.Terminate();
      }
      if (ProgDaj_Rok_Obrotowy_PROC != null)
      {
        ProgDaj_Rok_Obrotowy_PROC.Terminate();
      }
      if (ProgLista_ralvinix_oper_ROZDZIELACZ != null)
      {
        ProgLista_ralvinix_oper_ROZDZIELACZ.Terminate();
      }
      if (ProgLista_ralvinix_oper_SYMBREJ != null)
      {
        ProgLista_ralvinix_oper_SYMBREJ.Terminate();
      }
      if (ProgOdczyt_TERMINREALI_DNI != null)
      {
        ProgOdczyt_TERMINREALI_DNI.Terminate();
      }
      CloseForm();
      // The sources are dropped after CloseForm, so DataInitialize will not query again until
      // InitDatabase recreates them.
      DataSource0tableUprawnienia_OPERATORA = null;
      tableUprawnienia_OPERATORALink0.ResetIdentity();
      DataSource6tableSLOW_Rejestr_temat = null;
      tableSLOW_Rejestr_tematLink6.ResetIdentity();
    }//Terminate

    public virtual void CloseForm()
    {
      if (ProgDaj_Rok_PROC != null)
      {
        ProgDaj_Rok_PROC.CloseForm();
      }
      if (ProgDaj_Rok_Obrotowy_PROC != null)
      {
        ProgDaj_Rok_Obrotowy_PROC.CloseForm();
      }
      if (ProgLista_ralvinix_oper_ROZDZIELACZ != null)
      {
        ProgLista_ralvinix_oper_ROZDZIELACZ.CloseForm();
      }
      if (ProgLista_ralvinix_oper_SYMBREJ != null)
      {
        ProgLista_ralvinix_oper_SYMBREJ.CloseForm();
      }
      if (ProgOdczyt_TERMINREALI_DNI != null)
      {
        ProgOdczyt_TERMINREALI_DNI.CloseForm();
      }
    }//CloseForm

    /// <summary>
    /// Keys are disabled during loading and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Result;
      // Any row already loaded ends the loop. With RowNumber 0 first, a second call sees
      // CurrentDataRow 0 and returns false.
      if (executionControl.CurrentDataRow != -1)
      {
        {
          executionControl.DisableKeys = false;
          return (false);
        }
      }
      {
        Result = DataInitialize(RowNumber);
      }
      // Recorded even when loading returns false, so the next call stops.
      executionControl.CurrentDataRow = RowNumber;
      if (Result)
      {
        ResetDirty();
        {
          executionControl.DisableKeys = false;
          return (true);
        }
      }
      else
      {
        ResetDirty();
        {
          executionControl.DisableKeys = false;
          return (false);
        }
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      tableUprawnienia_OPERATORALink0.ResetIdentity();
      tableSLOW_Rejestr_tematLink6.ResetIdentity();
      if (DataSource0tableUprawnienia_OPERATORA != null)
      {
        // Matches the parent's current operator exactly and requires Zaklad of at least 1; only
        // the first row in key order is used.
        DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink0.PrepareOperator(parent.v_OPERATOR.Operator));
        DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink0.PrepareOperator(parent.v_OPERATOR.Operator));
        DataSource0tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink0.PrepareZaklad(1));
        DataSource0tableUprawnienia_OPERATORA.ReinitSource();
      }
      if (DataSource0tableUprawnienia_OPERATORA != null)
      {
        if (DataSource0tableUprawnienia_OPERATORA.HasRow(0))
        {
          DataRowView Row = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
          tableUprawnienia_OPERATORALink0.ReadIdentity(Row);
          tableUprawnienia_OPERATORALink0.ReadOperator(Row);
          tableUprawnienia_OPERATORALink0.ReadZaklad(Row);
          tableUprawnienia_OPERATORALink0.ReadRalviNixzt(Row);
        }
        else
        {
          // With no permission row, the buffer is cleared to an empty operator and zero plant and
          // cost account.
          tableUprawnienia_OPERATORALink0.ResetIdentity();
          tableUprawnienia_OPERATORALink0.Operator.Operator = "";
          tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z = 0;
          tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_ = 0;
        }
      }
      if (DataSource6tableSLOW_Rejestr_temat != null)
      {
        // Selects dictionary entries whose DomyLlny equals 1; the first one becomes the default
        // register candidate.
        DataSource6tableSLOW_Rejestr_temat.AddQuery("DomyLlnyMin", tableSLOW_Rejestr_tematLink6.PrepareDomyLlny(1));
        DataSource6tableSLOW_Rejestr_temat.AddQuery("DomyLlnyMax", tableSLOW_Rejestr_tematLink6.PrepareDomyLlny(1));
        DataSource6tableSLOW_Rejestr_temat.ReinitSource();
      }
      if (DataSource6tableSLOW_Rejestr_temat != null)
      {
        if (DataSource6tableSLOW_Rejestr_temat.HasRow(0))
        {
          DataRowView Row = DataSource6tableSLOW_Rejestr_temat.ReadRow(0);
          tableSLOW_Rejestr_tematLink6.ReadIdentity(Row);
          tableSLOW_Rejestr_tematLink6.ReadSymbRej(Row);
          tableSLOW_Rejestr_tematLink6.ReadDomyLlny(Row);
          // Assigning through the property raises eventUpdate on change; the resulting dirty mark
          // is cleared by ResetDirty in RowLoadData.
          v_jest_domyslny_rejetr = true;
        }
        else
        {
          tableSLOW_Rejestr_tematLink6.ResetIdentity();
          tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika = "";
          tableSLOW_Rejestr_tematLink6.DomyLlny = 0;
          v_jest_domyslny_rejetr = false;
        }
      }
      // Always true, so an empty result never stops loading by itself.
      return true;
    }

    /// <summary>
    /// Forwards keys to each created child program and always returns false, whatever the children
    /// do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgDaj_Rok_PROC != null)
      {
        ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgDaj_Rok_Obrotowy_PROC != null)
      {
        ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgLista_ralvinix_oper_ROZDZIELACZ != null)
      {
        ProgLista_ralvinix_oper_ROZDZIELACZ.ProcessKeys(sendKeyBack);
      }
      if (ProgLista_ralvinix_oper_SYMBREJ != null)
      {
        ProgLista_ralvinix_oper_SYMBREJ.ProcessKeys(sendKeyBack);
      }
      if (ProgOdczyt_TERMINREALI_DNI != null)
      {
        ProgOdczyt_TERMINREALI_DNI.ProcessKeys(sendKeyBack);
      }
      return false;
    }

  }//class INIT
}//base namespace
