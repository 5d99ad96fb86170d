using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Data;
namespace Zapotrz.O_programie  {
	/// <summary>
	/// Report step that prints the three company name lines, the city and the street from the
	/// parent's parameter link onto the about screen.
	/// </summary>
	public class Wydruk {
		public virtual String Formatv {
			get { return "X"; }
		}
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.GUIOutputEngine IOWydruk;
		public String field_v =  Language.ZeroStr("", "X");
		public bool   isDirty_v = false;
		[ParentProgram(false, true)]
		public Zapotrz.O_programie.O_programie  parent;

		public Wydruk() 
		{ 
			RegisterFields();
		}

		public Wydruk(Zapotrz.O_programie.O_programie  parentControl) 
		{ 
			parent = parentControl;
			RegisterFields();
		}

		//--- Accessors for global variables
		public virtual String v {
			get { return field_v; }
			set { 
				// Both sides are normalised with the "X" format before comparing, so assigning an
				// equivalent value neither marks the field dirty nor raises the update event.
				if(field_v!=Language.ZeroStr(value, Formatv)) {
					field_v = Language.ZeroStr(value, Formatv);
					isDirty_v = true;
					if (eventUpdate_v != null) 
						eventUpdate_v(this, null);
				}
			}
		}

		//--- Update events for global variables
		public event System.EventHandler eventUpdate_v;
		//--- Register fields to form stack
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// The plain setter goes through the property and raises the update event; the second
			// setter writes the field directly and skips both the dirty flag and the event.
			reflect.Register("v", null, typeof(String), 
				new KMPRuntime.Lang.FieldStack.GetValue( delegate() { return v; } ), 
				new KMPRuntime.Lang.FieldStack.SetValue((value) => { v = (String)value; }), 
				new KMPRuntime.Lang.FieldStack.SetValue((value) => { field_v = (String)value; }),
				new KMPRuntime.Lang.FieldStack.IsDirty( delegate() { return isDirty_v; } )
			);
		}

		//--- Reinitialize dirty bits for data
		private void ResetDirty() {
			isDirty_v = false;
		}

		public static Zapotrz.O_programie.Wydruk  Provide(Zapotrz.O_programie.O_programie  parentControl) {
			return (new Zapotrz.O_programie.Wydruk(parentControl));
		}

		private void TaskInitialize()    {
			// Each of the five values is converted through a picture of thirty X characters before
			// being handed to the report form.
			IOWydruk.Append("Zapotrz.O_programie", "Report_Wydruk_Wydruk", new object[] {KMPRuntime.Lang.Language.Str(parent.viewMagicAdmParamLink2.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.viewMagicAdmParamLink2.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.viewMagicAdmParamLink2.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.viewMagicAdmParamLink2.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.viewMagicAdmParamLink2.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		}
		virtual public void Run() {
			int RowNumber;
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			IOWydruk = new KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.O_programie", (string)null, (string)null);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns true only on the first pass, so the body runs once before the
			// loop ends.
			for (RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// The report is generated only after the step has left the form stack, and the engine
			// is then dropped so a second Generate cannot happen.
			if (IOWydruk != null) { IOWydruk.Generate(); } IOWydruk = null;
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
			// CurrentDataRow is set after the first row, so any later call ends the loop; Result
			// is always true here.
			if(executionControl.CurrentDataRow != -1) {
				if(Result) {
					executionControl.DisableKeys = false;
					return false; //---> Previous iteration
				}
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else 
			{   
				ResetDirty();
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
