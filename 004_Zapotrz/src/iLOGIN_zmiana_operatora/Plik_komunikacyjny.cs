using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
namespace Zapotrz.iLOGIN_zmiana_operatora  {
	public class Plik_komunikacyjny {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOPlik;
		[ParentProgram(false, true)]
		public Zapotrz.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora  parent;

		public Plik_komunikacyjny() 
		{ 
			RegisterFields();
		}

		public Plik_komunikacyjny(Zapotrz.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora  parentControl) 
		{ 
			parent = parentControl;
			RegisterFields();
		}

		//--- Register fields to form stack
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static Zapotrz.iLOGIN_zmiana_operatora.Plik_komunikacyjny  Provide(Zapotrz.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora  parentControl) {
			return (new Zapotrz.iLOGIN_zmiana_operatora.Plik_komunikacyjny(parentControl));
		}

		private void RowInitialize()    {
			IOPlik.Append(typeof(Zapotrz.iLOGIN_zmiana_operatora.Report_iLOGIN_zmiana_operatora_PPP), new object[0], new object[0], new object[0]);
		}
		virtual public void Run() {
			int RowNumber;
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// The file name is the temporary path plus the lower-cased operator name plus ".log";
			// with a path ending in "\Temp\" and operator "ADAM" this gives "...\Temp\adam.log".
			IOPlik = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.v_Sciezka.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToLower()) + ".log", false, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for (RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Nothing reaches the file until Generate runs here, after the loop.
			if (IOPlik != null) { IOPlik.Generate(); } IOPlik = null;
		}

		virtual public void Terminate()   {
			CloseForm();
		}

		virtual public void CloseForm()   {
		}

		virtual public bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RetVal;
			bool Result = true;
			// This does not poll the Esc key, because Result starts as true.
			Result = Result || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(Result) {
					executionControl.DisableKeys = false;
					return false; //---> Previous iteration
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
			return false;
		}
	}
}
