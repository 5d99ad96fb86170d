/*
 * Runs a task that first calls Odczyt_UPRAWNIENI_DO_PODPISOW to learn whether checking is on. If
 * it is, the task starts either Dane or SprwUpow, chosen by P_CzyTryb_UPOWAZNIENIA_; if it is off,
 * it shows a message through iKomunikat_Plus_zabezp_. Run pushes an ExecutionControl onto
 * FormStack, calls TaskInitialize once, then alternates RowLoadData and RowInitialize, which may
 * start a Brows subtask for each row. The loop ends when v_Modyfikacja is false or Escape is
 * polled, after which Run terminates all children and pops the control. Values sit in
 * change-detecting properties with dirty flags and update events, exposed by name through a
 * FieldStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.UpowaznieniDoPodpisu_PR {
	public class UpowaznieniDoPodpisu_PR {
		/// <summary>
		/// Created anew in each Run call and kept on FormStack.Stack until Run finishes;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it is only valid
		/// during Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors and maps display names to accessors for
		/// every value of this class and its nested models.
		/// </summary>
		public FieldStack reflect;
		private const string format_P_CzyTryb_UPOWAZNIENIA_ = "X";
		/// <summary>
		/// The parameterised Run writes this field directly, so a value passed in neither sets the
		/// dirty flag nor raises the update event.
		/// </summary>
		public bool field_P_CzyTryb_UPOWAZNIENIA_ = false;
		public bool isDirty_P_CzyTryb_UPOWAZNIENIA_;
		private const string format_v_Zakres = "U";
		private const string format_v_Opis_Zakres = "XXXXXXXXXXX";
		public bool isDirty_v_Zakres;
		public bool isDirty_v_Opis_Zakres;
        /// <summary>
        /// Nested model objects register their own members and keep their own dirty flags, which
        /// ResetDirty clears together with the local ones.
        /// </summary>
        private Model.CalreVik_zakladu_Z data_v_Zaklad = new Model.CalreVik_zakladu_Z();
        private Model.DataKonto_anal_ data_v_SyStan = new Model.DataKonto_anal_();
        private Model.Datanazwa data_v_SyStanNazwa = new Model.Datanazwa();
        private Model.DataRok data_v_RokPlanu = new Model.DataRok();
		/// <summary>
		/// Initialised through ZeroStr so the starting text already has the form the setter stores,
		/// keeping the setter's first comparison consistent.
		/// </summary>
		public string field_v_Zakres = Language.ZeroStr("", format_v_Zakres);
		public string field_v_Opis_Zakres = Language.ZeroStr("", format_v_Opis_Zakres);
		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja = false;
		public bool isDirty_v_Modyfikacja;
		private const string format_v_Sa_upowaznienia_ = "X";
		public bool field_v_Sa_upowaznienia_ = false;
		public bool isDirty_v_Sa_upowaznienia_;
		private const string format_v_Jest_kontrola_ = "X";
		public bool field_v_Jest_kontrola_ = false;
		public bool isDirty_v_Jest_kontrola_;
		private const string format_v_Czy_nacisnieto_ESC_ = "X";
		public bool field_v_Czy_nacisnieto_ESC_ = false;
		public bool isDirty_v_Czy_nacisnieto_ESC_;
        private Model.DataOperator data_v_PAM_Operator = new Model.DataOperator();
        private Model.DataData data_v_PAM_Od = new Model.DataData();
        private Model.DataData data_v_PAM_Do = new Model.DataData();
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		public UpowaznieniDoPodpisu_PR() {
			this.RegisterFields();
		}
		public UpowaznieniDoPodpisu_PR(object parentControl) {
            parent = parentControl;
			this.RegisterFields();
		}
		public virtual string FormatP_CzyTryb_UPOWAZNIENIA_ {
			get {return format_P_CzyTryb_UPOWAZNIENIA_;}
		}
		public virtual bool P_CzyTryb_UPOWAZNIENIA_ {
			get {return field_P_CzyTryb_UPOWAZNIENIA_;}
			set {
				// Only a real change marks the value dirty and raises the event, so assigning the
				// current value again does nothing.
				if(field_P_CzyTryb_UPOWAZNIENIA_ != value) {
					field_P_CzyTryb_UPOWAZNIENIA_ = value;
					isDirty_P_CzyTryb_UPOWAZNIENIA_ = true;
					// Update events are raised with null EventArgs, so handlers can only rely on
					// the sender.
					if(eventUpdate_P_CzyTryb_UPOWAZNIENIA_ != null) eventUpdate_P_CzyTryb_UPOWAZNIENIA_(this, null);
				}
			}
		}
		/// <summary>
		/// Reading formats the flag with its format code, and writing parses through ValBool and
		/// then goes through the normal setter, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string P_CzyTryb_UPOWAZNIENIA__String {
			get {return Language.Str(P_CzyTryb_UPOWAZNIENIA_, format_P_CzyTryb_UPOWAZNIENIA_);}
			set {P_CzyTryb_UPOWAZNIENIA_ = Language.ValBool(value, format_P_CzyTryb_UPOWAZNIENIA_);}
		}
		public virtual Model.CalreVik_zakladu_Z v_Zaklad {
			get {return data_v_Zaklad;}
		}
		public virtual Model.DataKonto_anal_ v_SyStan {
			get {return data_v_SyStan;}
		}
		public virtual Model.DataRok v_RokPlanu {
			get {return data_v_RokPlanu;}
		}
		public virtual string Formatv_Zakres {
			get {return format_v_Zakres;}
		}
		public virtual string v_Zakres {
			get {return field_v_Zakres;}
			set {
				// The incoming text is normalised with ZeroStr before the comparison, so any input
				// that normalises to the stored text counts as no change; the normalised form is
				// what gets stored.
				if(field_v_Zakres != Language.ZeroStr(value, format_v_Zakres)) {
					field_v_Zakres = Language.ZeroStr(value, format_v_Zakres);
					isDirty_v_Zakres = true;
					if(eventUpdate_v_Zakres != null) eventUpdate_v_Zakres(this, null);
				}
			}
		}
		public virtual string Formatv_Opis_Zakres {
			get {return format_v_Opis_Zakres;}
		}
		public virtual string v_Opis_Zakres {
			get {return field_v_Opis_Zakres;}
			set {
				// Uses the same normalise-then-compare rule as v_Zakres, but with this field's own
				// format.
				if(field_v_Opis_Zakres != Language.ZeroStr(value, format_v_Opis_Zakres)) {
					field_v_Opis_Zakres = Language.ZeroStr(value, format_v_Opis_Zakres);
					isDirty_v_Opis_Zakres = true;
					if(eventUpdate_v_Opis_Zakres != null) eventUpdate_v_Opis_Zakres(this, null);
				}
			}
		}
		public virtual string Formatv_Modyfikacja {
			get {return format_v_Modyfikacja;}
		}
		public virtual bool v_Modyfikacja {
			get {return field_v_Modyfikacja;}
			set {
				if(field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if(eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}
		public virtual string v_Modyfikacja_String {
			get {return Language.Str(v_Modyfikacja, format_v_Modyfikacja);}
			set {v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);}
		}
		public virtual Model.Datanazwa v_SyStanNazwa {
			get {return data_v_SyStanNazwa;}
		}
		public virtual string Formatv_Sa_upowaznienia_ {
			get {return format_v_Sa_upowaznienia_;}
		}
		public virtual bool v_Sa_upowaznienia_ {
			get {return field_v_Sa_upowaznienia_;}
			set {
				if(field_v_Sa_upowaznienia_ != value) {
					field_v_Sa_upowaznienia_ = value;
					isDirty_v_Sa_upowaznienia_ = true;
					if(eventUpdate_v_Sa_upowaznienia_ != null) eventUpdate_v_Sa_upowaznienia_(this, null);
				}
			}
		}
		public virtual string v_Sa_upowaznienia__String {
			get {return Language.Str(v_Sa_upowaznienia_, format_v_Sa_upowaznienia_);}
			set {v_Sa_upowaznienia_ = Language.ValBool(value, format_v_Sa_upowaznienia_);}
		}
		public virtual string Formatv_Jest_kontrola_ {
			get {return format_v_Jest_kontrola_;}
		}
		public virtual bool v_Jest_kontrola_ {
			get {return field_v_Jest_kontrola_;}
			set {
				if(field_v_Jest_kontrola_ != value) {
					field_v_Jest_kontrola_ = value;
					isDirty_v_Jest_kontrola_ = true;
					if(eventUpdate_v_Jest_kontrola_ != null) eventUpdate_v_Jest_kontrola_(this, null);
				}
			}
		}
		public virtual string v_Jest_kontrola__String {
			get {return Language.Str(v_Jest_kontrola_, format_v_Jest_kontrola_);}
			set {v_Jest_kontrola_ = Language.ValBool(value, format_v_Jest_kontrola_);}
		}
		public virtual string Formatv_Czy_nacisnieto_ESC_ {
			get {return format_v_Czy_nacisnieto_ESC_;}
		}
		public virtual bool v_Czy_nacisnieto_ESC_ {
			get {return field_v_Czy_nacisnieto_ESC_;}
			set {
				if(field_v_Czy_nacisnieto_ESC_ != value) {
					field_v_Czy_nacisnieto_ESC_ = value;
					isDirty_v_Czy_nacisnieto_ESC_ = true;
					if(eventUpdate_v_Czy_nacisnieto_ESC_ != null) eventUpdate_v_Czy_nacisnieto_ESC_(this, null);
				}
			}
		}
		public virtual string v_Czy_nacisnieto_ESC__String {
			get {return Language.Str(v_Czy_nacisnieto_ESC_, format_v_Czy_nacisnieto_ESC_);}
			set {v_Czy_nacisnieto_ESC_ = Language.ValBool(value, format_v_Czy_nacisnieto_ESC_);}
		}
		public virtual Model.DataOperator v_PAM_Operator {
			get {return data_v_PAM_Operator;}
		}
		public virtual Model.DataData v_PAM_Od {
			get {return data_v_PAM_Od;}
		}
		public virtual Model.DataData v_PAM_Do {
			get {return data_v_PAM_Do;}
		}
        /// <summary>
        /// Each scalar gets four delegates: a getter, a setter through the property (dirty flag
        /// plus event), a raw setter that writes the field with neither, and a dirty check. Nested
        /// models register themselves under the name given here.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
			reflect.Register("[P CzyTryb UPOWAZNIENIA ?]", null, typeof(bool),
				new FieldStack.GetValue(() => { return P_CzyTryb_UPOWAZNIENIA_; }),
				new FieldStack.SetValue((object val) => { P_CzyTryb_UPOWAZNIENIA_ = (bool)val; }),
				new FieldStack.SetValue((object val) => { field_P_CzyTryb_UPOWAZNIENIA_ = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_CzyTryb_UPOWAZNIENIA_; }));
			data_v_Zaklad.Register(reflect, "v-Zaklad");
			data_v_SyStan.Register(reflect, "v-SyStan");
			data_v_RokPlanu.Register(reflect, "v-RokPlanu");
			reflect.Register("v-Zakres", null, typeof(string),
				new FieldStack.GetValue(() => { return v_Zakres; }),
				new FieldStack.SetValue((object val) => { v_Zakres = (string)val; }),
				new FieldStack.SetValue((object val) => { field_v_Zakres = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Zakres; }));
			reflect.Register("v-Opis Zakres", null, typeof(string),
				new FieldStack.GetValue(() => { return v_Opis_Zakres; }),
				new FieldStack.SetValue((object val) => { v_Opis_Zakres = (string)val; }),
				new FieldStack.SetValue((object val) => { field_v_Opis_Zakres = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Opis_Zakres; }));
			reflect.Register("v-Modyfikacja", null, typeof(bool),
				new FieldStack.GetValue(() => { return v_Modyfikacja; }),
				new FieldStack.SetValue((object val) => { v_Modyfikacja = (bool)val; }),
				new FieldStack.SetValue((object val) => { field_v_Modyfikacja = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Modyfikacja; }));
			data_v_SyStanNazwa.Register(reflect, "v-SyStanNazwa");
			reflect.Register("v-Sa upoważnienia ?", null, typeof(bool),
				new FieldStack.GetValue(() => { return v_Sa_upowaznienia_; }),
				new FieldStack.SetValue((object val) => { v_Sa_upowaznienia_ = (bool)val; }),
				new FieldStack.SetValue((object val) => { field_v_Sa_upowaznienia_ = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Sa_upowaznienia_; }));
			reflect.Register("v-Jest kontrola ?", null, typeof(bool),
				new FieldStack.GetValue(() => { return v_Jest_kontrola_; }),
				new FieldStack.SetValue((object val) => { v_Jest_kontrola_ = (bool)val; }),
				new FieldStack.SetValue((object val) => { field_v_Jest_kontrola_ = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Jest_kontrola_; }));
			reflect.Register("v-Czy nacisnieto ESC ?", null, typeof(bool),
				new FieldStack.GetValue(() => { return v_Czy_nacisnieto_ESC_; }),
				new FieldStack.SetValue((object val) => { v_Czy_nacisnieto_ESC_ = (bool)val; }),
				new FieldStack.SetValue((object val) => { field_v_Czy_nacisnieto_ESC_ = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Czy_nacisnieto_ESC_; }));
			data_v_PAM_Operator.Register(reflect, "v-PAM Operator");
			data_v_PAM_Od.Register(reflect, "v-PAM Od");
			data_v_PAM_Do.Register(reflect, "v-PAM Do");
		}
        /// <summary>
        /// Called by RowLoadData after every row it loads, so dirty state afterwards reflects only
        /// changes made while that row is active.
        /// </summary>
        private void ResetDirty() {
			isDirty_P_CzyTryb_UPOWAZNIENIA_ = false;
			v_Zaklad.isDirty_SY_zakladu_Z = false;
			v_SyStan.isDirty_Konto_anal_ = false;
			v_RokPlanu.isDirty_Rok = false;
			isDirty_v_Zakres = false;
			isDirty_v_Opis_Zakres = false;
			isDirty_v_Modyfikacja = false;
			v_SyStanNazwa.isDirty_nazwa = false;
			isDirty_v_Sa_upowaznienia_ = false;
			isDirty_v_Jest_kontrola_ = false;
			isDirty_v_Czy_nacisnieto_ESC_ = false;
			v_PAM_Operator.isDirty_Operator = false;
			v_PAM_Od.isDirty_Data = false;
			v_PAM_Do.isDirty_Data = false;
		}
		public static UpowaznieniDoPodpisu_PR Provide(object parentControl) {
			return new UpowaznieniDoPodpisu_PR(parentControl);
		}
		public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
		/// <summary>
		/// Runs once per Run, before the row loop; the value left in v_Jest_kontrola_ here also
		/// controls RowInitialize for every row.
		/// </summary>
		private void TaskInitialize() {
			this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
			// The current v_Jest_kontrola_ (false unless a caller set it earlier) is passed in,
			// then replaced by the program's RET_Log, which decides all the branches below.
			this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(v_Jest_kontrola_);
			v_Jest_kontrola_ = this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;
			if (v_Jest_kontrola_) {
				if (!P_CzyTryb_UPOWAZNIENIA_) {
					// Any earlier Dane instance is terminated before a new one replaces it.
					if (TaskDane != null) TaskDane.Terminate();
					TaskDane = Dane.Provide(this);
					this.TaskDane.Run();
				}
				// Written as a separate check rather than an else, so the flag is read again as it
				// stands after Dane.Run returns.
				if (P_CzyTryb_UPOWAZNIENIA_) {
                    TaskSprwUpow = SprwUpow.Provide(this);
					this.TaskSprwUpow.Run();
				}
				// Setting this true keeps RowLoadData's exit condition false until RowInitialize
				// clears it; when checking is off it stays false.
				v_Modyfikacja = true;
			}
			if (!v_Jest_kontrola_) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Kontrola bazy upoważnionych do podpisu jest wyłączona !!!");
			}
		}
		public Brows TaskBrows;
		public Dane TaskDane;
		public SprwUpow TaskSprwUpow;
		/// <summary>
		/// v_Modyfikacja acts as the loop's continue signal: it is cleared here, and the next
		/// RowLoadData stops the loop unless something run during this row sets it back to true.
		/// </summary>
		private void RowInitialize() {
			v_Modyfikacja = false;
			if (v_Jest_kontrola_ && !v_Czy_nacisnieto_ESC_) {
				// Because && binds tighter than ||, this reads as !mode || (mode &&
				// v_Sa_upowaznienia_): browsing always runs in normal mode, but in authorisation
				// mode only when v_Sa_upowaznienia_ is true.
				if (!P_CzyTryb_UPOWAZNIENIA_ || P_CzyTryb_UPOWAZNIENIA_ && v_Sa_upowaznienia_) {
					// An earlier Brows instance is terminated before the new one replaces it, so
					// at most one is held.
					if (TaskBrows != null) TaskBrows.Terminate();
					TaskBrows = Brows.Provide(this);
					this.TaskBrows.Run();
				}
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			// Example with checking off: v_Modyfikacja is false. RowLoadData(0) skips the exit
			// check if CurrentDataRow is -1 and returns true. RowInitialize starts no browse, and
			// then RowLoadData(1) sees CurrentDataRow 0 and a true exit condition, so it returns
			// false and the loop ends.
			for(int RowNumber = 0;(this.RowLoadData(RowNumber));RowNumber++) {
				this.RowInitialize();
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null argument leaves the current mode flag unchanged; any other value is written to
		/// the field directly, with no dirty flag and no event.
		/// </summary>
		public virtual void Run(bool? ParamP_CzyTryb_UPOWAZNIENIA_) {
			if (ParamP_CzyTryb_UPOWAZNIENIA_ != null) field_P_CzyTryb_UPOWAZNIENIA_ = (bool)ParamP_CzyTryb_UPOWAZNIENIA_;
			this.Run();
		}
		/// <summary>
		/// Terminates every child task or program that was started, then closes their forms through
		/// CloseForm.
		/// </summary>
		public virtual void Terminate() {
			if (TaskBrows != null) TaskBrows.Terminate();
			if (TaskDane != null) TaskDane.Terminate();
			if (TaskSprwUpow != null) TaskSprwUpow.Terminate();
			if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			this.CloseForm();
		}
		public virtual void CloseForm() {
			if (TaskBrows != null) TaskBrows.CloseForm();
			if (TaskDane != null) TaskDane.CloseForm();
			if (TaskSprwUpow != null) TaskSprwUpow.CloseForm();
			if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool returnValue;
			bool ExitCondition=false;
			ExitCondition = !v_Modyfikacja;
			// The || short-circuits, so the Escape key is polled only while v_Modyfikacja is true.
			ExitCondition = ExitCondition || Keyboard.PoolEscKey();
			// The exit check applies only once a row has been recorded; while CurrentDataRow is
			// -1, the row loads whatever the exit condition is.
			if((executionControl.CurrentDataRow != -1)) {
				if(ExitCondition == true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true for every row number, so any call that gets past the
			// exit check loads the row and returns true.
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(returnValue == true) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber) {
			return true;
		}
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Forwards the key to SprwUpow, Odczyt_UPRAWNIENI_DO_PODPISOW and iKomunikat_Plus_zabezp_
		/// whenever they exist, but not to Brows or Dane, and returns false whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSprwUpow != null) TaskSprwUpow.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
		public event EventHandler eventUpdate_P_CzyTryb_UPOWAZNIENIA_;
		public event EventHandler eventUpdate_v_Zakres;
		public event EventHandler eventUpdate_v_Opis_Zakres;
		public event EventHandler eventUpdate_v_Modyfikacja;
		public event EventHandler eventUpdate_v_Sa_upowaznienia_;
		public event EventHandler eventUpdate_v_Jest_kontrola_;
		public event EventHandler eventUpdate_v_Czy_nacisnieto_ESC_;
	}
}
