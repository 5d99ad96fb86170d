/*
 * Runs a program over operator data in three stages: setup, a row loop and teardown. Parameters
 * P_* and working variables v_* are held as tracked fields. Run registers the operator update
 * handler, pushes its ExecutionControl onto FormStack and calls TaskInitialize, which fills
 * defaults and runs helper programs that hand back a work file name and two type numbers.
 * InitDatabase then binds the operator table, and the loop loads, initialises and saves rows until
 * RowLoadData reports a stop. TaskFinalize passes both type numbers to the deletion program,
 * Terminate shuts down every child task and program, and ResetDirty clears all change flags after
 * each row load.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;

namespace Zapotrz.Zamowienia_MILATRO
{
	/// <summary>
	/// Each P_ and v_ member follows one pattern: a format constant, a backing field, a dirty flag,
	/// a change-checked property that raises its own update event, and, for numeric and boolean
	/// members, a _String property that converts through the picture. RegisterFields also makes
	/// every member reachable by name through the FieldStack.
	/// </summary>
	public class Zamowienia_MILATRO
	{
		/// <summary>
		/// The _String converters and ZeroStr calls repeat these pictures as literals rather than
		/// reading the constants, so editing a constant here changes only what the matching Format
		/// property returns.
		/// </summary>
		private const string format_P_Status_OD = "##";
		private const string format_P_Status_zamDO = "##";
		private const string format_P_RokZap = "####";
		private const string format_P_NrZap = "######";
		private const string format_P_Rok_Analizy = "####";
		private const string format_P_Nr_Analizy = "######";
		private const string format_v_Modyfikacja = "X";
		private const string format_v_TypRob = "##########";
		private const string format_v_TypDostawcy = "##########";
		private const string format_v_PAM_Rok = "####";
		private const string format_v_PAM_NrZap = "######";
		private const string format_v_Start_KL1 = "XXXXXXXXXXXXXXX";
		private const string format_v_Start_KL2 = "XXXXXXXXXXXXXXX";
		private const string format_v_grkth = "U";
		private const string format_v_Generacja = "X";
		private const string format_v_Indeks = "###";
		/// <summary>
		/// Created anew by each Run call; RowLoadData reads and writes its CurrentDataRow and
		/// DisableKeys, so RowLoadData relies on Run having created it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of every field, built in RegisterFields with this instance as owner.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The backing fields are public, so the Run overloads and the FieldStack raw setters can
		/// write them without setting the dirty flag or raising the update event.
		/// </summary>
		public Int32 field_P_Status_OD;
		/// <summary>
		/// Set only by the property setter when the value really changes, and cleared by
		/// ResetDirty.
		/// </summary>
		public Boolean isDirty_P_Status_OD;
		public Int32 field_P_Status_zamDO;
		public Boolean isDirty_P_Status_zamDO;
		public Int32 field_P_RokZap;
		public Boolean isDirty_P_RokZap;
		public Int32 field_P_NrZap;
		public Boolean isDirty_P_NrZap;
		public Int32 field_P_Rok_Analizy;
		public Boolean isDirty_P_Rok_Analizy;
		public Int32 field_P_Nr_Analizy;
		public Boolean isDirty_P_Nr_Analizy;
		public Boolean field_v_Modyfikacja;
		public Boolean isDirty_v_Modyfikacja;
		public Int64 field_v_TypRob;
		public Boolean isDirty_v_TypRob;
		public Int64 field_v_TypDostawcy;
		public Boolean isDirty_v_TypDostawcy;
		public Int32 field_v_PAM_Rok;
		public Boolean isDirty_v_PAM_Rok;
		public Int32 field_v_PAM_NrZap;
		public Boolean isDirty_v_PAM_NrZap;
		/// <summary>
		/// Dirty flags for the three string variables, whose backing fields are declared further
		/// down with ZeroStr initialisers.
		/// </summary>
		public Boolean isDirty_v_Start_KL1;
		public Boolean isDirty_v_Start_KL2;
		public Boolean isDirty_v_grkth;
		public Boolean field_v_Generacja;
		public Boolean isDirty_v_Generacja;
		public Int32 field_v_Indeks;
		public Boolean isDirty_v_Indeks;
		/// <summary>
		/// The object that started this program; it stays null when the parameterless constructor
		/// is used.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public System.Object parent;
		/// <summary>
		/// Null until InitDatabase assigns it and null again after Terminate. Every operator lookup
		/// checks it first, so a lookup outside that window does nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource19tableOperator;
		/// <summary>
		/// Holds the result of the operator lookup (identity, Operator, Nazwa) and builds the data
		/// source that the lookups query.
		/// </summary>
		public Zapotrz.Model.TableOperator tableOperatorLink19 = new Zapotrz.Model.TableOperator();
		/// <summary>
		/// Parameter record whose Operator value is the lookup key; while handlers are registered,
		/// its update event calls Update_P_Operator.
		/// </summary>
		private Zapotrz.Model.DataOperator data_P_Operator = new Zapotrz.Model.DataOperator();
		private Zapotrz.Model.DataPelny_plik data_v_Plik_ROB = new Zapotrz.Model.DataPelny_plik();
		/// <summary>
		/// Initialised with ZeroStr of an empty string and the field's picture, the same
		/// normalisation the setter applies. Assigning an empty string to a fresh instance
		/// therefore compares equal and does not mark the field dirty.
		/// </summary>
		public String field_v_Start_KL1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public String field_v_Start_KL2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public String field_v_grkth = KMPRuntime.Lang.Language.ZeroStr("", "U");
		private Zapotrz.Model.DataKonto_anal_ data_v_FILTR_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		/// <summary>
		/// Both constructors build the field registry at once, so reflect can be used before Run is
		/// called.
		/// </summary>
		public Zamowienia_MILATRO() {
			this.RegisterFields();
		}
		public Zamowienia_MILATRO(System.Object parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}
		public virtual String FormatP_Status_OD {
			get {
				return format_P_Status_OD;
			}
		}
		/// <summary>
		/// The setter compares first, so assigning the current value leaves the dirty flag and
		/// handlers alone. Otherwise it stores the value, marks it dirty and invokes the handler
		/// with this as sender and null event args.
		/// </summary>
		public virtual Int32 P_Status_OD {
			get {
				return this.field_P_Status_OD;
			}
			set {
				if (this.field_P_Status_OD != value) { 
					this.field_P_Status_OD = value;
					this.isDirty_P_Status_OD = true;
					if (this.updateHandler_P_Status_OD != null) {
						updateHandler_P_Status_OD(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view through the two-digit picture. The setter parses with ValInt and then goes
		/// through the checked setter, so text that parses to the current value fires nothing.
		/// </summary>
		public virtual String P_Status_OD_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_Status_OD, "##");
			}
			set {
				this.P_Status_OD = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}
		/// <summary>
		/// Returns the same record every time and has no setter, so callers change the operator key
		/// in place.
		/// </summary>
		public virtual Zapotrz.Model.DataOperator P_Operator {
			get {
				return this.data_P_Operator;
			}
		}
		public virtual String FormatP_Status_zamDO {
			get {
				return format_P_Status_zamDO;
			}
		}
		/// <summary>
		/// Uses the same change-checked pattern as P_Status_OD; TaskInitialize replaces a zero here
		/// with 1.
		/// </summary>
		public virtual Int32 P_Status_zamDO {
			get {
				return this.field_P_Status_zamDO;
			}
			set {
				if (this.field_P_Status_zamDO != value) { 
					this.field_P_Status_zamDO = value;
					this.isDirty_P_Status_zamDO = true;
					if (this.updateHandler_P_Status_zamDO != null) {
						updateHandler_P_Status_zamDO(this, null);
					}
				}
			}
		}
		public virtual String P_Status_zamDO_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_Status_zamDO, "##");
			}
			set {
				this.P_Status_zamDO = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}
		public virtual String FormatP_RokZap {
			get {
				return format_P_RokZap;
			}
		}
		/// <summary>
		/// Copied into v_PAM_Rok at start when P_NrZap is positive, and again whenever a row runs
		/// with v_Generacja set.
		/// </summary>
		public virtual Int32 P_RokZap {
			get {
				return this.field_P_RokZap;
			}
			set {
				if (this.field_P_RokZap != value) { 
					this.field_P_RokZap = value;
					this.isDirty_P_RokZap = true;
					if (this.updateHandler_P_RokZap != null) {
						updateHandler_P_RokZap(this, null);
					}
				}
			}
		}
		public virtual String P_RokZap_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_RokZap, "####");
			}
			set {
				this.P_RokZap = KMPRuntime.Lang.Language.ValInt(value, "####", null, 0);
			}
		}
		public virtual String FormatP_NrZap {
			get {
				return format_P_NrZap;
			}
		}
		/// <summary>
		/// Its sign decides whether TaskInitialize copies the year and number into the v_PAM_ pair.
		/// For example, P_NrZap 0 leaves v_PAM_Rok as it was; if it is still 0, RowInitialize skips
		/// the TwRob restart and SprLocate.
		/// </summary>
		public virtual Int32 P_NrZap {
			get {
				return this.field_P_NrZap;
			}
			set {
				if (this.field_P_NrZap != value) { 
					this.field_P_NrZap = value;
					this.isDirty_P_NrZap = true;
					if (this.updateHandler_P_NrZap != null) {
						updateHandler_P_NrZap(this, null);
					}
				}
			}
		}
		public virtual String P_NrZap_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_NrZap, "######");
			}
			set {
				this.P_NrZap = KMPRuntime.Lang.Language.ValInt(value, "######", null, 0);
			}
		}
		public virtual String FormatP_Rok_Analizy {
			get {
				return format_P_Rok_Analizy;
			}
		}
		public virtual Int32 P_Rok_Analizy {
			get {
				return this.field_P_Rok_Analizy;
			}
			set {
				if (this.field_P_Rok_Analizy != value) { 
					this.field_P_Rok_Analizy = value;
					this.isDirty_P_Rok_Analizy = true;
					if (this.updateHandler_P_Rok_Analizy != null) {
						updateHandler_P_Rok_Analizy(this, null);
					}
				}
			}
		}
		public virtual String P_Rok_Analizy_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_Rok_Analizy, "####");
			}
			set {
				this.P_Rok_Analizy = KMPRuntime.Lang.Language.ValInt(value, "####", null, 0);
			}
		}
		public virtual String FormatP_Nr_Analizy {
			get {
				return format_P_Nr_Analizy;
			}
		}
		public virtual Int32 P_Nr_Analizy {
			get {
				return this.field_P_Nr_Analizy;
			}
			set {
				if (this.field_P_Nr_Analizy != value) { 
					this.field_P_Nr_Analizy = value;
					this.isDirty_P_Nr_Analizy = true;
					if (this.updateHandler_P_Nr_Analizy != null) {
						updateHandler_P_Nr_Analizy(this, null);
					}
				}
			}
		}
		public virtual String P_Nr_Analizy_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_Nr_Analizy, "######");
			}
			set {
				this.P_Nr_Analizy = KMPRuntime.Lang.Language.ValInt(value, "######", null, 0);
			}
		}
		public virtual String Formatv_Modyfikacja {
			get {
				return format_v_Modyfikacja;
			}
		}
		/// <summary>
		/// Continuation flag for the row loop: TaskInitialize sets it true, RowInitialize sets it
		/// false at the start of each row, and RowLoadData stops once it reads false after a row
		/// has loaded.
		/// </summary>
		public virtual Boolean v_Modyfikacja {
			get {
				return this.field_v_Modyfikacja;
			}
			set {
				if (this.field_v_Modyfikacja != value) { 
					this.field_v_Modyfikacja = value;
					this.isDirty_v_Modyfikacja = true;
					if (this.updateHandler_v_Modyfikacja != null) {
						updateHandler_v_Modyfikacja(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Converts through the one-character picture in both directions; assignment still goes
		/// through the checked setter.
		/// </summary>
		public virtual String v_Modyfikacja_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_Modyfikacja, "X");
			}
			set {
				this.v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// Work file name record. Its Pelny_plik is passed to every helper program call and
		/// replaced by what that call returns, so each call sees the name left by the previous one.
		/// </summary>
		public virtual Zapotrz.Model.DataPelny_plik v_Plik_ROB {
			get {
				return this.data_v_Plik_ROB;
			}
		}
		public virtual String Formatv_TypRob {
			get {
				return format_v_TypRob;
			}
		}
		/// <summary>
		/// Type number returned by the naming program in TaskInitialize. RowInitialize and
		/// TaskFinalize pass it to the deletion program and store whatever that program returns.
		/// </summary>
		public virtual Int64 v_TypRob {
			get {
				return this.field_v_TypRob;
			}
			set {
				if (this.field_v_TypRob != value) { 
					this.field_v_TypRob = value;
					this.isDirty_v_TypRob = true;
					if (this.updateHandler_v_TypRob != null) {
						updateHandler_v_TypRob(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Ten-digit picture, parsed with ValLong because the value is Int64.
		/// </summary>
		public virtual String v_TypRob_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_TypRob, "##########");
			}
			set {
				this.v_TypRob = KMPRuntime.Lang.Language.ValLong(value, "##########", null, 0L);
			}
		}
		public virtual String Formatv_TypDostawcy {
			get {
				return format_v_TypDostawcy;
			}
		}
		/// <summary>
		/// Type number returned by the reservation program in TaskInitialize and passed to the
		/// deletion program in TaskFinalize.
		/// </summary>
		public virtual Int64 v_TypDostawcy {
			get {
				return this.field_v_TypDostawcy;
			}
			set {
				if (this.field_v_TypDostawcy != value) { 
					this.field_v_TypDostawcy = value;
					this.isDirty_v_TypDostawcy = true;
					if (this.updateHandler_v_TypDostawcy != null) {
						updateHandler_v_TypDostawcy(this, null);
					}
				}
			}
		}
		public virtual String v_TypDostawcy_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_TypDostawcy, "##########");
			}
			set {
				this.v_TypDostawcy = KMPRuntime.Lang.Language.ValLong(value, "##########", null, 0L);
			}
		}
		public virtual String Formatv_PAM_Rok {
			get {
				return format_v_PAM_Rok;
			}
		}
		/// <summary>
		/// A non-zero value makes RowInitialize restart TwRob and start SprLocate for the row.
		/// </summary>
		public virtual Int32 v_PAM_Rok {
			get {
				return this.field_v_PAM_Rok;
			}
			set {
				if (this.field_v_PAM_Rok != value) { 
					this.field_v_PAM_Rok = value;
					this.isDirty_v_PAM_Rok = true;
					if (this.updateHandler_v_PAM_Rok != null) {
						updateHandler_v_PAM_Rok(this, null);
					}
				}
			}
		}
		public virtual String v_PAM_Rok_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_PAM_Rok, "####");
			}
			set {
				this.v_PAM_Rok = KMPRuntime.Lang.Language.ValInt(value, "####", null, 0);
			}
		}
		public virtual String Formatv_PAM_NrZap {
			get {
				return format_v_PAM_NrZap;
			}
		}
		public virtual Int32 v_PAM_NrZap {
			get {
				return this.field_v_PAM_NrZap;
			}
			set {
				if (this.field_v_PAM_NrZap != value) { 
					this.field_v_PAM_NrZap = value;
					this.isDirty_v_PAM_NrZap = true;
					if (this.updateHandler_v_PAM_NrZap != null) {
						updateHandler_v_PAM_NrZap(this, null);
					}
				}
			}
		}
		public virtual String v_PAM_NrZap_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_PAM_NrZap, "######");
			}
			set {
				this.v_PAM_NrZap = KMPRuntime.Lang.Language.ValInt(value, "######", null, 0);
			}
		}
		public virtual String Formatv_Start_KL1 {
			get {
				return format_v_Start_KL1;
			}
		}
		/// <summary>
		/// The setter normalises the incoming text with ZeroStr and the fifteen-character picture
		/// before comparing, so only a difference after normalisation counts. The normalisation
		/// runs twice, once for the test and once for the store.
		/// </summary>
		public virtual String v_Start_KL1 {
			get {
				return this.field_v_Start_KL1;
			}
			set {
				if (this.field_v_Start_KL1 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) { 
					this.field_v_Start_KL1 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					this.isDirty_v_Start_KL1 = true;
					if (this.updateHandler_v_Start_KL1 != null) {
						updateHandler_v_Start_KL1(this, null);
					}
				}
			}
		}
		public virtual String Formatv_Start_KL2 {
			get {
				return format_v_Start_KL2;
			}
		}
		public virtual String v_Start_KL2 {
			get {
				return this.field_v_Start_KL2;
			}
			set {
				if (this.field_v_Start_KL2 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) { 
					this.field_v_Start_KL2 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					this.isDirty_v_Start_KL2 = true;
					if (this.updateHandler_v_Start_KL2 != null) {
						updateHandler_v_Start_KL2(this, null);
					}
				}
			}
		}
		public virtual String Formatv_grkth {
			get {
				return format_v_grkth;
			}
		}
		/// <summary>
		/// Passed to the analyst group program in TaskInitialize and then overwritten with that
		/// program's result.
		/// </summary>
		public virtual String v_grkth {
			get {
				return this.field_v_grkth;
			}
			set {
				if (this.field_v_grkth != KMPRuntime.Lang.Language.ZeroStr(value, "U")) { 
					this.field_v_grkth = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					this.isDirty_v_grkth = true;
					if (this.updateHandler_v_grkth != null) {
						updateHandler_v_grkth(this, null);
					}
				}
			}
		}
		public virtual Zapotrz.Model.DataKonto_anal_ v_FILTR_Dostawca {
			get {
				return this.data_v_FILTR_Dostawca;
			}
		}
		public virtual String Formatv_Generacja {
			get {
				return format_v_Generacja;
			}
		}
		/// <summary>
		/// When true after Brows has run in RowInitialize, the row resets the PAM pair from the
		/// parameters, deletes the v_TypRob type and restarts TwRob. The flag is cleared first, so
		/// one setting causes one regeneration.
		/// </summary>
		public virtual Boolean v_Generacja {
			get {
				return this.field_v_Generacja;
			}
			set {
				if (this.field_v_Generacja != value) { 
					this.field_v_Generacja = value;
					this.isDirty_v_Generacja = true;
					if (this.updateHandler_v_Generacja != null) {
						updateHandler_v_Generacja(this, null);
					}
				}
			}
		}
		public virtual String v_Generacja_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_Generacja, "X");
			}
			set {
				this.v_Generacja = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual String Formatv_Indeks {
			get {
				return format_v_Indeks;
			}
		}
		/// <summary>
		/// Set to 1 at the end of TaskInitialize, after TwRob has run.
		/// </summary>
		public virtual Int32 v_Indeks {
			get {
				return this.field_v_Indeks;
			}
			set {
				if (this.field_v_Indeks != value) { 
					this.field_v_Indeks = value;
					this.isDirty_v_Indeks = true;
					if (this.updateHandler_v_Indeks != null) {
						updateHandler_v_Indeks(this, null);
					}
				}
			}
		}
		public virtual String v_Indeks_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_Indeks, "###");
			}
			set {
				this.v_Indeks = KMPRuntime.Lang.Language.ValInt(value, "###", null, 0);
			}
		}

		/// <summary>
		/// Child programs and tasks, each created through its Provide factory with this instance as
		/// parent. They stay null until first started, which is why Terminate, CloseForm and
		/// ProcessKeys check each one for null.
		/// </summary>
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
		public Zapotrz.OZT_DajRezerwujWolnyTyp_PROC.OZT_DajRezerwujWolnyTyp_PROC ProgOZT_DajRezerwujWolnyTyp_PROC;
		public TwRob TaskTwRob;
		public Brows TaskBrows;
		public SprLocate TaskSprLocate;
		public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
		
		/// <summary>
		/// Add and remove are synchronized on the instance, so concurrent subscriptions do not lose
		/// handlers.
		/// </summary>
		public event EventHandler eventUpdate_P_Status_OD {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_P_Status_OD += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_P_Status_OD -= value;
			}
		}

		public event EventHandler eventUpdate_P_Status_zamDO {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_P_Status_zamDO += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_P_Status_zamDO -= value;
			}
		}

		public event EventHandler eventUpdate_P_RokZap {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_P_RokZap += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_P_RokZap -= value;
			}
		}

		public event EventHandler eventUpdate_P_NrZap {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_P_NrZap += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_P_NrZap -= value;
			}
		}

		public event EventHandler eventUpdate_P_Rok_Analizy {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_P_Rok_Analizy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_P_Rok_Analizy -= value;
			}
		}

		public event EventHandler eventUpdate_P_Nr_Analizy {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_P_Nr_Analizy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_P_Nr_Analizy -= value;
			}
		}

		public event EventHandler eventUpdate_v_Modyfikacja {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_Modyfikacja += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_Modyfikacja -= value;
			}
		}

		public event EventHandler eventUpdate_v_TypRob {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_TypRob += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_TypRob -= value;
			}
		}

		public event EventHandler eventUpdate_v_TypDostawcy {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_TypDostawcy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_TypDostawcy -= value;
			}
		}

		public event EventHandler eventUpdate_v_PAM_Rok {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_PAM_Rok += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_PAM_Rok -= value;
			}
		}

		public event EventHandler eventUpdate_v_PAM_NrZap {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_PAM_NrZap += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_PAM_NrZap -= value;
			}
		}

		public event EventHandler eventUpdate_v_Start_KL1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_Start_KL1 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_Start_KL1 -= value;
			}
		}

		public event EventHandler eventUpdate_v_Start_KL2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_Start_KL2 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_Start_KL2 -= value;
			}
		}

		public event EventHandler eventUpdate_v_grkth {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_grkth += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_grkth -= value;
			}
		}

		public event EventHandler eventUpdate_v_Generacja {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_Generacja += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_Generacja -= value;
			}
		}

		public event EventHandler eventUpdate_v_Indeks {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_Indeks += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_Indeks -= value;
			}
		}
		/// <summary>
		/// Backing delegates for the events above. Each stays null until something subscribes,
		/// which is why every setter checks before invoking.
		/// </summary>
		private EventHandler updateHandler_P_Status_OD;
		private EventHandler updateHandler_P_Status_zamDO;
		private EventHandler updateHandler_P_RokZap;
		private EventHandler updateHandler_P_NrZap;
		private EventHandler updateHandler_P_Rok_Analizy;
		private EventHandler updateHandler_P_Nr_Analizy;
		private EventHandler updateHandler_v_Modyfikacja;
		private EventHandler updateHandler_v_TypRob;
		private EventHandler updateHandler_v_TypDostawcy;
		private EventHandler updateHandler_v_PAM_Rok;
		private EventHandler updateHandler_v_PAM_NrZap;
		private EventHandler updateHandler_v_Start_KL1;
		private EventHandler updateHandler_v_Start_KL2;
		private EventHandler updateHandler_v_grkth;
		private EventHandler updateHandler_v_Generacja;
		private EventHandler updateHandler_v_Indeks;

		/// <summary>
		/// Reacts to a change of P_Operator.Operator by repeating the operator lookup, so
		/// tableOperatorLink19 follows the key while handlers are registered.
		/// </summary>
		private void Update_P_Operator(System.Object sender,System.EventArgs e)
		{
			{
				this.LoadTableRow19tableOperator();
			}
		}
		/// <summary>
		/// Both query bounds receive the same trimmed key after PrepareOperator, and ReinitSource
		/// reruns the query. Only row 0 is read, so when several rows match, the first in the order
		/// set by InitDatabase wins. A miss resets the identity and blanks Operator and Nazwa, so
		/// no values from an earlier lookup remain.
		/// </summary>
		private void LoadTableRow19tableOperator()
		{
			if (this.DataSource19tableOperator != null) {
				this.DataSource19tableOperator.AddQuery("OperatorMin", this.tableOperatorLink19.PrepareOperator(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator)));
				this.DataSource19tableOperator.AddQuery("OperatorMax", this.tableOperatorLink19.PrepareOperator(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator)));
				this.DataSource19tableOperator.ReinitSource();
			}
			if (this.DataSource19tableOperator != null) {
				if (this.DataSource19tableOperator.HasRow(0)) {
					var current = this.DataSource19tableOperator.ReadRow(0);
					this.tableOperatorLink19.ReadIdentity(current);
					this.tableOperatorLink19.ReadOperator(current);
					this.tableOperatorLink19.ReadNazwa(current);
				} else {
					this.tableOperatorLink19.ResetIdentity();
					this.tableOperatorLink19.Operator.Operator = "";
					this.tableOperatorLink19.Nazwa = "";
				}
			}
		}
		/// <summary>
		/// Called in Run before setup and again at the end of each DataInitialize, which first
		/// removes the handler. Pairing removal with re-adding keeps the handler from being added
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.P_Operator.eventUpdate_Operator += this.Update_P_Operator;
		}
		private void UnregisterUpdateHandlers()
		{
			this.P_Operator.eventUpdate_Operator -= this.Update_P_Operator;
		}
		/// <summary>
		/// Each scalar gets four delegates: a getter, a setter through the property (dirty flag and
		/// event), a raw setter straight to the field, and a dirty-flag reader. Nested records and
		/// the table link register their own members under the names given. Order follows the
		/// declaration of the P_ and v_ members, with the link's Operator and Nazwa last.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.reflect.Register("P Status OD", null, typeof(Int32), delegate() {
				return this.P_Status_OD;
			}, delegate(object val) {
				this.P_Status_OD = (Int32)val;
			}, delegate(object val) {
				this.field_P_Status_OD = (Int32)val;
			}, delegate() {
				return this.isDirty_P_Status_OD;
			});
			this.data_P_Operator.Register(reflect, "P Operator");
			this.reflect.Register("P Status zamDO", null, typeof(Int32), delegate() {
				return this.P_Status_zamDO;
			}, delegate(object val) {
				this.P_Status_zamDO = (Int32)val;
			}, delegate(object val) {
				this.field_P_Status_zamDO = (Int32)val;
			}, delegate() {
				return this.isDirty_P_Status_zamDO;
			});
			this.reflect.Register("P RokZap", null, typeof(Int32), delegate() {
				return this.P_RokZap;
			}, delegate(object val) {
				this.P_RokZap = (Int32)val;
			}, delegate(object val) {
				this.field_P_RokZap = (Int32)val;
			}, delegate() {
				return this.isDirty_P_RokZap;
			});
			this.reflect.Register("P NrZap", null, typeof(Int32), delegate() {
				return this.P_NrZap;
			}, delegate(object val) {
				this.P_NrZap = (Int32)val;
			}, delegate(object val) {
				this.field_P_NrZap = (Int32)val;
			}, delegate() {
				return this.isDirty_P_NrZap;
			});
			this.reflect.Register("P Rok Analizy", null, typeof(Int32), delegate() {
				return this.P_Rok_Analizy;
			}, delegate(object val) {
				this.P_Rok_Analizy = (Int32)val;
			}, delegate(object val) {
				this.field_P_Rok_Analizy = (Int32)val;
			}, delegate() {
				return this.isDirty_P_Rok_Analizy;
			});
			this.reflect.Register("P Nr Analizy", null, typeof(Int32), delegate() {
				return this.P_Nr_Analizy;
			}, delegate(object val) {
				this.P_Nr_Analizy = (Int32)val;
			}, delegate(object val) {
				this.field_P_Nr_Analizy = (Int32)val;
			}, delegate() {
				return this.isDirty_P_Nr_Analizy;
			});
			this.reflect.Register("v-Modyfikacja", null, typeof(Boolean), delegate() {
				return this.v_Modyfikacja;
			}, delegate(object val) {
				this.v_Modyfikacja = (Boolean)val;
			}, delegate(object val) {
				this.field_v_Modyfikacja = (Boolean)val;
			}, delegate() {
				return this.isDirty_v_Modyfikacja;
			});
			this.data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
			this.reflect.Register("v-TypRob", null, typeof(Int64), delegate() {
				return this.v_TypRob;
			}, delegate(object val) {
				this.v_TypRob = (Int64)val;
			}, delegate(object val) {
				this.field_v_TypRob = (Int64)val;
			}, delegate() {
				return this.isDirty_v_TypRob;
			});
			this.reflect.Register("v-TypDostawcy", null, typeof(Int64), delegate() {
				return this.v_TypDostawcy;
			}, delegate(object val) {
				this.v_TypDostawcy = (Int64)val;
			}, delegate(object val) {
				this.field_v_TypDostawcy = (Int64)val;
			}, delegate() {
				return this.isDirty_v_TypDostawcy;
			});
			this.reflect.Register("v-PAM Rok", null, typeof(Int32), delegate() {
				return this.v_PAM_Rok;
			}, delegate(object val) {
				this.v_PAM_Rok = (Int32)val;
			}, delegate(object val) {
				this.field_v_PAM_Rok = (Int32)val;
			}, delegate() {
				return this.isDirty_v_PAM_Rok;
			});
			this.reflect.Register("v-PAM NrZap", null, typeof(Int32), delegate() {
				return this.v_PAM_NrZap;
			}, delegate(object val) {
				this.v_PAM_NrZap = (Int32)val;
			}, delegate(object val) {
				this.field_v_PAM_NrZap = (Int32)val;
			}, delegate() {
				return this.isDirty_v_PAM_NrZap;
			});
			this.reflect.Register("v-Start KL1", null, typeof(String), delegate() {
				return this.v_Start_KL1;
			}, delegate(object val) {
				this.v_Start_KL1 = (String)val;
			}, delegate(object val) {
				this.field_v_Start_KL1 = (String)val;
			}, delegate() {
				return this.isDirty_v_Start_KL1;
			});
			this.reflect.Register("v-Start KL2", null, typeof(String), delegate() {
				return this.v_Start_KL2;
			}, delegate(object val) {
				this.v_Start_KL2 = (String)val;
			}, delegate(object val) {
				this.field_v_Start_KL2 = (String)val;
			}, delegate() {
				return this.isDirty_v_Start_KL2;
			});
			this.reflect.Register("v-grkth", null, typeof(String), delegate() {
				return this.v_grkth;
			}, delegate(object val) {
				this.v_grkth = (String)val;
			}, delegate(object val) {
				this.field_v_grkth = (String)val;
			}, delegate() {
				return this.isDirty_v_grkth;
			});
			this.data_v_FILTR_Dostawca.Register(reflect, "v-FILTR Dostawca");
			this.reflect.Register("v-Generacja", null, typeof(Boolean), delegate() {
				return this.v_Generacja;
			}, delegate(object val) {
				this.v_Generacja = (Boolean)val;
			}, delegate(object val) {
				this.field_v_Generacja = (Boolean)val;
			}, delegate() {
				return this.isDirty_v_Generacja;
			});
			this.reflect.Register("v-Indeks", null, typeof(Int32), delegate() {
				return this.v_Indeks;
			}, delegate(object val) {
				this.v_Indeks = (Int32)val;
			}, delegate(object val) {
				this.field_v_Indeks = (Int32)val;
			}, delegate() {
				return this.isDirty_v_Indeks;
			});
			this.tableOperatorLink19.RegisterOperator(this.reflect);
			this.tableOperatorLink19.RegisterNazwa(this.reflect);
		}
		/// <summary>
		/// Clears every tracked flag, including those of the nested records and the table link.
		/// RowLoadData calls it after each load on both return paths, so the flags then reflect
		/// only changes made while the row is processed.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Status_OD = false;
			this.P_Operator.isDirty_Operator = false;
			this.isDirty_P_Status_zamDO = false;
			this.isDirty_P_RokZap = false;
			this.isDirty_P_NrZap = false;
			this.isDirty_P_Rok_Analizy = false;
			this.isDirty_P_Nr_Analizy = false;
			this.isDirty_v_Modyfikacja = false;
			this.v_Plik_ROB.isDirty_Pelny_plik = false;
			this.isDirty_v_TypRob = false;
			this.isDirty_v_TypDostawcy = false;
			this.isDirty_v_PAM_Rok = false;
			this.isDirty_v_PAM_NrZap = false;
			this.isDirty_v_Start_KL1 = false;
			this.isDirty_v_Start_KL2 = false;
			this.isDirty_v_grkth = false;
			this.v_FILTR_Dostawca.isDirty_Konto_anal_ = false;
			this.isDirty_v_Generacja = false;
			this.isDirty_v_Indeks = false;
			this.tableOperatorLink19.ResetDirty();
		}
		/// <summary>
		/// Factory used the same way this class starts its own children.
		/// </summary>
		public static Zamowienia_MILATRO Provide(System.Object parentControl)
		{
			return new Zamowienia_MILATRO(parentControl);
		}
		private void TaskInitialize()
		{
			// Set true so that, on later loads, the stop test in RowLoadData polls the Esc key
			// instead of stopping on the flag.
			this.v_Modyfikacja = true;
			// A zero status, whether the field was never set or was explicitly 0, becomes 7. For
			// example, Run(null, op) on a fresh instance starts with P_Status_OD 7, while Run(3,
			// op) keeps 3.
			if (this.P_Status_OD == 0) {
				this.P_Status_OD = 7;
			}
			if (this.P_Status_zamDO == 0) {
				this.P_Status_zamDO = 1;
			}
			// Only a positive order number is copied into the PAM pair; zero or a negative P_NrZap
			// leaves the pair as it was.
			if (this.P_NrZap > 0) {
				this.v_PAM_Rok = this.P_RokZap;
				this.v_PAM_NrZap = this.P_NrZap;
			}
			// The program's result, not the value passed in, ends up in v_grkth.
			this.ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			this.ProgGrupa_analityk_NOWA_AK.Run(this.v_grkth);
			this.v_grkth = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			// The naming program returns both a work file name and a free type number, and both
			// replace the values passed to it.
			this.ProgOZT_NazwaROBDajTyp_Og_PROC = Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
			this.ProgOZT_NazwaROBDajTyp_Og_PROC.Run(this.v_Plik_ROB.Pelny_plik, this.v_TypRob);
			this.v_Plik_ROB.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
			this.v_TypRob = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
			// Runs after the naming program so it receives the file name just returned; the type
			// number it reserves goes into v_TypDostawcy.
			this.ProgOZT_DajRezerwujWolnyTyp_PROC = Zapotrz.OZT_DajRezerwujWolnyTyp_PROC.OZT_DajRezerwujWolnyTyp_PROC.Provide(this);
			this.ProgOZT_DajRezerwujWolnyTyp_PROC.Run(this.v_Plik_ROB.Pelny_plik, this.v_TypDostawcy);
			this.v_Plik_ROB.Pelny_plik = ProgOZT_DajRezerwujWolnyTyp_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
			this.v_TypDostawcy = ProgOZT_DajRezerwujWolnyTyp_PROC.RET_WolnyNumerTypu;
			// Any earlier TwRob instance is terminated before the new one replaces it.
			if (this.TaskTwRob != null) {
				this.TaskTwRob.Terminate();
			}
			this.TaskTwRob = TwRob.Provide(this);
			this.TaskTwRob.Run();
			this.v_Indeks = 1;
		}
		/// <summary>
		/// Runs the deletion program twice with a fresh instance each time: first with v_TypRob,
		/// then with v_TypDostawcy. Each call receives the file name returned by the previous one
		/// and writes back the name and type number it returns.
		/// </summary>
		private void TaskFinalize()
		{
			this.ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
			this.ProgOZT_Kasuj_TypROB_Og_PROC.Run(this.v_Plik_ROB.Pelny_plik, this.v_TypRob);
			this.v_Plik_ROB.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
			this.v_TypRob = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
			this.ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
			this.ProgOZT_Kasuj_TypROB_Og_PROC.Run(this.v_Plik_ROB.Pelny_plik, this.v_TypDostawcy);
			this.v_Plik_ROB.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
			this.v_TypDostawcy = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
		}
		/// <summary>
		/// Runs once for each loaded row, before the mode-dependent Update in Run.
		/// </summary>
		private void RowInitialize()
		{
			// Cleared first, so RowLoadData ends the loop after this row unless the flag is set
			// true again before the next load.
			this.v_Modyfikacja = false;
			// Brows is restarted for every row; the v_PAM_Rok and v_Generacja checks below run
			// after its Run call returns.
			if (this.TaskBrows != null) {
				this.TaskBrows.Terminate();
			}
			this.TaskBrows = Brows.Provide(this);
			this.TaskBrows.Run();
			// With a non-zero PAM year, TwRob is restarted and a new SprLocate is started and
			// stored.
			if (this.v_PAM_Rok != 0) {
				if (this.TaskTwRob != null) {
					this.TaskTwRob.Terminate();
				}
				this.TaskTwRob = TwRob.Provide(this);
				this.TaskTwRob.Run();
				this.TaskSprLocate = SprLocate.Provide(this);
				this.TaskSprLocate.Run();
			}
			// Regeneration: the PAM pair is reset to the parameter values, the current v_TypRob is
			// handed to the deletion program, and TwRob starts again, all within this row.
			if (this.v_Generacja) {
				this.v_Generacja = false;
				this.v_PAM_Rok = this.P_RokZap;
				this.v_PAM_NrZap = this.P_NrZap;
				this.ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
				this.ProgOZT_Kasuj_TypROB_Og_PROC.Run(this.v_Plik_ROB.Pelny_plik, this.v_TypRob);
				this.v_Plik_ROB.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
				this.v_TypRob = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
				if (this.TaskTwRob != null) {
					this.TaskTwRob.Terminate();
				}
				this.TaskTwRob = TwRob.Provide(this);
				this.TaskTwRob.Run();
			}
		}
		private void InitDatabase()
		{
			this.tableOperatorLink19.SetFields("Operator,Nazwa");
			this.tableOperatorLink19.CreateTable();
			this.tableOperatorLink19.SetWhereFilter("(Operator = @OperatorMin)");
			this.tableOperatorLink19.SetOrder(this.tableOperatorLink19.GetKey(1, true));
			this.DataSource19tableOperator = this.tableOperatorLink19.GetSource();
		}
		public virtual void Run()
		{
			// A new control for each run; it is pushed onto the shared FormStack for the duration
			// and removed as the last step.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Handlers go on before TaskInitialize, so a change to P_Operator during setup reaches
			// Update_P_Operator, which does nothing until InitDatabase has supplied a source.
			this.RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			var DataPosition = 0;
			// DataPosition counts loaded rows and is passed to RowLoadData, which decides when to
			// stop. Each pass initialises the row, calls Update for each active mode and lets the
			// execution control process application events.
			while (this.RowLoadData(DataPosition)) {
				this.RowInitialize();
				// The three mode checks are independent, so Update runs once for each mode that
				// reports true.
				if (this.executionControl.IsCreateMode) {
					this.tableOperatorLink19.Update();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableOperatorLink19.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableOperatorLink19.Update();
				}
				this.executionControl.ApplicationEvents();
				DataPosition++;
			}
			// Reserved types are deleted before Terminate tears down the children.
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Nullable arguments let a caller skip a parameter: a null int keeps the field's current
		/// value, while the operator is always overwritten with its argument normalised by ZeroStr.
		/// Values go straight to the backing fields, so no dirty flag is set and no update event
		/// fires before Run begins.
		/// </summary>
		public virtual void Run(Int32? ParamP_Status_OD, String ParamP_Operator, Int32? ParamP_Status_zamDO, Int32? ParamP_RokZap, Int32? ParamP_NrZap, Int32? ParamP_Rok_Analizy, Int32? ParamP_Nr_Analizy)
		{
			if (ParamP_Status_OD != null) {
				this.field_P_Status_OD = (Int32)ParamP_Status_OD;
			}
			this.P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Operator, this.P_Operator.FormatOperator);
			if (ParamP_Status_zamDO != null) {
				this.field_P_Status_zamDO = (Int32)ParamP_Status_zamDO;
			}
			if (ParamP_RokZap != null) {
				this.field_P_RokZap = (Int32)ParamP_RokZap;
			}
			if (ParamP_NrZap != null) {
				this.field_P_NrZap = (Int32)ParamP_NrZap;
			}
			if (ParamP_Rok_Analizy != null) {
				this.field_P_Rok_Analizy = (Int32)ParamP_Rok_Analizy;
			}
			if (ParamP_Nr_Analizy != null) {
				this.field_P_Nr_Analizy = (Int32)ParamP_Nr_Analizy;
			}
			this.Run();
		}
		/// <summary>
		/// Sets only status and operator; the other parameters keep their current values before
		/// TaskInitialize applies its defaults.
		/// </summary>
		public virtual void Run(Int32? ParamP_Status_OD, String ParamP_Operator)
		{
			if (ParamP_Status_OD != null) {
				this.field_P_Status_OD = (Int32)ParamP_Status_OD;
			}
			this.P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Operator, this.P_Operator.FormatOperator);
			this.Run();
		}
		/// <summary>
		/// Adds P_Status_zamDO; a null there leaves the field as it is, and a zero becomes 1 in
		/// TaskInitialize.
		/// </summary>
		public virtual void Run(Int32? ParamP_Status_OD, String ParamP_Operator, Int32? ParamP_Status_zamDO)
		{
			if (ParamP_Status_OD != null) {
				this.field_P_Status_OD = (Int32)ParamP_Status_OD;
			}
			this.P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Operator, this.P_Operator.FormatOperator);
			if (ParamP_Status_zamDO != null) {
				this.field_P_Status_zamDO = (Int32)ParamP_Status_zamDO;
			}
			this.Run();
		}
		/// <summary>
		/// Stops each started child, removes the operator handler and asks the children to close
		/// their forms. It then clears the data source so later lookups do nothing, and resets the
		/// link's identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskTwRob != null) {
				this.TaskTwRob.Terminate();
			}
			if (this.TaskBrows != null) {
				this.TaskBrows.Terminate();
			}
			if (this.TaskSprLocate != null) {
				this.TaskSprLocate.Terminate();
			}
			if (this.ProgGrupa_analityk_NOWA_AK != null) {
				this.ProgGrupa_analityk_NOWA_AK.Terminate();
			}
			if (this.ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
				this.ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
			}
			if (this.ProgOZT_DajRezerwujWolnyTyp_PROC != null) {
				this.ProgOZT_DajRezerwujWolnyTyp_PROC.Terminate();
			}
			if (this.ProgOZT_Kasuj_TypROB_Og_PROC != null) {
				this.ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
			}
			this.UnregisterUpdateHandlers();
			CloseForm();
			DataSource19tableOperator = null;
			this.tableOperatorLink19.ResetIdentity();
		}
		/// <summary>
		/// Forwards CloseForm to each child that has been created; it does no form handling of its
		/// own.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskTwRob != null) {
				this.TaskTwRob.CloseForm();
			}
			if (this.TaskBrows != null) {
				this.TaskBrows.CloseForm();
			}
			if (this.TaskSprLocate != null) {
				this.TaskSprLocate.CloseForm();
			}
			if (this.ProgGrupa_analityk_NOWA_AK != null) {
				this.ProgGrupa_analityk_NOWA_AK.CloseForm();
			}
			if (this.ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
				this.ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();
			}
			if (this.ProgOZT_DajRezerwujWolnyTyp_PROC != null) {
				this.ProgOZT_DajRezerwujWolnyTyp_PROC.CloseForm();
			}
			if (this.ProgOZT_Kasuj_TypROB_Og_PROC != null) {
				this.ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Returns whether Run should process another row at RowNumber.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			var result = false;
			// Keys are disabled while the row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			// Because of the short-circuit, the Esc key is polled only while v_Modyfikacja is
			// true.
			var stop = (v_Modyfikacja==false) || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// While CurrentDataRow is still -1 the stop test is ignored, so a row loads even if
			// v_Modyfikacja is false. Example: after row 0 has loaded and RowInitialize has
			// cleared v_Modyfikacja, the call for position 1 returns false and Run leaves the
			// loop.
			if (executionControl.CurrentDataRow != -1 && stop) {
				executionControl.DisableKeys = false;
				return false;
			}
			// CurrentDataRow is set to RowNumber whatever initialisation returns, and the dirty
			// flags are cleared in both branches.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Performs the same lookup as LoadTableRow19tableOperator, but with the update handler
		/// detached while the row is read. It reattaches the handler and always returns true, so
		/// ending the loop is left to the stop test in RowLoadData.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			this.UnregisterUpdateHandlers();
			// The identity is reset before the query, so a miss or a missing source leaves it
			// cleared.
			this.tableOperatorLink19.ResetIdentity();
			if (this.DataSource19tableOperator != null) {
				this.DataSource19tableOperator.AddQuery("OperatorMin", this.tableOperatorLink19.PrepareOperator(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator)));
				this.DataSource19tableOperator.AddQuery("OperatorMax", this.tableOperatorLink19.PrepareOperator(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator)));
				this.DataSource19tableOperator.ReinitSource();
			}
			if (this.DataSource19tableOperator != null) {
				if (this.DataSource19tableOperator.HasRow(0)) {
					var current = this.DataSource19tableOperator.ReadRow(0);
					this.tableOperatorLink19.ReadIdentity(current);
					this.tableOperatorLink19.ReadOperator(current);
					this.tableOperatorLink19.ReadNazwa(current);
				} else {
					this.tableOperatorLink19.ResetIdentity();
					this.tableOperatorLink19.Operator.Operator = "";
					this.tableOperatorLink19.Nazwa = "";
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to SprLocate and to each of the four helper programs that exists,
		/// ignores their results and always returns false; TwRob and Brows are not called.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			if (this.TaskSprLocate != null) {
				this.TaskSprLocate.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupa_analityk_NOWA_AK != null) {
				this.ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			}
			if (this.ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
				this.ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgOZT_DajRezerwujWolnyTyp_PROC != null) {
				this.ProgOZT_DajRezerwujWolnyTyp_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgOZT_Kasuj_TypROB_Og_PROC != null) {
				this.ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
