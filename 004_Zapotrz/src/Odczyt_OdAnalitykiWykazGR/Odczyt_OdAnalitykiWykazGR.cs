/*
 * Looks up the parameter row whose Symbol is "GRUPASLPOLACZONY" and returns its number and trimmed
 * text through R_OdNumeruAnalityk.Konto_anal_ and R_WykazGrup. Run builds the query in
 * InitDatabase and then loops over RowLoadData. RowLoadData calls DataInitialize, which reads the
 * row and records in v_Jest whether it was found. RowInitialize then copies the values out, or
 * zero and an empty string when v_Jest is false. Each field is registered in the FieldStack so
 * that outside code can read and write it by name.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Odczyt_OdAnalitykiWykazGR {
  public class Odczyt_OdAnalitykiWykazGR {
    /// <summary>
    /// Format applied through Language.ZeroStr each time R_WykazGrup is set or compared.
    /// </summary>
    private const string  format_R_WykazGrup = "XXXXXXXXXXXXXXXXXXXX";
    private const string  format_v_Jest = "X";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Holds the numeric result; RowInitialize fills Konto_anal_ and ResetDirty clears its dirty
    /// flag.
    /// </summary>
    private Zapotrz.Model.DataKonto_anal_ data_R_OdNumeruAnalityk = new Zapotrz.Model.DataKonto_anal_();
    /// <summary>
    /// Parameter record used for the lookup; DataInitialize fills Symbol, Liczba and String100, and
    /// RowInitialize reads them.
    /// </summary>
    public Zapotrz.Model.TableParametry tableParametryLink3 = new Zapotrz.Model.TableParametry();

    /// <summary>
    /// Starts as an empty string run through the same ZeroStr formatting the setter uses, so it has
    /// the form of any stored value.
    /// </summary>
    public string field_R_WykazGrup = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public bool   isDirty_R_WykazGrup;
    public bool   field_v_Jest;
    public bool   isDirty_v_Jest;

    [ParentProgram(true,true)]
    public object parent;

    /// <summary>
    /// Query source created by InitDatabase; it is null before InitDatabase and after Terminate,
    /// and DataInitialize reads nothing while it is null.
    /// </summary>
    private DataEngine DataSource3tableParametry;
    private EventHandler updateHandler_R_WykazGrup;
    private EventHandler updateHandler_v_Jest;
    public Odczyt_OdAnalitykiWykazGR() {
      RegisterFields();
    }

    public Odczyt_OdAnalitykiWykazGR(object parentControl) {
      parent      = parentControl;
      RegisterFields();
    }

    public virtual Zapotrz.Model.DataKonto_anal_ R_OdNumeruAnalityk {
      get {
        return data_R_OdNumeruAnalityk;
      }
    }

    public virtual string FormatR_WykazGrup {
      get {
        return format_R_WykazGrup;
      }
    }

    public virtual string R_WykazGrup {
      get {
        return field_R_WykazGrup;
      }
      set {
        // Both sides are formatted before the comparison, so assigning text that formats to the
        // current value neither sets the dirty flag nor raises eventUpdate_R_WykazGrup.
        if (field_R_WykazGrup != Language.ZeroStr(value, format_R_WykazGrup)) {
          field_R_WykazGrup = Language.ZeroStr(value, format_R_WykazGrup);
          isDirty_R_WykazGrup = true;
          if (updateHandler_R_WykazGrup != null) {
            // Subscribers get null EventArgs, and the call runs outside the lock that guards
            // subscription.
            updateHandler_R_WykazGrup(this, null);
          }
        }
      }
    }

    public virtual string Formatv_Jest {
      get {
        return format_v_Jest;
      }
    }

    public virtual bool v_Jest {
      get {
        return field_v_Jest;
      }
      set {
        // Only a real change sets isDirty_v_Jest and raises eventUpdate_v_Jest.
        if (field_v_Jest != value) {
          field_v_Jest = value;
          isDirty_v_Jest = true;
          if (updateHandler_v_Jest != null) {
            updateHandler_v_Jest(this, null);
          }
        }
      }
    }

    public virtual string v_Jest_String {
      get {
        return Language.Str(v_Jest, format_v_Jest) ;
      }
      set {
        // Parses with the same format the getter prints with, passing false as the last argument
        // to Language.ValBool.
        v_Jest = Language.ValBool(value, format_v_Jest, null, false) ;
      }
    }

    public event EventHandler eventUpdate_R_WykazGrup {
      add    {
        // Subscribe and unsubscribe lock the instance so that concurrent changes cannot lose a
        // handler.
        lock (this) {
          updateHandler_R_WykazGrup = (EventHandler)Delegate.Combine(updateHandler_R_WykazGrup, value);
        }
      }
      remove {
        lock (this) {
          updateHandler_R_WykazGrup = (EventHandler)Delegate.Remove(updateHandler_R_WykazGrup, value);
        }
      }
    }

    public event EventHandler eventUpdate_v_Jest {
      add    {
        lock (this) {
          updateHandler_v_Jest = (EventHandler)Delegate.Combine(updateHandler_v_Jest, value);
        }
      }
      remove {
        lock (this) {
          updateHandler_v_Jest = (EventHandler)Delegate.Remove(updateHandler_v_Jest, value);
        }
      }
    }

    private void RegisterFields() {
      reflect = new FieldStack(this,true);
      data_R_OdNumeruAnalityk.Register(reflect, "R OdNumeruAnalityk");
      // Each registration supplies a name, a type, a getter, a setter through the property that
      // fires events, a raw setter on the backing field that does not, and a dirty-flag reader.
      reflect.Register("R WykazGrup",null, typeof(string), ()=>R_WykazGrup, val=>R_WykazGrup =(string) val, val=>field_R_WykazGrup =(string) val, ()=>isDirty_R_WykazGrup);
      tableParametryLink3.RegisterSymbol(reflect);
      tableParametryLink3.RegisterLiczba(reflect);
      tableParametryLink3.RegisterString100(reflect);
      reflect.Register("v-Jest",null, typeof(bool), ()=>v_Jest, val=>v_Jest =(bool) val, val=>field_v_Jest =(bool) val, ()=>isDirty_v_Jest);
    }

    private void ResetDirty() {
      // Called after each row load so that values set while loading do not count as changes.
      R_OdNumeruAnalityk.isDirty_Konto_anal_ = false;
      isDirty_R_WykazGrup = false;
      isDirty_v_Jest = false;
      tableParametryLink3.ResetDirty();
    }

    public static Odczyt_OdAnalitykiWykazGR Provide(object parentControl) {
      return new Odczyt_OdAnalitykiWykazGR(parentControl);
    }

    private void RowInitialize() {
      // DataInitialize sets v_Jest to true only when the parameter row was found.
      if (v_Jest) {
        // The cast drops any fraction, e.g. an Obroty of 12.9 gives 12.
        R_OdNumeruAnalityk.Konto_anal_ = (int)(tableParametryLink3.Liczba.Obroty);
        // STrim runs before the setter's own ZeroStr formatting.
        R_WykazGrup = Strings.STrim(tableParametryLink3.String100);
      }
      // When no row was found, both results are set to 0 and an empty string.
      if (!v_Jest) {
        R_OdNumeruAnalityk.Konto_anal_ = 0;
        R_WykazGrup = "";
      }
    }

    private void InitDatabase() {
      tableParametryLink3.SetFields("Symbol,Liczba,String100,STAN");
      tableParametryLink3.CreateTable();
      tableParametryLink3.SetWhereFilter("(Symbol = @SymbolMin)");
      // Orders by key 2; only row 0 is ever read, so this order decides which row is used when
      // several share the Symbol.
      tableParametryLink3.SetOrder(tableParametryLink3.GetKey(2, true));
      DataSource3tableParametry = tableParametryLink3.GetSource();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData returns false once CurrentDataRow is no longer -1, so if the control starts at
      // -1 the body runs once, for row 0.
      for (int i = 0; RowLoadData(i); i++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          // Each mode flag that is set calls Update once, so with several flags Update runs
          // several times.
          tableParametryLink3.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableParametryLink3.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableParametryLink3.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate drops the data source and clears the record identity before the control leaves
      // FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(int? ParamR_OdNumeruAnalityk, string ParamR_WykazGrup) {
      // The backing fields are written directly, so no event fires; RowInitialize later assigns
      // both values.
      if (ParamR_OdNumeruAnalityk.HasValue) {
        R_OdNumeruAnalityk.field_Konto_anal_ = ParamR_OdNumeruAnalityk.Value;
      }
      field_R_WykazGrup = Language.ZeroStr(ParamR_WykazGrup, FormatR_WykazGrup);
      Run();
    }

    public virtual void Run(int? ParamR_OdNumeruAnalityk) {
      if (ParamR_OdNumeruAnalityk.HasValue) {
        R_OdNumeruAnalityk.field_Konto_anal_ = ParamR_OdNumeruAnalityk.Value;
      }
      Run();
    }

    public virtual void Terminate() {
      CloseForm();
      DataSource3tableParametry = null;
      tableParametryLink3.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      bool rowExists;

      executionControl.DisableKeys = true;
      // The "&& true" leaves the test as CurrentDataRow != -1, so one loaded row ends the loop.
      if (executionControl.CurrentDataRow != -1 && true) {
        executionControl.DisableKeys = false;
        return false;
      }
      // DataInitialize returns true whether or not the parameter exists; v_Jest carries that
      // result instead.
      rowExists = DataInitialize(RowNumber);
      // Recording the row number is what makes the next call stop.
      executionControl.CurrentDataRow = RowNumber;
      if (rowExists) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      // Clears any identity left from an earlier read before the new lookup.
      tableParametryLink3.ResetIdentity();
      if (DataSource3tableParametry != null) {
        // The filter uses only @SymbolMin; SymbolMax receives the same key.
        DataSource3tableParametry.AddQuery("SymbolMin", tableParametryLink3.PrepareSymbol("GRUPASLPOLACZONY"));
        DataSource3tableParametry.AddQuery("SymbolMax", tableParametryLink3.PrepareSymbol("GRUPASLPOLACZONY"));
        DataSource3tableParametry.ReinitSource();
      }
      if (DataSource3tableParametry != null) {
        // Only row 0 is read, and any further matches are ignored.
        if (DataSource3tableParametry.HasRow(0)) {
          DataRowView DataSource3tableParametryRow = DataSource3tableParametry.ReadRow(0);
          tableParametryLink3.ReadIdentity(DataSource3tableParametryRow);
          tableParametryLink3.ReadSymbol(DataSource3tableParametryRow);
          tableParametryLink3.ReadLiczba(DataSource3tableParametryRow);
          tableParametryLink3.ReadString100(DataSource3tableParametryRow);
          v_Jest = true;
        } else {
          // With no match the record is blanked, so RowInitialize and Update do not see values
          // from a previous read.
          tableParametryLink3.ResetIdentity();
          tableParametryLink3.Symbol = "";
          tableParametryLink3.Liczba.Obroty = 0;
          tableParametryLink3.String100 = "";
          v_Jest = false;
        }
      }
      return true;
    }

    /// <summary>
    /// Keys are never handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
