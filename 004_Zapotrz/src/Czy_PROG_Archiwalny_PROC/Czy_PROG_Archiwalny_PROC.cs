/*
 * Works out whether the running application is an archive copy and returns the answer through the
 * RET_Czy_FK_archiwaln flag. Run pushes an ExecutionControl onto FormStack and drives the
 * RowLoadData loop. TaskFinalize then derives the flag from the application name, and the control
 * is popped again. The flag's property marks it dirty and raises the update event only on a real
 * change. The reflection registration gives the runtime both a path that raises the event and one
 * that writes the raw field.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;


using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace Zapotrz.Czy_PROG_Archiwalny_PROC {
	public class Czy_PROG_Archiwalny_PROC {
		// formats
	private const string format_RET_Czy_FK_archiwaln = "X";
		// Flow variables
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// state fields
	public Boolean field_RET_Czy_FK_archiwaln;
	public Boolean isDirty_RET_Czy_FK_archiwaln;
		// globals
		[ParentProgram(true, true)]
	public object parent;
		// Event variables
	private EventHandler bvtb;
		public Czy_PROG_Archiwalny_PROC() {
		  RegisterFields();
		}
		public Czy_PROG_Archiwalny_PROC(object parentControl) {
		  parent = parentControl;
		  RegisterFields();
		}
		// state accessors
	 public virtual string FormatRET_Czy_FK_archiwaln {
		 get {
       return format_RET_Czy_FK_archiwaln;
		 }
	 }
	 public virtual bool RET_Czy_FK_archiwaln {
		 get {
			 return field_RET_Czy_FK_archiwaln;
		 }
		 set {
			 // Comparing first means that assigning the same value leaves the dirty mark and
			 // listeners untouched. The event is raised with null EventArgs.
			 if (field_RET_Czy_FK_archiwaln != value) {
				 field_RET_Czy_FK_archiwaln = value;
				 isDirty_RET_Czy_FK_archiwaln = true;
        if (bvtb != null) {
          bvtb(this, null);
        }
			 }
		 }
	 }
	 public virtual string RET_Czy_FK_archiwaln_String {
		 get {
       // Text form of the flag, converted through Language with the format constant in both
       // directions. The setter goes through the property, so parsing a changed value also marks
       // it dirty and notifies.
       return Language.Str(RET_Czy_FK_archiwaln, FormatRET_Czy_FK_archiwaln);
		 }
		 set {
       RET_Czy_FK_archiwaln = Language.ValBool(value, format_RET_Czy_FK_archiwaln);
		 }
	 }
	 // event accessors
	 public event System.EventHandler eventUpdate_RET_Czy_FK_archiwaln {
		 [MethodImpl(MethodImplOptions.Synchronized)]
		 add { bvtb += value;  }
		 [MethodImpl(MethodImplOptions.Synchronized)]
		 remove{ bvtb -= value; }
	 }
		// register fields for reflection
		private void RegisterFields() {
		  reflect = new FieldStack(this, true);
		  // Order of the delegates: getter, setter through the property (dirty mark and event),
		  // raw field setter, then dirty-mark reader.
		  reflect.Register("RET Czy FK archiwaln",
			null,
			typeof(Boolean),
			delegate() { return RET_Czy_FK_archiwaln; },
			delegate(Object val) { RET_Czy_FK_archiwaln = (Boolean)val; },
			delegate(Object val) { field_RET_Czy_FK_archiwaln = (Boolean)val; },
			delegate() { return isDirty_RET_Czy_FK_archiwaln; });
		}
		// reset all dirty marks
	  private void ResetDirty() {
      isDirty_RET_Czy_FK_archiwaln = false;
    }
	  // static goto
	  public static Czy_PROG_Archiwalny_PROC Provide(object parentControl) {
		  return new Czy_PROG_Archiwalny_PROC(parentControl);
	  }

	  private void TaskFinalize() {
	    // Upper-casing the application name makes the match on "ARCH" case-insensitive. The flag
	    // is true only when SIndexOf returns a positive position.
	    RET_Czy_FK_archiwaln = Strings.SIndexOf(Runtime.GetAppName().ToUpper(), "ARCH") > 0;
	  }

	  public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			// After a successful load, CurrentDataRow holds a row number of 0 or more, so the next
			// RowLoadData call returns false. The loop body therefore runs at most once.
			while (RowLoadData(RowNumber)) {
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	  public virtual void Run(bool? ParamRET_Czy_FK_archiwaln) {
			if (ParamRET_Czy_FK_archiwaln != null) {
				// A null argument keeps the current field value. Otherwise the raw field is set,
				// without a dirty mark or event, before Run starts.
				this.field_RET_Czy_FK_archiwaln = (Boolean)ParamRET_Czy_FK_archiwaln;
			}
			Run();
		}

		public virtual void Terminate() {
			CloseForm();
		}
		public virtual void CloseForm() {
		}
		public virtual Boolean RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      Boolean result;
      Boolean rowStop = true;
      // rowStop starts true, so the OR short-circuits and Keyboard.PoolEscKey is not called. Every
      // call made while CurrentDataRow is not -1 stops the loop.
      rowStop = rowStop || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (rowStop) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
		  result = DataInitialize(RowNumber);
		  executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private Boolean DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
