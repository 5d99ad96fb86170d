/*
 * Decides whether any row of tableWydzMiMa for the given PAR_ZAKLAD and PAR_STKOSZ keys has
 * v_IloMag plus v_IloZam below the Min read for its SyMat, and returns that answer in RET_BRAK.
 * Run registers change handlers, sets up one main query and four lookup queries in InitDatabase,
 * then loops row by row: RowLoadData and DataInitialize read a main row and refresh every lookup,
 * and RowInitialize computes the quantities and compares them with Min. The loop ends at the first
 * shortfall, on Esc, or when the main rows run out. TaskFinalize then reports the shortfall, sets
 * RET_BRAK and runs a follow-up program. The boolean and string state is kept in change-tracking
 * properties and registered by name in a FieldStack so the runtime can read and write it.
 */
namespace Zapotrz.Sprawdza_MinMax_dla_Stkosz
{
	/// <summary>
	/// One instance serves one Run; the table objects, data sources and flags are shared instance
	/// state that the row loop overwrites on each row, so the methods below depend on the call
	/// order Run sets up.
	/// </summary>
	public class Sprawdza_MinMax_dla_Stkosz
	{
		// Consts
		private const string format_RET_BRAK = "X";
		private const string format_v_jest_MiMa = "X";
		private const string format_v_jest_uprawn_do_stkosz = "X";
		private const string format_v_jest_Par = "X";
		private const string format_v_jest_choc_1_Min = "X";
		/// <summary>
		/// Display format for v_informacja; the field's initial value and every write through the
		/// v_informacja setter pass through ZeroStr with this format before they are stored.
		/// </summary>
		private const string format_v_informacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		// System
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-indexed view of this program's fields, built in RegisterFields; each entry holds a
		/// getter, a setter that goes through the property, a raw setter that writes the backing
		/// field directly, and a dirty probe.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		// Fields
		public bool field_RET_BRAK;
		/// <summary>
		/// Each isDirty_ flag is set only by its property setter when the value really changes, and
		/// ResetDirty clears them all after each row load, so they mark only changes made since the
		/// current row was read.
		/// </summary>
		public bool isDirty_RET_BRAK;
		public bool field_v_jest_MiMa;
		public bool isDirty_v_jest_MiMa;
		public bool field_v_jest_uprawn_do_stkosz;
		public bool isDirty_v_jest_uprawn_do_stkosz;
		public bool field_v_jest_Par;
		public bool isDirty_v_jest_Par;
		public bool field_v_jest_choc_1_Min;
		public bool isDirty_v_jest_choc_1_Min;
		/// <summary>
		/// v_informacja has no bool backing field of its own here; its text lives in
		/// field_v_informacja, declared further down with the other variables.
		/// </summary>
		public bool isDirty_v_informacja;
		
		/// <summary>
		/// Receives the object passed to the one-argument constructor; Provide and the sub
		/// programs' Provide(this) calls use that constructor to link a child to its caller.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		// Tables
		public Zapotrz.Model.TableWydzMiMa tableWydzMiMa = new Zapotrz.Model.TableWydzMiMa();
		/// <summary>
		/// Lookup table read once per main row by its SyMat; its Min column is the threshold that
		/// RowInitialize tests against.
		/// </summary>
		public Zapotrz.Model.TableFENTERENMiMa tableFENTERENMiMaLink12 = new Zapotrz.Model.TableFENTERENMiMa();
		public Zapotrz.Model.TableFenteren tableFenterenLink17 = new Zapotrz.Model.TableFenteren();
		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink25 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
		/// <summary>
		/// Parameter table read once per row; when it has a matching row, v_jest_Par becomes true
		/// and its Opis is what TaskInitialize trims into v_DataWysOd.
		/// </summary>
		public Zapotrz.Model.TableParametry_1 tableParametryLink31 = new Zapotrz.Model.TableParametry_1();
		
		// DataSources
		public KMPRuntime.Database.DataEngine DataSourcetableWydzMiMa;
		/// <summary>
		/// The lookup sources stay null until InitDatabase assigns them and become null again in
		/// Terminate; every loader checks them for null first, so a loader called outside that
		/// window does nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource12tableFENTERENMiMa;
		private KMPRuntime.Database.DataEngine DataSource17tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource25tableUprawnienia_OPERATORA;
		private KMPRuntime.Database.DataEngine DataSource31tableParametry;
		
		// Data
		private Zapotrz.Model.CalreVik_zakladu_Z data_PAR_ZAKLAD = new Zapotrz.Model.CalreVik_zakladu_Z();
		/// <summary>
		/// Input keys: PAR_ZAKLAD and PAR_STKOSZ are the two values InitDatabase filters the main
		/// table by, normally filled by Run(params).
		/// </summary>
		private Zapotrz.Model.DataKonto_anal_ data_PAR_STKOSZ = new Zapotrz.Model.DataKonto_anal_();
		/// <summary>
		/// Working values for the check: v_DataWysOd is passed to ObliczIloZam_IloDost_AF, v_IloMag
		/// receives the quantity from Zapas_dla_Fenrarix_SyMat and v_IloZam the quantity from
		/// ObliczIloZam_IloDost_AF.
		/// </summary>
		private Zapotrz.Model.DataData_string data_v_DataWysOd = new Zapotrz.Model.DataData_string();
		private Zapotrz.Model.Datailosc data_v_IloMag = new Zapotrz.Model.Datailosc();
		private Zapotrz.Model.Datailosc data_v_IloZam = new Zapotrz.Model.Datailosc();
		
		// Zmiennie
		public string field_v_informacja = KMPRuntime.Lang.Language.ZeroStr("", format_v_informacja);
		
		// Programs
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Sub programs made on demand with Provide(this); each stays null until first used, which
		/// is why Terminate, CloseForm and ProcessKeys test each one for null.
		/// </summary>
		public Zapotrz.Zapis_ParOper_SPR_MIMA.Zapis_ParOper_SPR_MIMA ProgZapis_ParOper_SPR_MIMA;
		public Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET.Stany_Magazy_ALL_ZAKLADY_RET ProgStany_Magazy_ALL_ZAKLADY_RET;
		public Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;
		public Zapotrz.ObliczIloZam_IloDost_AF.ObliczIloZam_IloDost_AF ProgObliczIloZam_IloDost_AF;
		
		// Constructors
		public Sprawdza_MinMax_dla_Stkosz()
		{
			// Registration must happen at construction so the FieldStack is ready before any
			// caller reads fields by name.
			RegisterFields();
		}
		
