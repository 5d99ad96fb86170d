/*
 * Runs a session framed by a file name that one program supplies at the start and another program
 * receives at the end. Run with parameters writes the given values straight into the backing
 * fields and then calls Run. Run obtains the file name, computes v_ROZNE_ANALIZY and runs INIT to
 * complete the header. It then starts the Zapotrzebowania task again for as long as v_Modyfikacja
 * is true after a pass. TaskFinalize passes the file name to the delete program and queues a view
 * refresh. Child tasks share values through the public properties, whose setters mark fields dirty
 * and raise change events, and through the reflect registry.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Zapotrz.Zapotrzebowania_do_zamowienia{
	public class Zapotrzebowania_do_zamowienia {
	/* Formats */
		private const string format_v_P_NR_ANALIZY = "######";	 	// Nr analizy
		/// <summary>
		/// Used by Language.ZeroStr for the initial value and again in the setter, so every stored
		/// name is normalised by this format.
		/// </summary>
		private const string format_v_NAZWA_SYMAT = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";	 	// Nazwa symat
		private const string format_v_ROZNE_ANALIZY = "X";	 	// Rozne analizy
		private const string format_v_Modyfikacja = "X";	 	// Modyfikacja

	/* Execution control object */
		public ExecutionControl executionControl;
		public FieldStack reflect;

	/* Publics */
		public int field_v_P_NR_ANALIZY;	// Nr analizy
		/// <summary>
		/// Set only by the property setter when the value actually changes, and cleared by
		/// ResetDirty. The raw setter registered in reflect leaves it untouched.
		/// </summary>
		public bool isDirty_v_P_NR_ANALIZY;
		// P-INDEKS MATERIALOWY
		// P-ROK ANALIZY
		// P-NR ANALIZY
		// P-DOSTAWCA
		// R-bylo rodzielanie zapot.
		public bool isDirty_v_NAZWA_SYMAT;
		public string field_v_NAZWA_SYMAT = Language.ZeroStr("", format_v_NAZWA_SYMAT);	// Nazwa symat
		// OPERATOR
		public bool field_v_ROZNE_ANALIZY;	// Rozne analizy
		public bool isDirty_v_ROZNE_ANALIZY;
		// Nazwa ROB
		public bool field_v_Modyfikacja;	// Modyfikacja
		public bool isDirty_v_Modyfikacja;

		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(true,true)]
		public object parent;

	/* Task Object Link  */
		public INIT TaskINIT;
		/// <summary>
		/// Recreated on every row pass; RowInitialize terminates the previous instance first.
		/// </summary>
		public Zapotrzebowania TaskZapotrzebowania;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;


	/* Data Fields */
		private Model.CalreVik_asortymentu_Z data_v_P_INDEKS_MATERIALOWY = new Model.CalreVik_asortymentu_Z();
		/// <summary>
		/// Model objects for composite variables. Each keeps its own value and dirty flag and
		/// registers itself in reflect. They are exposed through getter-only v_ properties, so
		/// callers change values inside the object rather than replacing it.
		/// </summary>
		private Model.DataRok data_v_P_ROK_ANALIZY = new Model.DataRok();
		private Model.DataKonto_anal_ data_v_P_DOSTAWCA = new Model.DataKonto_anal_();
		private Model.DataTak_Nie_P data_v_R_bylo_rodzielanie_zapot = new Model.DataTak_Nie_P();
		private Model.DataOperator data_v_OPERATOR = new Model.DataOperator();
		private Model.DataPelny_plik data_v_Nazwa_ROB = new Model.DataPelny_plik();

	/* Boot script */
		public Zapotrzebowania_do_zamowienia() {RegisterFields();}
		public Zapotrzebowania_do_zamowienia(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/* SY asortymentu Z */
		public virtual Model.CalreVik_asortymentu_Z v_P_INDEKS_MATERIALOWY {
			get { return data_v_P_INDEKS_MATERIALOWY; }
		}

		/* Rok */
		public virtual Model.DataRok v_P_ROK_ANALIZY {
			get { return data_v_P_ROK_ANALIZY; }
		}

		/* Nr analizy */
		public virtual string Formatv_P_NR_ANALIZY { get { return format_v_P_NR_ANALIZY; } }
		public virtual int v_P_NR_ANALIZY {
			get { return field_v_P_NR_ANALIZY; }
			set {
				// Assigning the current number does nothing: no dirty flag is set and no
				// eventUpdate_v_P_NR_ANALIZY is raised.
				if(field_v_P_NR_ANALIZY != value) {
					field_v_P_NR_ANALIZY = value;
					isDirty_v_P_NR_ANALIZY = true;
					if(eventUpdate_v_P_NR_ANALIZY != null) {
						eventUpdate_v_P_NR_ANALIZY(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the number using format_v_P_NR_ANALIZY. Assigning it parses the text with
		/// Language.ValInt and goes through the normal setter.
		/// </summary>
		public virtual string v_P_NR_ANALIZY_String {
			get { return Language.Str(v_P_NR_ANALIZY, format_v_P_NR_ANALIZY); }
			set { v_P_NR_ANALIZY = Language.ValInt(value, format_v_P_NR_ANALIZY); }
		}

		/* Konto analityczne */
		public virtual Model.DataKonto_anal_ v_P_DOSTAWCA {
			get { return data_v_P_DOSTAWCA; }
		}

		/* Tak/Nie */
		public virtual Model.DataTak_Nie_P v_R_bylo_rodzielanie_zapot {
			get { return data_v_R_bylo_rodzielanie_zapot; }
		}

		/* Nazwa symat */
		public virtual string Formatv_NAZWA_SYMAT { get { return format_v_NAZWA_SYMAT; } }
		public virtual string v_NAZWA_SYMAT {
			get { return field_v_NAZWA_SYMAT; }
			set {
				// The comparison uses the normalised value, so text that normalises to the stored
				// name neither marks the field dirty nor raises the event.
				if(field_v_NAZWA_SYMAT != Language.ZeroStr(value, format_v_NAZWA_SYMAT)) {
					field_v_NAZWA_SYMAT = Language.ZeroStr(value, format_v_NAZWA_SYMAT);
					isDirty_v_NAZWA_SYMAT = true;
					if(eventUpdate_v_NAZWA_SYMAT != null) {
						eventUpdate_v_NAZWA_SYMAT(this, null);
					}
				}
			}
		}

		/* Operator */
		public virtual Model.DataOperator v_OPERATOR {
			get { return data_v_OPERATOR; }
		}

		/* Rozne analizy */
		public virtual string Formatv_ROZNE_ANALIZY { get { return format_v_ROZNE_ANALIZY; } }
		public virtual bool v_ROZNE_ANALIZY {
			get { return field_v_ROZNE_ANALIZY; }
			set {
				if(field_v_ROZNE_ANALIZY != value) {
					field_v_ROZNE_ANALIZY = value;
					isDirty_v_ROZNE_ANALIZY = true;
					if(eventUpdate_v_ROZNE_ANALIZY != null) {
						eventUpdate_v_ROZNE_ANALIZY(this, null);
					}
				}
			}
		}
		public virtual string v_ROZNE_ANALIZY_String {
			get { return Language.Str(v_ROZNE_ANALIZY, format_v_ROZNE_ANALIZY); }
			set { v_ROZNE_ANALIZY = Language.ValBool(value, format_v_ROZNE_ANALIZY); }
		}

		/* Pelny plik */
		public virtual Model.DataPelny_plik v_Nazwa_ROB {
			get { return data_v_Nazwa_ROB; }
		}

		/* Modyfikacja */
		public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
		public virtual bool v_Modyfikacja {
			get { return field_v_Modyfikacja; }
			set {
				if(field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if(eventUpdate_v_Modyfikacja != null) {
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		public virtual string v_Modyfikacja_String {
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
		}
		/// <summary>
		/// Raised with null event args after a backing field changes through its property. It is
		/// not raised by the raw setters in reflect or by the parameter Run.
		/// </summary>
		public event EventHandler eventUpdate_v_P_NR_ANALIZY;
		public event EventHandler eventUpdate_v_NAZWA_SYMAT;
		public event EventHandler eventUpdate_v_ROZNE_ANALIZY;
		public event EventHandler eventUpdate_v_Modyfikacja;

		private void RegisterFields(){

			// This is for plugin mode abilities
			reflect = new FieldStack(this, true);
			v_P_INDEKS_MATERIALOWY.Register(reflect, "v-P INDEKS MATERIALOWY");
			v_P_ROK_ANALIZY.Register(reflect, "v-P ROK ANALIZY");
			reflect.Register("v-P NR ANALIZY", null, typeof(int), delegate(){ return v_P_NR_ANALIZY; }, delegate(object val){ v_P_NR_ANALIZY = ((int)val); }, delegate(object val){ field_v_P_NR_ANALIZY = ((int)val); }, delegate(){ return isDirty_v_P_NR_ANALIZY; });
			data_v_P_DOSTAWCA.Register(reflect, "v-P DOSTAWCA");
			v_R_bylo_rodzielanie_zapot.Register(reflect, "v-R bylo rodzielanie zapot");
			reflect.Register("v NAZWA SYMAT", null, typeof(string), delegate(){ return v_NAZWA_SYMAT; }, delegate(object val){ v_NAZWA_SYMAT = ((string)val); }, delegate(object val){ field_v_NAZWA_SYMAT = ((string)val); }, delegate(){ return isDirty_v_NAZWA_SYMAT; });
			v_OPERATOR.Register(reflect, "v OPERATOR");
			reflect.Register("v ROZNE ANALIZY", null, typeof(bool), delegate(){ return v_ROZNE_ANALIZY; }, delegate(object val){ v_ROZNE_ANALIZY = ((bool)val); }, delegate(object val){ field_v_ROZNE_ANALIZY = ((bool)val); }, delegate(){ return isDirty_v_ROZNE_ANALIZY; });
			v_Nazwa_ROB.Register(reflect, "v Nazwa ROB");
			reflect.Register("v Modyfikacja", null, typeof(bool), delegate(){ return v_Modyfikacja; }, delegate(object val){ v_Modyfikacja = ((bool)val); }, delegate(object val){ field_v_Modyfikacja = ((bool)val); }, delegate(){ return isDirty_v_Modyfikacja; });
		} //RegisterFields

		/// <summary>
		/// Called after every DataInitialize, so later dirty checks see only changes made after the
		/// row was loaded.
		/// </summary>
		private void ResetDirty() {
			v_P_INDEKS_MATERIALOWY.isDirty_SY_asortymentu_Z = false;
			v_P_ROK_ANALIZY.isDirty_Rok = false;
			isDirty_v_P_NR_ANALIZY = false;
			v_P_DOSTAWCA.isDirty_Konto_anal_ = false;
			v_R_bylo_rodzielanie_zapot.isDirty_Tak_Nie_P = false;
			isDirty_v_NAZWA_SYMAT = false;
			v_OPERATOR.isDirty_Operator = false;
			isDirty_v_ROZNE_ANALIZY = false;
			v_Nazwa_ROB.isDirty_Pelny_plik = false;
			isDirty_v_Modyfikacja = false;
		} //ResetDirty


	/* Boot OpenForms as taskForm */
	/* Task Control Automation Methods */
		public static Zapotrzebowania_do_zamowienia Provide(object parentControl) {
			return new Zapotrzebowania_do_zamowienia(parentControl);
		}

		private void TaskInitialize(){
			// CALL - Program Nazwa ROB losowy
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_Nazwa_ROB.Pelny_plik);
			// The name program receives the current file name, and the name it returns in
			// RET_Plik_roboczy replaces it.
			v_Nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Set External
			// Rozne_analizy
			v_ROZNE_ANALIZY = v_P_ROK_ANALIZY.Rok * v_P_NR_ANALIZY < 1;

			// EVENT - Init
			TaskINIT = INIT.Provide(this);
			// INIT runs after v_ROZNE_ANALIZY is computed, so that flag reflects the year and
			// number passed in, not any values INIT fills in. For example, year 5 with number 0
			// gives 0 < 1, so the flag is true, while 5 and 3 give 15, so it is false.
			TaskINIT.Run();
		}

		private void TaskFinalize(){
			// CALL - Program Kasuj ROB
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			// The delete program receives the file name set in TaskInitialize, and its
			// P_Plik_roboczy is written back. After that a view refresh event is put to the
			// keyboard.
			ProgiKasuj_ROB.Run(v_Nazwa_ROB.Pelny_plik);
			v_Nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// Set External
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		private void RowInitialize(){
			// Cleared before each Zapotrzebowania run. If it is true by the next RowLoadData call,
			// another pass follows.
			v_Modyfikacja = false;
			if(TaskZapotrzebowania != null) {
				TaskZapotrzebowania.Terminate();
			}
			TaskZapotrzebowania = Zapotrzebowania.Provide(this);
			TaskZapotrzebowania.Run();
		}

		public virtual void Run(){
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The first pass loads when CurrentDataRow is -1; later passes continue only while
			// v_Modyfikacja is true.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber+=1){
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, so the delete program it starts is terminated
			// along with the other children.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/* Alternative run with parameters */
		public virtual void Run(string Paramv_P_INDEKS_MATERIALOWY, int? Paramv_P_ROK_ANALIZY, int? Paramv_P_NR_ANALIZY, int? Paramv_P_DOSTAWCA, bool? Paramv_R_bylo_rodzielanie_zapot){
			// Program parameters init
			v_P_INDEKS_MATERIALOWY.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_INDEKS_MATERIALOWY, v_P_INDEKS_MATERIALOWY.FormatSY_asortymentu_Z);
			// A null argument keeps the current value. Values go straight to the backing fields,
			// so no dirty flag is set and no event fires. The material index has no null check and
			// is always replaced by ZeroStr of its argument.
			if(Paramv_P_ROK_ANALIZY != null){
			v_P_ROK_ANALIZY.field_Rok = (int)Paramv_P_ROK_ANALIZY;
			}
			if(Paramv_P_NR_ANALIZY != null){
			field_v_P_NR_ANALIZY = (int)Paramv_P_NR_ANALIZY;
			}
			if(Paramv_P_DOSTAWCA != null){
			v_P_DOSTAWCA.field_Konto_anal_ = (int)Paramv_P_DOSTAWCA;
			}
			if(Paramv_R_bylo_rodzielanie_zapot != null){
			v_R_bylo_rodzielanie_zapot.field_Tak_Nie_P = (bool)Paramv_R_bylo_rodzielanie_zapot;
			}
			// Continue normal execution
			Run();
		}

		/// <summary>
		/// Terminates each child that was started, in this order, then calls CloseForm, which
		/// closes the same children's forms.
		/// </summary>
		public virtual void Terminate(){
			if(TaskINIT != null) {
				TaskINIT.Terminate();
			}
			if(TaskZapotrzebowania != null) {
				TaskZapotrzebowania.Terminate();
			}
			if(ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if(ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			// Close all forms
			CloseForm();
		}

		// Closing all forms
		public virtual void CloseForm(){
			if(TaskINIT != null) {
				TaskINIT.CloseForm();
			}
			if(TaskZapotrzebowania != null) {
				TaskZapotrzebowania.CloseForm();
			}
			if(ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if(ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber){
			// This function loads required data rows before "Initialization event"
			executionControl.DisableKeys = true;
			bool result;
			// After the first load, a false v_Modyfikacja stops the loop, whereas in INIT every
			// later call stops it.
			bool skipEvent = ! (this.v_Modyfikacja);
			if(executionControl.CurrentDataRow != -1){
				if(skipEvent){
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result){
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads nothing and always returns true, so RowLoadData's result depends only on
		/// CurrentDataRow and v_Modyfikacja.
		/// </summary>
		private bool DataInitialize(int RowNumber){

			return true;
		}

		/// <summary>
		/// Forwards the key to INIT, the name program and the delete program when they were
		/// started, but not to TaskZapotrzebowania. It always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack){
			if(TaskINIT != null) {
				TaskINIT.ProcessKeys(sendKeyBack);
			}
			if(ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if(ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}


	} //Task
} //Namespace
