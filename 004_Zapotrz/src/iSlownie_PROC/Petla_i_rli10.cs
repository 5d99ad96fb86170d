/*
 * Turns the positive amount held in the parent's i_rli1 into words, one number part per row. Each
 * pass of Run takes off the hundreds, or else the tens from 20 up, or else the whole rest below
 * 20, stores that part in the parent's i_rli, looks up its English or Polish word and appends it
 * to the parent's i_tli0. Each division result goes through an iINT_PROC child program, and its
 * P_Kwota value, not the raw quotient, becomes the part that is subtracted. Run keeps calling
 * RowLoadData and RowInitialize until i_rli1 is no longer above zero or Escape is pressed. Two
 * flags record which band the amount fell in for the current row, and FieldStack registration
 * exposes them with dirty tracking.
 */
using System.Windows.Forms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iSlownie_PROC {
  /// <summary>
  /// Data Processing for
  /// Component: Petla_i_rli10, Zapotrz.iSlownie_PROC
  /// </summary>
  public class Petla_i_rli10 {
    /// <summary>
    /// Created fresh by each Run and pushed on FormStack.Stack for the duration of the row loop.
    /// </summary>
    public ExecutionControl executionControl = null;
    /// <summary>
    /// Filled by RegisterFields, which both constructors call, so it is never null after
    /// construction.
    /// </summary>
    public FieldStack reflect = null;

    // Field War_1, iSlownie_PROC.PETLA_I_RLI10
    public bool field_POM_War_1 = false;
    /// <summary>
    /// Set by the POM_War_1 setter on a real change and cleared by ResetDirty at every RowLoadData.
    /// </summary>
    public bool isDirty_POM_War_1 = false;
    private const string format_POM_War_1 = "X";

    // Field War_2, iSlownie_PROC.PETLA_I_RLI10
    public bool field_POM_War_2 = false;
    public bool isDirty_POM_War_2 = false;
    private const string format_POM_War_2 = "X";

    // Outer program.
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.iSlownie_PROC.Petla_i_li0 parent = null;
    /// <summary>
    /// Replaced by a new instance in each row that divides, so Terminate, CloseForm and ProcessKeys
    /// reach only the most recent one.
    /// </summary>
    public Zapotrz.iINT_PROC.iINT_PROC ProgiINT_PROC;

    // Changed events
    private EventHandler updated_POM_War_1;
    private EventHandler updated_POM_War_2;

    /// <summary>
    /// Scratch holder for the quotient, before and after it passes through iINT_PROC.
    /// </summary>
    private Zapotrz.Model.DataObroty data_POM = new Zapotrz.Model.DataObroty();

    /// <summary>
    /// Leaves parent null; RowLoadData and RowInitialize read parent members, so a parent must be
    /// assigned before Run.
    /// </summary>
    public Petla_i_rli10() {
      RegisterFields();
    }

    public Petla_i_rli10(Zapotrz.iSlownie_PROC.Petla_i_li0 parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatPOM_War_1 {
      get { return format_POM_War_1; }
    }

    /// <summary>
    /// The setter acts only when the value really changes: it marks the field dirty and raises the
    /// update event with null arguments. Assigning the same value does neither.
    /// </summary>
    public virtual bool POM_War_1 {
      get { return field_POM_War_1; }
      set {
        if (field_POM_War_1 != value) {
          field_POM_War_1 = value;
          isDirty_POM_War_1 = true;
          if (updated_POM_War_1 != null) { updated_POM_War_1(this, null); }
        }
      }
    }
    /// <summary>
    /// Text form of the flag, converted with the fixed format in both directions; the setter goes
    /// through POM_War_1, so dirty marking and the event still apply.
    /// </summary>
    public virtual string POM_War_1_String {
      get { return Language.Str(POM_War_1, format_POM_War_1); }
      set { POM_War_1 = Language.ValBool(value, format_POM_War_1, null, false); }
    }

    public virtual string FormatPOM_War_2 {
      get { return format_POM_War_2; }
    }

    public virtual bool POM_War_2 {
      get { return field_POM_War_2; }
      set {
        if (field_POM_War_2 != value) {
          field_POM_War_2 = value;
          isDirty_POM_War_2 = true;
          if (updated_POM_War_2 != null) { updated_POM_War_2(this, null); }
        }
      }
    }
    public virtual string POM_War_2_String {
      get { return Language.Str(POM_War_2, format_POM_War_2); }
      set { POM_War_2 = Language.ValBool(value, format_POM_War_2, null, false); }
    }

    public virtual Zapotrz.Model.DataObroty POM {
      get { return data_POM; }
    }

  #region Changed Events =======================================================

    // Field War_1
    public event EventHandler eventUpdate_POM_War_1 {
      // Synchronized locks on this instance for add and remove, so concurrent subscriptions cannot
      // lose handlers.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updated_POM_War_1 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updated_POM_War_1 -= value; }
    }

    // Field War_2
    public event EventHandler eventUpdate_POM_War_2 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updated_POM_War_2 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updated_POM_War_2 -= value; }
    }

  #endregion Changed Events ====================================================

    /// <summary>
    /// Registers each flag with a getter, a setter that goes through the property, a raw setter and
    /// a dirty check, then lets data_POM add its own fields under the "POM" name.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("POM War 1", null, typeof(bool), ((FieldStack.GetValue)(() => {
        return POM_War_1;
      })), ((FieldStack.SetValue)((val) => {
        POM_War_1 = ((bool)(val));
      })), ((FieldStack.SetValue)((val) => {
        // Raw setter writes the backing field directly, skipping the dirty flag and the update
        // event.
        field_POM_War_1 = ((bool)(val));
      })), ((FieldStack.IsDirty)(() => {
        return isDirty_POM_War_1;
      })));
      reflect.Register("POM War 2", null, typeof(bool), ((FieldStack.GetValue)(() => {
        return POM_War_2;
      })), ((FieldStack.SetValue)((val) => {
        POM_War_2 = ((bool)(val));
      })), ((FieldStack.SetValue)((val) => {
        field_POM_War_2 = ((bool)(val));
      })), ((FieldStack.IsDirty)(() => {
        return isDirty_POM_War_2;
      })));
      data_POM.Register(reflect, "POM");
    }

    /// <summary>
    /// Clears the flags' dirty marks together with the quotient holder's, so dirty state always
    /// reflects a single row.
    /// </summary>
    private void ResetDirty() {
      isDirty_POM_War_1 = false;
      isDirty_POM_War_2 = false;
      POM.isDirty_Obroty = false;
    }


  #region Helper Functions =====================================================

    /// <summary>
    /// Factory used by callers that hold the outer Petla_i_li0.
    /// </summary>
    public static Zapotrz.iSlownie_PROC.Petla_i_rli10 Provide(Zapotrz.iSlownie_PROC.Petla_i_li0 parentControl) {
    	return new Zapotrz.iSlownie_PROC.Petla_i_rli10(parentControl);
    }

  #endregion Helper Functions ==================================================




  #region Row Processing =======================================================


  #region Row Initialization ===================================================

    /// <summary>
    /// Takes one part off parent.i_rli1, writes it to parent.i_rli and parent.i_rli2, then appends
    /// its word to parent.i_tli0.
    /// </summary>
    private void RowInitialize() {

      // Both flags are computed from the value before any branch changes it, so exactly one of the
      // three branches below runs. For example, 345 sets both flags, 45 sets only War_2, and 15
      // sets neither.
      POM_War_1 = parent.i_rli1.Obroty >= 100;

      POM_War_2 = parent.i_rli1.Obroty >= 20;

      if (POM_War_1)
      {
        // Trace for 345: the quotient is 3.45; if iINT_PROC returns 3, i_rli2 becomes 3, i_rli1
        // becomes 45 and i_rli becomes 300.
        POM.Obroty = Numbers.div(parent.i_rli1.Obroty, 100);

        ProgiINT_PROC = Zapotrz.iINT_PROC.iINT_PROC.Provide(this);
        ProgiINT_PROC.Run(this.POM.Obroty);
        POM.Obroty = ProgiINT_PROC.P_Kwota.Obroty;

        parent.i_rli2.Obroty = this.POM.Obroty;

        parent.i_rli1.Obroty = parent.i_rli1.Obroty - parent.i_rli2.Obroty * 100;
        parent.i_rli.Obroty = parent.i_rli2.Obroty * 100;
      }

      // War_2 is also true for every amount of 100 or more, so the !POM_War_1 test keeps the tens
      // branch off in that case. For 45, if iINT_PROC returns 4 from 4.5, i_rli1 becomes 5 and
      // i_rli becomes 40.
      if (POM_War_2 && !POM_War_1) {
                  POM.Obroty = Numbers.div(parent.i_rli1.Obroty, 10);

        ProgiINT_PROC = Zapotrz.iINT_PROC.iINT_PROC.Provide(this);
        ProgiINT_PROC.Run(this.POM.Obroty);
        POM.Obroty = ProgiINT_PROC.P_Kwota.Obroty;

        parent.i_rli2.Obroty = this.POM.Obroty;

        parent.i_rli1.Obroty = parent.i_rli1.Obroty - parent.i_rli2.Obroty * 10;
        parent.i_rli.Obroty = parent.i_rli2.Obroty * 10;
      }
        
      // Below 20 the whole rest is a single word, including 10 to 19. Zeroing i_rli1 makes the
      // next RowLoadData end the loop.
      if (!POM_War_1 && !POM_War_2)
      {
        parent.i_rli.Obroty = parent.i_rli1.Obroty;
        parent.i_rli2.Obroty = parent.i_rli1.Obroty;
        parent.i_rli1.Obroty = 0;
      }

      // The language symbol is read from the grandparent program: "AN" selects the English word
      // and any other value the Polish one. A value with no matching case leaves i_rtli as it was.
      if (parent.i_rli.Obroty == 1)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "one" : "jeden";
      }

      if (parent.i_rli.Obroty == 2)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "two" : "dwa";
      }

      if (parent.i_rli.Obroty == 3)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "three" : "trzy";
      }
      
      if (parent.i_rli.Obroty == 4)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "four" : "cztery";
      }

      if (parent.i_rli.Obroty == 5)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "five" : "pięć";
      }

      if (parent.i_rli.Obroty == 6)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "six" : "sześć";
      }

      if (parent.i_rli.Obroty == 7)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "seven" : "siedem";
      }

      if (parent.i_rli.Obroty == 8)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "eight" : "osiem";
      }

      if (parent.i_rli.Obroty == 9)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "nine" : "dziewięć";
      }

      if (parent.i_rli.Obroty == 10)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "ten" : "dziesięć";
      }

      if (parent.i_rli.Obroty == 11)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "eleven" : "jedenaście";
      }

      if (parent.i_rli.Obroty == 12)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "twelve" : "dwanaście";
      }

      if (parent.i_rli.Obroty == 13)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "thirteen" : "trzynaście";
      }

      if (parent.i_rli.Obroty == 14)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "fourteen" : "czternaście";
      }

      if (parent.i_rli.Obroty == 15)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "fifteen" : "piętnaście";
      }

      if (parent.i_rli.Obroty == 16)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "sixteen" : "szesnaście";
      }

      if (parent.i_rli.Obroty == 17)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "seventeen" : "siedemnaście";
      }

      if (parent.i_rli.Obroty == 18)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "eighteen" : "osiemnaście";
      }

      if (parent.i_rli.Obroty == 19)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "nineteen" : "dziewiętnaście";
      }

      if (parent.i_rli.Obroty == 20)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "twenty" : "dwadzieścia";
      }

      if (parent.i_rli.Obroty == 30)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "thirty" : "trzydzieści";
      }

      if (parent.i_rli.Obroty == 40)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "forty" : "czterdzieści";
      }

      if (parent.i_rli.Obroty == 50)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "fifty" : "pięćdziesiąt";
      }

      if (parent.i_rli.Obroty == 60)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "sixty" : "sześćdziesiąt";
      }

      if (parent.i_rli.Obroty == 70)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "seventy" : "siedemdziesiąt";
      }

      if (parent.i_rli.Obroty == 80)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "eighty" : "osiemdziesiąt";
      }

      if (parent.i_rli.Obroty == 90)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "ninety" : "dziewięćdziesiąt";
      }

      if (parent.i_rli.Obroty == 100)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "hundred" : "sto"; 
      }

      if (parent.i_rli.Obroty == 200)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "two hundred" : "dwieście";
      }

      if (parent.i_rli.Obroty == 300)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "three hundred" : "trzysta";
      }

      if (parent.i_rli.Obroty == 400)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "four hundred" : "czterysta";
      }

      if (parent.i_rli.Obroty == 500)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "five hundred" : "pięćset";
      }

      if (parent.i_rli.Obroty == 600)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "six hundred" : "sześćset";
      }

      if (parent.i_rli.Obroty == 700)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "seven hundred" : "siedemset";
      }

      if (parent.i_rli.Obroty == 800)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "eight hundred" : "osiemset";
      }

      if (parent.i_rli.Obroty == 900)
      {
        parent.i_rtli = Strings.StrEquals(parent.parent.P_Symbol_Jezyka, "AN") ? "nine hundred" : "dziewięćset";
      }
      
      // Both sides are trimmed before joining with one space, so for 345 three rows build up
      // "trzysta czterdzieści pięć", provided iINT_PROC returns 3 and 4.
      parent.i_tli0 = Strings.STrim(parent.i_tli0) + " " + Strings.STrim(parent.i_rtli);
    }
  #endregion Row Initialization ================================================

    /// <summary>
    /// One loop pass per number part. ApplicationEvents runs between rows, which gives
    /// RowLoadData's Escape check a chance to see a key press.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      // Children are shut down before the ExecutionControl leaves the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate() {
      if (ProgiINT_PROC != null) {
        ProgiINT_PROC.Terminate();
      }
      CloseForm();
    }
    
    public virtual void CloseForm() {
      if (ProgiINT_PROC != null) {
        ProgiINT_PROC.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled while the row is checked and enabled again on both outcomes. The test
    /// comes before RowInitialize, so an amount of zero or less produces no words at all.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool DataAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool stopProcessing = (!(parent.i_rli1.Obroty > 0));
      stopProcessing = stopProcessing || Keyboard.PoolEscKey();

      if (DataAvailable && !stopProcessing) {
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
    /// Always reports data, so the loop ends only through i_rli1 or Escape.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
return true; // Generated code
    }

    /// <summary>
    /// Forwards the key to the current iINT_PROC child, if there is one, and always reports the key
    /// as not handled here.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgiINT_PROC != null) {
        ProgiINT_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  #endregion Row Processing ====================================================

  }
}
