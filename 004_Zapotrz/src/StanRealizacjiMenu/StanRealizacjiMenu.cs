/*
 * Chooses which of three called programs to start for the logged-in operator, based on six
 * authorization lookups. Each lookup matches the operator, one scope code (O, K, D, I, 1 or 2) and
 * the logged-in user's year. Run builds the execution control, sets the operator and configures
 * six filtered data sources, then drives the row loop. In that loop, DataInitialize runs the
 * lookups and sets one boolean flag per scope, and RowInitialize combines the flags to start
 * either the plan program, the plan browser or a no-permission message. Each flag and the plan
 * number sit behind properties that mark a dirty flag and raise an update event only on a real
 * change, and RegisterFields exposes them by name through the FieldStack in reflect.
 * Update_v_Operator reruns the lookups whenever the operator's update event fires while it is
 * attached. Terminate stops child programs, detaches the handler and drops the data sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.StanRealizacjiMenu {
	public class StanRealizacjiMenu {
		/// <summary>
		/// Format strings handed to Language.Str, Language.ValBool and Language.ZeroStr for each
		/// value. The matching Formatv_ properties return them unchanged. The plan number alone
		/// uses an eight-character format; every flag uses a one-character format.
		/// </summary>
		private const string format_v_CzyJestOrganizatorem = "X";
		private const string format_v_Czy_jest_Kontrolerem = "X";
		private const string format_v_Czy_jest_Decydentem = "X";
		private const string format_v_Czy_jest_Inicjatorem = "X";
		private const string format_v_Czy_Osoba1 = "X";
		private const string format_v_czyOsoba2 = "X";
		private const string format_v_NrPlanu = "XXXXXXXX";
		private const string format_v_WarWszystkie_plany = "X";
		private const string format_v_WarAK = "X";
		/// <summary>
		/// Created anew at the start of each Run, so it is null before Run and RowLoadData must not
		/// be called earlier. Its mode flags decide whether a pass writes the six links back, and
		/// its CurrentDataRow drives the exit test in RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields from both constructors. It holds the getters,
		/// setters and dirty checks for every named value of this class and of the six links, keyed
		/// by the registration strings.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Row buffers for the six lookups, each receiving either the first matching row or cleared
		/// fields. Field initializers run before either constructor body, so these objects exist
		/// when RegisterFields registers their fields.
		/// </summary>
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink7 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink17 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink27 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink37 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink47 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink57 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
		/// <summary>
		/// Holds the operator used as the Operator filter of every lookup. Its update event
		/// triggers Update_v_Operator while that handler is attached.
		/// </summary>
		private Zapotrz.Model.DataOperator data_v_Operator = new Zapotrz.Model.DataOperator();
		/// <summary>
		/// Each value has a backing field and a dirty flag. The property setter sets the dirty flag
		/// only on a real change, the direct setter registered in RegisterFields never sets it, and
		/// ResetDirty clears all of them after each load.
		/// </summary>
		public bool field_v_CzyJestOrganizatorem;
		public bool isDirty_v_CzyJestOrganizatorem;
		public bool field_v_Czy_jest_Kontrolerem;
		public bool isDirty_v_Czy_jest_Kontrolerem;
		public bool field_v_Czy_jest_Decydentem;
		public bool isDirty_v_Czy_jest_Decydentem;
		public bool field_v_Czy_jest_Inicjatorem;
		public bool isDirty_v_Czy_jest_Inicjatorem;
		public bool field_v_Czy_Osoba1;
		public bool isDirty_v_Czy_Osoba1;
		public bool field_v_czyOsoba2;
		public bool isDirty_v_czyOsoba2;
		/// <summary>
		/// Starts out already passed through Language.ZeroStr with the plan number format, the same
		/// normalization the v_NrPlanu setter applies to each incoming value before comparing.
		/// </summary>
		public string field_v_NrPlanu = Language.ZeroStr("", format_v_NrPlanu);
		public bool isDirty_v_NrPlanu;
		public bool field_v_WarWszystkie_plany;
		public bool isDirty_v_WarWszystkie_plany;
		public bool field_v_WarAK;
		public bool isDirty_v_WarAK;

		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate. Every LoadTableRow method and
		/// each block of DataInitialize tests for null first, so a lookup issued outside that
		/// window leaves both the link and its flag unchanged.
		/// </summary>
		private DataEngine DataSource7tableUpowaznieniDoPodpisu;
		private DataEngine DataSource17tableUpowaznieniDoPodpisu;
		private DataEngine DataSource27tableUpowaznieniDoPodpisu;
		private DataEngine DataSource37tableUpowaznieniDoPodpisu;
		private DataEngine DataSource47tableUpowaznieniDoPodpisu;
		private DataEngine DataSource57tableUpowaznieniDoPodpisu;
		/// <summary>
		/// Child programs started from RowInitialize with this object as their parent. Terminate
		/// and CloseForm act on each one that is not null, and ProcessKeys forwards keys only to
		/// the message program.
		/// </summary>
		public Zapotrz.Plan_finans_inwes_realizacjaPR.Plan_finans_inwes_realizacjaPR ProgPlan_finans_inwes_realizacjaPR;
		public Zapotrz.PlanFOperat_Brows_MILATRO.PlanFOperat_Brows_MILATRO ProgPlanFOperat_Brows_MILATRO;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Registers all fields but sets no parent, so parent stays null.
		/// </summary>
		public StanRealizacjiMenu() {
      RegisterFields();
		}

		/// <summary>
		/// Stores the caller as parent before registering fields. Provide uses this constructor.
		/// </summary>
		public StanRealizacjiMenu(object parentControl) {
			parent = parentControl;
      RegisterFields ();
		}

		/// <summary>
		/// Read-only: callers change the operator through the returned object instead of replacing
		/// it, so the handler attached to its event by RegisterUpdateHandlers keeps watching the
		/// right instance.
		/// </summary>
		public virtual Zapotrz.Model.DataOperator v_Operator { get { return data_v_Operator; } }

		/// <summary>
		/// Returns the format constant; every Formatv_ property below follows the same pattern for
		/// its own value.
		/// </summary>
		public virtual string Formatv_CzyJestOrganizatorem {
			get {
			  return format_v_CzyJestOrganizatorem;
			}
		}

		/// <summary>
		/// Raised with a null EventArgs by the setter below, and only when the stored value
		/// actually changes. Assigning the current value again raises nothing.
		/// </summary>
		public event EventHandler eventUpdate_v_CzyJestOrganizatorem;

		/// <summary>
		/// Worked case: with the field false, setting true stores it, marks it dirty and fires the
		/// event once. Setting true again finds no difference and leaves the field, the dirty flag
		/// and the event untouched. The O lookup sets this flag.
		/// </summary>
		public virtual bool v_CzyJestOrganizatorem {
			get {
				return field_v_CzyJestOrganizatorem;
			}
			set {
				if (field_v_CzyJestOrganizatorem!=value) {
					field_v_CzyJestOrganizatorem = value;
					isDirty_v_CzyJestOrganizatorem = true;
					if (eventUpdate_v_CzyJestOrganizatorem!=null) eventUpdate_v_CzyJestOrganizatorem(this,null);
                      }
			}
		}

		/// <summary>
		/// Text view of the flag. The getter formats through Language.Str, and the setter parses
		/// through Language.ValBool and assigns the bool property. A text write therefore follows
		/// the same change, dirty and event rules as a direct write.
		/// </summary>
		public virtual string v_CzyJestOrganizatorem_String {
			get {
				return Language.Str(v_CzyJestOrganizatorem,format_v_CzyJestOrganizatorem);
			}
			set {
				v_CzyJestOrganizatorem = Language.ValBool(value,format_v_CzyJestOrganizatorem,null,false);
			}
		}

		public virtual string Formatv_Czy_jest_Kontrolerem {
			get {
			  return format_v_Czy_jest_Kontrolerem;
			}
		}

		public event EventHandler eventUpdate_v_Czy_jest_Kontrolerem;

		/// <summary>
		/// Set by the K lookup in link 17. It does not count toward v_WarWszystkie_plany; it only
		/// opens the browser branch of RowInitialize.
		/// </summary>
		public virtual bool v_Czy_jest_Kontrolerem {
			get {
				return field_v_Czy_jest_Kontrolerem;
			}
			set {
				if (field_v_Czy_jest_Kontrolerem!=value) {
					field_v_Czy_jest_Kontrolerem = value;
					isDirty_v_Czy_jest_Kontrolerem = true;
					if (eventUpdate_v_Czy_jest_Kontrolerem!=null) eventUpdate_v_Czy_jest_Kontrolerem(this,null);
                      }
			}
		}

		public virtual string v_Czy_jest_Kontrolerem_String {
			get {
				return Language.Str(v_Czy_jest_Kontrolerem,format_v_Czy_jest_Kontrolerem);
			}
			set {
				v_Czy_jest_Kontrolerem = Language.ValBool(value,format_v_Czy_jest_Kontrolerem,null,false);
			}
		}

		public virtual string Formatv_Czy_jest_Decydentem {
			get {
			  return format_v_Czy_jest_Decydentem;
			}
		}

		public event EventHandler eventUpdate_v_Czy_jest_Decydentem;

		/// <summary>
		/// Set by the D lookup in link 27. It counts toward v_WarWszystkie_plany and comes fifth in
		/// the browser scope order.
		/// </summary>
		public virtual bool v_Czy_jest_Decydentem {
			get {
				return field_v_Czy_jest_Decydentem;
			}
			set {
				if (field_v_Czy_jest_Decydentem!=value) {
					field_v_Czy_jest_Decydentem = value;
					isDirty_v_Czy_jest_Decydentem = true;
					if (eventUpdate_v_Czy_jest_Decydentem!=null) eventUpdate_v_Czy_jest_Decydentem(this,null);
                      }
			}
		}

		public virtual string v_Czy_jest_Decydentem_String {
			get {
				return Language.Str(v_Czy_jest_Decydentem,format_v_Czy_jest_Decydentem);
			}
			set {
				v_Czy_jest_Decydentem = Language.ValBool(value,format_v_Czy_jest_Decydentem,null,false);
			}
		}

		public virtual string Formatv_Czy_jest_Inicjatorem {
			get {
			  return format_v_Czy_jest_Inicjatorem;
			}
		}

		public event EventHandler eventUpdate_v_Czy_jest_Inicjatorem;

		public virtual bool v_Czy_jest_Inicjatorem {
			get {
				return field_v_Czy_jest_Inicjatorem;
			}
			set {
				if (field_v_Czy_jest_Inicjatorem!=value) {
					field_v_Czy_jest_Inicjatorem = value;
					isDirty_v_Czy_jest_Inicjatorem = true;
					if (eventUpdate_v_Czy_jest_Inicjatorem!=null) eventUpdate_v_Czy_jest_Inicjatorem(this,null);
                      }
			}
		}

		public virtual string v_Czy_jest_Inicjatorem_String {
			get {
				return Language.Str(v_Czy_jest_Inicjatorem,format_v_Czy_jest_Inicjatorem);
			}
			set {
				v_Czy_jest_Inicjatorem = Language.ValBool(value,format_v_Czy_jest_Inicjatorem,null,false);
			}
		}

		public virtual string Formatv_Czy_Osoba1 {
			get {
			  return format_v_Czy_Osoba1;
			}
		}

		public event EventHandler eventUpdate_v_Czy_Osoba1;

		/// <summary>
		/// Set by the scope 1 lookup in link 47. It counts toward v_WarWszystkie_plany and comes
		/// third in the browser scope order.
		/// </summary>
		public virtual bool v_Czy_Osoba1 {
			get {
				return field_v_Czy_Osoba1;
			}
			set {
				if (field_v_Czy_Osoba1!=value) {
					field_v_Czy_Osoba1 = value;
					isDirty_v_Czy_Osoba1 = true;
					if (eventUpdate_v_Czy_Osoba1!=null) eventUpdate_v_Czy_Osoba1(this,null);
                      }
			}
		}

		public virtual string v_Czy_Osoba1_String {
			get {
				return Language.Str(v_Czy_Osoba1,format_v_Czy_Osoba1);
			}
			set {
				v_Czy_Osoba1 = Language.ValBool(value,format_v_Czy_Osoba1,null,false);
			}
		}

		public virtual string Formatv_czyOsoba2 {
			get {
			  return format_v_czyOsoba2;
			}
		}

		public event EventHandler eventUpdate_v_czyOsoba2;

		/// <summary>
		/// Set by the scope 2 lookup in link 57. It counts toward v_WarWszystkie_plany and comes
		/// second in the browser scope order, right after O.
		/// </summary>
		public virtual bool v_czyOsoba2 {
			get {
				return field_v_czyOsoba2;
			}
			set {
				if (field_v_czyOsoba2!=value) {
					field_v_czyOsoba2 = value;
					isDirty_v_czyOsoba2 = true;
					if (eventUpdate_v_czyOsoba2!=null) eventUpdate_v_czyOsoba2(this,null);
                      }
			}
		}

		public virtual string v_czyOsoba2_String {
			get {
				return Language.Str(v_czyOsoba2,format_v_czyOsoba2);
			}
			set {
				v_czyOsoba2 = Language.ValBool(value,format_v_czyOsoba2,null,false);
			}
		}

		public virtual string Formatv_NrPlanu {
			get {
			  return format_v_NrPlanu;
			}
		}

		public event EventHandler eventUpdate_v_NrPlanu;

		/// <summary>
		/// Holds the plan code returned by the browser in RowInitialize; the current value is also
		/// passed to the browser as its starting plan number.
		/// </summary>
		public virtual string v_NrPlanu {
			get {
				return field_v_NrPlanu;
			}
			set {
				// The incoming value is normalized through Language.ZeroStr, then compared by
				// string value with the stored text. Inputs that normalize to the stored text
				// cause no dirty mark and no event. The normalization is computed twice, once for
				// the test and once for the store.
				if (field_v_NrPlanu!=Language.ZeroStr(value,format_v_NrPlanu)) {
					field_v_NrPlanu = Language.ZeroStr(value,format_v_NrPlanu);
					isDirty_v_NrPlanu = true;
					if (eventUpdate_v_NrPlanu!=null) eventUpdate_v_NrPlanu(this,null);
				}
			}
		}

		public virtual string Formatv_WarWszystkie_plany {
			get {
			  return format_v_WarWszystkie_plany;
			}
		}

		public event EventHandler eventUpdate_v_WarWszystkie_plany;

		/// <summary>
		/// Derived value written by RowInitialize and RowContent as the OR of the O, D, 1 and 2
		/// flags. A direct write survives only until the next RowContent.
		/// </summary>
		public virtual bool v_WarWszystkie_plany {
			get {
				return field_v_WarWszystkie_plany;
			}
			set {
				if (field_v_WarWszystkie_plany!=value) {
					field_v_WarWszystkie_plany = value;
					isDirty_v_WarWszystkie_plany = true;
					if (eventUpdate_v_WarWszystkie_plany!=null) eventUpdate_v_WarWszystkie_plany(this,null);
                      }
			}
		}

		public virtual string v_WarWszystkie_plany_String {
			get {
				return Language.Str(v_WarWszystkie_plany,format_v_WarWszystkie_plany);
			}
			set {
				v_WarWszystkie_plany = Language.ValBool(value,format_v_WarWszystkie_plany,null,false);
			}
		}

		public virtual string Formatv_WarAK {
			get {
			  return format_v_WarAK;
			}
		}

		public event EventHandler eventUpdate_v_WarAK;

		/// <summary>
		/// Set to true in RowInitialize once either the plan program or the browser has been
		/// started. While it is false at the end of RowInitialize, the no-permission message is
		/// shown.
		/// </summary>
		public virtual bool v_WarAK {
			get {
				return field_v_WarAK;
			}
			set {
				if (field_v_WarAK!=value) {
					field_v_WarAK = value;
					isDirty_v_WarAK = true;
					if (eventUpdate_v_WarAK!=null) eventUpdate_v_WarAK(this,null);
                      }
			}
		}

		public virtual string v_WarAK_String {
			get {
				return Language.Str(v_WarAK,format_v_WarAK);
			}
			set {
				v_WarAK = Language.ValBool(value,format_v_WarAK,null,false);
			}
		}

		/// <summary>
		/// Handler for the operator's update event, attached by RegisterUpdateHandlers. It reruns
		/// the six lookups in the order O, K, D, I, 1, 2 so that each flag follows the new
		/// operator. Before InitDatabase and after Terminate, every data source is null and the
		/// call changes nothing.
		/// </summary>
		private void Update_v_Operator(object sender, EventArgs e) {
			LoadTableRow7tableUpowaznieniDoPodpisu();
			LoadTableRow17tableUpowaznieniDoPodpisu();
			LoadTableRow27tableUpowaznieniDoPodpisu();
			LoadTableRow37tableUpowaznieniDoPodpisu();
			LoadTableRow47tableUpowaznieniDoPodpisu();
			LoadTableRow57tableUpowaznieniDoPodpisu();
		}

		/// <summary>
		/// Reloads the O-scope lookup into link 7. It binds operator, scope code and year as query
		/// parameters, reinitializes the source, then copies the first matching row or clears the
		/// link. DataInitialize repeats this step for each scope, but also resets identities
		/// beforehand.
		/// </summary>
		private void LoadTableRow7tableUpowaznieniDoPodpisu() {
			if (DataSource7tableUpowaznieniDoPodpisu!=null) {
				// The filter set in InitDatabase refers only to the Min parameters. Each Max
				// parameter receives the same value, so the match is exact on operator, scope and
				// year.
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink7.PrepareOperator(v_Operator.Operator));
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink7.PrepareOperator(v_Operator.Operator));
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink7.PrepareZakres("O"));
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink7.PrepareZakres("O"));
				// The year comes from Users.LoggedUserDate, the same source RowInitialize passes
				// to the browser, so both see the same year.
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink7.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink7.PrepareRokPlanu(Users.LoggedUserDate.Year));
				// The row test below runs only after this call, so all six parameters are in place
				// before any row is read.
				DataSource7tableUpowaznieniDoPodpisu.ReinitSource();
			}
			DataRowView row;
			if (DataSource7tableUpowaznieniDoPodpisu!=null) {
				// Only row 0 is read: when several rows match, the first one in the order set by
				// SetOrder in InitDatabase wins and the rest are ignored.
				if (DataSource7tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource7tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink7.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink7.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink7.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink7.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink7.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink7.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink7.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink7.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink7.ReadDataOD(row);
					// The flag setter raises its event only if this result differs from the
					// previous lookup, so a rerun with the same outcome is silent.
					v_CzyJestOrganizatorem = true;
				}
				else {
					// No match: the identity is reset and each copied field is cleared to an empty
					// string or zero. This way link 7 never keeps values from an earlier operator
					// or year.
					tableUpowaznieniDoPodpisuLink7.ResetIdentity();
					tableUpowaznieniDoPodpisuLink7.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink7.Zakres = "";
					tableUpowaznieniDoPodpisuLink7.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink7.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink7.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink7.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink7.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink7.DataOD.Data_string = "";
					v_CzyJestOrganizatorem = false;
				}
			}
		}

		/// <summary>
		/// Same steps as LoadTableRow7 with scope K, writing link 17 and v_Czy_jest_Kontrolerem.
		/// </summary>
		private void LoadTableRow17tableUpowaznieniDoPodpisu() {
			if (DataSource17tableUpowaznieniDoPodpisu!=null) {
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink17.PrepareOperator(v_Operator.Operator));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink17.PrepareOperator(v_Operator.Operator));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink17.PrepareZakres("K"));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink17.PrepareZakres("K"));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink17.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink17.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource17tableUpowaznieniDoPodpisu.ReinitSource();
			}
			DataRowView row;
			if (DataSource17tableUpowaznieniDoPodpisu!=null) {
				if (DataSource17tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource17tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink17.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink17.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink17.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink17.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink17.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink17.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink17.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink17.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink17.ReadDataOD(row);
					v_Czy_jest_Kontrolerem = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink17.ResetIdentity();
					tableUpowaznieniDoPodpisuLink17.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink17.Zakres = "";
					tableUpowaznieniDoPodpisuLink17.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink17.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink17.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink17.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink17.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink17.DataOD.Data_string = "";
					v_Czy_jest_Kontrolerem = false;
				}
			}
		}

		/// <summary>
		/// Same steps as LoadTableRow7 with scope D, writing link 27 and v_Czy_jest_Decydentem.
		/// </summary>
		private void LoadTableRow27tableUpowaznieniDoPodpisu() {
			if (DataSource27tableUpowaznieniDoPodpisu!=null) {
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink27.PrepareOperator(v_Operator.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink27.PrepareOperator(v_Operator.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink27.PrepareZakres("D"));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink27.PrepareZakres("D"));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink27.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink27.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource27tableUpowaznieniDoPodpisu.ReinitSource();
			}
			DataRowView row;
			if (DataSource27tableUpowaznieniDoPodpisu!=null) {
				if (DataSource27tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource27tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink27.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink27.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink27.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink27.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink27.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink27.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink27.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink27.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink27.ReadDataOD(row);
					v_Czy_jest_Decydentem = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink27.ResetIdentity();
					tableUpowaznieniDoPodpisuLink27.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink27.Zakres = "";
					tableUpowaznieniDoPodpisuLink27.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink27.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink27.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink27.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink27.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink27.DataOD.Data_string = "";
					v_Czy_jest_Decydentem = false;
				}
			}
		}

		/// <summary>
		/// Same steps as LoadTableRow7 with scope I, writing link 37 and v_Czy_jest_Inicjatorem.
		/// </summary>
		private void LoadTableRow37tableUpowaznieniDoPodpisu() {
			if (DataSource37tableUpowaznieniDoPodpisu!=null) {
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink37.PrepareOperator(v_Operator.Operator));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink37.PrepareOperator(v_Operator.Operator));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink37.PrepareZakres("I"));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink37.PrepareZakres("I"));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource37tableUpowaznieniDoPodpisu.ReinitSource();
			}
			DataRowView row;
			if (DataSource37tableUpowaznieniDoPodpisu!=null) {
				if (DataSource37tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource37tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink37.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink37.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink37.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink37.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink37.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink37.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink37.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink37.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink37.ReadDataOD(row);
					v_Czy_jest_Inicjatorem = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink37.ResetIdentity();
					tableUpowaznieniDoPodpisuLink37.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink37.Zakres = "";
					tableUpowaznieniDoPodpisuLink37.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink37.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink37.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink37.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink37.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink37.DataOD.Data_string = "";
					v_Czy_jest_Inicjatorem = false;
				}
			}
		}

		/// <summary>
		/// Same steps as LoadTableRow7 with scope code 1, writing link 47 and v_Czy_Osoba1.
		/// </summary>
		private void LoadTableRow47tableUpowaznieniDoPodpisu() {
			if (DataSource47tableUpowaznieniDoPodpisu!=null) {
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink47.PrepareOperator(v_Operator.Operator));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink47.PrepareOperator(v_Operator.Operator));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink47.PrepareZakres("1"));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink47.PrepareZakres("1"));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink47.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink47.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource47tableUpowaznieniDoPodpisu.ReinitSource();
			}
			DataRowView row;
			if (DataSource47tableUpowaznieniDoPodpisu!=null) {
				if (DataSource47tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource47tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink47.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink47.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink47.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink47.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink47.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink47.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink47.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink47.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink47.ReadDataOD(row);
					v_Czy_Osoba1 = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink47.ResetIdentity();
					tableUpowaznieniDoPodpisuLink47.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink47.Zakres = "";
					tableUpowaznieniDoPodpisuLink47.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink47.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink47.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink47.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink47.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink47.DataOD.Data_string = "";
					v_Czy_Osoba1 = false;
				}
			}
		}

		/// <summary>
		/// Same steps as LoadTableRow7 with scope code 2, writing link 57 and v_czyOsoba2.
		/// </summary>
		private void LoadTableRow57tableUpowaznieniDoPodpisu() {
			if (DataSource57tableUpowaznieniDoPodpisu!=null) {
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink57.PrepareOperator(v_Operator.Operator));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink57.PrepareOperator(v_Operator.Operator));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink57.PrepareZakres("2"));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink57.PrepareZakres("2"));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink57.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink57.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource57tableUpowaznieniDoPodpisu.ReinitSource();
			}
			DataRowView row;
			if (DataSource57tableUpowaznieniDoPodpisu!=null) {
				if (DataSource57tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource57tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink57.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink57.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink57.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink57.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink57.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink57.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink57.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink57.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink57.ReadDataOD(row);
					v_czyOsoba2 = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink57.ResetIdentity();
					tableUpowaznieniDoPodpisuLink57.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink57.Zakres = "";
					tableUpowaznieniDoPodpisuLink57.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink57.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink57.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink57.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink57.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink57.DataOD.Data_string = "";
					v_czyOsoba2 = false;
				}
			}
		}

		/// <summary>
		/// Attaches Update_v_Operator to the operator's event, and each call adds one more
		/// subscription. Calls are therefore balanced with UnregisterUpdateHandlers: Run attaches
		/// once, DataInitialize detaches and reattaches, and Terminate detaches.
		/// </summary>
		private void RegisterUpdateHandlers() {
			v_Operator.eventUpdate_Operator += new EventHandler(Update_v_Operator);
		}

		/// <summary>
		/// Removing with a new delegate over the same method detaches a matching subscription,
		/// because delegates compare by target and method. If none is attached, nothing is removed
		/// and no error occurs.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			v_Operator.eventUpdate_Operator -= new EventHandler(Update_v_Operator);
		}

		/// <summary>
		/// Creates the FieldStack, then registers, in order: the operator, the six role flags, the
		/// fields of each link, the plan number and the two combined flags. Each Register call
		/// supplies a name, a type, a getter, a setter that goes through the property, a second
		/// setter that writes the backing field directly, and a dirty check. The direct setter sets
		/// no dirty flag and raises no event.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this,true);
			data_v_Operator.Register(reflect,"v-Operator");
			// These names are the exact strings callers of reflect must use. v_Czy jest
			// Inicjatorem and v_czyOsoba2 use an underscore where the other names use a hyphen.
			reflect.Register("v-CzyJestOrganizatorem",null, typeof(bool), () => {
				return v_CzyJestOrganizatorem;
			}, val => {
				v_CzyJestOrganizatorem = (bool)val;
			}, val => {
				field_v_CzyJestOrganizatorem = (bool)val;
			}, () => {
				return isDirty_v_CzyJestOrganizatorem;
			});

			reflect.Register("v-Czy jest Kontrolerem",null, typeof(bool), () => {
				return v_Czy_jest_Kontrolerem;
			}, val => {
				v_Czy_jest_Kontrolerem = (bool)val;
			}, val => {
				field_v_Czy_jest_Kontrolerem = (bool)val;
			}, () => {
				return isDirty_v_Czy_jest_Kontrolerem;
			});

			reflect.Register("v-Czy jest Decydentem",null, typeof(bool), () => {
				return v_Czy_jest_Decydentem;
			}, val => {
				v_Czy_jest_Decydentem = (bool)val;
			}, val => {
				field_v_Czy_jest_Decydentem = (bool)val;
			}, () => {
				return isDirty_v_Czy_jest_Decydentem;
			});

			reflect.Register("v_Czy jest Inicjatorem",null, typeof(bool), () => {
				return v_Czy_jest_Inicjatorem;
			}, val => {
				v_Czy_jest_Inicjatorem = (bool)val;
			}, val => {
				field_v_Czy_jest_Inicjatorem = (bool)val;
			}, () => {
				return isDirty_v_Czy_jest_Inicjatorem;
			});

			reflect.Register("v-Czy Osoba1",null, typeof(bool), () => {
				return v_Czy_Osoba1;
			}, val => {
				v_Czy_Osoba1 = (bool)val;
			}, val => {
				field_v_Czy_Osoba1 = (bool)val;
			}, () => {
				return isDirty_v_Czy_Osoba1;
			});

			reflect.Register("v_czyOsoba2",null, typeof(bool), () => {
				return v_czyOsoba2;
			}, val => {
				v_czyOsoba2 = (bool)val;
			}, val => {
				field_v_czyOsoba2 = (bool)val;
			}, () => {
				return isDirty_v_czyOsoba2;
			});

			// Each link registers its eight fields into the same reflect, in the same order as the
			// field list given to SetFields in InitDatabase.
			tableUpowaznieniDoPodpisuLink7.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink7.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink7.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink7.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink7.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisuLink7.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisuLink7.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisuLink7.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisuLink17.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink17.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink17.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink17.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink17.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisuLink17.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisuLink17.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisuLink17.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisuLink27.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink27.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink27.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink27.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink27.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisuLink27.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisuLink27.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisuLink27.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisuLink47.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink47.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink47.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink47.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink47.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisuLink47.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisuLink47.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisuLink47.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisuLink57.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink57.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink57.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink57.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink57.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisuLink57.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisuLink57.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisuLink57.RegisterDataOD(reflect);
			// The property setter here normalizes through Language.ZeroStr, while the direct
			// setter stores the given string as is, without normalization.
			reflect.Register("v-NrPlanu",null, typeof(string), () => {
				return v_NrPlanu;
			}, val => {
				v_NrPlanu = (string)val;
			}, val => {
				field_v_NrPlanu = (string)val;
			}, () => {
				return isDirty_v_NrPlanu;
			});

			// Writing these two through reflect does not recompute them from the role flags.
			// RowContent overwrites v-WarWszystkie plany on each pass, and v-WarAK changes only
			// through RowInitialize or these setters.
			reflect.Register("v-WarWszystkie plany",null, typeof(bool), () => {
				return v_WarWszystkie_plany;
			}, val => {
				v_WarWszystkie_plany = (bool)val;
			}, val => {
				field_v_WarWszystkie_plany = (bool)val;
			}, () => {
				return isDirty_v_WarWszystkie_plany;
			});

			reflect.Register("v-WarAK",null, typeof(bool), () => {
				return v_WarAK;
			}, val => {
				v_WarAK = (bool)val;
			}, val => {
				field_v_WarAK = (bool)val;
			}, () => {
				return isDirty_v_WarAK;
			});
		}

		/// <summary>
		/// Clears the dirty state of the operator, all nine values and the six links. RowLoadData
		/// calls it after every load, so values set by the lookups count as loaded rather than
		/// changed.
		/// </summary>
		private void ResetDirty() {
			v_Operator.isDirty_Operator = false;
			isDirty_v_CzyJestOrganizatorem = false;
			isDirty_v_Czy_jest_Kontrolerem = false;
			isDirty_v_Czy_jest_Decydentem = false;
			isDirty_v_Czy_jest_Inicjatorem = false;
			isDirty_v_Czy_Osoba1 = false;
			isDirty_v_czyOsoba2 = false;
			isDirty_v_NrPlanu = false;
			isDirty_v_WarWszystkie_plany = false;
			isDirty_v_WarAK = false;
			tableUpowaznieniDoPodpisuLink7.ResetDirty();
			tableUpowaznieniDoPodpisuLink17.ResetDirty();
			tableUpowaznieniDoPodpisuLink27.ResetDirty();
			tableUpowaznieniDoPodpisuLink37.ResetDirty();
			tableUpowaznieniDoPodpisuLink47.ResetDirty();
			tableUpowaznieniDoPodpisuLink57.ResetDirty();
		}

		/// <summary>
		/// Creates the program with its parent but does not start it; the caller must still call
		/// Run.
		/// </summary>
		public static StanRealizacjiMenu Provide(object parentControl) {
			return new StanRealizacjiMenu(parentControl);
		}

		/// <summary>
		/// Sets the operator filter to Users.User(0) in upper case. Run calls this after
		/// RegisterUpdateHandlers but before InitDatabase, so if the operator event fires here,
		/// Update_v_Operator finds every data source null and does nothing. The real lookups happen
		/// in DataInitialize.
		/// </summary>
		private void TaskInitialize() {
			v_Operator.Operator = Users.User(0).ToUpper();
		}

		private void RowInitialize() {
			v_WarWszystkie_plany = v_CzyJestOrganizatorem || v_Czy_jest_Decydentem || v_Czy_Osoba1 || v_czyOsoba2;
			if (v_WarWszystkie_plany==true) {
				// Any earlier plan program instance is terminated before a new one is provided, so
				// the field only ever holds the newest instance.
				if (ProgPlan_finans_inwes_realizacjaPR!=null) ProgPlan_finans_inwes_realizacjaPR.Terminate();
				ProgPlan_finans_inwes_realizacjaPR = Zapotrz.Plan_finans_inwes_realizacjaPR.Plan_finans_inwes_realizacjaPR.Provide(this);
				ProgPlan_finans_inwes_realizacjaPR.Run();
				// Set after Run returns, so the message check below sees it.
				v_WarAK = true;
			}
			if (!v_WarWszystkie_plany==true) {
				if (v_Czy_jest_Kontrolerem || v_Czy_jest_Inicjatorem==true) {
					if (ProgPlanFOperat_Brows_MILATRO != null) ProgPlanFOperat_Brows_MILATRO.Terminate();
					ProgPlanFOperat_Brows_MILATRO = Zapotrz.PlanFOperat_Brows_MILATRO.PlanFOperat_Brows_MILATRO.Provide(this);
					// The scope is the first held role in the order O, 2, 1, K, D, I. The browser
					// receives the logged-in user's year, the same year the authorization lookups
					// use.
					ProgPlanFOperat_Brows_MILATRO.Run(v_CzyJestOrganizatorem ? "O" : v_czyOsoba2 ? "2" : v_Czy_Osoba1 ? "1" : v_Czy_jest_Kontrolerem ? "K" : v_Czy_jest_Decydentem ? "D" : v_Czy_jest_Inicjatorem ? "I" : "" ,Users.LoggedUserDate.Year,v_NrPlanu);
					// The browser's returned plan code goes through the v_NrPlanu setter, so it is
					// normalized and marked dirty, and the event fires only if it differs from the
					// plan number passed in.
					v_NrPlanu = ProgPlanFOperat_Brows_MILATRO.RET_NrPlanu.K_Kod_ze_slownika;
					v_WarAK = true;
				}
			}
			// Shows the fixed text through the message program when neither branch above has set
			// v_WarAK.
			if (!v_WarAK==true) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do wykonania");
			}
		}

		/// <summary>
		/// Recomputes the combined flag with the same formula as RowInitialize, after the programs
		/// started there have returned control.
		/// </summary>
		private void RowContent() {
			v_WarWszystkie_plany = v_CzyJestOrganizatorem || v_Czy_jest_Decydentem || v_Czy_Osoba1 || v_czyOsoba2;
		}

		/// <summary>
		/// Configures the six links identically apart from their number. Each gets the same eight
		/// fields, an equality filter on operator, scope and year that uses only the Min
		/// parameters, and the order given by GetKey(1,true). The source each returns is kept for
		/// the lookups. Run calls this before the row loop; without it every lookup skips on a null
		/// source and all flags stay false on a new instance.
		/// </summary>
		private void InitDatabase() {
			tableUpowaznieniDoPodpisuLink7.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink7.CreateTable();
			tableUpowaznieniDoPodpisuLink7.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin)");
			tableUpowaznieniDoPodpisuLink7.SetOrder(tableUpowaznieniDoPodpisuLink7.GetKey(1,true));
			DataSource7tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink7.GetSource();
			tableUpowaznieniDoPodpisuLink17.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink17.CreateTable();
			tableUpowaznieniDoPodpisuLink17.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin)");
			tableUpowaznieniDoPodpisuLink17.SetOrder(tableUpowaznieniDoPodpisuLink17.GetKey(1,true));
			DataSource17tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink17.GetSource();
			tableUpowaznieniDoPodpisuLink27.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink27.CreateTable();
			tableUpowaznieniDoPodpisuLink27.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin)");
			tableUpowaznieniDoPodpisuLink27.SetOrder(tableUpowaznieniDoPodpisuLink27.GetKey(1,true));
			DataSource27tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink27.GetSource();
			tableUpowaznieniDoPodpisuLink37.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink37.CreateTable();
			tableUpowaznieniDoPodpisuLink37.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin)");
			tableUpowaznieniDoPodpisuLink37.SetOrder(tableUpowaznieniDoPodpisuLink37.GetKey(1,true));
			DataSource37tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink37.GetSource();
			tableUpowaznieniDoPodpisuLink47.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink47.CreateTable();
			tableUpowaznieniDoPodpisuLink47.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin)");
			tableUpowaznieniDoPodpisuLink47.SetOrder(tableUpowaznieniDoPodpisuLink47.GetKey(1,true));
			DataSource47tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink47.GetSource();
			tableUpowaznieniDoPodpisuLink57.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink57.CreateTable();
			tableUpowaznieniDoPodpisuLink57.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin)");
			tableUpowaznieniDoPodpisuLink57.SetOrder(tableUpowaznieniDoPodpisuLink57.GetKey(1,true));
			DataSource57tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink57.GetSource();
		}

		/// <summary>
		/// Runs the whole lifecycle: a new ExecutionControl, the handler attached, the control
		/// pushed on FormStack, the operator set, the sources built, then the row loop, Terminate,
		/// and removal from FormStack. RowLoadData in the loop condition performs the six lookups
		/// before each pass. Each pass starts the follow-on program, recomputes the combined flag,
		/// writes the links back in create, update or delete mode, then calls ApplicationEvents.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// With the escape test in RowLoadData, the body runs once when CurrentDataRow starts
			// at -1. RowNumber 0 loads and returns true; RowNumber 1 then finds CurrentDataRow at
			// 0 and returns false.
			for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				RowInitialize();
				RowContent();
				// The three mode checks are separate ifs. If more than one mode reports true, the
				// six Update calls run once for each true mode, always in the order 7, 17, 27, 37,
				// 47, 57.
				if (executionControl.IsCreateMode) {
					tableUpowaznieniDoPodpisuLink7.Update();
					tableUpowaznieniDoPodpisuLink17.Update();
					tableUpowaznieniDoPodpisuLink27.Update();
					tableUpowaznieniDoPodpisuLink37.Update();
					tableUpowaznieniDoPodpisuLink47.Update();
					tableUpowaznieniDoPodpisuLink57.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableUpowaznieniDoPodpisuLink7.Update();
					tableUpowaznieniDoPodpisuLink17.Update();
					tableUpowaznieniDoPodpisuLink27.Update();
					tableUpowaznieniDoPodpisuLink37.Update();
					tableUpowaznieniDoPodpisuLink47.Update();
					tableUpowaznieniDoPodpisuLink57.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableUpowaznieniDoPodpisuLink7.Update();
					tableUpowaznieniDoPodpisuLink17.Update();
					tableUpowaznieniDoPodpisuLink27.Update();
					tableUpowaznieniDoPodpisuLink37.Update();
					tableUpowaznieniDoPodpisuLink47.Update();
					tableUpowaznieniDoPodpisuLink57.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack, so child programs are terminated
			// and their forms closed while this program's control is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Tears down in order: child programs, the operator handler, child forms, then each data
		/// source and link identity. With the sources null, later LoadTableRow calls and
		/// DataInitialize leave links and flags untouched. The six flags and the plan number keep
		/// their last values. A parent may also call this directly.
		/// </summary>
		public virtual void Terminate() {
			if (ProgPlan_finans_inwes_realizacjaPR!=null) ProgPlan_finans_inwes_realizacjaPR.Terminate();
			if (ProgPlanFOperat_Brows_MILATRO!=null) ProgPlanFOperat_Brows_MILATRO.Terminate();
			if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource7tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink7.ResetIdentity();
			DataSource17tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink17.ResetIdentity();
			DataSource27tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink27.ResetIdentity();
			DataSource37tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink37.ResetIdentity();
			DataSource47tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink47.ResetIdentity();
			DataSource57tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink57.ResetIdentity();
		}

		/// <summary>
		/// Closes only the forms of child programs that exist. Terminate calls it after terminating
		/// them, and a parent may call it on its own.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgPlan_finans_inwes_realizacjaPR!=null) ProgPlan_finans_inwes_realizacjaPR.CloseForm();
			if (ProgPlanFOperat_Brows_MILATRO!=null) ProgPlanFOperat_Brows_MILATRO.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		/// Decides whether another pass runs and, if so, performs the lookups for it. Keys are
		/// disabled while loading and re-enabled on each of the three return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool isLoadOK = false;
			bool eventEscapeKey = true;
			// eventEscapeKey starts true, so the || short-circuits: Keyboard.PoolEscKey is not
			// called and the value stays true. Any call made once CurrentDataRow is not -1
			// therefore returns false at once, without loading.
			eventEscapeKey = eventEscapeKey || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow!=-1) {
				if (eventEscapeKey) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize as written returns true on every path. CurrentDataRow is set to
			// RowNumber right after it, before the result is checked.
			isLoadOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (!isLoadOK) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			// Clearing dirty flags here keeps the flags and link values just set by the lookups
			// from being treated as edits during the pass.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		/// <summary>
		/// Runs the six lookups for one pass in the order O, K, D, I, 1, 2, each like the matching
		/// LoadTableRow method, after resetting every link's identity. The handler is detached at
		/// the start and reattached at the end, so an operator event raised during these lookups
		/// does not start a second, nested round through Update_v_Operator.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Identities are reset for all six links up front. A link whose source is null
			// therefore ends the pass with a reset identity, but its other fields and its flag
			// stay untouched.
			tableUpowaznieniDoPodpisuLink7.ResetIdentity();
			tableUpowaznieniDoPodpisuLink17.ResetIdentity();
			tableUpowaznieniDoPodpisuLink27.ResetIdentity();
			tableUpowaznieniDoPodpisuLink37.ResetIdentity();
			tableUpowaznieniDoPodpisuLink47.ResetIdentity();
			tableUpowaznieniDoPodpisuLink57.ResetIdentity();
			// The O lookup for link 7 and v_CzyJestOrganizatorem. The blocks that follow repeat it
			// for K, D, I, 1 and 2, each writing only its own link and flag.
			if (DataSource7tableUpowaznieniDoPodpisu!=null) {
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink7.PrepareOperator(v_Operator.Operator));
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink7.PrepareOperator(v_Operator.Operator));
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink7.PrepareZakres("O"));
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink7.PrepareZakres("O"));
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink7.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource7tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink7.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource7tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (DataSource7tableUpowaznieniDoPodpisu!=null) {
				DataRowView row;
				if (DataSource7tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource7tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink7.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink7.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink7.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink7.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink7.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink7.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink7.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink7.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink7.ReadDataOD(row);
					v_CzyJestOrganizatorem = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink7.ResetIdentity();
					tableUpowaznieniDoPodpisuLink7.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink7.Zakres = "";
					tableUpowaznieniDoPodpisuLink7.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink7.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink7.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink7.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink7.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink7.DataOD.Data_string = "";
					v_CzyJestOrganizatorem = false;
				}
			}
			// Scope K into link 17 and v_Czy_jest_Kontrolerem, using the same operator and year as
			// the O block.
			if (DataSource17tableUpowaznieniDoPodpisu!=null) {
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink17.PrepareOperator(v_Operator.Operator));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink17.PrepareOperator(v_Operator.Operator));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink17.PrepareZakres("K"));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink17.PrepareZakres("K"));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink17.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource17tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink17.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource17tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (DataSource17tableUpowaznieniDoPodpisu!=null) {
				DataRowView row;
				if (DataSource17tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource17tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink17.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink17.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink17.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink17.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink17.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink17.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink17.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink17.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink17.ReadDataOD(row);
					v_Czy_jest_Kontrolerem = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink17.ResetIdentity();
					tableUpowaznieniDoPodpisuLink17.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink17.Zakres = "";
					tableUpowaznieniDoPodpisuLink17.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink17.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink17.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink17.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink17.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink17.DataOD.Data_string = "";
					v_Czy_jest_Kontrolerem = false;
				}
			}
			// Scope D into link 27 and v_Czy_jest_Decydentem.
			if (DataSource27tableUpowaznieniDoPodpisu!=null) {
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink27.PrepareOperator(v_Operator.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink27.PrepareOperator(v_Operator.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink27.PrepareZakres("D"));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink27.PrepareZakres("D"));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink27.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink27.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource27tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (DataSource27tableUpowaznieniDoPodpisu!=null) {
				DataRowView row;
				if (DataSource27tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource27tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink27.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink27.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink27.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink27.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink27.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink27.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink27.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink27.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink27.ReadDataOD(row);
					v_Czy_jest_Decydentem = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink27.ResetIdentity();
					tableUpowaznieniDoPodpisuLink27.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink27.Zakres = "";
					tableUpowaznieniDoPodpisuLink27.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink27.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink27.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink27.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink27.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink27.DataOD.Data_string = "";
					v_Czy_jest_Decydentem = false;
				}
			}
			if (DataSource37tableUpowaznieniDoPodpisu!=null) {
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink37.PrepareOperator(v_Operator.Operator));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink37.PrepareOperator(v_Operator.Operator));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink37.PrepareZakres("I"));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink37.PrepareZakres("I"));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource37tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (DataSource37tableUpowaznieniDoPodpisu!=null) {
				DataRowView row;
				if (DataSource37tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource37tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink37.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink37.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink37.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink37.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink37.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink37.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink37.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink37.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink37.ReadDataOD(row);
					v_Czy_jest_Inicjatorem = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink37.ResetIdentity();
					tableUpowaznieniDoPodpisuLink37.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink37.Zakres = "";
					tableUpowaznieniDoPodpisuLink37.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink37.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink37.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink37.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink37.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink37.DataOD.Data_string = "";
					v_Czy_jest_Inicjatorem = false;
				}
			}
			// Scope 1 into link 47 and v_Czy_Osoba1.
			if (DataSource47tableUpowaznieniDoPodpisu!=null) {
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink47.PrepareOperator(v_Operator.Operator));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink47.PrepareOperator(v_Operator.Operator));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink47.PrepareZakres("1"));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink47.PrepareZakres("1"));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink47.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource47tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink47.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource47tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (DataSource47tableUpowaznieniDoPodpisu!=null) {
				DataRowView row;
				if (DataSource47tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource47tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink47.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink47.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink47.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink47.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink47.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink47.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink47.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink47.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink47.ReadDataOD(row);
					v_Czy_Osoba1 = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink47.ResetIdentity();
					tableUpowaznieniDoPodpisuLink47.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink47.Zakres = "";
					tableUpowaznieniDoPodpisuLink47.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink47.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink47.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink47.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink47.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink47.DataOD.Data_string = "";
					v_Czy_Osoba1 = false;
				}
			}
			// Scope 2 into link 57 and v_czyOsoba2, the last of the six lookups.
			if (DataSource57tableUpowaznieniDoPodpisu!=null) {
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("OperatorMin",tableUpowaznieniDoPodpisuLink57.PrepareOperator(v_Operator.Operator));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("OperatorMax",tableUpowaznieniDoPodpisuLink57.PrepareOperator(v_Operator.Operator));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink57.PrepareZakres("2"));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink57.PrepareZakres("2"));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink57.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource57tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink57.PrepareRokPlanu(Users.LoggedUserDate.Year));
				DataSource57tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (DataSource57tableUpowaznieniDoPodpisu!=null) {
				DataRowView row;
				if (DataSource57tableUpowaznieniDoPodpisu.HasRow(0)) {
					row = DataSource57tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink57.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink57.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink57.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink57.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink57.ReadNrPlanu(row);
					tableUpowaznieniDoPodpisuLink57.ReadZaklad(row);
					tableUpowaznieniDoPodpisuLink57.ReadSystan(row);
					tableUpowaznieniDoPodpisuLink57.ReadOperatorUpowazniony(row);
					tableUpowaznieniDoPodpisuLink57.ReadDataOD(row);
					v_czyOsoba2 = true;
				}
				else {
					tableUpowaznieniDoPodpisuLink57.ResetIdentity();
					tableUpowaznieniDoPodpisuLink57.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink57.Zakres = "";
					tableUpowaznieniDoPodpisuLink57.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink57.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink57.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink57.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink57.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink57.DataOD.Data_string = "";
					v_czyOsoba2 = false;
				}
			}
			// Reattached after all six flags are settled, so later operator changes rerun the
			// lookups through Update_v_Operator.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards key processing to the message program when one has been started, ignores its
		/// result and returns false in every case. The plan program and the browser receive no keys
		/// from here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
