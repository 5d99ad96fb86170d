/*
 * Reads the number stored in the parameter row whose Symbol is "TERMINREAL-DNI" into
 * v_R_Liczba_dni. Run prepares the query, and then RowLoadData calls DataInitialize.
 * DataInitialize first sets v_R_Liczba_dni to 14 and then either reads the row or blanks the
 * record. RowInitialize copies the record's Liczba.Obroty into v_R_Liczba_dni, and Update is
 * called once for each active mode. The variable is registered in the FieldStack together with the
 * record's Symbol and Liczba fields.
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

namespace Zapotrz.Odczyt_TERMINREALI_DNI {
  public class Odczyt_TERMINREALI_DNI {
    /// <summary>
    /// Format used both to print and to parse the string form of v_R_Liczba_dni.
    /// </summary>
    private const string  format_v_R_Liczba_dni = "##";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();

    public int    field_v_R_Liczba_dni;
    public bool   isDirty_v_R_Liczba_dni;

    [ParentProgram(true,true)]
    public object parent;

    /// <summary>
    /// Null before InitDatabase and after Terminate; DataInitialize queries nothing while it is
    /// null.
    /// </summary>
    private DataEngine DataSource2tableParametry;
    private EventHandler updateHandler_v_R_Liczba_dni;
    public Odczyt_TERMINREALI_DNI() {
      RegisterFields();
    }

    public Odczyt_TERMINREALI_DNI(object parentControl) {
      parent      = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_R_Liczba_dni {
      get {
        return format_v_R_Liczba_dni;
      }
    }

    public virtual int v_R_Liczba_dni {
      get {
        return field_v_R_Liczba_dni;
      }
      set {
        // An unchanged value leaves the dirty flag and the subscribers alone.
        if (field_v_R_Liczba_dni != value) {
          field_v_R_Liczba_dni = value;
          isDirty_v_R_Liczba_dni = true;
          if (updateHandler_v_R_Liczba_dni != null) {
            updateHandler_v_R_Liczba_dni(this, null);
          }
        }
      }
    }

    public virtual string v_R_Liczba_dni_String {
      get {
        return Language.Str(v_R_Liczba_dni, format_v_R_Liczba_dni) ;
      }
      set {
        // Parses with the same format the getter prints with; 0 is passed as the last argument to
        // Language.ValInt.
        v_R_Liczba_dni = Language.ValInt(value, format_v_R_Liczba_dni, null, 0) ;
      }
    }

    public event EventHandler eventUpdate_v_R_Liczba_dni {
      add    {
        // Locking the instance serialises subscription changes; the setter raises the event
        // without taking the lock.
        lock (this) {
          updateHandler_v_R_Liczba_dni = (EventHandler)Delegate.Combine(updateHandler_v_R_Liczba_dni, value);
        }
      }
      remove {
        lock (this) {
          updateHandler_v_R_Liczba_dni = (EventHandler)Delegate.Remove(updateHandler_v_R_Liczba_dni, value);
        }
      }
    }

    private void RegisterFields() {
      reflect = new FieldStack(this,true);
      // Registers a setter through the property, which raises the update event, and a raw setter
      // on the backing field, which does not.
      reflect.Register("v-R Liczba dni",null, typeof(int), ()=>v_R_Liczba_dni, val=>v_R_Liczba_dni =(int) val, val=>field_v_R_Liczba_dni =(int) val, ()=>isDirty_v_R_Liczba_dni);
      tableParametryLink2.RegisterSymbol(reflect);
      tableParametryLink2.RegisterLiczba(reflect);
    }

    private void ResetDirty() {
      isDirty_v_R_Liczba_dni = false;
      tableParametryLink2.ResetDirty();
    }

    public static Odczyt_TERMINREALI_DNI Provide(object parentControl) {
      return new Odczyt_TERMINREALI_DNI(parentControl);
    }

    private void RowInitialize() {
      // The cast drops any fraction, e.g. an Obroty of 14.5 gives 14.
      v_R_Liczba_dni = (int)(tableParametryLink2.Liczba.Obroty);
    }

    private void InitDatabase() {
      tableParametryLink2.SetFields("Symbol,Liczba,STAN");
      tableParametryLink2.CreateTable();
      tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
      // Key 2 sets the order; because only row 0 is read, it decides which row is used when
      // several match.
      tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
      DataSource2tableParametry = tableParametryLink2.GetSource();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, the body runs once; after row 0 is loaded, RowLoadData
      // returns false.
      for (int i = 0; RowLoadData(i); i++) {
        RowInitialize();
        // Each mode flag that is set calls Update once.
        if (executionControl.IsCreateMode) {
          tableParametryLink2.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableParametryLink2.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableParametryLink2.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate drops the source and clears the identity before the control leaves FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(int? Paramv_R_Liczba_dni) {
      if (Paramv_R_Liczba_dni.HasValue) {
        // Writes the backing field without raising an event; RowInitialize later assigns the value
        // read from the record.
        field_v_R_Liczba_dni = Paramv_R_Liczba_dni.Value;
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
      // The "&& true" leaves the test as whether a row was already loaded.
      if (executionControl.CurrentDataRow != -1 && true) {
        executionControl.DisableKeys = false;
        return false;
      }
      rowExists = DataInitialize(RowNumber);
      // Recording the row number is what stops the loop on the next call.
      executionControl.CurrentDataRow = RowNumber;
      if (rowExists) {
        // Dirty flags are cleared after loading, so the values set during the load do not count as
        // changes.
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
      // Set before the lookup, so this value is in place while the row is read.
      v_R_Liczba_dni = 14;
      if (DataSource2tableParametry != null) {
        // The filter reads only @SymbolMin; SymbolMax receives the same key.
        DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("TERMINREAL-DNI"));
        DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("TERMINREAL-DNI"));
        DataSource2tableParametry.ReinitSource();
      }
      if (DataSource2tableParametry != null) {
        // Only the first row in key order is read.
        if (DataSource2tableParametry.HasRow(0)) {
          DataRowView DataSource2tableParametryRow = DataSource2tableParametry.ReadRow(0);
          tableParametryLink2.ReadIdentity(DataSource2tableParametryRow);
          tableParametryLink2.ReadSymbol(DataSource2tableParametryRow);
          tableParametryLink2.ReadLiczba(DataSource2tableParametryRow);
        } else {
          // With no match the record is blanked: the identity is reset, Symbol is emptied and
          // Obroty is set to zero.
          tableParametryLink2.ResetIdentity();
          tableParametryLink2.Symbol = "";
          tableParametryLink2.Liczba.Obroty = 0;
        }
      }
      // Returns true whether or not a row matched.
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
