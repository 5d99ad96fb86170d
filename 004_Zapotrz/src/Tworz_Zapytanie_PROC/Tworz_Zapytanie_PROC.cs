/*
 * Runs one request-editing session as a task. Run pushes a new ExecutionControl onto FormStack,
 * then calls TaskInitialize, the row loop (RowLoadData, RowInitialize, ApplicationEvents),
 * TaskFinalize and Terminate, and finally pops the control. TaskInitialize goes on only when
 * P_Operator is blank or matches the current user; it then obtains a working table and type, reads
 * a default branch and runs TwRob. TaskFinalize hands the working table back and may run the
 * invoice and order procedures. Child procedures exchange values through the public properties,
 * and each property keeps a dirty flag and raises an update event.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tworz_Zapytanie_PROC
{
    public class Tworz_Zapytanie_PROC
    {
        #region Overridden variables
        #endregion
        #region Constant variables
        /// <summary>
        /// Each format constant goes to Language.Str, ValInt, ValLong, ValBool or ZeroStr for its
        /// matching property, so it controls both how the value is shown and how it is parsed.
        /// </summary>
        private const string format_P_NrZap = "######";
        private const string format_P_Operator = "XXXXXXXXXX";
        private const string format_v_Typ_ROB = "##########";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_Branza_domyslna = "##";
        private const string format_v_Branza_ORG = "##";
        private const string format_v_PAM_Czy_zakup_Bezposredni_ = "X";
        private const string format_v_PAM_NrAnalizy = "######";
        private const string format_v_PAM_Akcja = "##";
        private const string format_v_PAM_GrupaDost = "X";
        private const string format_v_Anuluj_fakture = "X";
        #endregion

		#region Standard variable declarations

		/// <summary>
		/// Each Run call creates this and it lives on FormStack until Run ends. RowLoadData reads
		/// CurrentDataRow from it and sets DisableKeys, so it must not be null when the row loop
		/// starts.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors. It holds getter, setter, raw-setter and
		/// dirty-check delegates for every variable.
		/// </summary>
		public FieldStack reflect;
		#endregion

		#region Variable declarations

		// Types & views
		private DataRok data_P_Rok = new DataRok();

		// Local fields
		public int field_P_NrZap;
		/// <summary>
		/// Set by the property setter only when the value really changes. The raw-setter delegate
		/// and the Run overloads write the field directly and leave it unchanged. ResetDirty clears
		/// it after every row load.
		/// </summary>
		public bool isDirty_P_NrZap;
		/// <summary>
		/// Starts as the empty string passed through ZeroStr, so comparisons in TaskInitialize see
		/// a value that has already been normalised.
		/// </summary>
		public string field_P_Operator = Language.ZeroStr("", format_P_Operator);
		public bool isDirty_P_Operator;

		// Types & views
		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();

		// Local fields
		public long field_v_Typ_ROB;
		public bool isDirty_v_Typ_ROB;

		// Local fields
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;

		// Local fields
		public int field_v_Branza_domyslna;
		public bool isDirty_v_Branza_domyslna;

		// Types & views
		private DataOperator data_v_Operator_ORG = new DataOperator();

		// Local fields
		public int field_v_Branza_ORG;
		public bool isDirty_v_Branza_ORG;

		// Local fields
		public bool field_v_PAM_Czy_zakup_Bezposredni_;
		public bool isDirty_v_PAM_Czy_zakup_Bezposredni_;

		// Types & views
		private DataRok data_v_PAM_RokAnalizy = new DataRok();

		// Local fields
		public int field_v_PAM_NrAnalizy;
		public bool isDirty_v_PAM_NrAnalizy;

		// Local fields
		public int field_v_PAM_Akcja;
		public bool isDirty_v_PAM_Akcja;

		// Local fields
		public string field_v_PAM_GrupaDost = Language.ZeroStr("", format_v_PAM_GrupaDost);
		public bool isDirty_v_PAM_GrupaDost;

		// Types & views
		private DataKonto_anal_ data_v_PAM_Dostawca = new DataKonto_anal_();

		// Local fields
		public bool field_v_Anuluj_fakture;
		public bool isDirty_v_Anuluj_fakture;
		#endregion

		#region Program section variable declarations

		/// <summary>
		/// The object passed to the constructor or Provide. Child procedures get this instance, not
		/// the parent, as their own parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Child tasks and procedures are null until first used. Terminate, CloseForm and
		/// ProcessKeys skip the null ones, so any order of calls works whichever branches have run.
		/// </summary>
		public TwRob TaskTwRob;
		public Brows TaskBrows;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
        public Odczyt_AUTO_BRANZA.Odczyt_AUTO_BRANZA ProgOdczyt_AUTO_BRANZA;
        public OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
        public Wczytaj_fakture_PROC.Wczytaj_fakture_PROC ProgWczytaj_fakture_PROC;
        public ZamowieniaGeneracja_PROC.ZamowieniaGeneracja_PROC ProgZamowieniaGeneracja_PROC;
		#endregion

		#region Parameter declarations
		#endregion
		#region Variable change event declarations

		/// <summary>
		/// Raised only by the matching property setter, and only when the value differs from the
		/// stored one, with sender this and null event args.
		/// </summary>
		public event EventHandler eventUpdate_P_NrZap;
		public event EventHandler eventUpdate_P_Operator;
		public event EventHandler eventUpdate_v_Typ_ROB;
		public event EventHandler eventUpdate_v_Modyfikacja;
		public event EventHandler eventUpdate_v_Branza_domyslna;
		public event EventHandler eventUpdate_v_Branza_ORG;
		public event EventHandler eventUpdate_v_PAM_Czy_zakup_Bezposredni_;
		public event EventHandler eventUpdate_v_PAM_NrAnalizy;
		public event EventHandler eventUpdate_v_PAM_Akcja;
		public event EventHandler eventUpdate_v_PAM_GrupaDost;
		public event EventHandler eventUpdate_v_Anuluj_fakture;
		#endregion

		#region Default constructor

		/// <summary>
		/// Both constructors must call RegisterFields, because reflect is created there and nothing
		/// else sets it.
		/// </summary>
		public Tworz_Zapytanie_PROC()
        {
			RegisterFields();
        }

        #endregion

        #region Constructors
        public Tworz_Zapytanie_PROC(object parentControl)
        {
			parent = parentControl;
			RegisterFields();
        }
        #endregion

	    #region Properties (Variables)
		#region P_Rok
		/// <summary>
		/// The DataRok object is created once and never replaced. Callers change its contents, not
		/// the reference, which is why Run writes P_Rok.field_Rok directly.
		/// </summary>
		public virtual DataRok P_Rok { 
			get { return data_P_Rok; }
		}
		#endregion
		#region P_NrZap
		public virtual string FormatP_NrZap {
			get { return format_P_NrZap; }
		}

		/// <summary>
		/// Assigning the stored value does nothing. For example, with 5 stored, setting 5 leaves
		/// the dirty flag and event alone, while setting 6 stores 6, marks it dirty and raises
		/// eventUpdate_P_NrZap once.
		/// </summary>
		public virtual int P_NrZap {
			get {
				return field_P_NrZap;
			} 
			set {
				if (field_P_NrZap != value) {
					field_P_NrZap = value;
					isDirty_P_NrZap = true;
					if (eventUpdate_P_NrZap != null) {
						eventUpdate_P_NrZap(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of P_NrZap. Reading formats through format_P_NrZap; writing parses with the
		/// same format and then goes through the P_NrZap setter, so change tracking still applies.
		/// </summary>
		public virtual string P_NrZap_String {
			get { return Language.Str(P_NrZap, format_P_NrZap); }
			set { P_NrZap = Language.ValInt(value, format_P_NrZap); }
		}
		#endregion
		#region P_Operator
		public virtual string FormatP_Operator {
			get { return format_P_Operator; }
		}

		/// <summary>
		/// The incoming text is normalised with ZeroStr before it is compared and stored. Two
		/// inputs that normalise to the same value therefore count as no change and raise no event.
		/// </summary>
		public virtual string P_Operator {
			get {
				return field_P_Operator;
			} 
			set {
				if (field_P_Operator != Language.ZeroStr(value, format_P_Operator)) {
					field_P_Operator = Language.ZeroStr(value, format_P_Operator);
					isDirty_P_Operator = true;
					if (eventUpdate_P_Operator != null) {
						eventUpdate_P_Operator(this, null);
					}
				}
			}
		}
		#endregion
		#region v_Plik_ROB
		public virtual DataPelny_plik v_Plik_ROB { 
			get { return data_v_Plik_ROB; }
		}
		#endregion
		#region v_Typ_ROB
		public virtual string Formatv_Typ_ROB {
			get { return format_v_Typ_ROB; }
		}

		/// <summary>
		/// Holds the working type number. TaskInitialize fills it from OZT_NazwaROBDajTyp_Og_PROC
		/// and TaskFinalize passes it back to OZT_Kasuj_TypROB_Og_PROC, so it must survive
		/// unchanged across the row loop.
		/// </summary>
		public virtual long v_Typ_ROB {
			get {
				return field_v_Typ_ROB;
			} 
			set {
				if (field_v_Typ_ROB != value) {
					field_v_Typ_ROB = value;
					isDirty_v_Typ_ROB = true;
					if (eventUpdate_v_Typ_ROB != null) {
						eventUpdate_v_Typ_ROB(this, null);
					}
				}
			}
		}

		public virtual string v_Typ_ROB_String {
			get { return Language.Str(v_Typ_ROB, format_v_Typ_ROB); }
			set { v_Typ_ROB = Language.ValLong(value, format_v_Typ_ROB); }
		}
		#endregion
		#region v_Modyfikacja
		public virtual string Formatv_Modyfikacja {
			get { return format_v_Modyfikacja; }
		}

		/// <summary>
		/// Controls the row loop. TaskInitialize sets it true, RowInitialize sets it false, and
		/// RowLoadData stops a later row when it is false.
		/// </summary>
		public virtual bool v_Modyfikacja {
			get {
				return field_v_Modyfikacja;
			} 
			set {
				if (field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null) {
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}

		public virtual string v_Modyfikacja_String {
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
		}
		#endregion
		#region v_Branza_domyslna
		public virtual string Formatv_Branza_domyslna {
			get { return format_v_Branza_domyslna; }
		}

		/// <summary>
		/// Filled from Odczyt_AUTO_BRANZA.v_R_BRANZA_AUTO in TaskInitialize after its current value
		/// has been passed in.
		/// </summary>
		public virtual int v_Branza_domyslna {
			get {
				return field_v_Branza_domyslna;
			} 
			set {
				if (field_v_Branza_domyslna != value) {
					field_v_Branza_domyslna = value;
					isDirty_v_Branza_domyslna = true;
					if (eventUpdate_v_Branza_domyslna != null) {
						eventUpdate_v_Branza_domyslna(this, null);
					}
				}
			}
		}

		public virtual string v_Branza_domyslna_String {
			get { return Language.Str(v_Branza_domyslna, format_v_Branza_domyslna); }
			set { v_Branza_domyslna = Language.ValInt(value, format_v_Branza_domyslna); }
		}
		#endregion
		#region v_Operator_ORG
		public virtual DataOperator v_Operator_ORG { 
			get { return data_v_Operator_ORG; }
		}
		#endregion
		#region v_Branza_ORG
		public virtual string Formatv_Branza_ORG {
			get { return format_v_Branza_ORG; }
		}

		public virtual int v_Branza_ORG {
			get {
				return field_v_Branza_ORG;
			} 
			set {
				if (field_v_Branza_ORG != value) {
					field_v_Branza_ORG = value;
					isDirty_v_Branza_ORG = true;
					if (eventUpdate_v_Branza_ORG != null) {
						eventUpdate_v_Branza_ORG(this, null);
					}
				}
			}
		}

		public virtual string v_Branza_ORG_String {
			get { return Language.Str(v_Branza_ORG, format_v_Branza_ORG); }
			set { v_Branza_ORG = Language.ValInt(value, format_v_Branza_ORG); }
		}
		#endregion
		#region v_PAM_Czy_zakup_Bezposredni_
		public virtual string Formatv_PAM_Czy_zakup_Bezposredni_ {
			get { return format_v_PAM_Czy_zakup_Bezposredni_; }
		}

		/// <summary>
		/// When true at the end of the task, TaskFinalize runs Wczytaj_fakture_PROC. Nothing in
		/// this class sets it, so child tasks or the reflect setter must set it for that to happen.
		/// </summary>
		public virtual bool v_PAM_Czy_zakup_Bezposredni_ {
			get {
				return field_v_PAM_Czy_zakup_Bezposredni_;
			} 
			set {
				if (field_v_PAM_Czy_zakup_Bezposredni_ != value) {
					field_v_PAM_Czy_zakup_Bezposredni_ = value;
					isDirty_v_PAM_Czy_zakup_Bezposredni_ = true;
					if (eventUpdate_v_PAM_Czy_zakup_Bezposredni_ != null) {
						eventUpdate_v_PAM_Czy_zakup_Bezposredni_(this, null);
					}
				}
			}
		}

		public virtual string v_PAM_Czy_zakup_Bezposredni__String {
			get { return Language.Str(v_PAM_Czy_zakup_Bezposredni_, format_v_PAM_Czy_zakup_Bezposredni_); }
			set { v_PAM_Czy_zakup_Bezposredni_ = Language.ValBool(value, format_v_PAM_Czy_zakup_Bezposredni_); }
		}
		#endregion
		#region v_PAM_RokAnalizy
		public virtual DataRok v_PAM_RokAnalizy { 
			get { return data_v_PAM_RokAnalizy; }
		}
		#endregion
		#region v_PAM_NrAnalizy
		public virtual string Formatv_PAM_NrAnalizy {
			get { return format_v_PAM_NrAnalizy; }
		}

		public virtual int v_PAM_NrAnalizy {
			get {
				return field_v_PAM_NrAnalizy;
			} 
			set {
				if (field_v_PAM_NrAnalizy != value) {
					field_v_PAM_NrAnalizy = value;
					isDirty_v_PAM_NrAnalizy = true;
					if (eventUpdate_v_PAM_NrAnalizy != null) {
						eventUpdate_v_PAM_NrAnalizy(this, null);
					}
				}
			}
		}

		public virtual string v_PAM_NrAnalizy_String {
			get { return Language.Str(v_PAM_NrAnalizy, format_v_PAM_NrAnalizy); }
			set { v_PAM_NrAnalizy = Language.ValInt(value, format_v_PAM_NrAnalizy); }
		}
		#endregion
		#region v_PAM_Akcja
		public virtual string Formatv_PAM_Akcja {
			get { return format_v_PAM_Akcja; }
		}

		/// <summary>
		/// TaskFinalize runs ZamowieniaGeneracja_PROC only when this equals 17.
		/// </summary>
		public virtual int v_PAM_Akcja {
			get {
				return field_v_PAM_Akcja;
			} 
			set {
				if (field_v_PAM_Akcja != value) {
					field_v_PAM_Akcja = value;
					isDirty_v_PAM_Akcja = true;
					if (eventUpdate_v_PAM_Akcja != null) {
						eventUpdate_v_PAM_Akcja(this, null);
					}
				}
			}
		}

		public virtual string v_PAM_Akcja_String {
			get { return Language.Str(v_PAM_Akcja, format_v_PAM_Akcja); }
			set { v_PAM_Akcja = Language.ValInt(value, format_v_PAM_Akcja); }
		}
		#endregion
		#region v_PAM_GrupaDost
		public virtual string Formatv_PAM_GrupaDost {
			get { return format_v_PAM_GrupaDost; }
		}

		/// <summary>
		/// Like P_Operator, this is normalised with ZeroStr before the change check, so the
		/// comparison runs on normalised text.
		/// </summary>
		public virtual string v_PAM_GrupaDost {
			get {
				return field_v_PAM_GrupaDost;
			} 
			set {
				if (field_v_PAM_GrupaDost != Language.ZeroStr(value, format_v_PAM_GrupaDost)) {
					field_v_PAM_GrupaDost = Language.ZeroStr(value, format_v_PAM_GrupaDost);
					isDirty_v_PAM_GrupaDost = true;
					if (eventUpdate_v_PAM_GrupaDost != null) {
						eventUpdate_v_PAM_GrupaDost(this, null);
					}
				}
			}
		}
		#endregion
		#region v_PAM_Dostawca
		public virtual DataKonto_anal_ v_PAM_Dostawca { 
			get { return data_v_PAM_Dostawca; }
		}
		#endregion
		#region v_Anuluj_fakture
		public virtual string Formatv_Anuluj_fakture {
			get { return format_v_Anuluj_fakture; }
		}

		/// <summary>
		/// Sent to Wczytaj_fakture_PROC and replaced by its _Ret_Anuluj result.
		/// </summary>
		public virtual bool v_Anuluj_fakture {
			get {
				return field_v_Anuluj_fakture;
			} 
			set {
				if (field_v_Anuluj_fakture != value) {
					field_v_Anuluj_fakture = value;
					isDirty_v_Anuluj_fakture = true;
					if (eventUpdate_v_Anuluj_fakture != null) {
						eventUpdate_v_Anuluj_fakture(this, null);
					}
				}
			}
		}

		public virtual string v_Anuluj_fakture_String {
			get { return Language.Str(v_Anuluj_fakture, format_v_Anuluj_fakture); }
			set { v_Anuluj_fakture = Language.ValBool(value, format_v_Anuluj_fakture); }
		}
		#endregion
		#endregion
		#region Register fields
		/// <summary>
		/// Registers every variable in declaration order under its display name. Data objects
		/// register themselves, and scalars register four delegates: getter, property setter (dirty
		/// flag and event), raw field setter (neither), and dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			data_P_Rok.Register(reflect, "P Rok");

			// The raw setter delegate writes field_P_NrZap directly, so values loaded through it
			// raise no event and do not mark the field dirty.
			reflect.Register("P NrZap", null, typeof(int), 
				delegate() {
					return P_NrZap;
				},
				delegate(object val) {
					P_NrZap = (int) val;
				},
				delegate(object val) {
					field_P_NrZap = (int) val;
				},
				delegate() {
					return isDirty_P_NrZap;
				}
				);

			reflect.Register("P Operator", null, typeof(string), 
				delegate() {
					return P_Operator;
				},
				delegate(object val) {
					P_Operator = (string) val;
				},
				delegate(object val) {
					field_P_Operator = (string) val;
				},
				delegate() {
					return isDirty_P_Operator;
				}
				);

			data_v_Plik_ROB.Register(reflect, "v-Plik ROB");

			reflect.Register("v-Typ ROB", null, typeof(long), 
				delegate() {
					return v_Typ_ROB;
				},
				delegate(object val) {
					v_Typ_ROB = (long) val;
				},
				delegate(object val) {
					field_v_Typ_ROB = (long) val;
				},
				delegate() {
					return isDirty_v_Typ_ROB;
				}
				);

			reflect.Register("v-Modyfikacja", null, typeof(bool), 
				delegate() {
					return v_Modyfikacja;
				},
				delegate(object val) {
					v_Modyfikacja = (bool) val;
				},
				delegate(object val) {
					field_v_Modyfikacja = (bool) val;
				},
				delegate() {
					return isDirty_v_Modyfikacja;
				}
				);

            reflect.Register("v-Branza domyslna", null, typeof(int),
				delegate() {
					return v_Branza_domyslna;
				},
				delegate(object val) {
					v_Branza_domyslna = (int) val;
				},
				delegate(object val) {
					field_v_Branza_domyslna = (int) val;
				},
				delegate() {
					return isDirty_v_Branza_domyslna;
				}
			);

			data_v_Operator_ORG.Register(reflect, "v-Operator ORG");

            reflect.Register("v-Branza ORG", null, typeof(int),
				delegate() {
					return v_Branza_ORG;
				},
				delegate(object val) {
					v_Branza_ORG = (int) val;
				},
				delegate(object val) {
					field_v_Branza_ORG = (int) val;
				},
				delegate() {
					return isDirty_v_Branza_ORG;
				}
			);

			reflect.Register("v-PAM Czy zakup Bezposredni ?", null, typeof(bool), 
				delegate() {
					return v_PAM_Czy_zakup_Bezposredni_;
				},
				delegate(object val) {
					v_PAM_Czy_zakup_Bezposredni_ = (bool) val;
				},
				delegate(object val) {
					field_v_PAM_Czy_zakup_Bezposredni_ = (bool) val;
				},
				delegate() {
					return isDirty_v_PAM_Czy_zakup_Bezposredni_;
				}
				);

			data_v_PAM_RokAnalizy.Register(reflect, "v-PAM RokAnalizy");

            reflect.Register("v-PAM NrAnalizy", null, typeof(int),
				delegate() {
					return v_PAM_NrAnalizy;
				},
				delegate(object val) {
					v_PAM_NrAnalizy = (int) val;
				},
				delegate(object val) {
					field_v_PAM_NrAnalizy = (int) val;
				},
				delegate() {
					return isDirty_v_PAM_NrAnalizy;
				}
			);

			reflect.Register("v-PAM Akcja", null, typeof(int), 
				delegate() {
					return v_PAM_Akcja;
				},
				delegate(object val) {
					v_PAM_Akcja = (int) val;
				},
				delegate(object val) {
					field_v_PAM_Akcja = (int) val;
				},
				delegate() {
					return isDirty_v_PAM_Akcja;
				}
				);

			reflect.Register("v-PAM GrupaDost", null, typeof(string), 
				delegate() {
					return v_PAM_GrupaDost;
				},
				delegate(object val) {
					v_PAM_GrupaDost = (string) val;
				},
				delegate(object val) {
					field_v_PAM_GrupaDost = (string) val;
				},
				delegate() {
					return isDirty_v_PAM_GrupaDost;
				}
				);

				// The Dostawca data object registers itself the same way as the other composite
				// objects, under the name "v-PAM Dostawca".
				data_v_PAM_Dostawca.Register(reflect, "v-PAM Dostawca");

			reflect.Register("v-Anuluj fakture", null, typeof(bool), 
				delegate() {
					return v_Anuluj_fakture;
				},
				delegate(object val) {
					v_Anuluj_fakture = (bool) val;
				},
				delegate(object val) {
					field_v_Anuluj_fakture = (bool) val;
				},
				delegate() {
					return isDirty_v_Anuluj_fakture;
				}
				);
		}

		#endregion

		#region Reset isDirty
		/// <summary>
		/// Clears the flags on the scalars and on the composite objects (Rok, Pelny_plik, Operator,
		/// Konto_anal_). RowLoadData calls it after every row load, so dirty means changed since
		/// that row was loaded.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			isDirty_P_NrZap = false;
			isDirty_P_Operator = false;
			v_Plik_ROB.isDirty_Pelny_plik = false;
			isDirty_v_Typ_ROB = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_Branza_domyslna = false;
			v_Operator_ORG.isDirty_Operator = false;
			isDirty_v_Branza_ORG = false;
			isDirty_v_PAM_Czy_zakup_Bezposredni_ = false;
			v_PAM_RokAnalizy.isDirty_Rok = false;
			isDirty_v_PAM_NrAnalizy = false;
			isDirty_v_PAM_Akcja = false;
			isDirty_v_PAM_GrupaDost = false;
			v_PAM_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_Anuluj_fakture = false;
		}
		#endregion
		#region Other procedures

		/// <summary>
		/// Factory that child-creating code uses. It is the same as calling the constructor with
		/// the parent control.
		/// </summary>
		public static Tworz_Zapytanie_PROC Provide(object parentControl)
		{
			return new Tworz_Zapytanie_PROC(parentControl);
		}
		#endregion

	    #region Task methods

		private void TaskInitialize()
		{
			// When another operator is recorded on the request, a message is shown first. The
			// second test below then keeps all setup from running, so v_Modyfikacja stays at its
			// current value.
			if (!Strings.StrEquals(Strings.STrim(P_Operator), "") && !Strings.StrEquals(Strings.STrim(P_Operator), KMPRuntime.Auth.Users.User(0).ToUpper())) {
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Ten wniosek prowadzi inna osoba.");

			}
			if (Strings.StrEquals(Strings.STrim(P_Operator), "") || 
				Strings.StrEquals(Strings.STrim(P_Operator), Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()))) {
				// The working table name and a free type number come back as outputs and are
				// copied into v_Plik_ROB and v_Typ_ROB. TaskFinalize needs those same values to
				// release the type.
				ProgOZT_NazwaROBDajTyp_Og_PROC = OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
				ProgOZT_NazwaROBDajTyp_Og_PROC.Run(v_Plik_ROB.Pelny_plik, v_Typ_ROB);

				v_Plik_ROB.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;

				v_Typ_ROB = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;

				ProgOdczyt_AUTO_BRANZA = Odczyt_AUTO_BRANZA.Odczyt_AUTO_BRANZA.Provide(this);
				ProgOdczyt_AUTO_BRANZA.Run(v_Branza_domyslna);

				v_Branza_domyslna = ProgOdczyt_AUTO_BRANZA.v_R_BRANZA_AUTO;

				// TwRob runs only after the working table, type and default branch have been
				// filled in, so it sees them through this instance.
				TaskTwRob = TwRob.Provide(this);
				TaskTwRob.Run();

				// Set last so that the row loop starts with modification enabled.
				v_Modyfikacja = true;

			}
		}

		private void TaskFinalize()
		{
			// Runs before the optional invoice and order steps, passing the working table and type
			// obtained in TaskInitialize. The values it returns overwrite v_Plik_ROB and
			// v_Typ_ROB.
			ProgOZT_Kasuj_TypROB_Og_PROC = OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
			ProgOZT_Kasuj_TypROB_Og_PROC.Run(v_Plik_ROB.Pelny_plik, v_Typ_ROB);

			v_Plik_ROB.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;

			v_Typ_ROB = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;

			// The invoice step runs before order generation. Order generation then receives the
			// year, request number and analysis values as the invoice step left them.
			if (v_PAM_Czy_zakup_Bezposredni_) {
				ProgWczytaj_fakture_PROC = Wczytaj_fakture_PROC.Wczytaj_fakture_PROC.Provide(this);
				ProgWczytaj_fakture_PROC.Run(P_Rok.Rok, P_NrZap, v_PAM_RokAnalizy.Rok, v_PAM_NrAnalizy, 0, v_Anuluj_fakture);

				P_Rok.Rok = ProgWczytaj_fakture_PROC.P_RokZap.Rok;

				P_NrZap = ProgWczytaj_fakture_PROC.P_NrZap;

				v_PAM_RokAnalizy.Rok = ProgWczytaj_fakture_PROC.P_Rok_Analizy.Rok;

				v_PAM_NrAnalizy = ProgWczytaj_fakture_PROC.P_Nr_Analizy;

				v_Anuluj_fakture = ProgWczytaj_fakture_PROC._Ret_Anuluj;

			}
			if (v_PAM_Akcja == 17) {
				ProgZamowieniaGeneracja_PROC = ZamowieniaGeneracja_PROC.ZamowieniaGeneracja_PROC.Provide(this);
				// The current request year and number, analysis year and number, supplier group
				// and supplier account are passed in, and each is copied back from the procedure's
				// output properties after it returns.
				ProgZamowieniaGeneracja_PROC.Run(P_Rok.Rok, P_NrZap, v_PAM_RokAnalizy.Rok, v_PAM_NrAnalizy, v_PAM_GrupaDost, v_PAM_Dostawca.Konto_anal_);

				P_Rok.Rok = ProgZamowieniaGeneracja_PROC.P_Rok.Rok;

				P_NrZap = ProgZamowieniaGeneracja_PROC.P_NrZap;

				v_PAM_RokAnalizy.Rok = ProgZamowieniaGeneracja_PROC.P_RokAnalizy.Rok;

				v_PAM_NrAnalizy = ProgZamowieniaGeneracja_PROC.P_NumerAnalizy;

				v_PAM_GrupaDost = ProgZamowieniaGeneracja_PROC.P_Grupa_Dostawcow;

				v_PAM_Dostawca.Konto_anal_ = ProgZamowieniaGeneracja_PROC.P_Dostawca.Konto_anal_;

			}
		}

		/// <summary>
		/// Clears v_Modyfikacja first, so the next RowLoadData ends the loop unless something sets
		/// it back to true during Brows or ApplicationEvents. Any earlier Brows is terminated
		/// before a new one is created, so only one instance is live.
		/// </summary>
		private void RowInitialize()
		{
			v_Modyfikacja = false;

			if (TaskBrows != null) {
				TaskBrows.Terminate();
			}
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();

		}
        #region Run methods
        public virtual void Run()
		{
			// A fresh control is created and pushed before any child starts, and it is removed
			// only after Terminate. The children therefore run with this control on FormStack.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			// Row numbers start at 0 and go up by one while RowLoadData returns true.
			// DataInitialize always succeeds, so only the stop test in RowLoadData ends the loop.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Parameters are written to the backing fields directly, so they raise no events and set
		/// no dirty flags. A null year or number keeps the current value, and P_Operator is always
		/// replaced with the normalised parameter.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, int? ParamP_NrZap, string ParamP_Operator)
		{
			if (ParamP_Rok != null) {
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamP_NrZap != null) {
				field_P_NrZap = ParamP_NrZap.Value;
			}
			field_P_Operator = Language.ZeroStr(ParamP_Operator, this.FormatP_Operator);
			Run();
		}

		/// <summary>
		/// Same as the three-parameter overload, but P_Operator keeps its current value.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, int? ParamP_NrZap)
		{
			if (ParamP_Rok != null) {
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamP_NrZap != null) {
				field_P_NrZap = ParamP_NrZap.Value;
			}
			Run();
		}
		#endregion
		#endregion

		#region Methods
		/// <summary>
		/// Terminates each child that was created, then calls CloseForm, which calls CloseForm on
		/// the same children again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTwRob != null) {
				TaskTwRob.Terminate();
			}
			if (TaskBrows != null) {
				TaskBrows.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
				ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
			}
			if (ProgOdczyt_AUTO_BRANZA != null) {
				ProgOdczyt_AUTO_BRANZA.Terminate();
			}
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null) {
				ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
			}
			if (ProgWczytaj_fakture_PROC != null) {
				ProgWczytaj_fakture_PROC.Terminate();
			}
			if (ProgZamowieniaGeneracja_PROC != null) {
				ProgZamowieniaGeneracja_PROC.Terminate();
			}
			CloseForm();
		}
		#endregion
		#region Internal procedures
		public virtual void CloseForm()
		{
			if (TaskTwRob != null) {
				TaskTwRob.CloseForm();
			}
			if (TaskBrows != null) {
				TaskBrows.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
				ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();
			}
			if (ProgOdczyt_AUTO_BRANZA != null) {
				ProgOdczyt_AUTO_BRANZA.CloseForm();
			}
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null) {
				ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
			}
			if (ProgWczytaj_fakture_PROC != null) {
				ProgWczytaj_fakture_PROC.CloseForm();
			}
			if (ProgZamowieniaGeneracja_PROC != null) {
				ProgZamowieniaGeneracja_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row is evaluated and are re-enabled on every return path.
		/// The stop test is skipped while CurrentDataRow is -1, so in that state a row loads even
		/// when v_Modyfikacja is false or Esc was pressed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Keyboard.PoolEscKey is evaluated only when v_Modyfikacja is true, because ||
			// short-circuits.
			bool stopLoop = !v_Modyfikacja || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && stopLoop) {
				executionControl.DisableKeys = false;
				return false;
			}
			else {
				bool result = DataInitialize(RowNumber);
				// CurrentDataRow is set whatever DataInitialize returned, so after the first load
				// the stop test above applies to every later call.
				executionControl.CurrentDataRow = RowNumber;

				if (result) {
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				else {
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
			}
		}

		/// <summary>
		/// Always reports success, so RowLoadData returns true whenever it gets past the stop test.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		#endregion
		#region Key handler
		/// <summary>
		/// Passes the key to each listed child that exists and ignores their results. It always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTwRob != null) {
				TaskTwRob.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
				ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_AUTO_BRANZA != null) {
				ProgOdczyt_AUTO_BRANZA.ProcessKeys(sendKeyBack);
			}
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null) {
				ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgWczytaj_fakture_PROC != null) {
				ProgWczytaj_fakture_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgZamowieniaGeneracja_PROC != null) {
				ProgZamowieniaGeneracja_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion
    }
}
