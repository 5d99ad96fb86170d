/*
 * Lets an operator pick a cost station by handing the work to one of two child programs, chosen by
 * PAR_Opcja, and copying what the child returns into its own data holders. The constructors
 * register every field with a FieldStack. Run pushes an ExecutionControl onto FormStack, calls
 * TaskInitialize to launch the chosen child, drives the row loop through RowLoadData, then
 * terminates the children and pops the control. The parameterised Run seeds the backing fields
 * before delegating to Run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.POM_HELP_wybor_STKOSZ
{
    /*
Program POM_HELP_wybor_STKOSZ
IS_ Prog_Nazwa prog_
IS_ SzablonTytul POMOC_WYBÓR_STANOWISKA_ KOSZTOWEGO_DLA_OPERATORA
EXE opt1 TAB_Stanow_kosztow_operatora
EXE opt2 Stanowiska_kosztow_BHP_MENU
DATA Operator plugin(AD_OPERATOR_D1_Model);
DATA SY_zakladu_Z plugin(AC_ZAKLAD_D1_Model@SY_zakladu_Z);
Zmienna RET RalviNixz
1 RET
PAR WYB INT 1 1
    INP Opcja IS_ PROMPT_2 Operator

EndDescription*/
    /// <summary>
/// Class POM_HELP_wybor_STKOSZ
/// </summary>
public class POM_HELP_wybor_STKOSZ {
  /// <summary>
  /// Display and parse format shared by PAR_Opcja_String in both directions.
  /// </summary>
  private const string format_PAR_Opcja = "#";
  public ExecutionControl executionControl;
  public FieldStack  reflect;
  public int field_PAR_Opcja;
  public bool isDirty_PAR_Opcja;
  /// <summary>
  /// Program parent object
  /// </summary>
  [ParentProgram(true, true)]
  public Object parent;
  /// <summary>
  /// Child program instances stay null until TaskInitialize creates them, and Terminate, CloseForm
  /// and ProcessKeys reach the children through these fields.
  /// </summary>
  public Zapotrz.TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora ProgTAB_Stanow_kosztow_operatora;
  public Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU ProgStanowiska_kosztow_BHP_MENU;
  private DataOperator data_PAR_Operator = new DataOperator();
  private CalreVik_zakladu_Z data_PAR_Zaklad = new CalreVik_zakladu_Z();
  private DataKonto_anal_ data_RET_RalviNixz = new DataKonto_anal_();
  private EventHandler handlerUpdate_PAR_Opcja;

  public POM_HELP_wybor_STKOSZ() {
    RegisterFields();
  }

  public POM_HELP_wybor_STKOSZ(Object parentControl) {
    this.parent = parentControl;
    this.RegisterFields();
  }

  public virtual string FormatPAR_Opcja {
    get {
      return format_PAR_Opcja;
    }
  }

  public virtual int PAR_Opcja {
    get {
      return field_PAR_Opcja;
    }
    set {
      // Writing an equal value changes nothing: the dirty flag stays as it is and no event fires.
      if (field_PAR_Opcja != value) {
        field_PAR_Opcja = value;
        isDirty_PAR_Opcja = true;
        if (handlerUpdate_PAR_Opcja != null) {
          handlerUpdate_PAR_Opcja(this, null);
        }
      }
    }
  }

  public virtual string PAR_Opcja_String {
    get {
      return Language.Str(PAR_Opcja, format_PAR_Opcja);
    }
    set {
      // Text is parsed through the same format, so reading and writing PAR_Opcja_String round-trip
      // through one rule.
      PAR_Opcja = Language.ValInt(value, format_PAR_Opcja, null, 0);
    }
  }

  public virtual DataOperator PAR_Operator {
    get {
      return data_PAR_Operator;
    }
  }

  public virtual CalreVik_zakladu_Z PAR_Zaklad {
    get {
      return data_PAR_Zaklad;
    }
  }

  public virtual DataKonto_anal_ RET_RalviNixz {
    get {
      return data_RET_RalviNixz;
    }
  }

  public event EventHandler eventUpdate_PAR_Opcja {
    add {
      handlerUpdate_PAR_Opcja += value;
    }

    remove {
      handlerUpdate_PAR_Opcja -= value;
    }
  }

  private void RegisterFields() {
    this.reflect = new FieldStack(this, true);
    // Registers a getter, a setter that goes through the property and so marks dirty and raises
    // the event, a raw setter that writes only the backing field, and a dirty-flag reader.
    this.reflect.Register("PAR Opcja", null, typeof(int), () => { return PAR_Opcja; }, (val) => { PAR_Opcja = (int)val; }, (val) => { this.field_PAR_Opcja = (int)val; }, () => { return this.isDirty_PAR_Opcja; });
    this.data_PAR_Operator.Register(this.reflect, "PAR Operator");
    this.data_PAR_Zaklad.Register(this.reflect, "PAR Zaklad");
    this.data_RET_RalviNixz.Register(this.reflect, "RET RalviNixz");
  }

  /// <summary>
  /// Clears the dirty flags of the option and of all three data holders; RowLoadData calls this on
  /// both of its return paths.
  /// </summary>
  private void ResetDirty() {
    this.isDirty_PAR_Opcja = false;
    this.PAR_Operator.isDirty_Operator = false;
    this.PAR_Zaklad.isDirty_SY_zakladu_Z = false;
    this.RET_RalviNixz.isDirty_Konto_anal_ = false;
  }

