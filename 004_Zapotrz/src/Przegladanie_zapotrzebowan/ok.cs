/*
 * Runs a form step for a parent Sortowanie: Run pushes a new execution control onto the shared
 * form stack and drives a row loop through RowLoadData. On leaving the loop it sets the parent's
 * v_zapis flag, queues a close event, calls Terminate and pops the control. Run needs a parent,
 * which only Provide or the one-argument constructor sets.
 */
namespace Zapotrz.Przegladanie_zapotrzebowan
{
   public class ok 
   {
      /// <summary>
      /// Created anew on each Run and held on FormStack only until that run ends.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false,true)]
      public Sortowanie  parent;
      public ok()
      {
         RegisterFields();
      }
      public ok(
         Sortowanie parentControl )
      {
         parent = parentControl;
         RegisterFields();
      }
      void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(
            this,false);
      }
      public static
      ok Provide(
         Sortowanie parentControl )
      {
         return new ok(parentControl);
      }
      void TaskFinalize()
      {
         this.parent.v_zapis = true;
         KMPRuntime.Lang.Keyboard.KeyPut(
            KMPRuntime.Lang.EventDefs.EventClose);
      }
      public 
      virtual 
      void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl(
            'M',false,false,true,false); 
         KMPRuntime.Flow.FormStack.Stack.Add(
            executionControl);
         // Each pass loads row e first, and the loop stops as soon as RowLoadData returns false.
         for (int e=0; RowLoadData(e); e++)
         {            
            executionControl.ApplicationEvents();
         }                  
         // Runs before the control is removed from FormStack, so the flag and close event are set
         // while this form is still on the stack.
         TaskFinalize();
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(
            executionControl);
      }
      public
      virtual
      void Terminate()
      {
      }
      public 
      virtual 
      void CloseForm()
      {
         return;
      }
      public 
      virtual 
      bool RowLoadData(
         int RowNumber)
      {
         // Keys stay disabled while the row is initialised and are re-enabled on both return
         // paths.
         executionControl.DisableKeys = true;
         bool stat = DataInitialize(
            RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool breakCommand = true;
         breakCommand = breakCommand || KMPRuntime.Lang.Keyboard.PoolEscKey();         
         if (stat && !breakCommand)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }
      bool DataInitialize(
         int RowNumber )
      {
         return true;
      }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
