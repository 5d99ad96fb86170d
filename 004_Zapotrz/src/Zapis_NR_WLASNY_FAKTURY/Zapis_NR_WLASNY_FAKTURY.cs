/*
 * Saves a given own invoice number as the operator's default parameter value. The parameter row is
 * found by operator, empty state and the fixed symbol "NR WLASNY FAKTURY". Run pushes an execution
 * control, sets the operator from the first user name in upper case and prepares the table source.
 * It then loops on RowLoadData, which ends the loop once CurrentDataRow is no longer -1. Each pass
 * reloads the row through DataInitialize, copies the number into Wartosc and writes the row. An
 * operator change reloads the row through an event handler, which is detached while DataInitialize
 * runs.
 */
namespace Zapotrz.Zapis_NR_WLASNY_FAKTURY {
  using System.Collections;
  using System.Windows.Forms;
  using System.Data;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;

  using Zapotrz.Model;

  public class Zapis_NR_WLASNY_FAKTURY {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Set only by the property setter when the normalized value really changes; ResetDirty clears
    /// it after each row load, and the reflect registration exposes it.
    /// </summary>
    public bool isDirty_v_P_Nr_wlasny_faktury = false;

    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent = null;

    private DataEngine DataSource4tableParametry_domyslne_operatora = null;

    public TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink4 = new TableParametry_domyslne_operatora();

    /// <summary>
    /// Mask handed to Language.ZeroStr wherever the number is normalized: in the field initializer,
    /// the setter and Run(string).
    /// </summary>
    const string format_v_P_Nr_wlasny_faktury = "XXXXXXXXXXXXXXXXXXXX";
    public string field_v_P_Nr_wlasny_faktury = Language.ZeroStr("", format_v_P_Nr_wlasny_faktury);

    private DataOperator data_v_operator = new DataOperator();

    /// <summary>
    /// Raised by the setter only on a real change; outside code subscribes through
    /// eventUpdate_v_P_Nr_wlasny_faktury.
    /// </summary>
    private event System.EventHandler update_v_P_Nr_wlasny_faktury;

    public Zapis_NR_WLASNY_FAKTURY() {
      RegisterFields();
    }

