/*
 * Runs one analysis view: it gets a working file name, runs INIT to fill in defaults and the
 * material description, then repeatedly runs a Zapotrzebowania task, and at the end passes the
 * file name to iKasuj_ROB. Parameters arrive through Run(string, int?, int?), which writes the
 * backing fields directly. Each child receives this instance as its parent and works on its
 * fields. A setter marks its dirty flag and raises its update event only on a real change. The
 * loop repeats while v_Modyfikacja is true at the next row request, and Terminate and CloseForm
 * shut down every child that was created.
 */
namespace Zapotrz.Przegladanie_zapotrzebowan_1 {
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using System;
	using System.Windows.Forms;
	
	///Składniki analizy
	public class Przegladanie_zapotrzebowan_1 {
		
		/// <summary>
		/// Format strings passed to Language.Str, ValInt, ValBool and ZeroStr when fields are
		/// converted to and from text.
		/// </summary>
		private const string format_v_P_NR_ANALIZY = "######";
		private const string format_v_NAZWA_SYMAT = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_ROZNE_ANALIZY = "X";
		private const string format_v_Modyfikacja = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Backing fields and dirty flags are public, so code that writes them directly, as Run
		/// with parameters does, skips both the dirty flag and the update event.
		/// </summary>
		public int field_v_P_NR_ANALIZY;
		public bool isDirty_v_P_NR_ANALIZY;
		public bool isDirty_v_NAZWA_SYMAT;
		public bool field_v_ROZNE_ANALIZY;
		public bool isDirty_v_ROZNE_ANALIZY;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		public INIT TaskINIT;
		public Zapotrzebowania TaskZapotrzebowania;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		
		private Zapotrz.Model.CalreVik_asortymentu_Z data_v_P_INDEKS_MATERIALOWY = new Zapotrz.Model.CalreVik_asortymentu_Z();
		private Zapotrz.Model.DataRok data_v_P_ROK_ANALIZY = new Zapotrz.Model.DataRok();
		/// <summary>
		/// Initialised through ZeroStr with the same format the setter uses, so the starting value
		/// has the form the setter compares against.
		/// </summary>
		public string field_v_NAZWA_SYMAT = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
		private Zapotrz.Model.DataPelny_plik data_v_Nazwa_ROB = new Zapotrz.Model.DataPelny_plik();
		
