/*
 * Sets a flag on the grandparent program and queues an Esc keypress, then runs a row loop that
 * ends at once. Run pushes its execution control onto the shared form stack, initialises, calls
 * ApplicationEvents while RowLoadData returns true, then terminates and removes the control.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace Zapotrz.Tablica_Uzytkownikow_mat {
	public class Wyjsc
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]  public Czytaj_STKOSZ parent;
		public Wyjsc(){
			RegisterFields();
		}
		public Wyjsc(Czytaj_STKOSZ parentControl){
			this.parent=parentControl;
			RegisterFields();
		}
		private void RegisterFields(){
			this.reflect=new FieldStack(this,false);
		}
		///<summary>Call procedure</summary>
		public static Wyjsc Provide(Czytaj_STKOSZ parentControl){
			Wyjsc parentClass;
			parentClass=new Wyjsc(parentControl);
			return parentClass;
		}
		private void TaskInitialize(){
			// Runs before the first row is loaded, so the flag and queued Esc always precede the
			// loop.
			parent.parent.vWyjsc=true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		public virtual void Run(){
			executionControl=new ExecutionControl((char)77,true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(var x=0;RowLoadData(x);x++){
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate(){
		}
		public virtual void CloseForm(){
		}
		public virtual bool RowLoadData(int RowNumber){
			executionControl.DisableKeys=true;
			var DataRowRead=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			var EndOfDataTable=true;
			// EndOfDataTable starts true, so the || short-circuits, PoolEscKey is not called and
			// row 0 returns false.
			EndOfDataTable=EndOfDataTable||Keyboard.PoolEscKey();
			if(DataRowRead & ! EndOfDataTable){
				executionControl.DisableKeys=false;
				return true;
			}
			// Keys are re-enabled on both exit paths.
			executionControl.DisableKeys=false;return false;
		}
		private bool DataInitialize(int RowNumber){
			var Result=true;
			return Result;
		}
		public virtual bool ProcessKeys(bool sendKeyBack){
			return(false);
		}
	}
}