  public static POM_HELP_wybor_STKOSZ Provide(Object parentControl) {
    POM_HELP_wybor_STKOSZ this_ = new POM_HELP_wybor_STKOSZ(parentControl);
    return this_;
  }

  private void TaskInitialize() {
    // Option 1 ends any earlier instance of this child before making a new one, then passes
    // operator, plant and account and reads all three back from the child.
    if (PAR_Opcja == 1) {
      if (ProgTAB_Stanow_kosztow_operatora != null) {
        ProgTAB_Stanow_kosztow_operatora.Terminate();
      }
      this.ProgTAB_Stanow_kosztow_operatora = Zapotrz.TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora.Provide(this);
      this.ProgTAB_Stanow_kosztow_operatora.Run(PAR_Operator.Operator, PAR_Zaklad.SY_zakladu_Z, RET_RalviNixz.Konto_anal_);
      PAR_Operator.Operator = this.ProgTAB_Stanow_kosztow_operatora.v_P_Operator.Operator;
      PAR_Zaklad.SY_zakladu_Z = this.ProgTAB_Stanow_kosztow_operatora.v_R_Zaklad.SY_zakladu_Z;
      RET_RalviNixz.Konto_anal_ = this.ProgTAB_Stanow_kosztow_operatora.v_R_Stanow_kosztow.Konto_anal_;
    }
    // Option 2 passes only plant and account, plus a literal true, and reads back plant and
    // account; the operator value is left untouched. Any option other than 1 or 2 runs no child.
    if (PAR_Opcja == 2) {
      this.ProgStanowiska_kosztow_BHP_MENU = Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(this);
      this.ProgStanowiska_kosztow_BHP_MENU.Run(PAR_Zaklad.SY_zakladu_Z, RET_RalviNixz.Konto_anal_, true);
      PAR_Zaklad.SY_zakladu_Z = this.ProgStanowiska_kosztow_BHP_MENU.RET_Zaklad.SY_zakladu_Z;
      RET_RalviNixz.Konto_anal_ = this.ProgStanowiska_kosztow_BHP_MENU.RET_Symbol.Konto_anal_;
    }
  }

  /// <summary>
  /// Method that executes the code present in the B-Script program POM_HELP_wybor_STKOSZ
  /// </summary>
  public virtual void Run() {
    // The control stays on FormStack for the whole run and is removed only after Terminate has
    // closed the children.
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);

    TaskInitialize();

    // Main loop
    for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Run(int? ParamPAR_Opcja, string ParamPAR_Operator, int? ParamPAR_Zaklad, int? ParamRET_RalviNixz) {
    if (ParamPAR_Opcja != null) {
      // A null argument leaves the current value in place; writing the backing fields directly
      // sets no dirty flag and raises no update event.
      this.field_PAR_Opcja = ParamPAR_Opcja.Value;
    }
    // The operator is overwritten on every call, null included, through ZeroStr with the
    // operator's own format.
    PAR_Operator.field_Operator = Language.ZeroStr(ParamPAR_Operator, PAR_Operator.FormatOperator);
    if (ParamPAR_Zaklad != null) {
      PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
    }
    if (ParamRET_RalviNixz != null) {
      RET_RalviNixz.field_Konto_anal_ = ParamRET_RalviNixz.Value;
    }
    Run();
  }

  public virtual void Terminate() {
    // Each child is terminated only if TaskInitialize created it.
    if (this.ProgTAB_Stanow_kosztow_operatora != null) {
      this.ProgTAB_Stanow_kosztow_operatora.Terminate();
    }
    if (this.ProgStanowiska_kosztow_BHP_MENU != null) {
      this.ProgStanowiska_kosztow_BHP_MENU.Terminate();
    }
  }

  public virtual void CloseForm() {
    if (this.ProgTAB_Stanow_kosztow_operatora != null) {
      this.ProgTAB_Stanow_kosztow_operatora.CloseForm();
    }
    if (this.ProgStanowiska_kosztow_BHP_MENU != null) {
      this.ProgStanowiska_kosztow_BHP_MENU.CloseForm();
    }
  }

  /// <summary>
  /// Executes an interaction with the user conformant to the rules defined
  /// in the B-Script code
  /// </summary>
  /// <param name="RowNumber">the line number to load</param>
  /// <returns>true if it should continue with the next line</returns>
  public virtual bool RowLoadData(int RowNumber) {
    
    // Keys stay disabled while a row is prepared and are re-enabled on both return paths.
    executionControl.DisableKeys = true;
    bool proceed = DataInitialize( RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    // With isExit already true, the OR short-circuits, so PoolEscKey is not called and the method
    // returns false for row 0; the main loop then ends without running its body.
    bool isExit = true;
    isExit = isExit || Keyboard.PoolEscKey(); // Default EXIT to ESC

    if (proceed && !isExit) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
    } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
  }

  /// <summary>
  /// Checks command-line and assigns the appropriate values to data definitions
  /// </summary>
  /// <param name="RowNumber">the line number to load</param>
  /// <returns> true if the data was correctly initialized to proceed with main logic</returns>
  private bool DataInitialize(int RowNumber) {
    // Always returns true, so proceed never stops the loop by itself.
    return true;

  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    // Only the menu child receives key forwarding; its result is discarded and this method always
    // returns false.
    if (ProgStanowiska_kosztow_BHP_MENU != null) {
      ProgStanowiska_kosztow_BHP_MENU.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
}
