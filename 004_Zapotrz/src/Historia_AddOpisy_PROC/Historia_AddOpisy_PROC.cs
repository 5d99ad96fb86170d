/*
 * Resolves a variable name for a number and then hands the parameters to Link_Opisy, which reads
 * or creates a history record. Run(string, int?) loads the operation type and number straight into
 * the backing fields. Run then pushes an execution control onto FormStack and loops over rows
 * until RowLoadData stops it. Each row first runs Historia_DajVarnameBezK_PROC and copies its
 * P_NrVar and RET_VarName back, and only then starts the link, which reads these values through
 * its parent field. Terminate and CloseForm tear down whichever child objects were created.
 */
namespace Zapotrz.Historia_AddOpisy_PROC {
	using System;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using System.Runtime.CompilerServices;

	public class Historia_AddOpisy_PROC {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Format masks passed to Language.ZeroStr, Str and ValInt; the property setters normalize
		/// every assigned value against them.
		/// </summary>
		private const string format_P_TypOperacji = "XXXXXXXXXX";
		private const string format_P_NrVar = "#####";
		private const string format_P_Opis_kolumny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_VarName = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Each value has a backing field and a dirty flag. The flag is set only by the property
		/// setter when the normalized value changes, and ResetDirty clears it after each row load.
		/// </summary>
		public string field_P_TypOperacji;
		public bool isDirty_P_TypOperacji;
		public int field_P_NrVar;
		public bool isDirty_P_NrVar;
		public string field_P_Opis_kolumny;
		public bool isDirty_P_Opis_kolumny;
		public string field_v_VarName;
		public bool isDirty_v_VarName;

		/// <summary>
		/// Set by the constructor that takes parentControl; Provide passes its caller in here.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		public Link_Opisy TaskLink_Opisy;
		/// <summary>
		/// Child programs created in RowInitialize. They stay null until the first row, which is
		/// why Terminate, CloseForm and ProcessKeys check them before use.
		/// </summary>
		public Zapotrz.Historia_DajVarnameBezK_PROC.Historia_DajVarnameBezK_PROC ProgHistoria_DajVarnameBezK_PROC;

		public Historia_AddOpisy_PROC() : base() {
			// The string fields are seeded through ZeroStr before RegisterFields, so the setters,
			// which call Equals on the current value, do not start from a null field.
			field_P_TypOperacji = Language.ZeroStr("", format_P_TypOperacji);
			field_P_Opis_kolumny = Language.ZeroStr("", format_P_Opis_kolumny);
			field_v_VarName = Language.ZeroStr("", format_v_VarName);
			RegisterFields();
		}

