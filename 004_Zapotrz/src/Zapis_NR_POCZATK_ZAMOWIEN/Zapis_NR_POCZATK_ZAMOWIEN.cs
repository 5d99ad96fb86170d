/*
 * Stores v_R_Liczba_linii into the Liczba of the parameter row whose Symbol is "NR POCZATK
 * ZAMOWIEN", and prepares a new record when no such row exists. The caller passes the number to
 * Run(int?), which sets the backing field. Run opens the query, and DataInitialize loads the
 * existing row or prepares one that carries that Symbol. RowInitialize then copies the number into
 * Liczba.Obroty, and Write is called once for each active mode. DataInitialize never touches
 * v_R_Liczba_linii, so the passed value survives the load.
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

namespace Zapotrz.Zapis_NR_POCZATK_ZAMOWIEN {
  public class Zapis_NR_POCZATK_ZAMOWIEN {
    /// <summary>
    /// Format used to print and to parse the string form of v_R_Liczba_linii.
    /// </summary>
    private const string  format_v_R_Liczba_linii = "#####";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();

    public int    field_v_R_Liczba_linii;
    public bool   isDirty_v_R_Liczba_linii;

    [ParentProgram(true,true)]
    public object parent;

    /// <summary>
    /// Null before InitDatabase and after Terminate; while it is null, DataInitialize neither
    /// queries nor prepares a record.
    /// </summary>
    private DataEngine DataSource2tableParametry;
    private EventHandler updateHandler_v_R_Liczba_linii;
    public Zapis_NR_POCZATK_ZAMOWIEN() {
      RegisterFields();
    }

    public Zapis_NR_POCZATK_ZAMOWIEN(object parentControl) {
      parent      = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_R_Liczba_linii {
      get {
        return format_v_R_Liczba_linii;
      }
    }

    public virtual int v_R_Liczba_linii {
      get {
        return field_v_R_Liczba_linii;
      }
      set {
        // Only a changed value marks the field dirty and raises eventUpdate_v_R_Liczba_linii.
        if (field_v_R_Liczba_linii != value) {
          field_v_R_Liczba_linii = value;
          isDirty_v_R_Liczba_linii = true;
          if (updateHandler_v_R_Liczba_linii != null) {
            updateHandler_v_R_Liczba_linii(this, null);
          }
        }
      }
    }

    public virtual string v_R_Liczba_linii_String {
      get {
        return Language.Str(v_R_Liczba_linii, format_v_R_Liczba_linii) ;
      }
      set {
        // Parses with the format the getter prints with; 0 is passed as the last argument to
        // Language.ValInt.
        v_R_Liczba_linii = Language.ValInt(value, format_v_R_Liczba_linii, null, 0) ;
      }
    }

    public event EventHandler eventUpdate_v_R_Liczba_linii {
      add    {
        // Subscription changes lock the instance; the setter raises the event without taking the
        // lock.
        lock (this) {
          updateHandler_v_R_Liczba_linii = (EventHandler)Delegate.Combine(updateHandler_v_R_Liczba_linii, value);
        }
      }
      remove {
        lock (this) {
          updateHandler_v_R_Liczba_linii = (EventHandler)Delegate.Remove(updateHandler_v_R_Liczba_linii, value);
        }
      }
    }

    private void RegisterFields() {
      reflect = new FieldStack(this,true);
      // Registers one setter through the property, which fires events, and one on the backing
      // field, which does not.
      reflect.Register("v-R Liczba linii",null, typeof(int), ()=>v_R_Liczba_linii, val=>v_R_Liczba_linii =(int) val, val=>field_v_R_Liczba_linii =(int) val, ()=>isDirty_v_R_Liczba_linii);
      tableParametryLink2.RegisterSymbol(reflect);
      tableParametryLink2.RegisterLiczba(reflect);
    }

    private void ResetDirty() {
      isDirty_v_R_Liczba_linii = false;
      tableParametryLink2.ResetDirty();
    }

    public static Zapis_NR_POCZATK_ZAMOWIEN Provide(object parentControl) {
      return new Zapis_NR_POCZATK_ZAMOWIEN(parentControl);
    }

    private void RowInitialize() {
      // Converting int to decimal is exact, e.g. 1200 becomes 1200m, and it replaces whatever
      // Obroty the row held.
      tableParametryLink2.Liczba.Obroty = (decimal)(v_R_Liczba_linii);
    }

    private void InitDatabase() {
      tableParametryLink2.SetFields("Symbol,Liczba,STAN");
      tableParametryLink2.CreateTable();
      tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
      // Key 2 orders the rows; only row 0 is read, so the order picks the row to update when
      // several match.
      tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
      DataSource2tableParametry = tableParametryLink2.GetSource();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, the body runs once, for row 0.
      for (int i = 0; RowLoadData(i); i++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          // Write is called once for each mode flag that is set, select mode included, so with
          // several flags the record is written several times.
          tableParametryLink2.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableParametryLink2.Write();
        }
        if (executionControl.IsSelectMode) {
          tableParametryLink2.Write();
        }
        if (executionControl.IsDeleteMode) {
          tableParametryLink2.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate drops the data source before the control leaves FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(int? Paramv_R_Liczba_linii) {
      if (Paramv_R_Liczba_linii.HasValue) {
        // Writes the backing field directly, so no event fires; RowInitialize copies this value
        // into the record.
        field_v_R_Liczba_linii = Paramv_R_Liczba_linii.Value;
      }
      Run();
    }

    public virtual void Terminate() {
      CloseForm();
      DataSource2tableParametry = null;
      tableParametryLink2.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      bool rowExists;

      executionControl.DisableKeys = true;
      // The "&& true" leaves the test as whether a row was already loaded; one loaded row ends the
      // loop.
      if (executionControl.CurrentDataRow != -1 && true) {
        executionControl.DisableKeys = false;
        return false;
      }
      rowExists = DataInitialize(RowNumber);
      // Storing the row number is what makes the next call return false.
      executionControl.CurrentDataRow = RowNumber;
      if (rowExists) {
        // Clears the flags of the variable and the record after loading, so the values just read
        // count as unchanged.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      tableParametryLink2.ResetIdentity();
      if (DataSource2tableParametry != null) {
        // The filter reads only @SymbolMin; SymbolMax receives the same key.
        DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("NR POCZATK ZAMOWIEN"));
        DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("NR POCZATK ZAMOWIEN"));
        DataSource2tableParametry.ReinitSource();
      }
      if (DataSource2tableParametry != null) {
        // Only the first row in key order is used.
        if (DataSource2tableParametry.HasRow(0)) {
          DataRowView DataSource2tableParametryRow = DataSource2tableParametry.ReadRow(0);
          tableParametryLink2.ReadIdentity(DataSource2tableParametryRow);
          tableParametryLink2.ReadSymbol(DataSource2tableParametryRow);
          tableParametryLink2.ReadLiczba(DataSource2tableParametryRow);
        } else {
          // A missing row is prepared as a new record: the identity is cleared, Symbol is set to
          // the lookup key and Obroty stays zero until RowInitialize sets it.
          tableParametryLink2.ResetIdentity();
          tableParametryLink2.Symbol = "NR POCZATK ZAMOWIEN";
          tableParametryLink2.Liczba.Obroty = 0;
        }
      }
      // Returns true with or without a match.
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
