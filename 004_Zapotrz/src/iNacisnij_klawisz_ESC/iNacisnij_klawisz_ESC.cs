/* KMP preprocess Bgn */
 

namespace Zapotrz.iNacisnij_klawisz_ESC
{
  using System;
  using Nat=KMPRuntime.Lang;
 
  /// <summary>
  /// Runs an empty row loop under its own execution control and, when the loop ends, queues the Esc
  /// key through Nat.Keyboard.KeyPut before leaving FormStack. It has no fields of its own to
  /// register.
  /// </summary>
  public class iNacisnij_klawisz_ESC
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public Nat.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent = null;
    
#pragma warning disable CS0169 // Ok
    public iNacisnij_klawisz_ESC():base()
    {
      this.RegisterFields();
    }
    
    public iNacisnij_klawisz_ESC(
      object parentControl):base()
    {
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    private void RegisterFields()
    {
      this.reflect = new Nat.FieldStack(this, true);
    }
    
    public static iNacisnij_klawisz_ESC Provide(
      object parentControl)
    {
      return new iNacisnij_klawisz_ESC(parentControl);
    }
    
    private void TaskFinalize()
    {
      // Runs after the loop and before Terminate, so the key is queued while this control is still
      // on FormStack.
      Nat.Keyboard.KeyPut(Nat.EventDefs.KeyEsc);
    }
    
    public virtual void Run()
    {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      // Makes at most one pass, because RowLoadData refuses every call once CurrentDataRow is no
      // longer -1.
      for(int rowNumber=0; this.RowLoadData(rowNumber); rowNumber++) {
        this.executionControl.ApplicationEvents();
      }
      this.TaskFinalize();
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }
    
    public virtual void Terminate()
    {
      this.CloseForm();
    }
    
    public virtual void CloseForm()
    {
    }
    
    public virtual bool RowLoadData(
      int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool rowLoaded;
      // Starts true, so once a row has been recorded every later call returns false.
      bool skipRow = true;
      skipRow = skipRow || Nat.Keyboard.PoolEscKey();
      if ((this.executionControl.CurrentDataRow != -1)) {
        if (skipRow) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      rowLoaded = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (rowLoaded) {
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.executionControl.DisableKeys = false;
      return false;
    }
    
    private bool DataInitialize(
      int RowNumber)
    {
      return true;
    }
    
    /// <summary>
    /// Has no subprograms to forward to and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(
      bool sendKeyBack)
    {
      return false;
    }
#pragma warning restore CS0169 // Ok
  }



}
/* KMP preprocess End */
