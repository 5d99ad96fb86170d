/*
 * Moves the parent Wybor's current analysis to the next or previous one, then signals the parent
 * form. Run pushes an execution control, and TaskInitialize picks the Nastepny_NrAnalizy or
 * Poprzedn_NrAnalizy program from v_P_Czy_nastepny, passes it the parent's year and number, and
 * copies the results back into the parent. TaskFinalize rebuilds the parent's combined text and
 * queues keyboard events, and Terminate and CloseForm then release the child program.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz;

namespace Zapotrz.Zamykanie_analizy
{
public class PoprzNast_Analiza
{
  public KMPRuntime.Flow.ExecutionControl executionControl;
  private const string format_v_P_Czy_nastepny = "X";
  public KMPRuntime.Lang.FieldStack reflect;
  
  /// <summary>
  /// Backing store for v_P_Czy_nastepny. Writing it directly, as Run(Boolean?) and the raw
  /// FieldStack setter do, sets no dirty flag and raises no event.
  /// </summary>
  public bool field_v_P_Czy_nastepny;
  public bool isDirty_v_P_Czy_nastepny;
  /// <summary>
  /// TaskInitialize and TaskFinalize read and write this object's fields, so Run needs it set; the
  /// parameterless constructor leaves it null.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)] public Zapotrz.Zamykanie_analizy.Wybor parent;
  public Zapotrz.Nastepny_NrAnalizy.Nastepny_NrAnalizy ProgNastepny_NrAnalizy;
  public Zapotrz.Poprzedn_NrAnalizy.Poprzedn_NrAnalizy ProgPoprzedn_NrAnalizy;
  

  public PoprzNast_Analiza()
  {
    RegisterFields();
  }

  public PoprzNast_Analiza(Zapotrz.Zamykanie_analizy.Wybor parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  // v-P Czy nastepny

  public virtual string Formatv_P_Czy_nastepny
  {
    get
    {
      return format_v_P_Czy_nastepny;
    }
  }

  public virtual Boolean v_P_Czy_nastepny
  {
    get
    {
      return this.field_v_P_Czy_nastepny;   
    }
    
    set
    {
      // Assigning the value already held does nothing. Only a real change marks the field dirty
      // and raises eventUpdate_v_P_Czy_nastepny.
      if (this.field_v_P_Czy_nastepny != value)
      {
        this.field_v_P_Czy_nastepny = value;
        this.isDirty_v_P_Czy_nastepny = true;
        //AUTO UPDATE
        if (eventUpdate_v_P_Czy_nastepny != null) 
          eventUpdate_v_P_Czy_nastepny(this, null);
      }
    }
  }
  
  public virtual string v_P_Czy_nastepny_String
  {
    get 
    {
      return KMPRuntime.Lang.Language.Str(v_P_Czy_nastepny, format_v_P_Czy_nastepny);
    }
    
    set
    {
      // Parses with the same format constant as the getter, then goes through the property, so a
      // change still marks the field dirty and raises the event.
      v_P_Czy_nastepny = KMPRuntime.Lang.Language.ValBool(value, format_v_P_Czy_nastepny, null, false);
    }
    
  }
  public event System.EventHandler eventUpdate_v_P_Czy_nastepny;
  
  private void RegisterFields()
  {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    // Registers four delegates under the display name: a getter, a setter through the property, a
    // raw setter on the backing field, and a dirty check.
    reflect.Register("v-P Czy nastepny", null, typeof(Boolean), 
      new FieldStack.GetValue(delegate() {
        return v_P_Czy_nastepny; }),
      new FieldStack.SetValue(delegate(object val) {
        v_P_Czy_nastepny = (Boolean) val; }),
      new FieldStack.SetValue(delegate(object val) {
        field_v_P_Czy_nastepny = (Boolean) val; }),
      new FieldStack.IsDirty(delegate() {
        return isDirty_v_P_Czy_nastepny; }));
  }
  
  private void ResetDirty()
  {
    isDirty_v_P_Czy_nastepny = false;
  }

  //Programm PoprzNast_Analiza
  
  public static PoprzNast_Analiza Provide(Zapotrz.Zamykanie_analizy.Wybor parentControl)
  {
    return new PoprzNast_Analiza(parentControl);
  }
  
  private void TaskInitialize()
  {
    // The flag is a bool, so exactly one branch runs. Each branch keeps its child program in a
    // field so that Terminate, CloseForm and ProcessKeys can reach it.
    if (v_P_Czy_nastepny == true) 
    {
      ProgNastepny_NrAnalizy = Zapotrz.Nastepny_NrAnalizy.Nastepny_NrAnalizy.Provide(this); 
      ProgNastepny_NrAnalizy.Run(parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_nr_analizy);
      parent.v_rok_analizy.Rok = ProgNastepny_NrAnalizy.v_P_Rok.Rok;
      parent.v_nr_analizy = ProgNastepny_NrAnalizy.v_P_NrAnalizy;
      parent.v_nr_analizy = ProgNastepny_NrAnalizy.v_R_NrAnalizy_nastepny;
    }
    
    if (v_P_Czy_nastepny == false) 
    {
      ProgPoprzedn_NrAnalizy = Zapotrz.Poprzedn_NrAnalizy.Poprzedn_NrAnalizy.Provide(this); 
      ProgPoprzedn_NrAnalizy.Run(parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_nr_analizy);
      parent.v_rok_analizy.Rok = ProgPoprzedn_NrAnalizy.v_P_Rok.Rok;
      parent.v_nr_analizy = ProgPoprzedn_NrAnalizy.v_P_NrAnalizy;
      parent.v_nr_analizy = ProgPoprzedn_NrAnalizy.v_R_NrAnalizy_nastepny;
    }
  }
  
  private void TaskFinalize()
  {
    // Joins the parent's analysis number, formatted with "6", and then its year, formatted with
    // "4".
    parent.v_nr_rok_analizy_TXT = KMPRuntime.Lang.Language.Str(parent.v_nr_analizy, "6")+ KMPRuntime.Lang.Language.Str(parent.v_rok_analizy.Rok, "4");
    // When the two field values match, a Tab key is queued ahead of the user action 20 event.
    if (reflect.FieldInp(1) == reflect.FieldNum(14)) {
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyTab);
    }
    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction20);
  }
  

  public virtual void Run()
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

    TaskInitialize();
    // RowLoadData returns false on its first call, so ApplicationEvents is not reached and control
    // passes straight to TaskFinalize.
    for (int rc = 0; (RowLoadData(rc)); rc++)
      executionControl.ApplicationEvents();

    TaskFinalize();
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  }

  public virtual void Run(Boolean? Paramv_P_Czy_nastepny)
  {
    // A null argument keeps the current flag. A value is stored without marking the field dirty or
    // raising the event.
    if (Paramv_P_Czy_nastepny != null) field_v_P_Czy_nastepny = (Boolean) Paramv_P_Czy_nastepny;
    
    Run();
  }
  
  public virtual void Terminate()
  {         
    if (ProgNastepny_NrAnalizy != null) ProgNastepny_NrAnalizy.Terminate();
    if (ProgPoprzedn_NrAnalizy != null) ProgPoprzedn_NrAnalizy.Terminate();
    CloseForm();
  }
  
  public virtual void CloseForm()
  {
    if (ProgNastepny_NrAnalizy != null) ProgNastepny_NrAnalizy.CloseForm();
    if (ProgPoprzedn_NrAnalizy != null) ProgPoprzedn_NrAnalizy.CloseForm();
  }

  public virtual Boolean RowLoadData(int RowNumber)
  {
    // Keys stay disabled while DataInitialize runs and the dirty flag is cleared.
    executionControl.DisableKeys = true; //disable keyboard
    bool LoadData = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber; 

    if ((LoadData) && (false)) //LoadRecordHook
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }

    ResetDirty();
    executionControl.DisableKeys = false; //enable keyboard
    return false;
  }

  // PoprzNast_Analiza.DataInitialize 
  private bool DataInitialize(int RowNumber)
  {

    return true;
  } 
  
  /// <summary>
  /// Forwards the keys to whichever child program exists and returns false whatever the children
  /// do.
  /// </summary>
  public virtual Boolean ProcessKeys(Boolean sendKeyBack)
  {
    if (ProgNastepny_NrAnalizy != null) ProgNastepny_NrAnalizy.ProcessKeys(sendKeyBack);
    if (ProgPoprzedn_NrAnalizy != null) ProgPoprzedn_NrAnalizy.ProcessKeys(sendKeyBack);
    return false;
  }
}//close class


}//namespace