		public Historia_AddOpisy_PROC(object parentControl) : base() {
			field_P_TypOperacji = Language.ZeroStr("", format_P_TypOperacji);
			field_P_Opis_kolumny = Language.ZeroStr("", format_P_Opis_kolumny);
			field_v_VarName = Language.ZeroStr("", format_v_VarName);
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_TypOperacji {
			get {
				return Historia_AddOpisy_PROC.format_P_TypOperacji;
			}
		}

		public virtual string P_TypOperacji {
			get {
				return this.field_P_TypOperacji;
			}
			set {
				// The value is normalized before comparing, so assigning a string that normalizes
				// to the current value leaves the dirty flag and the event untouched.
				if (!this.field_P_TypOperacji.Equals(Language.ZeroStr(value, Historia_AddOpisy_PROC.format_P_TypOperacji))) {
					this.field_P_TypOperacji = Language.ZeroStr(value, Historia_AddOpisy_PROC.format_P_TypOperacji);
					this.isDirty_P_TypOperacji = true;
					if (eventUpdate_P_TypOperacji != null) {
						eventUpdate_P_TypOperacji(this, null);
					}
				}
			}
		}

		public virtual string FormatP_NrVar {
			get {
				return Historia_AddOpisy_PROC.format_P_NrVar;
			}
		}

		public virtual int P_NrVar {
			get {
				return this.field_P_NrVar;
			}
			set {
				if (this.field_P_NrVar != value) {
					this.field_P_NrVar = value;
					this.isDirty_P_NrVar = true;
					if (eventUpdate_P_NrVar != null) {
						eventUpdate_P_NrVar(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of P_NrVar. The setter parses through ValInt with the mask and assigns through
		/// P_NrVar, so a change still sets the dirty flag and raises the event.
		/// </summary>
		public virtual string P_NrVar_String {
			get {
				return Language.Str(this.P_NrVar, Historia_AddOpisy_PROC.format_P_NrVar);
			}
			set {
				this.P_NrVar = Language.ValInt(value, Historia_AddOpisy_PROC.format_P_NrVar);
			}
		}

		public virtual string FormatP_Opis_kolumny {
			get {
				return Historia_AddOpisy_PROC.format_P_Opis_kolumny;
			}
		}

		public virtual string P_Opis_kolumny {
			get {
				return this.field_P_Opis_kolumny;
			}
			set {
				if (!this.field_P_Opis_kolumny.Equals(Language.ZeroStr(value, Historia_AddOpisy_PROC.format_P_Opis_kolumny))) {
					this.field_P_Opis_kolumny = Language.ZeroStr(value, Historia_AddOpisy_PROC.format_P_Opis_kolumny);
					this.isDirty_P_Opis_kolumny = true;
					if (eventUpdate_P_Opis_kolumny != null) {
						eventUpdate_P_Opis_kolumny(this, null);
					}
				}
			}
		}

		public virtual string Formatv_VarName {
			get {
				return Historia_AddOpisy_PROC.format_v_VarName;
			}
		}

		public virtual string v_VarName {
			get {
				return this.field_v_VarName;
			}
			set {
				if (!this.field_v_VarName.Equals(Language.ZeroStr(value, Historia_AddOpisy_PROC.format_v_VarName))) {
					this.field_v_VarName = Language.ZeroStr(value, Historia_AddOpisy_PROC.format_v_VarName);
					this.isDirty_v_VarName = true;
					if (eventUpdate_v_VarName != null) {
						eventUpdate_v_VarName(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_P_TypOperacji;
		public event EventHandler eventUpdate_P_NrVar;
		public event EventHandler eventUpdate_P_Opis_kolumny;
		public event EventHandler eventUpdate_v_VarName;

		private void RegisterFields() {
			// Registers the four fields under their display names. Each entry gets a getter, a
			// setter that goes through the property (normalizing, dirtying, raising the event), a
			// raw setter that writes the backing field without any of that, and a dirty-flag
			// query.
			this.reflect = new FieldStack(this, true);
			this.reflect.Register("P TypOperacji", null, typeof(string), delegate() {
				return this.P_TypOperacji;
			}, delegate(object val) {
				this.P_TypOperacji = ((string)val);
			}, delegate(object val) {
				this.field_P_TypOperacji = ((string)val);
			}, delegate() {
				return this.isDirty_P_TypOperacji;
			});
			this.reflect.Register("P NrVar", null, typeof(int), delegate() {
				return this.P_NrVar;
			}, delegate(object val) {
				this.P_NrVar = ((int)val);
			}, delegate(object val) {
				this.field_P_NrVar = ((int)val);
			}, delegate() {
				return this.isDirty_P_NrVar;
			});
			this.reflect.Register("[P Opis kolumny]", null, typeof(string), delegate() {
				return this.P_Opis_kolumny;
			}, delegate(object val) {
				this.P_Opis_kolumny = ((string)val);
			}, delegate(object val) {
				this.field_P_Opis_kolumny = ((string)val);
			}, delegate() {
				return this.isDirty_P_Opis_kolumny;
			});
			this.reflect.Register("v-VarName", null, typeof(string), delegate() {
				return this.v_VarName;
			}, delegate(object val) {
				this.v_VarName = ((string)val);
			}, delegate(object val) {
				this.field_v_VarName = ((string)val);
			}, delegate() {
				return this.isDirty_v_VarName;
			});
		}

		private void ResetDirty() {
			this.isDirty_P_TypOperacji = false;
			this.isDirty_P_NrVar = false;
			this.isDirty_P_Opis_kolumny = false;
			this.isDirty_v_VarName = false;
		}

		public static Historia_AddOpisy_PROC Provide(object parentControl) {
			return new Historia_AddOpisy_PROC(parentControl);
		}

		private void RowInitialize() {
			// Resolves v_VarName for P_NrVar and copies both values back through the setters. This
			// must come before the link runs, because the link uses v_VarName as its Pole filter
			// and as the INFO fallback.
			this.ProgHistoria_DajVarnameBezK_PROC = Zapotrz.Historia_DajVarnameBezK_PROC.Historia_DajVarnameBezK_PROC.Provide(this);
			this.ProgHistoria_DajVarnameBezK_PROC.Run(P_NrVar, v_VarName);
			P_NrVar = ProgHistoria_DajVarnameBezK_PROC.P_NrVar;
			v_VarName = ProgHistoria_DajVarnameBezK_PROC.RET_VarName;
			this.TaskLink_Opisy = Link_Opisy.Provide(this);
			this.TaskLink_Opisy.Run();
		}

		private void RowContent() {
		}

		public virtual void Run() {
			// Mode 'Q' control, kept on FormStack for the whole loop and removed only after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1) {
				RowInitialize();
				RowContent();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_TypOperacji, int? ParamP_NrVar) {
			// The parameters go straight into the backing fields, so no dirty flag is set and no
			// event fires. P_TypOperacji is still normalized, and a null number keeps the current
			// P_NrVar.
			field_P_TypOperacji = Language.ZeroStr(ParamP_TypOperacji, FormatP_TypOperacji);
			if (ParamP_NrVar.HasValue) {
				field_P_NrVar = ParamP_NrVar.Value;
			}
			Run();
		}

		public virtual void Terminate() {
			// Child teardown comes first; CloseForm then closes the same children again.
			if (TaskLink_Opisy != null) {
				TaskLink_Opisy.Terminate();
			}
			if (ProgHistoria_DajVarnameBezK_PROC != null) {
				ProgHistoria_DajVarnameBezK_PROC.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm() {
			if (TaskLink_Opisy != null) {
				TaskLink_Opisy.CloseForm();
			}
			if (ProgHistoria_DajVarnameBezK_PROC != null) {
				ProgHistoria_DajVarnameBezK_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success;
			bool request;
			request = true;
			// request is already true, so || short-circuits and PoolEscKey is not called. Once
			// CurrentDataRow holds anything other than -1, the call returns false. If the control
			// starts at -1, the loop makes one pass: row 0 loads, CurrentDataRow becomes 0, and
			// the call for row 1 ends the loop.
			request = request || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (request) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				// The flags are cleared whether or not the load succeeded, so dirty state only
				// covers changes made after the row was loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			// There is no data source here, so every row number succeeds and termination rests
			// only on the CurrentDataRow check.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys go to whichever children exist, and the result is false regardless of what they
			// return.
			if (TaskLink_Opisy != null) {
				TaskLink_Opisy.ProcessKeys(sendKeyBack);
			}
			if (ProgHistoria_DajVarnameBezK_PROC != null) {
				ProgHistoria_DajVarnameBezK_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