    public Zapis_NR_WLASNY_FAKTURY(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_P_Nr_wlasny_faktury { get {
      return format_v_P_Nr_wlasny_faktury;
    } }

    public virtual string v_P_Nr_wlasny_faktury { get {
      return field_v_P_Nr_wlasny_faktury;
    } set {
      // The comparison uses the normalized value, so assigning a value that normalizes to the
      // current one neither marks the field dirty nor raises the event.
      if (field_v_P_Nr_wlasny_faktury != Language.ZeroStr(value, format_v_P_Nr_wlasny_faktury)) {
        field_v_P_Nr_wlasny_faktury = Language.ZeroStr(value, format_v_P_Nr_wlasny_faktury);
        isDirty_v_P_Nr_wlasny_faktury = true;
        if (update_v_P_Nr_wlasny_faktury != null) {
          update_v_P_Nr_wlasny_faktury(this, null);
        }
      }
    } }

    public virtual DataOperator v_operator { get {
      return data_v_operator;
    } }

    public event System.EventHandler eventUpdate_v_P_Nr_wlasny_faktury {
      add {
        update_v_P_Nr_wlasny_faktury += value;
      }
      remove {
        update_v_P_Nr_wlasny_faktury -= value;
      }
    }

    /// <summary>
    /// Hooked to the operator's update event, so changing v_operator.Operator re-reads the matching
    /// parameter row.
    /// </summary>
    private void Update_v_operator(object sender, System.EventArgs e) {
      LoadTableRow4tableParametry_domyslne_operatora();
    }

    /// <summary>
    /// Each Min/Max pair gets the same value, and the filter from InitDatabase uses only the Min
    /// names, so this is an exact match on operator, empty state and symbol. Before InitDatabase or
    /// after Terminate the source is null and nothing happens.
    /// </summary>
    private void LoadTableRow4tableParametry_domyslne_operatora() {
      if (DataSource4tableParametry_domyslne_operatora != null) {
        DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink4.PrepareOperator(v_operator.Operator));
        DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink4.PrepareOperator(v_operator.Operator));
        DataSource4tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink4.PrepareStan(""));
        DataSource4tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink4.PrepareStan(""));
        DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink4.PrepareSymbol("NR WLASNY FAKTURY"));
        DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink4.PrepareSymbol("NR WLASNY FAKTURY"));
        DataSource4tableParametry_domyslne_operatora.ReinitSource();
      }
      if (DataSource4tableParametry_domyslne_operatora != null) {
        if (DataSource4tableParametry_domyslne_operatora.HasRow(0)) {
          DataRowView row = DataSource4tableParametry_domyslne_operatora.ReadRow(0);
          tableParametry_domyslne_operatoraLink4.ReadIdentity(row);
          tableParametry_domyslne_operatoraLink4.ReadOperator(row);
          tableParametry_domyslne_operatoraLink4.ReadStan(row);
          tableParametry_domyslne_operatoraLink4.ReadSymbol(row);
          tableParametry_domyslne_operatoraLink4.ReadWartosc(row);
        } else {
          // No matching row: identity is cleared and the key columns are filled, so a later Write
          // has operator, empty state, symbol and an empty value.
          tableParametry_domyslne_operatoraLink4.ResetIdentity();
          tableParametry_domyslne_operatoraLink4.Operator.Operator = v_operator.Operator;
          tableParametry_domyslne_operatoraLink4.Stan.K_Kod_ze_slownika = "";
          tableParametry_domyslne_operatoraLink4.Symbol = "NR WLASNY FAKTURY";
          tableParametry_domyslne_operatoraLink4.Wartosc = "";
        }
      }
    }

    /// <summary>
    /// Calls must stay paired with UnregisterUpdateHandlers. Removing a fresh delegate works
    /// because .NET compares delegates by target and method, but an unbalanced extra add would
    /// reload the row twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      v_operator.eventUpdate_Operator += new System.EventHandler(Update_v_operator);
    }

    private void UnregisterUpdateHandlers() {
      v_operator.eventUpdate_Operator -= new System.EventHandler(Update_v_operator);
    }

    /// <summary>
    /// The number is registered with four accessors: a getter; a setter through the property, which
    /// marks the field dirty and raises the event; a raw setter that writes the backing field only;
    /// and a dirty query. The operator and the four table columns are registered too.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new FieldStack(this, true);
      reflect.Register("v-P Nr wlasny faktury", null, typeof(string), () => {
        return v_P_Nr_wlasny_faktury;
      }, (object val) => {
        v_P_Nr_wlasny_faktury = (string)val;
      }, (object val) => {
        field_v_P_Nr_wlasny_faktury = (string)val;
      }, () => {
        return isDirty_v_P_Nr_wlasny_faktury;
      });
      data_v_operator.Register(reflect, "v operator");
      tableParametry_domyslne_operatoraLink4.RegisterOperator(reflect);
      tableParametry_domyslne_operatoraLink4.RegisterStan(reflect);
      tableParametry_domyslne_operatoraLink4.RegisterSymbol(reflect);
      tableParametry_domyslne_operatoraLink4.RegisterWartosc(reflect);
    }

    /// <summary>
    /// Called after each row load, so only changes made after loading count as dirty.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_P_Nr_wlasny_faktury = false;
      v_operator.isDirty_Operator = false;
      tableParametry_domyslne_operatoraLink4.ResetDirty();
    }

    public static Zapis_NR_WLASNY_FAKTURY Provide(object parentControl) {
      return new Zapis_NR_WLASNY_FAKTURY(parentControl);
    }

    private void TaskInitialize() {
      // This runs after RegisterUpdateHandlers but before InitDatabase. If the operator update
      // event fires here, the reload finds a null source and does nothing; the row is read later
      // in DataInitialize.
      v_operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
    }

    private void RowInitialize() {
      // Runs after DataInitialize, so the caller's number replaces whatever Wartosc was read from
      // the database.
      tableParametry_domyslne_operatoraLink4.Wartosc = v_P_Nr_wlasny_faktury;
    }

    private void InitDatabase() {
      // The source is fetched last. Until then DataSource4tableParametry_domyslne_operatora stays
      // null, and both load paths skip their queries.
      tableParametry_domyslne_operatoraLink4.SetFields("Operator,Stan,Symbol,Wartosc");
      tableParametry_domyslne_operatoraLink4.CreateTable();
      tableParametry_domyslne_operatoraLink4.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)");
      tableParametry_domyslne_operatoraLink4.SetOrder(tableParametry_domyslne_operatoraLink4.GetKey(1, true));
      DataSource4tableParametry_domyslne_operatora = tableParametry_domyslne_operatoraLink4.GetSource();
    }

    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // For row 0 RowLoadData loads the record; for row 1 it sees CurrentDataRow 0 and returns
      // false, so the body normally runs once.
      for (int row = 0; RowLoadData(row); row += 1) {
        RowInitialize();
        if (this.executionControl.IsCreateMode) {
          tableParametry_domyslne_operatoraLink4.Write();
        }
        if (this.executionControl.IsUpdateMode) {
          tableParametry_domyslne_operatoraLink4.Write();
        }
        if (this.executionControl.IsSelectMode) {
          tableParametry_domyslne_operatoraLink4.Write();
        }
        if (this.executionControl.IsDeleteMode) {
          tableParametry_domyslne_operatoraLink4.Write();
        }
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string Paramv_P_Nr_wlasny_faktury) {
      // Writes the backing field directly, bypassing the setter, so no dirty flag is set and no
      // update event fires before Run.
      field_v_P_Nr_wlasny_faktury = Language.ZeroStr(Paramv_P_Nr_wlasny_faktury, Formatv_P_Nr_wlasny_faktury);
      Run();
    }

    /// <summary>
    /// Handlers are detached before the source is nulled, so an operator change during teardown
    /// cannot trigger a reload.
    /// </summary>
    public virtual void Terminate() {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource4tableParametry_domyslne_operatora = null;
      tableParametry_domyslne_operatoraLink4.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// exitLoop is always true, so any CurrentDataRow other than -1 ends the loop. Example: the
    /// call with 0 sees -1, loads, sets CurrentDataRow to 0 and returns true; the call with 1 sees
    /// 0 and returns false. DisableKeys is restored on every path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool retValue;
      bool exitLoop;
      exitLoop = true;
      if (executionControl.CurrentDataRow != -1) {
        if (exitLoop) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      retValue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (retValue) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers are detached first so that filling operator fields during the load cannot start a
    /// nested reload. They are re-attached at the end, and the method always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      tableParametry_domyslne_operatoraLink4.ResetIdentity();
      if (DataSource4tableParametry_domyslne_operatora != null) {
        DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink4.PrepareOperator(v_operator.Operator));
        DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink4.PrepareOperator(v_operator.Operator));
        DataSource4tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink4.PrepareStan(""));
        DataSource4tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink4.PrepareStan(""));
        DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink4.PrepareSymbol("NR WLASNY FAKTURY"));
        DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink4.PrepareSymbol("NR WLASNY FAKTURY"));
        DataSource4tableParametry_domyslne_operatora.ReinitSource();
      }
      if (DataSource4tableParametry_domyslne_operatora != null) {
        if (DataSource4tableParametry_domyslne_operatora.HasRow(0)) {
          DataRowView row = DataSource4tableParametry_domyslne_operatora.ReadRow(0);
          tableParametry_domyslne_operatoraLink4.ReadIdentity(row);
          tableParametry_domyslne_operatoraLink4.ReadOperator(row);
          tableParametry_domyslne_operatoraLink4.ReadStan(row);
          tableParametry_domyslne_operatoraLink4.ReadSymbol(row);
          tableParametry_domyslne_operatoraLink4.ReadWartosc(row);
        } else {
          tableParametry_domyslne_operatoraLink4.ResetIdentity();
          tableParametry_domyslne_operatoraLink4.Operator.Operator = v_operator.Operator;
          tableParametry_domyslne_operatoraLink4.Stan.K_Kod_ze_slownika = "";
          tableParametry_domyslne_operatoraLink4.Symbol = "NR WLASNY FAKTURY";
          tableParametry_domyslne_operatoraLink4.Wartosc = "";
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

  }

}