		public Sprawdza_MinMax_dla_Stkosz(object parentControl)
		{
			// The parent is stored before RegisterFields so it is already set when the FieldStack
			// is built from this object.
			parent = parentControl;
			RegisterFields();
		}
		
		// Fields support
		public virtual Zapotrz.Model.CalreVik_zakladu_Z PAR_ZAKLAD
		{
			get {
				return data_PAR_ZAKLAD;
			}
		}
		public virtual Zapotrz.Model.DataKonto_anal_ PAR_STKOSZ
		{
			get {
				return data_PAR_STKOSZ;
			}
		}
		/// <summary>
		/// Format strings are exposed read-only so callers can format or parse a value the same way
		/// the _String properties do.
		/// </summary>
		public virtual string FormatRET_BRAK
		{
			get {
				return format_RET_BRAK;
			}
		}
		public virtual bool RET_BRAK
		{
			get {
				return field_RET_BRAK;
			}
			// Setting the same value again does nothing: no dirty flag and no event. Only a real
			// change marks the field dirty and notifies subscribers.
			set {
				if(field_RET_BRAK != value)
				{
					field_RET_BRAK = value;
					isDirty_RET_BRAK = true;
					if(eventUpdate_RET_BRAK != null)
						eventUpdate_RET_BRAK(this, null);
				}
			}
		}
		/// <summary>
		/// String form of RET_BRAK: the getter formats with format_RET_BRAK, and the setter parses
		/// with ValBool using the same format, falling back to false, then goes through the
		/// RET_BRAK setter so change tracking still applies.
		/// </summary>
		public virtual string RET_BRAK_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(RET_BRAK, format_RET_BRAK);
			}
			set {
				RET_BRAK = KMPRuntime.Lang.Language.ValBool(value, format_RET_BRAK, null, false);
			}
		}
		public virtual Zapotrz.Model.DataData_string v_DataWysOd
		{
			get {
				return data_v_DataWysOd;
			}
		}
		public virtual Zapotrz.Model.Datailosc v_IloMag
		{
			get {
				return data_v_IloMag;
			}
		}
		public virtual Zapotrz.Model.Datailosc v_IloZam
		{
			get {
				return data_v_IloZam;
			}
		}
		public virtual string Formatv_jest_MiMa
		{
			get {
				return format_v_jest_MiMa;
			}
		}
		/// <summary>
		/// True when the min/max lookup found a row for the current SyMat; together with
		/// v_jest_uprawn_do_stkosz it gates the whole check in RowInitialize.
		/// </summary>
		public virtual bool v_jest_MiMa
		{
			get {
				return field_v_jest_MiMa;
			}
			set {
				if(field_v_jest_MiMa != value)
				{
					field_v_jest_MiMa = value;
					isDirty_v_jest_MiMa = true;
					if(eventUpdate_v_jest_MiMa != null)
						eventUpdate_v_jest_MiMa(this, null);
				}
			}
		}
		public virtual string v_jest_MiMa_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_MiMa, format_v_jest_MiMa);
			}
			set {
				v_jest_MiMa = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_MiMa, null, false);
			}
		}
		public virtual string Formatv_jest_uprawn_do_stkosz
		{
			get {
				return format_v_jest_uprawn_do_stkosz;
			}
		}
		/// <summary>
		/// True when the permission lookup found a row for the logged user, the row's SyZak and
		/// SyStan; set by LoadTableRow25tableUprawnienia_OPERATORA and by DataInitialize.
		/// </summary>
		public virtual bool v_jest_uprawn_do_stkosz
		{
			get {
				return field_v_jest_uprawn_do_stkosz;
			}
			set {
				if(field_v_jest_uprawn_do_stkosz != value)
				{
					field_v_jest_uprawn_do_stkosz = value;
					isDirty_v_jest_uprawn_do_stkosz = true;
					if(eventUpdate_v_jest_uprawn_do_stkosz != null)
						eventUpdate_v_jest_uprawn_do_stkosz(this, null);
				}
			}
		}
		public virtual string v_jest_uprawn_do_stkosz_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_uprawn_do_stkosz, format_v_jest_uprawn_do_stkosz);
			}
			set {
				v_jest_uprawn_do_stkosz = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_uprawn_do_stkosz, null, false);
			}
		}
		public virtual string Formatv_jest_Par
		{
			get {
				return format_v_jest_Par;
			}
		}
		/// <summary>
		/// True when the parameter lookup returned a row; TaskInitialize uses it to choose between
		/// that row's Opis and a fixed default for v_DataWysOd.
		/// </summary>
		public virtual bool v_jest_Par
		{
			get {
				return field_v_jest_Par;
			}
			set {
				if(field_v_jest_Par != value)
				{
					field_v_jest_Par = value;
					isDirty_v_jest_Par = true;
					if(eventUpdate_v_jest_Par != null)
						eventUpdate_v_jest_Par(this, null);
				}
			}
		}
		public virtual string v_jest_Par_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_Par, format_v_jest_Par);
			}
			set {
				v_jest_Par = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_Par, null, false);
			}
		}
		public virtual string Formatv_jest_choc_1_Min
		{
			get {
				return format_v_jest_choc_1_Min;
			}
		}
		/// <summary>
		/// Set to true by RowInitialize on the first shortfall; RowLoadData reads it to end the
		/// loop, and TaskFinalize copies it to RET_BRAK.
		/// </summary>
		public virtual bool v_jest_choc_1_Min
		{
			get {
				return field_v_jest_choc_1_Min;
			}
			set {
				if(field_v_jest_choc_1_Min != value)
				{
					field_v_jest_choc_1_Min = value;
					isDirty_v_jest_choc_1_Min = true;
					if(eventUpdate_v_jest_choc_1_Min != null)
						eventUpdate_v_jest_choc_1_Min(this, null);
				}
			}
		}
		public virtual string v_jest_choc_1_Min_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_choc_1_Min, format_v_jest_choc_1_Min);
			}
			set {
				v_jest_choc_1_Min = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_choc_1_Min, null, false);
			}
		}
		public virtual string Formatv_informacja
		{
			get {
				return format_v_informacja;
			}
		}
		public virtual string v_informacja
		{
			get {
				return field_v_informacja;
			}
			set {
				// Comparison and assignment both use the ZeroStr-normalized value, so two inputs
				// that normalize to the same text count as no change and raise no event.
				if(field_v_informacja != KMPRuntime.Lang.Language.ZeroStr(value, format_v_informacja))
				{
					field_v_informacja = KMPRuntime.Lang.Language.ZeroStr(value, format_v_informacja);
					isDirty_v_informacja = true;
					if(eventUpdate_v_informacja != null)
						eventUpdate_v_informacja(this, null);
				}
			}
		}
		
		// Events
		public event System.EventHandler eventUpdate_RET_BRAK;
		/// <summary>
		/// Raised by the matching setters only on a real change, with null event args; the raw
		/// setters registered in the FieldStack and the direct field writes in Run(params) never
		/// raise them.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_MiMa;
		public event System.EventHandler eventUpdate_v_jest_uprawn_do_stkosz;
		public event System.EventHandler eventUpdate_v_jest_Par;
		public event System.EventHandler eventUpdate_v_jest_choc_1_Min;
		public event System.EventHandler eventUpdate_v_informacja;
		
		// Update functions
		private void Update_SyZakTableWydzMiMa(object sender, System.EventArgs e)
		{
			LoadTableRow25tableUprawnienia_OPERATORA();
		}
		private void Update_SyStanTableWydzMiMa(object sender, System.EventArgs e)
		{
			LoadTableRow25tableUprawnienia_OPERATORA();
		}
		/// <summary>
		/// Reloads both lookups keyed by SyMat; the parameter lookup does not depend on SyMat and
		/// is left alone.
		/// </summary>
		private void Update_SyMatTableWydzMiMa(object sender, System.EventArgs e)
		{
			LoadTableRow12tableFENTERENMiMa();
			LoadTableRow17tableFenteren();
		}
		
		// Table loaders
		private void LoadTableRow25tableUprawnienia_OPERATORA()
		{
			if(DataSource25tableUprawnienia_OPERATORA != null)
			{
				// The user name is upper-cased before it is bound, so the lookup matches however
				// the name is cased at login.
				DataSource25tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink25.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource25tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink25.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				// Both Min and Max parameters are bound for each key; the filter set in
				// InitDatabase tests only the Min ones for equality.
				DataSource25tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink25.PrepareZaklad(tableWydzMiMa.SyZak));
				DataSource25tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink25.PrepareZaklad(tableWydzMiMa.SyZak));
				DataSource25tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink25.PrepareRalviNixzt(tableWydzMiMa.SyStan));
				DataSource25tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink25.PrepareRalviNixzt(tableWydzMiMa.SyStan));
				// ReinitSource runs the query again with the new parameters; reading row 0 below
				// without it would return the result of the previous key.
				DataSource25tableUprawnienia_OPERATORA.ReinitSource();
			}
			if(DataSource25tableUprawnienia_OPERATORA != null)
			{
				// Only the first row is read; any further matching rows are ignored and only the
				// flag depends on whether one exists.
				if(DataSource25tableUprawnienia_OPERATORA.HasRow(0))
				{
					System.Data.DataRowView data = DataSource25tableUprawnienia_OPERATORA.ReadRow(0);
					
					tableUprawnienia_OPERATORALink25.ReadIdentity(data);
					tableUprawnienia_OPERATORALink25.ReadOperator(data);
					tableUprawnienia_OPERATORALink25.ReadZaklad(data);
					tableUprawnienia_OPERATORALink25.ReadRalviNixzt(data);
					v_jest_uprawn_do_stkosz = true;
				} else {
					// With no match the cached fields are cleared to empty or zero so values from
					// the previous key cannot leak into this row.
					tableUprawnienia_OPERATORALink25.ResetIdentity();
					tableUprawnienia_OPERATORALink25.Operator.Operator = "";
					tableUprawnienia_OPERATORALink25.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink25.RalviNixzt.Konto_anal_ = 0;
					v_jest_uprawn_do_stkosz = false;
				}
			}
		}
		/// <summary>
		/// Re-queries the min/max row for tableWydzMiMa.SyMat and sets v_jest_MiMa; on a miss Min
		/// becomes 0, and since RowInitialize also needs v_jest_MiMa it will skip the check.
		/// </summary>
		private void LoadTableRow12tableFENTERENMiMa()
		{
			if(DataSource12tableFENTERENMiMa != null)
			{
				DataSource12tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink12.PrepareSyMat(tableWydzMiMa.SyMat));
				DataSource12tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink12.PrepareSyMat(tableWydzMiMa.SyMat));
				DataSource12tableFENTERENMiMa.ReinitSource();
			}
			if(DataSource12tableFENTERENMiMa != null)
			{
				if(DataSource12tableFENTERENMiMa.HasRow(0))
				{
					System.Data.DataRowView data = DataSource12tableFENTERENMiMa.ReadRow(0);
					
					tableFENTERENMiMaLink12.ReadIdentity(data);
					tableFENTERENMiMaLink12.ReadSyMat(data);
					tableFENTERENMiMaLink12.ReadMin(data);
					tableFENTERENMiMaLink12.ReadMax(data);
					v_jest_MiMa = true;
				} else {
					tableFENTERENMiMaLink12.ResetIdentity();
					tableFENTERENMiMaLink12.SyMat.SY_asortymentu_Z = "";
					tableFENTERENMiMaLink12.Min.ilosc = 0;
					tableFENTERENMiMaLink12.Max.ilosc = 0;
					v_jest_MiMa = false;
				}
			}
		}
		/// <summary>
		/// Re-queries item details for the current SyMat, restricted to WyrCen equal to 0; unlike
		/// the other loaders it sets no flag, only the fields, which are cleared on a miss.
		/// </summary>
		private void LoadTableRow17tableFenteren()
		{
			if(DataSource17tableFenteren != null)
			{
				DataSource17tableFenteren.AddQuery("SyMatMin", tableFenterenLink17.PrepareSyMat(tableWydzMiMa.SyMat));
				DataSource17tableFenteren.AddQuery("SyMatMax", tableFenterenLink17.PrepareSyMat(tableWydzMiMa.SyMat));
				DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(0));
				DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(0));
				DataSource17tableFenteren.ReinitSource();
			}
			if(DataSource17tableFenteren != null)
			{
				if(DataSource17tableFenteren.HasRow(0))
				{
					System.Data.DataRowView data = DataSource17tableFenteren.ReadRow(0);
					
					tableFenterenLink17.ReadIdentity(data);
					tableFenterenLink17.ReadSyMat(data);
					tableFenterenLink17.ReadWyrCen(data);
					tableFenterenLink17.ReadNaMat(data);
					tableFenterenLink17.ReadOpis(data);
					tableFenterenLink17.ReadTordevex1(data);
				} else {
					tableFenterenLink17.ResetIdentity();
					tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink17.NaMat.NZ_asortymentu = "";
					tableFenterenLink17.Opis = "";
					tableFenterenLink17.Tordevex1.Jednostka_miary = "";
				}
			}
		}
		
		/// <summary>
		/// Subscribes the three change handlers; DataInitialize unsubscribes them while it fills
		/// tableWydzMiMa from a row, so reading a row does not trigger a second round of lookups.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableWydzMiMa.eventUpdate_SyZak += new System.EventHandler(Update_SyZakTableWydzMiMa);
			tableWydzMiMa.eventUpdate_SyStan += new System.EventHandler(Update_SyStanTableWydzMiMa);
			tableWydzMiMa.eventUpdate_SyMat += new System.EventHandler(Update_SyMatTableWydzMiMa);
		}
		
		/// <summary>
		/// Removing a new delegate built from the same method detaches the earlier subscription
		/// because delegate equality compares target and method, so register and unregister stay
		/// paired.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableWydzMiMa.eventUpdate_SyZak -= new System.EventHandler(Update_SyZakTableWydzMiMa);
			tableWydzMiMa.eventUpdate_SyStan -= new System.EventHandler(Update_SyStanTableWydzMiMa);
			tableWydzMiMa.eventUpdate_SyMat -= new System.EventHandler(Update_SyMatTableWydzMiMa);
		}
		
		/// <summary>
		/// Builds the FieldStack and registers every named field; the names with spaces are the
		/// external names the runtime uses to look fields up.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			
			data_PAR_ZAKLAD.Register(reflect, "PAR ZAKLAD");
			data_PAR_STKOSZ.Register(reflect, "PAR STKOSZ");
			// For own fields the two setters differ: the first goes through the property and so
			// sets the dirty flag and raises the event, the second writes the backing field and
			// does neither.
			reflect.Register("RET BRAK", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(() => { return RET_BRAK; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { RET_BRAK = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_RET_BRAK = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_RET_BRAK; }));
			data_v_DataWysOd.Register(reflect, "v DataWysOd");
			data_v_IloMag.Register(reflect, "v IloMag");
			data_v_IloZam.Register(reflect, "v IloZam");
			// Table columns register themselves, so their names and setters are defined by the
			// table classes rather than here.
			tableWydzMiMa.RegisterSyZak(reflect);
			tableWydzMiMa.RegisterSyStan(reflect);
			tableWydzMiMa.RegisterSyMat(reflect);
			tableWydzMiMa.RegisterNaMat(reflect);
			reflect.Register("v jest MiMa", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_jest_MiMa; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { v_jest_MiMa = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_jest_MiMa = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_jest_MiMa; }));
			tableFENTERENMiMaLink12.RegisterSyMat(reflect);
			tableFENTERENMiMaLink12.RegisterMin(reflect);
			tableFENTERENMiMaLink12.RegisterMax(reflect);
			tableFenterenLink17.RegisterSyMat(reflect);
			tableFenterenLink17.RegisterWyrCen(reflect);
			tableFenterenLink17.RegisterNaMat(reflect);
			tableFenterenLink17.RegisterOpis(reflect);
			tableFenterenLink17.RegisterTordevex1(reflect);
			reflect.Register("v jest uprawn do stkosz", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_jest_uprawn_do_stkosz; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { v_jest_uprawn_do_stkosz = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_jest_uprawn_do_stkosz = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_jest_uprawn_do_stkosz; }));
			tableUprawnienia_OPERATORALink25.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink25.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink25.RegisterRalviNixzt(reflect);
			reflect.Register("v jest Par", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_jest_Par; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { v_jest_Par = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_jest_Par = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_jest_Par; }));
			tableParametryLink31.RegisterProgram(reflect);
			tableParametryLink31.RegisterRok_S(reflect);
			tableParametryLink31.RegisterParametr(reflect);
			tableParametryLink31.RegisterOpis(reflect);
			reflect.Register("v jest choc 1 <Min", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_jest_choc_1_Min; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { v_jest_choc_1_Min = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_jest_choc_1_Min = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_jest_choc_1_Min; }));
			reflect.Register("v informacja", null, typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_informacja; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { v_informacja = (string)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_informacja = (string)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_informacja; }));
		}
		
		/// <summary>
		/// Called after each row load so the dirty flags reflect only changes made while the
		/// current row is processed, not the values the load itself assigned.
		/// </summary>
		private void ResetDirty()
		{
			PAR_ZAKLAD.isDirty_SY_zakladu_Z = false;
			PAR_STKOSZ.isDirty_Konto_anal_ = false;
			isDirty_RET_BRAK = false;
			v_DataWysOd.isDirty_Data_string = false;
			v_IloMag.isDirty_ilosc = false;
			v_IloZam.isDirty_ilosc = false;
			isDirty_v_jest_MiMa = false;
			isDirty_v_jest_uprawn_do_stkosz = false;
			isDirty_v_jest_Par = false;
			isDirty_v_jest_choc_1_Min = false;
			isDirty_v_informacja = false;
			tableWydzMiMa.ResetDirty();
			tableFENTERENMiMaLink12.ResetDirty();
			tableFenterenLink17.ResetDirty();
			tableUprawnienia_OPERATORALink25.ResetDirty();
			tableParametryLink31.ResetDirty();
		}
		
		// Function body
		public static Sprawdza_MinMax_dla_Stkosz Provide(object parentControl)
		{
			return new Sprawdza_MinMax_dla_Stkosz(parentControl);
		}
		
		/// <summary>
		/// Chooses the date string passed later to ObliczIloZam_IloDost_AF: the trimmed Opis of the
		/// parameter row when v_jest_Par is set, otherwise the fixed literal.
		/// </summary>
		private void TaskInitialize()
		{
			v_DataWysOd.Data_string = v_jest_Par ? KMPRuntime.Lang.Strings.STrim(tableParametryLink31.Opis) : "20050101";
		}
		
		/// <summary>
		/// Runs once after the row loop. Example: if row 3 fell short, v_jest_choc_1_Min is true,
		/// so the message naming that row's SyMat and NaMat is shown, RET_BRAK becomes true, and
		/// the follow-up program runs with "N" in both cases.
		/// </summary>
		private void TaskFinalize()
		{
			if(v_jest_choc_1_Min)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// The message text says that at least one index is below its minimum stock, shows
				// v_informacja in parentheses, and recommends running the automatic requisition to
				// refill stock.
				ProgiKomunikat_Plus_zabezp_.Run("Przynajmniej jeden indeks nie osiąga stanu minimalnego (" + v_informacja + ").  Zalecane wykonanie \"automatycznego zapotrzebowania\" w celu uzupełnienia zapasu.");
			}
			// RET_BRAK is the result returned to the caller; assigning through the property marks
			// it dirty and raises its event if it changed.
			RET_BRAK = v_jest_choc_1_Min;
			ProgZapis_ParOper_SPR_MIMA = Zapotrz.Zapis_ParOper_SPR_MIMA.Zapis_ParOper_SPR_MIMA.Provide(this);
			ProgZapis_ParOper_SPR_MIMA.Run("N");
		}
		
		/// <summary>
		/// Applies only when the row has a min/max entry and the user holds the permission; any
		/// other row is passed over with no quantities computed.
		/// </summary>
		private void RowInitialize()
		{
			if(v_jest_MiMa && v_jest_uprawn_do_stkosz)
			{
				ProgZapas_dla_Fenrarix_SyMat = Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
				// The sub program is given v_IloMag and SyMat and its results are copied back, so
				// the SyMat it returns replaces the row's SyMat.
				ProgZapas_dla_Fenrarix_SyMat.Run(v_IloMag.ilosc, tableWydzMiMa.SyMat);
				v_IloMag.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
				// If tableWydzMiMa raises eventUpdate_SyMat when this value changes,
				// Update_SyMatTableWydzMiMa reloads both SyMat lookups, including the Min tested
				// next.
				tableWydzMiMa.SyMat = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
				// The ordered quantity is computed only when the on-hand quantity is already below
				// Min; otherwise v_IloZam keeps whatever value it currently holds.
				if(v_IloMag.ilosc < tableFENTERENMiMaLink12.Min.ilosc)
				{
					// A previous instance is terminated before a new one is created, so only one
					// ObliczIloZam_IloDost_AF is alive at a time.
					if(ProgObliczIloZam_IloDost_AF != null){ProgObliczIloZam_IloDost_AF.Terminate();}
					ProgObliczIloZam_IloDost_AF = Zapotrz.ObliczIloZam_IloDost_AF.ObliczIloZam_IloDost_AF.Provide(this);
					// Arguments are the logged user's year, the current SyMat, the current
					// v_IloZam and the date string chosen in TaskInitialize.
					ProgObliczIloZam_IloDost_AF.Run(KMPRuntime.Auth.Users.LoggedUserDate.Year, tableWydzMiMa.SyMat, v_IloZam.ilosc, v_DataWysOd.Data_string);
					tableWydzMiMa.SyMat = ProgObliczIloZam_IloDost_AF.PAR_SyMat.SY_asortymentu_Z;
					v_IloZam.ilosc = ProgObliczIloZam_IloDost_AF.RET_Ilosc.ilosc;
				}
				// Example: Min 10, v_IloMag 4 and v_IloZam 3 give 7, below 10, so the flag is set;
				// with v_IloZam 8 the sum is 12 and the row passes.
				if(v_IloMag.ilosc + v_IloZam.ilosc < tableFENTERENMiMaLink12.Min.ilosc)
				{
					v_jest_choc_1_Min = true;
				}
				// Same test as above; it stores the trimmed SyMat and NaMat separated by a space
				// for the TaskFinalize message, and since the loop then stops, that item is the
				// one reported.
				if(v_IloMag.ilosc + v_IloZam.ilosc < tableFENTERENMiMaLink12.Min.ilosc)
				{
					v_informacja = KMPRuntime.Lang.Strings.STrim(tableWydzMiMa.SyMat) + " " + KMPRuntime.Lang.Strings.STrim(tableWydzMiMa.NaMat);
				}
			}
		}
		
		/// <summary>
		/// Sets up all five queries; only the main query is bound and opened here, while the lookup
		/// queries get their parameters and ReinitSource on each row.
		/// </summary>
		private void InitDatabase()
		{
			// The execution mode is restored before the queries are built, so the mode checks in
			// Run see it.
			executionControl.RestoreCurrentMode();
			tableWydzMiMa.SetFields("SyZak,SyStan,SyMat,NaMat");
			tableWydzMiMa.CreateTable();
			// The main rows are those whose SyZak equals PAR_ZAKLAD and whose SyStan equals
			// PAR_STKOSZ; the Max parameters are bound as well but this filter does not use them.
			tableWydzMiMa.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			// A custom sort from the execution control wins; otherwise rows follow key 1
			// ascending, which fixes the order in which items are checked and so which shortfall
			// is reported.
			tableWydzMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWydzMiMa.GetKey(1, true));
			DataSourcetableWydzMiMa = tableWydzMiMa.GetSource();
			if(DataSourcetableWydzMiMa != null)
			{
				DataSourcetableWydzMiMa.AddQuery("SyZakMin", tableWydzMiMa.PrepareSyZak(PAR_ZAKLAD.SY_zakladu_Z));
				DataSourcetableWydzMiMa.AddQuery("SyZakMax", tableWydzMiMa.PrepareSyZak(PAR_ZAKLAD.SY_zakladu_Z));
				DataSourcetableWydzMiMa.AddQuery("SyStanMin", tableWydzMiMa.PrepareSyStan(PAR_STKOSZ.Konto_anal_));
				DataSourcetableWydzMiMa.AddQuery("SyStanMax", tableWydzMiMa.PrepareSyStan(PAR_STKOSZ.Konto_anal_));
				// InitSource, not ReinitSource, is used for the first open of the main query; the
				// row loop then reads it by position with HasRow and ReadRow.
				DataSourcetableWydzMiMa.InitSource();
			}
			tableFENTERENMiMaLink12.SetFields("SyMat,Min,Max");
			tableFENTERENMiMaLink12.CreateTable();
			tableFENTERENMiMaLink12.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFENTERENMiMaLink12.SetOrder(tableFENTERENMiMaLink12.GetKey(1, true));
			DataSource12tableFENTERENMiMa = tableFENTERENMiMaLink12.GetSource();
			tableFenterenLink17.SetFields("SyMat,WyrCen,NaMat,Opis,Tordevex1");
			tableFenterenLink17.CreateTable();
			// WyrCen is always bound to 0 by the loaders, so this lookup only returns item rows
			// whose WyrCen is 0.
			tableFenterenLink17.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink17.SetOrder(tableFenterenLink17.GetKey(2, true));
			DataSource17tableFenteren = tableFenterenLink17.GetSource();
			tableUprawnienia_OPERATORALink25.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink25.CreateTable();
			tableUprawnienia_OPERATORALink25.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink25.SetOrder(tableUprawnienia_OPERATORALink25.GetKey(2, true));
			DataSource25tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink25.GetSource();
			tableParametryLink31.SetFields("Program,Rok_S,Parametr,Opis");
			tableParametryLink31.CreateTable();
			// Parametr uses >= so the lookup returns rows at or after the bound name in key order,
			// and the loaders take the first of them.
			tableParametryLink31.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr >= @ParametrMin)");
			tableParametryLink31.SetOrder(tableParametryLink31.GetKey(1, true));
			DataSource31tableParametry = tableParametryLink31.GetSource();
		}
		
		// Functions
		public virtual void Run()
		{
			// A fresh execution control is made on each Run, so CurrentDataRow, mode and key state
			// from an earlier Run are not reused.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads the row and decides whether to continue; RowNumber is the
			// position in the main query's result, starting at 0.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// After the row is processed its tables are written according to the mode: create
				// inserts the main row, update updates it, delete deletes it, and in each case the
				// four lookup tables are updated.
				if(executionControl.IsCreateMode)
				{
					tableWydzMiMa.Insert();
					tableFENTERENMiMaLink12.Update();
					tableFenterenLink17.Update();
					tableUprawnienia_OPERATORALink25.Update();
					tableParametryLink31.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableWydzMiMa.Update();
					tableFENTERENMiMaLink12.Update();
					tableFenterenLink17.Update();
					tableUprawnienia_OPERATORALink25.Update();
					tableParametryLink31.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableWydzMiMa.Delete();
					tableFENTERENMiMaLink12.Update();
					tableFenterenLink17.Update();
					tableUprawnienia_OPERATORALink25.Update();
					tableParametryLink31.Update();
				}
				// Lets the runtime handle pending application events between rows, which is also
				// when an Esc press can be picked up before the next RowLoadData.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Fills the inputs and then runs; a null argument leaves the current value, and the
		/// backing fields are written directly, so no dirty flag or change event is raised.
		/// </summary>
		public virtual void Run(
			System.Nullable<int> ParamPAR_ZAKLAD, System.Nullable<int> ParamPAR_STKOSZ, System.Nullable<bool> ParamRET_BRAK
		)
		{
			if(ParamPAR_ZAKLAD != null)
				PAR_ZAKLAD.field_SY_zakladu_Z = (int)ParamPAR_ZAKLAD;
			if(ParamPAR_STKOSZ != null)
				PAR_STKOSZ.field_Konto_anal_ = (int)ParamPAR_STKOSZ;
			if(ParamRET_BRAK != null)
				field_RET_BRAK = (bool)ParamRET_BRAK;
			Run();
		}
		
		/// <summary>
		/// Terminates any sub programs that exist, closes their forms, detaches the handlers, then
		/// nulls every data source and resets each table's identity, which turns the loaders into
		/// no-ops.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null){ProgiKomunikat_Plus_zabezp_.Terminate();}
			if(ProgZapis_ParOper_SPR_MIMA != null){ProgZapis_ParOper_SPR_MIMA.Terminate();}
			if(ProgStany_Magazy_ALL_ZAKLADY_RET != null){ProgStany_Magazy_ALL_ZAKLADY_RET.Terminate();}
			if(ProgZapas_dla_Fenrarix_SyMat != null){ProgZapas_dla_Fenrarix_SyMat.Terminate();}
			if(ProgObliczIloZam_IloDost_AF != null){ProgObliczIloZam_IloDost_AF.Terminate();}
			
			UnregisterUpdateHandlers();
			CloseForm();
			
			
			DataSourcetableWydzMiMa = null;
			tableWydzMiMa.ResetIdentity();
			DataSource12tableFENTERENMiMa = null;
			tableFENTERENMiMaLink12.ResetIdentity();
			DataSource17tableFenteren = null;
			tableFenterenLink17.ResetIdentity();
			DataSource25tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink25.ResetIdentity();
			DataSource31tableParametry = null;
			tableParametryLink31.ResetIdentity();
		}
		
		/// <summary>
		/// Forwards CloseForm to each sub program that has been created; it does nothing to this
		/// program's own state.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null){ProgiKomunikat_Plus_zabezp_.CloseForm();}
			if(ProgZapis_ParOper_SPR_MIMA != null){ProgZapis_ParOper_SPR_MIMA.CloseForm();}
			if(ProgStany_Magazy_ALL_ZAKLADY_RET != null){ProgStany_Magazy_ALL_ZAKLADY_RET.CloseForm();}
			if(ProgZapas_dla_Fenrarix_SyMat != null){ProgZapas_dla_Fenrarix_SyMat.CloseForm();}
			if(ProgObliczIloZam_IloDost_AF != null){ProgObliczIloZam_IloDost_AF.CloseForm();}
		}
		
		/// <summary>
		/// Returns true when a row was loaded and the loop should process it. Keys are disabled
		/// while loading and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// A shortfall already found ends the loop before Esc is polled, since the ||
			// short-circuits; Esc is only polled while no shortfall is flagged.
			bool done_request = v_jest_choc_1_Min;
			done_request = done_request || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// The early stop applies only when CurrentDataRow is not -1, so a stop request is not
			// honored while CurrentDataRow still holds -1.
			if(executionControl.CurrentDataRow != -1)
			{
				if(done_request)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was loaded, so it always holds the last
			// position attempted.
			executionControl.CurrentDataRow = RowNumber;
			if(result)
			{
				// Dirty flags are cleared on both outcomes so the assignments made while loading
				// never count as user changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Reads main row RowNumber and refreshes all four lookups from it, returning false only
		/// when the main source is missing or has no such row outside create mode.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached first so that filling tableWydzMiMa does not trigger the
			// Update_ loaders; they are attached again on every return path.
			UnregisterUpdateHandlers();
			
			// Outside create mode the values come from the stored row. In create mode the main
			// fields are blanked and the lookups run with those empty keys, and the method returns
			// true for any RowNumber.
			if(!executionControl.IsCreateMode)
			{
				tableWydzMiMa.ResetIdentity();
				tableFENTERENMiMaLink12.ResetIdentity();
				tableFenterenLink17.ResetIdentity();
				tableUprawnienia_OPERATORALink25.ResetIdentity();
				tableParametryLink31.ResetIdentity();
				// Both early exits re-register the handlers before returning false; dropping that
				// call would leave later changes to tableWydzMiMa with no lookup reloads.
				if(DataSourcetableWydzMiMa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableWydzMiMa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView data = DataSourcetableWydzMiMa.ReadRow(RowNumber);
				
				// All main columns are read before any lookup, because the lookups bind SyMat,
				// SyZak and SyStan from tableWydzMiMa.
				tableWydzMiMa.ReadIdentity(data);
				tableWydzMiMa.ReadSyZak(data);
				tableWydzMiMa.ReadSyStan(data);
				tableWydzMiMa.ReadSyMat(data);
				tableWydzMiMa.ReadNaMat(data);
				if(DataSource12tableFENTERENMiMa != null)
				{
					DataSource12tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink12.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource12tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink12.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource12tableFENTERENMiMa.ReinitSource();
				}
				if(DataSource12tableFENTERENMiMa != null)
				{
					if(DataSource12tableFENTERENMiMa.HasRow(0))
					{
						System.Data.DataRowView data12 = DataSource12tableFENTERENMiMa.ReadRow(0);
						
						tableFENTERENMiMaLink12.ReadIdentity(data12);
						tableFENTERENMiMaLink12.ReadSyMat(data12);
						tableFENTERENMiMaLink12.ReadMin(data12);
						tableFENTERENMiMaLink12.ReadMax(data12);
						v_jest_MiMa = true;
					} else {
						tableFENTERENMiMaLink12.ResetIdentity();
						tableFENTERENMiMaLink12.SyMat.SY_asortymentu_Z = "";
						tableFENTERENMiMaLink12.Min.ilosc = 0;
						tableFENTERENMiMaLink12.Max.ilosc = 0;
						v_jest_MiMa = false;
					}
				}
				if(DataSource17tableFenteren != null)
				{
					DataSource17tableFenteren.AddQuery("SyMatMin", tableFenterenLink17.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource17tableFenteren.AddQuery("SyMatMax", tableFenterenLink17.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(0));
					DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(0));
					DataSource17tableFenteren.ReinitSource();
				}
				if(DataSource17tableFenteren != null)
				{
					if(DataSource17tableFenteren.HasRow(0))
					{
						System.Data.DataRowView data17 = DataSource17tableFenteren.ReadRow(0);
						
						tableFenterenLink17.ReadIdentity(data17);
						tableFenterenLink17.ReadSyMat(data17);
						tableFenterenLink17.ReadWyrCen(data17);
						tableFenterenLink17.ReadNaMat(data17);
						tableFenterenLink17.ReadOpis(data17);
						tableFenterenLink17.ReadTordevex1(data17);
					} else {
						tableFenterenLink17.ResetIdentity();
						tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink17.NaMat.NZ_asortymentu = "";
						tableFenterenLink17.Opis = "";
						tableFenterenLink17.Tordevex1.Jednostka_miary = "";
					}
				}
				if(DataSource25tableUprawnienia_OPERATORA != null)
				{
					// The same permission lookup as LoadTableRow25tableUprawnienia_OPERATORA,
					// repeated inline because the handlers that would call it are detached here.
					DataSource25tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink25.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink25.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink25.PrepareZaklad(tableWydzMiMa.SyZak));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink25.PrepareZaklad(tableWydzMiMa.SyZak));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink25.PrepareRalviNixzt(tableWydzMiMa.SyStan));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink25.PrepareRalviNixzt(tableWydzMiMa.SyStan));
					DataSource25tableUprawnienia_OPERATORA.ReinitSource();
				}
				if(DataSource25tableUprawnienia_OPERATORA != null)
				{
					if(DataSource25tableUprawnienia_OPERATORA.HasRow(0))
					{
						System.Data.DataRowView data25 = DataSource25tableUprawnienia_OPERATORA.ReadRow(0);
						
						tableUprawnienia_OPERATORALink25.ReadIdentity(data25);
						tableUprawnienia_OPERATORALink25.ReadOperator(data25);
						tableUprawnienia_OPERATORALink25.ReadZaklad(data25);
						tableUprawnienia_OPERATORALink25.ReadRalviNixzt(data25);
						v_jest_uprawn_do_stkosz = true;
					} else {
						tableUprawnienia_OPERATORALink25.ResetIdentity();
						tableUprawnienia_OPERATORALink25.Operator.Operator = "";
						tableUprawnienia_OPERATORALink25.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink25.RalviNixzt.Konto_anal_ = 0;
						v_jest_uprawn_do_stkosz = false;
					}
				}
				if(DataSource31tableParametry != null)
				{
					// The parameter lookup is keyed by fixed program and parameter names and by
					// the logged user's year, so it does not depend on the row, yet it is queried
					// again for each row.
					DataSource31tableParametry.AddQuery("ProgramMin", tableParametryLink31.PrepareProgram("MELVONIA"));
					DataSource31tableParametry.AddQuery("ProgramMax", tableParametryLink31.PrepareProgram("MELVONIA"));
					DataSource31tableParametry.AddQuery("Rok_SMin", tableParametryLink31.PrepareRok_S(KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource31tableParametry.AddQuery("Rok_SMax", tableParametryLink31.PrepareRok_S(KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource31tableParametry.AddQuery("ParametrMin", tableParametryLink31.PrepareParametr("DyZapTer"));
					DataSource31tableParametry.ReinitSource();
				}
				if(DataSource31tableParametry != null)
				{
					if(DataSource31tableParametry.HasRow(0))
					{
						System.Data.DataRowView data31 = DataSource31tableParametry.ReadRow(0);
						
						tableParametryLink31.ReadIdentity(data31);
						tableParametryLink31.ReadProgram(data31);
						tableParametryLink31.ReadRok_S(data31);
						tableParametryLink31.ReadParametr(data31);
						tableParametryLink31.ReadOpis(data31);
						v_jest_Par = true;
					} else {
						tableParametryLink31.ResetIdentity();
						tableParametryLink31.Program = "";
						tableParametryLink31.Rok_S.Rok = 0;
						tableParametryLink31.Parametr = "";
						tableParametryLink31.Opis = "";
						v_jest_Par = false;
					}
				}
			} else {
				// Create-mode branch: every table identity is reset and the main fields are set to
				// zero or empty so the new row starts blank.
				tableWydzMiMa.ResetIdentity();
				tableFENTERENMiMaLink12.ResetIdentity();
				tableFenterenLink17.ResetIdentity();
				tableUprawnienia_OPERATORALink25.ResetIdentity();
				tableParametryLink31.ResetIdentity();
				// Because SyMat is empty and SyZak and SyStan are zero here, the lookups below
				// normally find no row, leaving v_jest_MiMa and v_jest_uprawn_do_stkosz false
				// unless rows with those empty keys exist.
				tableWydzMiMa.SyZak = 0;
				tableWydzMiMa.SyStan = 0;
				tableWydzMiMa.SyMat = "";
				tableWydzMiMa.NaMat = "";
				if(DataSource12tableFENTERENMiMa != null)
				{
					DataSource12tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink12.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource12tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink12.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource12tableFENTERENMiMa.ReinitSource();
				}
				if(DataSource12tableFENTERENMiMa != null)
				{
					if(DataSource12tableFENTERENMiMa.HasRow(0))
					{
						System.Data.DataRowView data12 = DataSource12tableFENTERENMiMa.ReadRow(0);
						
						tableFENTERENMiMaLink12.ReadIdentity(data12);
						tableFENTERENMiMaLink12.ReadSyMat(data12);
						tableFENTERENMiMaLink12.ReadMin(data12);
						tableFENTERENMiMaLink12.ReadMax(data12);
						v_jest_MiMa = true;
					} else {
						tableFENTERENMiMaLink12.ResetIdentity();
						tableFENTERENMiMaLink12.SyMat.SY_asortymentu_Z = "";
						tableFENTERENMiMaLink12.Min.ilosc = 0;
						tableFENTERENMiMaLink12.Max.ilosc = 0;
						v_jest_MiMa = false;
					}
				}
				if(DataSource17tableFenteren != null)
				{
					DataSource17tableFenteren.AddQuery("SyMatMin", tableFenterenLink17.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource17tableFenteren.AddQuery("SyMatMax", tableFenterenLink17.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(0));
					DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(0));
					DataSource17tableFenteren.ReinitSource();
				}
				if(DataSource17tableFenteren != null)
				{
					if(DataSource17tableFenteren.HasRow(0))
					{
						System.Data.DataRowView data17 = DataSource17tableFenteren.ReadRow(0);
						
						tableFenterenLink17.ReadIdentity(data17);
						tableFenterenLink17.ReadSyMat(data17);
						tableFenterenLink17.ReadWyrCen(data17);
						tableFenterenLink17.ReadNaMat(data17);
						tableFenterenLink17.ReadOpis(data17);
						tableFenterenLink17.ReadTordevex1(data17);
					} else {
						tableFenterenLink17.ResetIdentity();
						tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink17.NaMat.NZ_asortymentu = "";
						tableFenterenLink17.Opis = "";
						tableFenterenLink17.Tordevex1.Jednostka_miary = "";
					}
				}
				if(DataSource25tableUprawnienia_OPERATORA != null)
				{
					DataSource25tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink25.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink25.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink25.PrepareZaklad(tableWydzMiMa.SyZak));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink25.PrepareZaklad(tableWydzMiMa.SyZak));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink25.PrepareRalviNixzt(tableWydzMiMa.SyStan));
					DataSource25tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink25.PrepareRalviNixzt(tableWydzMiMa.SyStan));
					DataSource25tableUprawnienia_OPERATORA.ReinitSource();
				}
				if(DataSource25tableUprawnienia_OPERATORA != null)
				{
					if(DataSource25tableUprawnienia_OPERATORA.HasRow(0))
					{
						System.Data.DataRowView data25 = DataSource25tableUprawnienia_OPERATORA.ReadRow(0);
						
						tableUprawnienia_OPERATORALink25.ReadIdentity(data25);
						tableUprawnienia_OPERATORALink25.ReadOperator(data25);
						tableUprawnienia_OPERATORALink25.ReadZaklad(data25);
						tableUprawnienia_OPERATORALink25.ReadRalviNixzt(data25);
						v_jest_uprawn_do_stkosz = true;
					} else {
						tableUprawnienia_OPERATORALink25.ResetIdentity();
						tableUprawnienia_OPERATORALink25.Operator.Operator = "";
						tableUprawnienia_OPERATORALink25.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink25.RalviNixzt.Konto_anal_ = 0;
						v_jest_uprawn_do_stkosz = false;
					}
				}
				if(DataSource31tableParametry != null)
				{
					DataSource31tableParametry.AddQuery("ProgramMin", tableParametryLink31.PrepareProgram("MELVONIA"));
					DataSource31tableParametry.AddQuery("ProgramMax", tableParametryLink31.PrepareProgram("MELVONIA"));
					DataSource31tableParametry.AddQuery("Rok_SMin", tableParametryLink31.PrepareRok_S(KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource31tableParametry.AddQuery("Rok_SMax", tableParametryLink31.PrepareRok_S(KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource31tableParametry.AddQuery("ParametrMin", tableParametryLink31.PrepareParametr("DyZapTer"));
					DataSource31tableParametry.ReinitSource();
				}
				if(DataSource31tableParametry != null)
				{
					if(DataSource31tableParametry.HasRow(0))
					{
						System.Data.DataRowView data31 = DataSource31tableParametry.ReadRow(0);
						
						tableParametryLink31.ReadIdentity(data31);
						tableParametryLink31.ReadProgram(data31);
						tableParametryLink31.ReadRok_S(data31);
						tableParametryLink31.ReadParametr(data31);
						tableParametryLink31.ReadOpis(data31);
						v_jest_Par = true;
					} else {
						tableParametryLink31.ResetIdentity();
						tableParametryLink31.Program = "";
						tableParametryLink31.Rok_S.Rok = 0;
						tableParametryLink31.Parametr = "";
						tableParametryLink31.Opis = "";
						v_jest_Par = false;
					}
				}
			}
			// Handlers are reattached only now, after all fields are filled, so changes made later
			// by RowInitialize trigger lookup reloads.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the key to whichever of the four listed sub programs exist, ignores what they
		/// return, and always reports false to the caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if(ProgiKomunikat_Plus_zabezp_ != null){ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);}
			if(ProgZapis_ParOper_SPR_MIMA != null){ProgZapis_ParOper_SPR_MIMA.ProcessKeys(sendKeyBack);}
			if(ProgStany_Magazy_ALL_ZAKLADY_RET != null){ProgStany_Magazy_ALL_ZAKLADY_RET.ProcessKeys(sendKeyBack);}
			if(ProgZapas_dla_Fenrarix_SyMat != null){ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);}
			return false;
		}
	}
}
