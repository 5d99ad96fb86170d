/*
 * Runs a parameter-record screen. MELTETEC holds parameter and working values; each property
 * normalizes its value, marks it dirty and raises an update event on change, and RegisterFields
 * lists every value in a FieldStack so the runtime can read and write it by name. Run pushes an
 * ExecutionControl onto the form stack, starts the Pierwszy_Link subtask and opens the
 * TableParMelvonia source. It then loops: each pass rereads row 0 into tableParMelvoniaLink30,
 * clears dirty flags, starts a fresh Browse subtask and calls Update when a create, update or
 * delete mode is set. The loop repeats only while v_modyfikacja is true after a pass and Esc is
 * not pressed, and Terminate then closes child tasks and programs and drops the data source.
 */
namespace Zapotrz.MELTETEC {

	public  class MELTETEC {
		/// <summary>
		/// Format strings handed to Language.ZeroStr, Str, ValBool and ValInt. They fix how each
		/// scalar is normalized, shown as text and parsed back, so changing one changes stored
		/// values and setter comparisons alike.
		/// </summary>
		private const string format_P_Baza = "UUUUUU";
		private const string format_P_Czy_slownik = "X";
		private const string format_R_Poprzedni = "X";
		private const string format_R_Nastepny = "X";
		private const string format_P_DEFINICJA_UWAGA = "X";
		private const string format_P_Brak_rekordow = "X";
		private const string format_v_naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_klucz = "##";
		private const string format_v_modyfikacja = "X";
		/// <summary>
		/// Created anew by each Run() and removed from FormStack when Run ends. RowLoadData
		/// dereferences it without a check, so it must not be called before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Dirty flags are set only by the property setters. Raw writes through FieldStack and the
		/// parameters of Run(...) leave them unchanged, and ResetDirty clears them all after each
		/// row load.
		/// </summary>
		public bool isDirty_P_Baza;
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik;
		public bool field_R_Poprzedni;
		public bool isDirty_R_Poprzedni;
		public bool field_R_Nastepny;
		public bool isDirty_R_Nastepny;
		public bool field_P_DEFINICJA_UWAGA;
		public bool isDirty_P_DEFINICJA_UWAGA;
		public bool field_P_Brak_rekordow;
		public bool isDirty_P_Brak_rekordow;
		public bool isDirty_v_naglowek;
		public int field_v_klucz;
		public bool isDirty_v_klucz;
		public bool field_v_modyfikacja;
		public bool isDirty_v_modyfikacja;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Filled by InitDatabase and nulled by Terminate. DataInitialize skips all reading while
		/// it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource30tableParMelvonia;

		public Pierwszy_Link TaskPierwszy_Link;
		public Browse TaskBrowse;
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
		/// <summary>
		/// Buffer for the single table row. DataInitialize overwrites its columns on every pass,
		/// and its Register* calls expose those columns through reflect.
		/// </summary>
		public Zapotrz.Model.TableParMelvonia tableParMelvoniaLink30 = new Zapotrz.Model.TableParMelvonia();
		/// <summary>
		/// Starts as ZeroStr of an empty string, in the same normalized form the setter compares
		/// against, so assigning an empty string does not count as a change.
		/// </summary>
		public string field_P_Baza = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUU");
		private Zapotrz.Model.DataOperator data_P_Ident = new Zapotrz.Model.DataOperator();
		private Zapotrz.Model.CalreVik_asortymentu_Z data_R_Asort = new Zapotrz.Model.CalreVik_asortymentu_Z();
		private Zapotrz.Model.Datawyroznik_ceny_Z data_R_WyrCen = new Zapotrz.Model.Datawyroznik_ceny_Z();
		private Zapotrz.Model.DataKonto_anal_ data_P_Nr_Rng = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataOperator data_P_Operator = new Zapotrz.Model.DataOperator();
		private Zapotrz.Model.DataRok data_v0_Rok = new Zapotrz.Model.DataRok();
		public string field_v_naglowek = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private Zapotrz.Model.DataNr_kolejny data_v_kol_od = new Zapotrz.Model.DataNr_kolejny();
		private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();
		private Zapotrz.Model.Datawyroznik_ceny_Z data_v_WyrCen = new Zapotrz.Model.Datawyroznik_ceny_Z();
		private Zapotrz.Model.DataNZ_asortymentu data_v_Nazwa = new Zapotrz.Model.DataNZ_asortymentu();
		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_Grupa = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
		private Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z data_v_PKWIU = new Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z();
		/// <summary>
		/// Both constructors register fields at once, so reflect is ready before any caller uses
		/// the object by name.
		/// </summary>
		public MELTETEC() {
			RegisterFields();
		}