		/// Constructor without parent control
		public Przegladanie_zapotrzebowan_1() {
			RegisterFields();
		}
		/// Constructor with provided parent control
		///<param name="parentControl">Parent control</param>
		public Przegladanie_zapotrzebowan_1(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_P_INDEKS_MATERIALOWY {
			get { return data_v_P_INDEKS_MATERIALOWY;}
		}
		public virtual Zapotrz.Model.DataRok v_P_ROK_ANALIZY {
			get { return data_v_P_ROK_ANALIZY;}
		}
		public virtual string Formatv_P_NR_ANALIZY {
			get { return format_v_P_NR_ANALIZY;}
		}
		///Numer analizy
		public virtual int v_P_NR_ANALIZY {
			get {
				return field_v_P_NR_ANALIZY;
			}
			set {
				// An equal value is ignored, so assigning the current number neither sets
				// isDirty_v_P_NR_ANALIZY nor raises eventUpdate_v_P_NR_ANALIZY.
				if (field_v_P_NR_ANALIZY != value) {
					field_v_P_NR_ANALIZY = value;
					isDirty_v_P_NR_ANALIZY = true;
					if (eventUpdate_v_P_NR_ANALIZY != null) eventUpdate_v_P_NR_ANALIZY(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_P_NR_ANALIZY;
		///<summary>String representation of 'v_P_NR_ANALIZY' field.</summary>
		public virtual string v_P_NR_ANALIZY_String {
			get {
				return Language.Str(v_P_NR_ANALIZY, format_v_P_NR_ANALIZY);
			}
			set {
				// The text is parsed with the field's format and goes through the setter, so a
				// parsed change is marked dirty and raises the event.
				v_P_NR_ANALIZY = Language.ValInt(value, format_v_P_NR_ANALIZY);
			}
		}
		
		public virtual string Formatv_NAZWA_SYMAT {
			get { return format_v_NAZWA_SYMAT;}
		}
		///Opis
		public virtual string v_NAZWA_SYMAT {
			get {
				return field_v_NAZWA_SYMAT;
			}
			set {
				// The incoming text is normalised with ZeroStr before it is compared and stored,
				// so two inputs that normalise to the same string count as no change.
				if (field_v_NAZWA_SYMAT != Language.ZeroStr(value, format_v_NAZWA_SYMAT)) {
					field_v_NAZWA_SYMAT = Language.ZeroStr(value, format_v_NAZWA_SYMAT);
					isDirty_v_NAZWA_SYMAT = true;
					if (eventUpdate_v_NAZWA_SYMAT != null) eventUpdate_v_NAZWA_SYMAT(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_NAZWA_SYMAT;
		
		public virtual Zapotrz.Model.DataOperator v_OPERATOR {
			get { return data_v_OPERATOR;}
		}
		public virtual string Formatv_ROZNE_ANALIZY {
			get { return format_v_ROZNE_ANALIZY;}
		}
		public virtual bool v_ROZNE_ANALIZY {
			get {
				return field_v_ROZNE_ANALIZY;
			}
			set {
				if (field_v_ROZNE_ANALIZY != value) {
					field_v_ROZNE_ANALIZY = value;
					isDirty_v_ROZNE_ANALIZY = true;
					if (eventUpdate_v_ROZNE_ANALIZY != null) eventUpdate_v_ROZNE_ANALIZY(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_ROZNE_ANALIZY;
		///<summary>String representation of 'v_ROZNE_ANALIZY' field.</summary>
		public virtual string v_ROZNE_ANALIZY_String {
			get {
				return Language.Str(v_ROZNE_ANALIZY, format_v_ROZNE_ANALIZY);
			}
			set {
				v_ROZNE_ANALIZY = Language.ValBool(value, format_v_ROZNE_ANALIZY);
			}
		}
		public virtual Zapotrz.Model.DataPelny_plik v_Nazwa_ROB {
			get { return data_v_Nazwa_ROB;}
		}
		public virtual string Formatv_Modyfikacja {
			get { return format_v_Modyfikacja;}
		}
		public virtual bool v_Modyfikacja {
			get {
				return field_v_Modyfikacja;
			}
			set {
				if (field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Modyfikacja;
		///<summary>String representation of 'v_Modyfikacja' field.</summary>
		public virtual string v_Modyfikacja_String {
			get {
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set {
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
			}
		}
		
		private void RegisterFields() {
			// Each plain field is registered under its display name with a getter, a setter that
			// goes through the property, a raw setter that writes the backing field without dirty
			// tracking, and a reader for its dirty flag; model objects register their own fields.
			reflect = new FieldStack(this, true);
			data_v_P_INDEKS_MATERIALOWY.Register(reflect, "v-P INDEKS MATERIALOWY");
			data_v_P_ROK_ANALIZY.Register(reflect, "v-P ROK ANALIZY");
			reflect.Register("v-P NR ANALIZY", null, typeof(int), () => v_P_NR_ANALIZY, val => v_P_NR_ANALIZY = (int) val, val => field_v_P_NR_ANALIZY = (int) val, () => isDirty_v_P_NR_ANALIZY);
			reflect.Register("v NAZWA SYMAT", null, typeof(string), () => v_NAZWA_SYMAT, val => v_NAZWA_SYMAT = (string) val, val => field_v_NAZWA_SYMAT = (string) val, () => isDirty_v_NAZWA_SYMAT);
			data_v_OPERATOR.Register(reflect, "v OPERATOR");
			reflect.Register("v ROZNE ANALIZY", null, typeof(bool), () => v_ROZNE_ANALIZY, val => v_ROZNE_ANALIZY = (bool) val, val => field_v_ROZNE_ANALIZY = (bool) val, () => isDirty_v_ROZNE_ANALIZY);
			data_v_Nazwa_ROB.Register(reflect, "v Nazwa ROB");
			reflect.Register("v Modyfikacja", null, typeof(bool), () => v_Modyfikacja, val => v_Modyfikacja = (bool) val, val => field_v_Modyfikacja = (bool) val, () => isDirty_v_Modyfikacja);
		}
		
		/// <summary>
		/// Clears every dirty flag, including those inside the model objects, after each row load,
		/// so only later edits count as changes.
		/// </summary>
		private void ResetDirty() {
			v_P_INDEKS_MATERIALOWY.isDirty_SY_asortymentu_Z = false;
			v_P_ROK_ANALIZY.isDirty_Rok = false;
			isDirty_v_P_NR_ANALIZY = false;
			isDirty_v_NAZWA_SYMAT = false;
			v_OPERATOR.isDirty_Operator = false;
			isDirty_v_ROZNE_ANALIZY = false;
			v_Nazwa_ROB.isDirty_Pelny_plik = false;
			isDirty_v_Modyfikacja = false;
		}
		
		///Creates a new instance of the <see cref="Przegladanie_zapotrzebowan_1"/> class.
		public static Przegladanie_zapotrzebowan_1 Provide(object parentControl) {
			return new Przegladanie_zapotrzebowan_1(parentControl);
		}
		
		private void TaskInitialize() {
			// iNazwa_ROB_losowy builds the working file name from the current name; it stays in
			// v_Nazwa_ROB until TaskFinalize hands it to iKasuj_ROB.
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_Nazwa_ROB.Pelny_plik);
			v_Nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// For example, a year of 0 or a number of 0 gives a product of 0 and sets the flag,
			// while two positive values give at least 1 and clear it. It is computed before INIT
			// runs, so it reflects the values passed in, not a number INIT generates.
			v_ROZNE_ANALIZY = v_P_ROK_ANALIZY.Rok * v_P_NR_ANALIZY < 1;
			TaskINIT = INIT.Provide(this);
			// INIT runs to completion here, before the first row, so the defaulted year, number
			// and v_NAZWA_SYMAT are already set when Zapotrzebowania starts.
			TaskINIT.Run();
		}
		
		private void TaskFinalize() {
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_Nazwa_ROB.Pelny_plik);
			v_Nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		
		private void RowInitialize() {
			// Cleared before each child run; if it is true again when RowLoadData is next called,
			// the loop goes on and a new Zapotrzebowania starts.
			v_Modyfikacja = false;
			// The previous Zapotrzebowania instance is terminated before it is replaced, so only
			// the newest one stays referenced.
			if (TaskZapotrzebowania != null) TaskZapotrzebowania.Terminate();
			TaskZapotrzebowania = Zapotrzebowania.Provide(this);
			TaskZapotrzebowania.Run();
		}
		
		/// Show program
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowCounter = 0; RowLoadData(RowCounter); ++RowCounter)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, so the iKasuj_ROB instance it creates is
			// terminated along with the other children.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// Run program with passed parameter values
		///<param name="Paramv_P_INDEKS_MATERIALOWY">Indeks materiałowy resultatu</param>
		///<param name="Paramv_P_ROK_ANALIZY">Rok analizy</param>
		///<param name="Paramv_P_NR_ANALIZY">Numer analizy</param>
		public virtual void Run(string Paramv_P_INDEKS_MATERIALOWY, int? Paramv_P_ROK_ANALIZY, int? Paramv_P_NR_ANALIZY) {
			// A null year or number leaves the current value in place, while the index is always
			// replaced by its ZeroStr-normalised form; none of these writes is marked dirty or
			// raises an event.
			v_P_INDEKS_MATERIALOWY.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_INDEKS_MATERIALOWY, v_P_INDEKS_MATERIALOWY.FormatSY_asortymentu_Z);
			if (Paramv_P_ROK_ANALIZY.HasValue) v_P_ROK_ANALIZY.field_Rok = Paramv_P_ROK_ANALIZY.Value;
			if (Paramv_P_NR_ANALIZY.HasValue) field_v_P_NR_ANALIZY = Paramv_P_NR_ANALIZY.Value;
			Run();
		}
		
		/// Terminate program
		public virtual void Terminate() {
			// Each child is terminated only if it was created; CloseForm then repeats the same
			// null checks for its own calls.
			if (TaskINIT != null) TaskINIT.Terminate();
			if (TaskZapotrzebowania != null) TaskZapotrzebowania.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			CloseForm();
		}
		
		/// Close form of running program
		public virtual void CloseForm() {
			if (TaskINIT != null) TaskINIT.CloseForm();
			if (TaskZapotrzebowania != null) TaskZapotrzebowania.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool HasKeyBeenRead;
			// Once a row has been loaded, the loop ends when v_Modyfikacja is false; when it is
			// true, the next row number is accepted.
			bool HasDataChanged = !v_Modyfikacja;
			if (executionControl.CurrentDataRow != -1 && HasDataChanged) {
				executionControl.DisableKeys = false;
				return false;
			}
			HasKeyBeenRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (HasKeyBeenRead) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			// No data is read at this level, so every row load that RowLoadData allows succeeds.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys go to every child that was created, in turn, and the return value is always
			// false whatever the children return.
			if (TaskINIT != null) TaskINIT.ProcessKeys(sendKeyBack);
			if (TaskZapotrzebowania != null) TaskZapotrzebowania.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
