/*
 * Runs a procedure that takes a file, a type code, a key string and a date as parameters, and for
 * each loaded data row starts a PAM_OgRob task with itself as parent. The Run overload with
 * arguments writes the values straight into the backing fields and then calls the parameterless
 * Run. That Run pushes an ExecutionControl on FormStack.Stack and loops through RowLoadData,
 * replacing the task and pumping application events for each accepted row. It then terminates the
 * task and removes the control. The string parameters are normalized by Language.ZeroStr against
 * their format strings and exposed to a FieldStack through RegisterFields.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace Zapotrz.Przepisz_PAM_OgRob_PROC {
	public class Przepisz_PAM_OgRob_PROC {
		private Zapotrz.Model.DataPelny_plik data_P_PlikRob = new Zapotrz.Model.DataPelny_plik();
		public string field_P_TypOgolnyPam = Language.ZeroStr("", format_P_TypOgolnyPam);
		public bool isDirty_P_TypOgolnyPam;
		private EventHandler updateHandler_P_TypOgolnyPam;
		public string field_P_KluczParametry = Language.ZeroStr("", format_P_KluczParametry);
		public bool isDirty_P_KluczParametry;
		private EventHandler updateHandler_P_KluczParametry;
		private Zapotrz.Model.DataData data_P_DataPam_ = new Zapotrz.Model.DataData();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public PAM_OgRob TaskPAM_OgRob;

		public Przepisz_PAM_OgRob_PROC() {
			RegisterFields();
		}

		public Przepisz_PAM_OgRob_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual Zapotrz.Model.DataPelny_plik P_PlikRob { get {
			return (data_P_PlikRob);
		} }
		private const string format_P_TypOgolnyPam = @"UU";
		public virtual string FormatP_TypOgolnyPam { get {
			return (format_P_TypOgolnyPam);
		} }
		public virtual string P_TypOgolnyPam {
			get {
				return (field_P_TypOgolnyPam);
			}
			set {
				// The value is normalized to the format before the comparison, so assigning a
				// value that normalizes to the current one leaves the dirty flag unset and raises
				// no event.
				if (field_P_TypOgolnyPam != Language.ZeroStr(value, format_P_TypOgolnyPam)) {
					field_P_TypOgolnyPam = Language.ZeroStr(value, format_P_TypOgolnyPam);
					isDirty_P_TypOgolnyPam = true;
					if (updateHandler_P_TypOgolnyPam != null) {
						// Handlers receive this instance as sender and null event arguments.
						updateHandler_P_TypOgolnyPam(this, null);
					}
				}
			}
		}
		private const string format_P_KluczParametry = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatP_KluczParametry { get {
			return (format_P_KluczParametry);
		} }
		public virtual string P_KluczParametry {
			get {
				return (field_P_KluczParametry);
			}
			set {
				if (field_P_KluczParametry != Language.ZeroStr(value, format_P_KluczParametry)) {
					field_P_KluczParametry = Language.ZeroStr(value, format_P_KluczParametry);
					isDirty_P_KluczParametry = true;
					if (updateHandler_P_KluczParametry != null) {
						updateHandler_P_KluczParametry(this, null);
					}
				}
			}
		}
		public virtual Zapotrz.Model.DataData P_DataPam_ { get {
			return (data_P_DataPam_);
		} }
		public event EventHandler eventUpdate_P_TypOgolnyPam {
			add {
				updateHandler_P_TypOgolnyPam += value;
			}
			remove {
				updateHandler_P_TypOgolnyPam -= value;
			}
		}
		public event EventHandler eventUpdate_P_KluczParametry {
			add {
				updateHandler_P_KluczParametry += value;
			}
			remove {
				updateHandler_P_KluczParametry -= value;
			}
		}

		private void RegisterFields() {
			this.reflect = new FieldStack(this, true);
			this.data_P_PlikRob.Register(this.reflect, "P PlikRob");
			// Each registration supplies a getter, a setter through the property (normalizing,
			// marking dirty and raising the event), a raw setter that writes the field unchanged,
			// and a reader of the dirty flag.
			this.reflect.Register("P TypOgolnyPam", null, typeof(string), () => {
				return (P_TypOgolnyPam);
			}, (object val) => {
				P_TypOgolnyPam = (string)val;
			}, (object val) => {
				this.field_P_TypOgolnyPam = (string)val;
			}, () => {
				return (this.isDirty_P_TypOgolnyPam);
			});
			this.reflect.Register("P KluczParametry", null, typeof(string), () => {
				return (P_KluczParametry);
			}, (object val) => {
				P_KluczParametry = (string)val;
			}, (object val) => {
				this.field_P_KluczParametry = (string)val;
			}, () => {
				return (this.isDirty_P_KluczParametry);
			});
			this.data_P_DataPam_.Register(this.reflect, "[P DataPam ]");
		}

		private void ResetDirty() {
			// Clears the dirty flags of all four parameters, so dirty state reflects only changes
			// made after the row was loaded.
			this.P_PlikRob.isDirty_Pelny_plik = false;
			this.isDirty_P_TypOgolnyPam = false;
			this.isDirty_P_KluczParametry = false;
			this.P_DataPam_.isDirty_Data = false;
		}

		public static Przepisz_PAM_OgRob_PROC Provide(object parentControl) {
			return new Przepisz_PAM_OgRob_PROC(parentControl);
		}

		private void RowInitialize() {
			if (this.TaskPAM_OgRob != null) {
				// Any previous task is terminated before a new one is provided with this procedure
				// as its parent, so this field holds at most one PAM_OgRob task.
				this.TaskPAM_OgRob.Terminate();
			}
			this.TaskPAM_OgRob = PAM_OgRob.Provide(this);
			this.TaskPAM_OgRob.Run();
		}

		public virtual void Run() {
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// The loop ends on the first false from RowLoadData; with the code below, that happens
			// on the second call at the latest.
			for (int DataRowCounter=0; RowLoadData(DataRowCounter); DataRowCounter++) {
				RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			// The control leaves the stack only after Terminate has stopped and closed the task.
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(string ParamP_PlikRob, string ParamP_TypOgolnyPam, string ParamP_KluczParametry, DateTime? ParamP_DataPam_) {
			// These direct field writes leave the dirty flags false and raise no update events; a
			// null date keeps the current date.
			this.P_PlikRob.field_Pelny_plik = Language.ZeroStr(ParamP_PlikRob, P_PlikRob.FormatPelny_plik);
			this.field_P_TypOgolnyPam = Language.ZeroStr(ParamP_TypOgolnyPam, this.FormatP_TypOgolnyPam);
			this.field_P_KluczParametry = Language.ZeroStr(ParamP_KluczParametry, this.FormatP_KluczParametry);
			if (ParamP_DataPam_ != null) {
				this.P_DataPam_.field_Data = (DateTime)ParamP_DataPam_;
			}
			Run();
		}

		public virtual void Terminate() {
			if (this.TaskPAM_OgRob != null) {
				this.TaskPAM_OgRob.Terminate();
			}
			// CloseForm runs even when no task exists, and then does nothing.
			CloseForm();
		}

		public virtual void CloseForm() {
			if (this.TaskPAM_OgRob != null) {
				this.TaskPAM_OgRob.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool dataInitializeResult;
			bool doingQuit = true;
			// Because doingQuit starts true, the || short-circuits, so PoolEscKey is not evaluated
			// and doingQuit stays true; once a row has been recorded in CurrentDataRow, the next
			// call returns false.
			doingQuit = (doingQuit || Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1) { // pierwsze wywołanie nie potrzebuje sprawdzenia doingQuit
				if (doingQuit) {
					this.executionControl.DisableKeys = false;
					return (false);
				}
			}
			// The row number is recorded whether or not initialization succeeds, and keys are
			// re-enabled on every return path.
			dataInitializeResult = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (dataInitializeResult) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return (true);
			}
			else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return (false);
			}
		}

		private bool DataInitialize(int RowNumber) {
			// Always succeeds, so a call that reaches it always returns true from RowLoadData.
			return (true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Handles no keys and returns false regardless of sendKeyBack.
			return (false);
		}
	}
}
