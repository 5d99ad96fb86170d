/*
 * Builds a list string of codes read from the Uprawnienia_OPERATORA table for the operator passed
 * in, and inserts, updates or deletes table rows according to the execution mode. Run(operator,
 * separator, list) stores its arguments in backing fields. Run then decides combo mode from the
 * separator, sets up the filtered, ordered data source, and walks rows by number until RowLoadData
 * reports none left. For each row, RowInitialize starts a Dopisanie_do_listy child with the row's
 * Branza value, and the child rewrites v_R_Lista_branz and, in combo mode, the separator. Row
 * values live in tableUprawnienia_OPERATORA and are reloaded for each row by DataInitialize.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute.ParentProgramAttribute;
using Zapotrz.Model;

namespace Zapotrz.Lista_ralvinix_oper_BRANZA {
  public class Lista_ralvinix_oper_BRANZA {
    
    private System.EventHandler handlerUpdate_v_P_Znak_rozdzielajacy;
    private const string format_v_P_Znak_rozdzielajacy = "X";
    
    /// <summary>
    /// Holds the operator given to Run; InitDatabase binds its Operator to the query options, so it
    /// has to be set before Run.
    /// </summary>
    private Zapotrz.Model.DataOperator data_v_P_Operator = new Zapotrz.Model.DataOperator();
    /// <summary>
    /// Each handlerUpdate delegate is raised by its property's setter, and only when the normalized
    /// value actually changes.
    /// </summary>
    private System.EventHandler handlerUpdate_v_R_Lista_branz;
    private const string format_v_R_Lista_branz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
    private System.EventHandler handlerUpdate_v_czy_lista_COMBO;
    private const string format_v_czy_lista_COMBO = "X";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public bool isDirty_v_P_Znak_rozdzielajacy;
    public bool isDirty_v_R_Lista_branz;
    /// <summary>
    /// Set once by TaskInitialize and read by every child to choose how codes are joined.
    /// </summary>
    public bool field_v_czy_lista_COMBO;
    public bool isDirty_v_czy_lista_COMBO;
    
    [Attribute(true, true)]
    public object parent;
    public string field_v_P_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr("", "X");
    public string field_v_R_Lista_branz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public KMPRuntime.Database.DataEngine DataSourcetableUprawnienia_OPERATORA;
    /// <summary>
    /// Holds only the child made for the latest row. It stays null until a row is read, which is
    /// why Terminate, CloseForm and ProcessKeys check it.
    /// </summary>
    public Dopisanie_do_listy TaskDopisanie_do_listy;
    
    public Lista_ralvinix_oper_BRANZA() {
      RegisterFields();
    }
    
    public Lista_ralvinix_oper_BRANZA(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual Zapotrz.Model.DataOperator v_P_Operator {
      get {
        return data_v_P_Operator;
      }
    }
    
    public virtual string Formatv_P_Znak_rozdzielajacy {
      get {
        return format_v_P_Znak_rozdzielajacy;
      }
    }
    
    public virtual string v_P_Znak_rozdzielajacy {
      get {
        return field_v_P_Znak_rozdzielajacy;
      }
      set {
        // ZeroStr normalizes against the format before comparing, so only a real change marks the
        // field dirty and raises the event.
        if (field_v_P_Znak_rozdzielajacy!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_P_Znak_rozdzielajacy)) {
          field_v_P_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, format_v_P_Znak_rozdzielajacy);
          isDirty_v_P_Znak_rozdzielajacy = true;
          if (handlerUpdate_v_P_Znak_rozdzielajacy!=null) {
            handlerUpdate_v_P_Znak_rozdzielajacy((object)this, null);
          }
        }
      }
    }
    
    public event System.EventHandler eventUpdate_v_P_Znak_rozdzielajacy {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_P_Znak_rozdzielajacy += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_P_Znak_rozdzielajacy -= value;
      }
    }
    
    public virtual string Formatv_R_Lista_branz {
      get {
        return format_v_R_Lista_branz;
      }
    }
    
    public virtual string v_R_Lista_branz {
      get {
        return field_v_R_Lista_branz;
      }
      set {
        if (field_v_R_Lista_branz!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_R_Lista_branz)) {
          field_v_R_Lista_branz = KMPRuntime.Lang.Language.ZeroStr(value, format_v_R_Lista_branz);
          isDirty_v_R_Lista_branz = true;
          if (handlerUpdate_v_R_Lista_branz!=null) {
            handlerUpdate_v_R_Lista_branz((object)this, null);
          }
        }
      }
    }
    
    public event System.EventHandler eventUpdate_v_R_Lista_branz {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_R_Lista_branz += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_R_Lista_branz -= value;
      }
    }
    
    public virtual string Formatv_czy_lista_COMBO {
      get {
        return format_v_czy_lista_COMBO;
      }
    }
    
    public virtual bool v_czy_lista_COMBO {
      get {
        return field_v_czy_lista_COMBO;
      }
      set {
        // The bool is compared as is, with no normalization; an equal value leaves the dirty flag
        // and the event untouched.
        if (field_v_czy_lista_COMBO!=value) {
          field_v_czy_lista_COMBO = value;
          isDirty_v_czy_lista_COMBO = true;
          if (handlerUpdate_v_czy_lista_COMBO!=null) {
            handlerUpdate_v_czy_lista_COMBO((object)this, null);
          }
        }
      }
    }
    
    public event System.EventHandler eventUpdate_v_czy_lista_COMBO {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_czy_lista_COMBO += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_czy_lista_COMBO -= value;
      }
    }
    
    /// <summary>
    /// Text form of the combo flag, converted with Str and ValBool using the flag's format. Setting
    /// it goes through the bool setter, so the dirty flag and the event follow.
    /// </summary>
    public virtual string v_czy_lista_COMBO_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_czy_lista_COMBO, format_v_czy_lista_COMBO);
      }
      set {
        v_czy_lista_COMBO = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_lista_COMBO, null, false);
      }
    }
    
    private void RegisterFields() {
      // Registers the operator, the three list fields and the table's Operator and Branza columns
      // on one FieldStack. The raw-setter delegates write backing fields without setting dirty
      // flags or raising events.
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_v_P_Operator.Register(reflect, "v-P Operator");
      reflect.Register("v-P Znak rozdzielajacy", null, typeof(string), delegate() {
        return this.v_P_Znak_rozdzielajacy;
      }, delegate(object val) {
        this.v_P_Znak_rozdzielajacy = (string)val;
      }, delegate(object val) {
        this.field_v_P_Znak_rozdzielajacy = (string)val;
      }, delegate() {
        return isDirty_v_P_Znak_rozdzielajacy;
      }
      );
      reflect.Register("v-R Lista branz", null, typeof(string), delegate() {
        return this.v_R_Lista_branz;
      }, delegate(object val) {
        this.v_R_Lista_branz = (string)val;
      }, delegate(object val) {
        this.field_v_R_Lista_branz = (string)val;
      }, delegate() {
        return isDirty_v_R_Lista_branz;
      }
      );
      reflect.Register("v czy lista COMBO", null, typeof(bool), delegate() {
        return this.v_czy_lista_COMBO;
      }, delegate(object val) {
        this.v_czy_lista_COMBO = (bool)val;
      }, delegate(object val) {
        this.field_v_czy_lista_COMBO = (bool)val;
      }, delegate() {
        return isDirty_v_czy_lista_COMBO;
      }
      );
      tableUprawnienia_OPERATORA.RegisterOperator(reflect);
      tableUprawnienia_OPERATORA.RegisterBranza(reflect);
    }
    
    /// <summary>
    /// Called by RowLoadData after every load attempt, so dirty flags reflect only changes made
    /// after the current row was loaded.
    /// </summary>
    private void ResetDirty() {
      v_P_Operator.isDirty_Operator = false;
      isDirty_v_P_Znak_rozdzielajacy = false;
      isDirty_v_R_Lista_branz = false;
      isDirty_v_czy_lista_COMBO = false;
      tableUprawnienia_OPERATORA.ResetDirty();
    }
    
    public static Lista_ralvinix_oper_BRANZA Provide(object parentControl) {
      return new Lista_ralvinix_oper_BRANZA(parentControl);
    }
    
    private void TaskInitialize() {
      // Combo mode is on when SIndexOf reports the separator's position in the two-character
      // string ' ,' as above zero. This must happen before any child runs, because every child
      // reads the flag.
      v_czy_lista_COMBO = KMPRuntime.Lang.Strings.SIndexOf(" ,", v_P_Znak_rozdzielajacy)>0;
      // In combo mode the separator is cleared while the list passed in is empty, because combo
      // mode adds its separator itself in Dopisanie_do_listy. The first code added then writes the
      // comma back into the separator, so later codes get a comma between them. A list passed in
      // with codes already takes a comma before the first code added.
      if (v_czy_lista_COMBO) {
        v_P_Znak_rozdzielajacy = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_R_Lista_branz), "") ? "" : ",";
      }
    }
    
    private void RowInitialize() {
      // A new child is created for every row, replacing the reference to the previous one. The
      // Branza number is converted to text with Str and the given format before it is passed.
      TaskDopisanie_do_listy = Dopisanie_do_listy.Provide(this);
      TaskDopisanie_do_listy.Run(KMPRuntime.Lang.Language.Str(tableUprawnienia_OPERATORA.Branza, "2P0Z0"));
    }
    
    private void InitDatabase() {
      // The mode is restored first, because DataInitialize and the row loop branch on create,
      // update and delete modes.
      executionControl.RestoreCurrentMode();
      tableUprawnienia_OPERATORA.SetFields("Operator,Branza,NrZapisu");
      tableUprawnienia_OPERATORA.CreateTable();
      // Keeps rows whose Branza is positive and whose Operator equals @OperatorMin; when
      // @OperatorMinOption is 1, the operator condition is dropped.
      tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Branza > 0)");
      // A custom sort on the execution control takes precedence over the table's own key.
      tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(4, true));
      DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
      // If GetSource yields null, no options are bound, and outside create mode DataInitialize
      // ends the loop at the first row.
      if (DataSourcetableUprawnienia_OPERATORA!=null) {
        // Both options are bound to the same prepared operator value.
        DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
        DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
        DataSourcetableUprawnienia_OPERATORA.InitSource();
      }
    }
    
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // TaskInitialize runs before InitDatabase and before any row, so it sees the separator and
      // list stored by Run(...).
      TaskInitialize();
      InitDatabase();
      int RowNumber = 0;
      while (RowLoadData(RowNumber)) {
        // The child runs before the mode actions, so the list already includes this row's code
        // when Insert, Update or Delete acts on the table record.
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableUprawnienia_OPERATORA.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableUprawnienia_OPERATORA.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableUprawnienia_OPERATORA.Delete();
        }
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Run(string Paramv_P_Operator, string Paramv_P_Znak_rozdzielajacy, string Paramv_R_Lista_branz) {
      // Parameters go straight to backing fields and bypass the setters, so no dirty flags are set
      // and no update events are raised for them.
      v_P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
      field_v_P_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Znak_rozdzielajacy, Formatv_P_Znak_rozdzielajacy);
      field_v_R_Lista_branz = KMPRuntime.Lang.Language.ZeroStr(Paramv_R_Lista_branz, Formatv_R_Lista_branz);
      Run();
    }
    
    public virtual void Terminate() {
      // Only the latest child is terminated here; each earlier child already called its own
      // Terminate at the end of its Run.
      if (TaskDopisanie_do_listy!=null) {
        TaskDopisanie_do_listy.Terminate();
      }
    }
    
    public virtual void CloseForm() {
      if (TaskDopisanie_do_listy!=null) {
        TaskDopisanie_do_listy.CloseForm();
      }
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool dataRead = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Fixed to false, so the method returns exactly what DataInitialize reported: true while
      // rows remain, false at the end.
      bool afterDataLoadController = false;
      if (dataRead&&!afterDataLoadController) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    private bool DataInitialize(int RowNumber) {
      // Outside create mode, rows are read by index 0, 1, 2 and so on until HasRow fails, and that
      // failure is what ends the loop in Run.
      if (!executionControl.IsCreateMode) {
        tableUprawnienia_OPERATORA.ResetIdentity();
        if (DataSourcetableUprawnienia_OPERATORA==null) {
          return false;
        }
        if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) {
          return false;
        }
        DataRowView drv = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
        tableUprawnienia_OPERATORA.ReadIdentity(drv);
        tableUprawnienia_OPERATORA.ReadOperator(drv);
        tableUprawnienia_OPERATORA.ReadBranza(drv);
      }
      else {
        // In create mode the record is blanked for a new row and true is always returned, so this
        // method never ends the loop in that mode.
        tableUprawnienia_OPERATORA.ResetIdentity();
        tableUprawnienia_OPERATORA.Operator.Operator = "";
        tableUprawnienia_OPERATORA.Branza = 0;
      }
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // The child's ProcessKeys result is discarded, and this method returns false either way.
      if (TaskDopisanie_do_listy!=null) {
        TaskDopisanie_do_listy.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
