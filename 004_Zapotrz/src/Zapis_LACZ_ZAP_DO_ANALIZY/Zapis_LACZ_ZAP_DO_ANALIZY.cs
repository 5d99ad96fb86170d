/*
 * Stores the flag v_P_LACZ_Zap_do_Analizy in Logiczne.Tak_Nie_P of the parameter row whose Symbol
 * is LACZ_ZAPDOANALIZY. Run registers an ExecutionControl and builds a source filtered on that
 * symbol. RowLoadData loads the row, or prepares a keyed blank with the flag false, and then
 * clears dirty flags. RowInitialize replaces the stored flag with the variable, and each set mode
 * flag calls Write. Terminate drops the source and identity before the control leaves FormStack.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Zapis_LACZ_ZAP_DO_ANALIZY {
/// <summary>
/// Table To Variables -  Class
///   TableParametry - Parametry
/// </summary>
public class Zapis_LACZ_ZAP_DO_ANALIZY {

  public ExecutionControl       executionControl;
  public KMPRuntime.Lang.FieldStack reflect;

  /// <summary>
  /// This picture is used by Language.Str and Language.ValBool for the text form of the flag.
  /// </summary>
  private const string format_v_P_LACZ_Zap_do_Analizy = "X";
  public bool field_v_P_LACZ_Zap_do_Analizy;
  public bool isDirty_v_P_LACZ_Zap_do_Analizy;

  [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;

  private DataEngine DataSource2tableParametry;

  private event EventHandler onUpdate_v_P_LACZ_Zap_do_Analizy;
  public Model.TableParametry tableParametryLink2 = new Model.TableParametry();

  public Zapis_LACZ_ZAP_DO_ANALIZY() {
    RegisterFields();
  }

  public Zapis_LACZ_ZAP_DO_ANALIZY(object parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  public virtual string Formatv_P_LACZ_Zap_do_Analizy {
    get{ return format_v_P_LACZ_Zap_do_Analizy; }
  }

  /// <summary>
  /// The setter acts only on a change. From false, setting true stores it, marks it dirty and
  /// raises the event with null arguments. Setting false and then false again leaves the second
  /// assignment ignored.
  /// </summary>
  public virtual bool v_P_LACZ_Zap_do_Analizy {
    get{ return field_v_P_LACZ_Zap_do_Analizy; }
    set{
      if (field_v_P_LACZ_Zap_do_Analizy != value) {
        field_v_P_LACZ_Zap_do_Analizy = value;
        isDirty_v_P_LACZ_Zap_do_Analizy = true;
        if (onUpdate_v_P_LACZ_Zap_do_Analizy != null) onUpdate_v_P_LACZ_Zap_do_Analizy(this, null);
      }
    }
  }

  /// <summary>
  /// Parsing goes through the property, so a text edit that flips the flag marks it dirty and fires
  /// the event.
  /// </summary>
  public virtual string v_P_LACZ_Zap_do_Analizy_String {
    get{ return Language.Str(v_P_LACZ_Zap_do_Analizy, format_v_P_LACZ_Zap_do_Analizy); }
    set{ v_P_LACZ_Zap_do_Analizy = Language.ValBool(value, format_v_P_LACZ_Zap_do_Analizy); }
  }

  public event EventHandler eventUpdate_v_P_LACZ_Zap_do_Analizy { add { onUpdate_v_P_LACZ_Zap_do_Analizy += value; } remove { onUpdate_v_P_LACZ_Zap_do_Analizy -= value; } }

  /// <summary>
  /// The second setter writes the field without the dirty flag or event. The table's Symbol and
  /// Logiczne columns share this stack.
  /// </summary>
  private void RegisterFields ()  {
    reflect = new KMPRuntime.Lang.FieldStack(this, true);
    reflect.Register("v-P LACZ Zap do Analizy", null, typeof(bool), 
      new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_P_LACZ_Zap_do_Analizy; }), 
      new KMPRuntime.Lang.FieldStack.SetValue((val) => { v_P_LACZ_Zap_do_Analizy = (bool)val; }), 
      new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_v_P_LACZ_Zap_do_Analizy = (bool)val; }), 
      new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_P_LACZ_Zap_do_Analizy; })
    );
    tableParametryLink2.RegisterSymbol(reflect);
    tableParametryLink2.RegisterLogiczne(reflect);
  }

  private void ResetDirty() {
    isDirty_v_P_LACZ_Zap_do_Analizy = false;
    tableParametryLink2.ResetDirty();
  }

  public static Zapis_LACZ_ZAP_DO_ANALIZY Provide(object parentControl) {
    return new Zapis_LACZ_ZAP_DO_ANALIZY(parentControl); 
  }

  /// <summary>
  /// Runs after ResetDirty, so the value read from the row is replaced by the variable just before
  /// Write.
  /// </summary>
  private void RowInitialize() {
    tableParametryLink2.Logiczne.Tak_Nie_P = v_P_LACZ_Zap_do_Analizy;
  }

  private void InitDatabase() {
    tableParametryLink2.SetFields("Symbol,Logiczne,STAN");
    tableParametryLink2.CreateTable();
    tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
    tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
    DataSource2tableParametry = tableParametryLink2.GetSource();
  }

  public virtual void Run() {
    int RowNumber;
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // With CurrentDataRow starting at -1, the first call loads row 0 and the second returns false,
    // giving one pass.
    for(RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      // The checks are independent, so every mode flag that is set issues its own Write.
      if (executionControl.IsCreateMode) {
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
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// A null argument keeps the field as it is, which is false on a new instance. A value is stored
  /// raw, without the dirty flag or event.
  /// </summary>
  public virtual void Run(bool? Paramv_P_LACZ_Zap_do_Analizy) {
    if (Paramv_P_LACZ_Zap_do_Analizy != null) field_v_P_LACZ_Zap_do_Analizy = (bool)Paramv_P_LACZ_Zap_do_Analizy;
    Run();
  }

  /// <summary>
  /// CloseForm is an empty hook. The source and identity are cleared so InitDatabase rebuilds them
  /// on the next Run.
  /// </summary>
  public virtual void Terminate() {
    CloseForm();
    DataSource2tableParametry = null;
    tableParametryLink2.ResetIdentity();
  }

  public virtual void CloseForm() {
  }

  /// <summary>
  /// Keys are disabled only for the duration of the load, and every return path re-enables them.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if ((executionControl.CurrentDataRow != -1) 
    &&  (true))
    {
      executionControl.DisableKeys = false;
      return false;
    }
    bool RetVal = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (RetVal) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Only row 0 is read. Without a match the table gets Symbol LACZ_ZAPDOANALIZY and Tak_Nie_P
  /// false. It returns true on every path.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    tableParametryLink2.ResetIdentity();
    if (DataSource2tableParametry != null) {
      DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("LACZ_ZAPDOANALIZY"));
      DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("LACZ_ZAPDOANALIZY"));
      DataSource2tableParametry.ReinitSource();
    }
    if (DataSource2tableParametry != null) {
      if (DataSource2tableParametry.HasRow(0)) {
        DataRowView RowData = DataSource2tableParametry.ReadRow(0);
        tableParametryLink2.ReadIdentity(RowData);
        tableParametryLink2.ReadSymbol(RowData);
        tableParametryLink2.ReadLogiczne(RowData);
      }
      else {
        tableParametryLink2.ResetIdentity();
        tableParametryLink2.Symbol = "LACZ_ZAPDOANALIZY";
        tableParametryLink2.Logiczne.Tak_Nie_P = false;
      }
    }
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }

}

}
