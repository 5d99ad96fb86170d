///////////////////////////////////////////////////////////////////////////////
//
// KMP RULES SDK
//
///////////////////////////////////////////////////////////////////////////////
//
// Unit: Zapotrz.Odczyt_WYDZAMOW_IL_LINII_1S
// Path: Odczyt_WYDZAMOW_IL_LINII_1S
// File: Odczyt_WYDZAMOW_IL_LINII_1S.cs
//

using Zapotrz.Model;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.Odczyt_WYDZAMOW_IL_LINII_1S {
  /// <summary>
  /// Reads one row of the Parametry table whose Symbol matches "WYDZAMOW IL LINII 1S" and exposes
  /// its Liczba.Obroty value as the integer v_R_Liczba_linii. Callers create it through Provide or
  /// a constructor, call Run, and then read the property.
  /// </summary>
  public class Odczyt_WYDZAMOW_IL_LINII_1S {
    private const string format_v_R_Liczba_linii = "#####";
    // Format field: v-R Liczba linii

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Backing value for v_R_Liczba_linii. Run(int?) and the silent FieldStack setter write it
    /// directly, bypassing isDirty_v_R_Liczba_linii and eventUpdate_v_R_Liczba_linii.
    /// </summary>
    public int field_v_R_Liczba_linii;
    /// <summary>
    /// Becomes true only when the property setter sees a changed value, and is cleared by
    /// ResetDirty after every RowLoadData load.
    /// </summary>
    public bool isDirty_v_R_Liczba_linii;

    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Created in InitDatabase and nulled in Terminate; DataInitialize neither queries nor reads
    /// rows while it is null.
    /// </summary>
    private DataEngine DataSource2tableParametry;

    public TableParametry tableParametryLink2 = new TableParametry();

    public Odczyt_WYDZAMOW_IL_LINII_1S() {
      // Create Program - Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S

      RegisterFields();
    }

    public Odczyt_WYDZAMOW_IL_LINII_1S(object parentControl) {
      // Create Program - Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S

      parent = parentControl;

      RegisterFields();
    }

    public virtual string Formatv_R_Liczba_linii {
      get {
        return format_v_R_Liczba_linii;
      }
    }

    public virtual int v_R_Liczba_linii {
      get {   // Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S.v_R_Liczba_linii - v-R Liczba linii (Edit)
        return field_v_R_Liczba_linii;
      }
      set {   // Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S.v_R_Liczba_linii - v-R Liczba linii (Edit)
        // Writing the value it already holds does nothing, so the flag and the event react only to
        // a real change, for example from 0 to 40.
        if (field_v_R_Liczba_linii != value) {
          field_v_R_Liczba_linii = value;
          isDirty_v_R_Liczba_linii = true;
          if (eventUpdate_v_R_Liczba_linii != null) eventUpdate_v_R_Liczba_linii(this, null);
        }
      }
    }

    public virtual string v_R_Liczba_linii_String {
      get { // Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S.v_R_Liczba_linii - v-R Liczba linii (Edit)
        return Language.Str(v_R_Liczba_linii, format_v_R_Liczba_linii);
      }
      set { // Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S.v_R_Liczba_linii - v-R Liczba linii (Edit)
        // Parses the text with the "#####" format and assigns through the property, so a change
        // also sets the dirty flag and raises the event.
        v_R_Liczba_linii = Language.ValInt(value, format_v_R_Liczba_linii, null, 0);
      }
    }

    public event EventHandler eventUpdate_v_R_Liczba_linii; // v-R Liczba linii (Edit)

    /// <summary>
    /// Each registration supplies a getter, a property setter that raises the event, a silent
    /// setter on the field, and a dirty-flag query. The table's Symbol and Liczba columns share the
    /// same FieldStack.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);  // Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S.v_R_Liczba_linii - v-R Liczba linii (Edit)
      reflect.Register("v-R Liczba linii", null, typeof(int), delegate() {
        return v_R_Liczba_linii;
      }, delegate(object val) {
        v_R_Liczba_linii = (int)val;  // Set on event
      }, delegate(object val) {
        field_v_R_Liczba_linii = (int)val;  // Set silently
      }, delegate() {
        return isDirty_v_R_Liczba_linii;
      });

      tableParametryLink2.RegisterSymbol(reflect);
      tableParametryLink2.RegisterLiczba(reflect);
    }

    private void ResetDirty() {
      // Reset DirtyFlag on fields
      isDirty_v_R_Liczba_linii = false;
      tableParametryLink2.ResetDirty();
    }

    public static Odczyt_WYDZAMOW_IL_LINII_1S Provide(object parentControl) {
      return new Odczyt_WYDZAMOW_IL_LINII_1S(parentControl);
    }

    private void RowInitialize() {
      // Called after RowLoadData has cleared the flags, so isDirty_v_R_Liczba_linii is true
      // afterwards only if the table value differs from the current one. A missing row gives 0,
      // because DataInitialize zeroed Obroty.
      v_R_Liczba_linii = (int)tableParametryLink2.Liczba.Obroty;
    }

    private void InitDatabase() {
      tableParametryLink2.SetFields("Symbol,Liczba,STAN");
      tableParametryLink2.CreateTable();
      tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
      tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
      DataSource2tableParametry = tableParametryLink2.GetSource();
    }

    /// <summary>
    /// The execution control stays on FormStack from before the database setup until after
    /// Terminate has run.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', /*Edit*/true, /*Append*/true, /*Delete*/true, /*Select*/true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      // RowLoadData ends the loop as soon as CurrentDataRow is no longer -1. After row 0 sets it
      // to 0, the next call returns false, unless something in between resets it to -1.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();

        // Custom Routines Section - Before Media Events
        if (executionControl.IsCreateMode) {
          tableParametryLink2.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableParametryLink2.Update();
        }
        // Delete mode removes nothing; it writes the table back with Update, as in create and
        // update mode.
        if (executionControl.IsDeleteMode) {
          // Skip Delete
          tableParametryLink2.Update();
        }

        executionControl.ApplicationEvents();
        // Custom Routines Section - After Media Events
      }
      // Custom Routines Section - Program Terminate
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A null argument leaves the field as it is, and a given value is stored without the dirty
    /// flag or the event. RowInitialize then replaces it with the table value.
    /// </summary>
    public virtual void Run(int? Paramv_R_Liczba_linii) {
      if (Paramv_R_Liczba_linii!= null) field_v_R_Liczba_linii = Paramv_R_Liczba_linii.Value;
      // Custom Routines Section - Program Before Run

      Run();

      // Custom Routines Section - Program After Run
    }

    /// <summary>
    /// After CloseForm, clears the source and the table identity, so a later DataInitialize would
    /// read nothing.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
      DataSource2tableParametry = null;
      tableParametryLink2.ResetIdentity();

      // Custom Routines Section - Program Last Event
    }

    public virtual void CloseForm() {
      // Custom Routines Section - Program Exit
    }

    /// <summary>
    /// allowReload is always true, so a call made while CurrentDataRow is not -1 returns false at
    /// once. Otherwise it loads the row, stores RowNumber as current, and clears dirty flags on
    /// either outcome. Keys stay disabled only during the load.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool success;

      bool allowReload = true;
      // Custom Routines Section - Before Allow Reload

      if (executionControl.CurrentDataRow != -1) {
        if (allowReload) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (success) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Always returns true; an absent row shows up as an empty Symbol and a zero Obroty, not as a
    /// false result.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Custom Routines Section - Before Data Load
      tableParametryLink2.ResetIdentity();

      if (DataSource2tableParametry != null) {
        // The symbol is passed through PrepareSymbol before it is bound, and ReinitSource re-runs
        // the query with the new parameters.
        DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("WYDZAMOW IL LINII 1S"));
        DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("WYDZAMOW IL LINII 1S"));
        DataSource2tableParametry.ReinitSource();
      }

      if (DataSource2tableParametry != null) {
        // Reads only the first matching row, in the key order set in InitDatabase. With no match,
        // the identity is reset, Symbol becomes empty and Obroty becomes 0.
        if (DataSource2tableParametry.HasRow(0)) {
          DataRowView row = DataSource2tableParametry.ReadRow(0);
          tableParametryLink2.ReadIdentity(row);
          tableParametryLink2.ReadSymbol(row);
          tableParametryLink2.ReadLiczba(row);
        }
        else {
          tableParametryLink2.ResetIdentity();
          tableParametryLink2.Symbol = "";
          tableParametryLink2.Liczba.Obroty = 0;
        }
      }
      return true;
    }

    /// <summary>
    /// Always returns false and does not use sendKeyBack.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Custom Routines Section - Program Before Process Keys
      return false;
    }
  } // Odczyt_WYDZAMOW_IL_LINII_1S
}
