using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Data;
namespace Zapotrz.Przyjecie_do_realiz_MENU  {
	/// <summary>
	/// Menu entry that opens acceptance of requisitions for fulfilment through
	/// Przyj_do_realizacji_PROCPR.
	/// </summary>
	public class Przyjecie_do_realiz_MENU {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Zapotrz.Przyj_do_realizacji_PROCPR.Przyj_do_realizacji_PROCPR ProgPrzyj_do_realizacji_PROCPR;

		public Przyjecie_do_realiz_MENU() 
		{ 
			RegisterFields();
		}

		public Przyjecie_do_realiz_MENU(object parentControl) 
		{ 
			parent = parentControl;
			RegisterFields();
		}

		//--- Register fields to form stack
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
		}
		public static Zapotrz.Przyjecie_do_realiz_MENU.Przyjecie_do_realiz_MENU  Provide(object parentControl) {
			return (new Zapotrz.Przyjecie_do_realiz_MENU.Przyjecie_do_realiz_MENU(parentControl));
		}

		private void RowInitialize()    {
			ProgPrzyj_do_realizacji_PROCPR = Zapotrz.Przyj_do_realizacji_PROCPR.Przyj_do_realizacji_PROCPR.Provide(this);
			// Both arguments are passed as the literal value 2.
			ProgPrzyj_do_realizacji_PROCPR.Run(2, 2);
		}
		virtual public void Run() {
			int RowNumber;
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// The loop runs once; RowLoadData refuses every row after the first.
			for (RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		virtual public void Terminate()   {
			if (ProgPrzyj_do_realizacji_PROCPR != null) {
				ProgPrzyj_do_realizacji_PROCPR.Terminate();
			}
			CloseForm();
		}

		virtual public void CloseForm()   {
			if (ProgPrzyj_do_realizacji_PROCPR != null) {
				ProgPrzyj_do_realizacji_PROCPR.CloseForm();
			}
		}

		virtual public bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RetVal;
			bool Result = true;
			Result = Result || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(Result) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal) {
				executionControl.DisableKeys = false;
				return true;
			} else 
			{   
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		virtual public bool ProcessKeys(bool sendKeyBack) {
			if (ProgPrzyj_do_realizacji_PROCPR != null) {
				ProgPrzyj_do_realizacji_PROCPR.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
