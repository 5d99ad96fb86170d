/*
 * Sets the v_1_Ilosc/v_1_Wartosc through v_12_Ilosc/v_12_Wartosc variables of the parent
 * Dopis_Poz_Szcze program to zero. Run pushes an ExecutionControl in mode 'Q' onto FormStack, and
 * RowLoadData then drives a loop whose body calls RowInitialize. No table is read, since
 * DataInitialize just returns true. Terminate calls the empty CloseForm hook, and the control is
 * removed from FormStack.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
 
  using Zapotrz.Model;


/// <summary>
/// FORM PROGRAM
/// </summary>
public class ZerujZmienne 
{
  public ExecutionControl executionControl = null;
  public FieldStack reflect = null;
  [ParentProgram(false,true)]
  public Dopis_Poz_Szcze parent;

  /// <summary>
  /// CONSTRUCTOR
  /// </summary>///   
  public ZerujZmienne() 
  {
    RegisterFields();
  }
  
  
  /// <summary>
  /// Run needs parent set, because RowInitialize writes through it; the parameterless constructor
  /// leaves it null.
  /// </summary>
  public ZerujZmienne(Dopis_Poz_Szcze parentControl)
	{
    parent = parentControl;
    RegisterFields();
	}
  
  private void RegisterFields()
  {
    // Only reflect is created; no link fields are registered.
    reflect = new FieldStack(this,false);
  }

  public static ZerujZmienne Provide(Dopis_Poz_Szcze parentControl)
  {
    return new Zapotrz.Plan_zakupowSUMY_PROC.ZerujZmienne(parentControl);
  }
  
  ///<summary>
  /// COMPUTATIONS
  ///</summary>  
  private void RowInitialize()
  {
    // All 24 parent variables are set to 0 on each pass, so they hold 0 when Run returns.
    parent.v_1_Ilosc = 0;  
    parent.v_1_Wartosc = 0;  
    parent.v_2_Ilosc = 0;  
    parent.v_2_Wartosc = 0;  
    parent.v_3_Ilosc = 0;  
    parent.v_3_Wartosc = 0;  
    parent.v_4_Ilosc = 0;  
    parent.v_4_Wartosc = 0;  
    parent.v_5_Ilosc = 0;  
    parent.v_5_Wartosc = 0;  
    parent.v_6_Ilosc = 0;  
    parent.v_6_Wartosc = 0;  
    parent.v_7_Ilosc = 0;  
    parent.v_7_Wartosc = 0;  
    parent.v_8_Ilosc = 0;  
    parent.v_8_Wartosc = 0;  
    parent.v_9_Ilosc = 0;  
    parent.v_9_Wartosc = 0;  
    parent.v_10_Ilosc = 0;  
    parent.v_10_Wartosc = 0;  
    parent.v_11_Ilosc = 0;  
    parent.v_11_Wartosc = 0;  
    parent.v_12_Ilosc = 0;  
    parent.v_12_Wartosc = 0;  
  }

  /// <summary>
  /// CONTROL ROW LOAD
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q',true,true,true,true);

    FormStack.Stack.Add(executionControl);


    for (int count0 = 0; RowLoadData(count0); count0++)
    {
      RowInitialize();
      executionControl.ApplicationEvents();
    }

    Terminate();

    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// TERMINATE
  /// </summary>
  public virtual void Terminate()
  {
     CloseForm();
  }

  public virtual void CloseForm()
  {
  }

  ///<summary>
  /// ROW / DATA MANAGEMENT
  ///</summary>  
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;

    bool data;
    bool terminator = true;
    // terminator is true from the start, so this returns false once CurrentDataRow is not -1. If
    // it begins at -1, row 0 loads, CurrentDataRow becomes 0, and the body runs just once.
    terminator = terminator || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1)
    {
      if (terminator)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    data = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    
    if (data)
    {
      executionControl.DisableKeys = false;
      return true;
    }
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// DATA
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    // There is no data source, so every load reports success.
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    // No key handling; always false.
    return false;
  }
}
 
} // Zapotrz.Plan_zakupowSUMY_PROC