		public MELTETEC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Baza {
			get {
				return format_P_Baza;
			}
		}

		/// <summary>
		/// Both the stored value and the incoming value go through ZeroStr before they are
		/// compared. Assigning text that normalizes to the current value sets no dirty flag and
		/// raises no event.
		/// </summary>
		public virtual string P_Baza {
			get {
				return field_P_Baza;
			}

			set {
				if (field_P_Baza != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Baza)) {
					field_P_Baza = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Baza);
					isDirty_P_Baza = true;
					if (eventUpdate_P_Baza != null) {
						eventUpdate_P_Baza(this, null);
					}
				}
			}
		}
		public virtual Zapotrz.Model.DataOperator P_Ident {
			get {
				return data_P_Ident;
			}
		}
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z R_Asort {
			get {
				return data_R_Asort;
			}
		}
		public virtual Zapotrz.Model.Datawyroznik_ceny_Z R_WyrCen {
			get {
				return data_R_WyrCen;
			}
		}
		public virtual string FormatP_Czy_slownik {
			get {
				return format_P_Czy_slownik;
			}
		}

		/// <summary>
		/// The bool and int setters follow one pattern: on a real change they write the field, set
		/// its dirty flag, then raise the event with this as sender and null arguments. Handlers
		/// therefore already see the new value and the flag.
		/// </summary>
		public virtual bool P_Czy_slownik {
			get {
				return field_P_Czy_slownik;
			}

			set {
				if (field_P_Czy_slownik != value) {
					field_P_Czy_slownik = value;
					isDirty_P_Czy_slownik = true;
					if (eventUpdate_P_Czy_slownik != null) {
						eventUpdate_P_Czy_slownik(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the bool, converted with the same single-character format in both
		/// directions. Setting it goes through the bool setter, so dirty marking and the event
		/// still happen.
		/// </summary>
		public virtual string P_Czy_slownik_String {
			get {
				return KMPRuntime.Lang.Language.Str(P_Czy_slownik, format_P_Czy_slownik);
			}

			set {
				P_Czy_slownik = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_slownik);
			}
		}
		public virtual Zapotrz.Model.DataKonto_anal_ P_Nr_Rng {
			get {
				return data_P_Nr_Rng;
			}
		}
		public virtual string FormatR_Poprzedni {
			get {
				return format_R_Poprzedni;
			}
		}

		public virtual bool R_Poprzedni {
			get {
				return field_R_Poprzedni;
			}

			set {
				if (field_R_Poprzedni != value) {
					field_R_Poprzedni = value;
					isDirty_R_Poprzedni = true;
					if (eventUpdate_R_Poprzedni != null) {
						eventUpdate_R_Poprzedni(this, null);
					}
				}
			}
		}
		public virtual string R_Poprzedni_String {
			get {
				return KMPRuntime.Lang.Language.Str(R_Poprzedni, format_R_Poprzedni);
			}

			set {
				R_Poprzedni = KMPRuntime.Lang.Language.ValBool(value, format_R_Poprzedni);
			}
		}
		public virtual string FormatR_Nastepny {
			get {
				return format_R_Nastepny;
			}
		}

		public virtual bool R_Nastepny {
			get {
				return field_R_Nastepny;
			}

			set {
				if (field_R_Nastepny != value) {
					field_R_Nastepny = value;
					isDirty_R_Nastepny = true;
					if (eventUpdate_R_Nastepny != null) {
						eventUpdate_R_Nastepny(this, null);
					}
				}
			}
		}
		public virtual string R_Nastepny_String {
			get {
				return KMPRuntime.Lang.Language.Str(R_Nastepny, format_R_Nastepny);
			}

			set {
				R_Nastepny = KMPRuntime.Lang.Language.ValBool(value, format_R_Nastepny);
			}
		}
		public virtual string FormatP_DEFINICJA_UWAGA {
			get {
				return format_P_DEFINICJA_UWAGA;
			}
		}

		public virtual bool P_DEFINICJA_UWAGA {
			get {
				return field_P_DEFINICJA_UWAGA;
			}

			set {
				if (field_P_DEFINICJA_UWAGA != value) {
					field_P_DEFINICJA_UWAGA = value;
					isDirty_P_DEFINICJA_UWAGA = true;
					if (eventUpdate_P_DEFINICJA_UWAGA != null) {
						eventUpdate_P_DEFINICJA_UWAGA(this, null);
					}
				}
			}
		}
		public virtual string P_DEFINICJA_UWAGA_String {
			get {
				return KMPRuntime.Lang.Language.Str(P_DEFINICJA_UWAGA, format_P_DEFINICJA_UWAGA);
			}

			set {
				P_DEFINICJA_UWAGA = KMPRuntime.Lang.Language.ValBool(value, format_P_DEFINICJA_UWAGA);
			}
		}
		public virtual Zapotrz.Model.DataOperator P_Operator {
			get {
				return data_P_Operator;
			}
		}
		public virtual string FormatP_Brak_rekordow {
			get {
				return format_P_Brak_rekordow;
			}
		}

		public virtual bool P_Brak_rekordow {
			get {
				return field_P_Brak_rekordow;
			}

			set {
				if (field_P_Brak_rekordow != value) {
					field_P_Brak_rekordow = value;
					isDirty_P_Brak_rekordow = true;
					if (eventUpdate_P_Brak_rekordow != null) {
						eventUpdate_P_Brak_rekordow(this, null);
					}
				}
			}
		}
		public virtual string P_Brak_rekordow_String {
			get {
				return KMPRuntime.Lang.Language.Str(P_Brak_rekordow, format_P_Brak_rekordow);
			}

			set {
				P_Brak_rekordow = KMPRuntime.Lang.Language.ValBool(value, format_P_Brak_rekordow);
			}
		}
		public virtual Zapotrz.Model.DataRok v0_Rok {
			get {
				return data_v0_Rok;
			}
		}
		public virtual string Formatv_naglowek {
			get {
				return format_v_naglowek;
			}
		}

		public virtual string v_naglowek {
			get {
				return field_v_naglowek;
			}

			set {
				if (field_v_naglowek != KMPRuntime.Lang.Language.ZeroStr(value, format_v_naglowek)) {
					field_v_naglowek = KMPRuntime.Lang.Language.ZeroStr(value, format_v_naglowek);
					isDirty_v_naglowek = true;
					if (eventUpdate_v_naglowek != null) {
						eventUpdate_v_naglowek(this, null);
					}
				}
			}
		}
		public virtual Zapotrz.Model.DataNr_kolejny v_kol_od {
			get {
				return data_v_kol_od;
			}
		}
		public virtual string Formatv_klucz {
			get {
				return format_v_klucz;
			}
		}

		/// <summary>
		/// Set to 1 by TaskInitialize once Pierwszy_Link has run.
		/// </summary>
		public virtual int v_klucz {
			get {
				return field_v_klucz;
			}

			set {
				if (field_v_klucz != value) {
					field_v_klucz = value;
					isDirty_v_klucz = true;
					if (eventUpdate_v_klucz != null) {
						eventUpdate_v_klucz(this, null);
					}
				}
			}
		}
		/// <summary>
		/// ValInt parses the text with format "##" and assigns through v_klucz, so a parsed value
		/// equal to the current one is not a change.
		/// </summary>
		public virtual string v_klucz_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_klucz, format_v_klucz);
			}

			set {
				v_klucz = KMPRuntime.Lang.Language.ValInt(value, format_v_klucz);
			}
		}
		public virtual string Formatv_modyfikacja {
			get {
				return format_v_modyfikacja;
			}
		}

		public virtual bool v_modyfikacja {
			get {
				return field_v_modyfikacja;
			}

			set {
				if (field_v_modyfikacja != value) {
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if (eventUpdate_v_modyfikacja != null) {
						eventUpdate_v_modyfikacja(this, null);
					}
				}
			}
		}
		public virtual string v_modyfikacja_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_modyfikacja, format_v_modyfikacja);
			}

			set {
				v_modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_modyfikacja);
			}
		}
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SyMat {
			get {
				return data_v_SyMat;
			}
		}
		public virtual Zapotrz.Model.Datawyroznik_ceny_Z v_WyrCen {
			get {
				return data_v_WyrCen;
			}
		}
		public virtual Zapotrz.Model.DataNZ_asortymentu v_Nazwa {
			get {
				return data_v_Nazwa;
			}
		}
		public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_Grupa {
			get {
				return data_v_Grupa;
			}
		}
		public virtual Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z v_PKWIU {
			get {
				return data_v_PKWIU;
			}
		}

		/// <summary>
		/// One event per scalar property, raised only from the matching setter. Composite values
		/// such as P_Ident raise nothing here.
		/// </summary>
		public event System.EventHandler eventUpdate_P_Baza;
		public event System.EventHandler eventUpdate_P_Czy_slownik;
		public event System.EventHandler eventUpdate_R_Poprzedni;
		public event System.EventHandler eventUpdate_R_Nastepny;
		public event System.EventHandler eventUpdate_P_DEFINICJA_UWAGA;
		public event System.EventHandler eventUpdate_P_Brak_rekordow;
		public event System.EventHandler eventUpdate_v_naglowek;
		public event System.EventHandler eventUpdate_v_klucz;
		public event System.EventHandler eventUpdate_v_modyfikacja;
		/// <summary>
		/// Each scalar is registered with four delegates: a getter, a setter through the property
		/// (dirty flag plus event), a raw setter writing the backing field directly (no flag, no
		/// event) and a dirty-flag query. The external names use spaces and hyphens, so lookups by
		/// name must match those strings exactly.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("P Baza", null, typeof(string),
				delegate () {
					return P_Baza;
				},
				delegate (object val) {
					P_Baza = (string)val;
				},
				delegate (object val) {
					field_P_Baza = (string)val;
				},
				delegate () {
					return isDirty_P_Baza;
				}
			);
			// Composite values register themselves under the given name, in the same interleaved
			// order as the scalars.
			data_P_Ident.Register(reflect, "P Ident");
			data_R_Asort.Register(reflect, "R Asort");
			data_R_WyrCen.Register(reflect, "R WyrCen");
			reflect.Register("P Czy slownik", null, typeof(bool),
				delegate () {
					return P_Czy_slownik;
				},
				delegate (object val) {
					P_Czy_slownik = (bool)val;
				},
				delegate (object val) {
					field_P_Czy_slownik = (bool)val;
				},
				delegate () {
					return isDirty_P_Czy_slownik;
				}
			);
			data_P_Nr_Rng.Register(reflect, "P Nr Rng");
			reflect.Register("R Poprzedni", null, typeof(bool),
				delegate () {
					return R_Poprzedni;
				},
				delegate (object val) {
					R_Poprzedni = (bool)val;
				},
				delegate (object val) {
					field_R_Poprzedni = (bool)val;
				},
				delegate () {
					return isDirty_R_Poprzedni;
				}
			);
			reflect.Register("R Nastepny", null, typeof(bool),
				delegate () {
					return R_Nastepny;
				},
				delegate (object val) {
					R_Nastepny = (bool)val;
				},
				delegate (object val) {
					field_R_Nastepny = (bool)val;
				},
				delegate () {
					return isDirty_R_Nastepny;
				}
			);
			reflect.Register("P DEFINICJA UWAGA", null, typeof(bool),
				delegate () {
					return P_DEFINICJA_UWAGA;
				},
				delegate (object val) {
					P_DEFINICJA_UWAGA = (bool)val;
				},
				delegate (object val) {
					field_P_DEFINICJA_UWAGA = (bool)val;
				},
				delegate () {
					return isDirty_P_DEFINICJA_UWAGA;
				}
			);
			data_P_Operator.Register(reflect, "P Operator");
			reflect.Register("P Brak rekordow", null, typeof(bool),
				delegate () {
					return P_Brak_rekordow;
				},
				delegate (object val) {
					P_Brak_rekordow = (bool)val;
				},
				delegate (object val) {
					field_P_Brak_rekordow = (bool)val;
				},
				delegate () {
					return isDirty_P_Brak_rekordow;
				}
			);
			data_v0_Rok.Register(reflect, "v0-Rok");
			reflect.Register("v-naglowek", null, typeof(string),
				delegate () {
					return v_naglowek;
				},
				delegate (object val) {
					v_naglowek = (string)val;
				},
				delegate (object val) {
					field_v_naglowek = (string)val;
				},
				delegate () {
					return isDirty_v_naglowek;
				}
			);
			data_v_kol_od.Register(reflect, "v-kol od");
			reflect.Register("v-klucz", null, typeof(int),
				delegate () {
					return v_klucz;
				},
				delegate (object val) {
					v_klucz = (int)val;
				},
				delegate (object val) {
					field_v_klucz = (int)val;
				},
				delegate () {
					return isDirty_v_klucz;
				}
			);
			reflect.Register("v-modyfikacja", null, typeof(bool),
				delegate () {
					return v_modyfikacja;
				},
				delegate (object val) {
					v_modyfikacja = (bool)val;
				},
				delegate (object val) {
					field_v_modyfikacja = (bool)val;
				},
				delegate () {
					return isDirty_v_modyfikacja;
				}
			);
			data_v_SyMat.Register(reflect, "v-SyMat");
			data_v_WyrCen.Register(reflect, "v-WyrCen");
			data_v_Nazwa.Register(reflect, "v-Nazwa");
			data_v_Grupa.Register(reflect, "v-Grupa");
			data_v_PKWIU.Register(reflect, "v-PKWIU");
			// Adds the table's columns to the same FieldStack, after all program values.
			tableParMelvoniaLink30.RegisterDl1Czl(reflect);
			tableParMelvoniaLink30.RegisterDl2Czl(reflect);
			tableParMelvoniaLink30.RegisterDl3Czl(reflect);
			tableParMelvoniaLink30.RegisterMetodyWyc(reflect);
			tableParMelvoniaLink30.RegisterWyrCenFenteren(reflect);
			tableParMelvoniaLink30.RegisterWSyMat(reflect);
			tableParMelvoniaLink30.RegisterRDAKth(reflect);
		}

		/// <summary>
		/// Clears every flag that RegisterFields exposes, including the flags inside the composite
		/// values and the table. Skipping any of them would let the previous row's changes look
		/// current.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Baza = false;
			P_Ident.isDirty_Operator = false;
			R_Asort.isDirty_SY_asortymentu_Z = false;
			R_WyrCen.isDirty_wyroznik_ceny_Z = false;
			isDirty_P_Czy_slownik = false;
			P_Nr_Rng.isDirty_Konto_anal_ = false;
			isDirty_R_Poprzedni = false;
			isDirty_R_Nastepny = false;
			isDirty_P_DEFINICJA_UWAGA = false;
			P_Operator.isDirty_Operator = false;
			isDirty_P_Brak_rekordow = false;
			v0_Rok.isDirty_Rok = false;
			isDirty_v_naglowek = false;
			v_kol_od.isDirty_Nr_kolejny = false;
			isDirty_v_klucz = false;
			isDirty_v_modyfikacja = false;
			v_SyMat.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
			v_Nazwa.isDirty_NZ_asortymentu = false;
			v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
			v_PKWIU.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			tableParMelvoniaLink30.ResetDirty();
		}

		/// <summary>
		/// Static factory used in place of the constructor, matching how child tasks are created
		/// with Provide(this).
		/// </summary>
		public static MELTETEC Provide(object parentControl) {
			return new MELTETEC(parentControl);
		}

		/// <summary>
		/// Pierwszy_Link runs to completion before v_klucz and P_Brak_rekordow are set. It
		/// therefore still sees any P_Brak_rekordow passed to Run(...), and that value is replaced
		/// by false afterwards, with a dirty flag and an event.
		/// </summary>
		private void TaskInitialize() {
			TaskPierwszy_Link = Pierwszy_Link.Provide(this);
			TaskPierwszy_Link.Run();
			v_klucz = 1;
			P_Brak_rekordow = false;
		}

		/// <summary>
		/// v_modyfikacja is cleared before Browse runs, so the main loop continues only if
		/// something during this pass sets it back to true.
		/// </summary>
		private void RowInitialize() {
			v_modyfikacja = false;
			// Any Browse left from the previous pass is terminated first, so at most one Browse
			// instance is held.
			if (TaskBrowse != null) {
				TaskBrowse.Terminate();
			}
			TaskBrowse = Browse.Provide(this);
			TaskBrowse.Run();
		}

		private void RowContent() {
		}

		/// <summary>
		/// The field list includes Rok, but only the seven Register and Read columns are exposed
		/// and read. With an empty filter, the ordering on key 1 decides which record ends up as
		/// row 0.
		/// </summary>
		private void InitDatabase() {
			tableParMelvoniaLink30.SetFields("Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,WSyMat,RDAKth,Rok");
			tableParMelvoniaLink30.CreateTable();
			tableParMelvoniaLink30.SetWhereFilter("");
			tableParMelvoniaLink30.SetOrder(tableParMelvoniaLink30.GetKey(1, true));
			DataSource30tableParMelvonia = tableParMelvoniaLink30.GetSource();
		}

		/// <summary>
		/// Order matters: TaskInitialize runs before InitDatabase, so Pierwszy_Link works before
		/// the table source exists. Terminate runs before the control is removed from the stack.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber only feeds CurrentDataRow. DataInitialize reads row 0 on every pass, so
			// the loop re-shows the same record rather than stepping through rows.
			for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++) {
				RowInitialize();
				RowContent();
				// Each active mode leads to an Update of the table buffer, written back after
				// Browse has run for this pass.
				if (executionControl.IsCreateMode) {
					tableParMelvoniaLink30.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableParMelvoniaLink30.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParMelvoniaLink30.Update();
				}
				// Lets the runtime handle pending events between passes.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Nullable parameters left null keep the current field value. Every value, including the
		/// strings normalized with ZeroStr, is written straight to the backing fields, so no dirty
		/// flag or update event fires before Run starts.
		/// </summary>
		public virtual void Run(string ParamP_Baza, string ParamP_Ident, string ParamR_Asort, int? ParamR_WyrCen, bool? ParamP_Czy_slownik, int? ParamP_Nr_Rng, bool? ParamR_Poprzedni, bool? ParamR_Nastepny, bool? ParamP_DEFINICJA_UWAGA, string ParamP_Operator, bool? ParamP_Brak_rekordow) {
			field_P_Baza = KMPRuntime.Lang.Language.ZeroStr(ParamP_Baza, FormatP_Baza);
			P_Ident.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Ident, P_Ident.FormatOperator);
			R_Asort.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamR_Asort, R_Asort.FormatSY_asortymentu_Z);
			if (ParamR_WyrCen != null) {
				R_WyrCen.field_wyroznik_ceny_Z = (int)ParamR_WyrCen;
			}
			if (ParamP_Czy_slownik != null) {
				field_P_Czy_slownik = (bool)ParamP_Czy_slownik;
			}
			if (ParamP_Nr_Rng != null) {
				P_Nr_Rng.field_Konto_anal_ = (int)ParamP_Nr_Rng;
			}
			if (ParamR_Poprzedni != null) {
				field_R_Poprzedni = (bool)ParamR_Poprzedni;
			}
			if (ParamR_Nastepny != null) {
				field_R_Nastepny = (bool)ParamR_Nastepny;
			}
			if (ParamP_DEFINICJA_UWAGA != null) {
				field_P_DEFINICJA_UWAGA = (bool)ParamP_DEFINICJA_UWAGA;
			}
			P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			if (ParamP_Brak_rekordow != null) {
				field_P_Brak_rekordow = (bool)ParamP_Brak_rekordow;
			}
			Run();
		}

		/// <summary>
		/// Child tasks and programs are terminated, then their forms closed through CloseForm.
		/// Dropping the source and resetting identity leaves the table buffer unbound, so a later
		/// Run must call InitDatabase again.
		/// </summary>
		public virtual void Terminate() {
			if (TaskPierwszy_Link != null) {
				TaskPierwszy_Link.Terminate();
			}
			if (TaskBrowse != null) {
				TaskBrowse.Terminate();
			}
			if (ProgWartosc_symbolu_DR_PROC_FK != null) {
				ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			}
			if (ProgPodpowiedz_PROC != null) {
				ProgPodpowiedz_PROC.Terminate();
			}
			CloseForm();
			DataSource30tableParMelvonia = null;
			tableParMelvoniaLink30.ResetIdentity();
		}

		/// <summary>
		/// Closes the child forms without terminating the children, so they stay referenced.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskPierwszy_Link != null) {
				TaskPierwszy_Link.CloseForm();
			}
			if (TaskBrowse != null) {
				TaskBrowse.CloseForm();
			}
			if (ProgWartosc_symbolu_DR_PROC_FK != null) {
				ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			}
			if (ProgPodpowiedz_PROC != null) {
				ProgPodpowiedz_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while a row loads, and every path re-enables them before it returns.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool isOk;
			// Esc is polled only when v_modyfikacja is true, because the || stops at the first
			// true operand. Example: v_modyfikacja false gives stopLoop true without reading the
			// keyboard.
			bool stopLoop = !v_modyfikacja || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// The stop check applies only once a row has been loaded (CurrentDataRow not -1), so
			// the first pass always loads a row whatever v_modyfikacja holds.
			if (executionControl.CurrentDataRow != -1) {
				if (stopLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true in every path, so whether the loop continues depends
			// only on stopLoop.
			isOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isOk) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reinitialises the source so each pass reads the current table contents rather than the
		/// snapshot from the previous pass.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableParMelvoniaLink30.ResetIdentity();
			if (DataSource30tableParMelvonia != null) {
				DataSource30tableParMelvonia.ReinitSource();
			}
			// If the source is null, only the identity is reset and the column values from the
			// previous pass stay in the buffer.
			if (DataSource30tableParMelvonia != null) {
				if (DataSource30tableParMelvonia.HasRow(0)) {
					System.Data.DataRowView row30tableParMelvonia = DataSource30tableParMelvonia.ReadRow(0);
					tableParMelvoniaLink30.ReadIdentity(row30tableParMelvonia);
					tableParMelvoniaLink30.ReadDl1Czl(row30tableParMelvonia);
					tableParMelvoniaLink30.ReadDl2Czl(row30tableParMelvonia);
					tableParMelvoniaLink30.ReadDl3Czl(row30tableParMelvonia);
					tableParMelvoniaLink30.ReadMetodyWyc(row30tableParMelvonia);
					tableParMelvoniaLink30.ReadWyrCenFenteren(row30tableParMelvonia);
					tableParMelvoniaLink30.ReadWSyMat(row30tableParMelvonia);
					tableParMelvoniaLink30.ReadRDAKth(row30tableParMelvonia);
				} else {
					tableParMelvoniaLink30.ResetIdentity();
					tableParMelvoniaLink30.Dl1Czl = 0;
					tableParMelvoniaLink30.Dl2Czl = 0;
					tableParMelvoniaLink30.Dl3Czl = 0;
					tableParMelvoniaLink30.MetodyWyc = 0;
					tableParMelvoniaLink30.WyrCenFenteren.Tak_Nie_P = false;
					tableParMelvoniaLink30.WSyMat = "";
					tableParMelvoniaLink30.RDAKth = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to Pierwszy_Link and the two child programs if they exist. TaskBrowse is
		/// not among them, and the children's results are ignored, so this always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskPierwszy_Link != null) {
				TaskPierwszy_Link.ProcessKeys(sendKeyBack);
			}
			if (ProgWartosc_symbolu_DR_PROC_FK != null) {
				ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
			}
			if (ProgPodpowiedz_PROC != null) {
				ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
