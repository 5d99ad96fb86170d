using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.DostawcyDoZap_PROC
{
	/// <summary>
	/// Runs as a procedure with no data rows of its own: it reserves a working table name and type,
	/// fetches a group value, runs TwRob, then repeats the Brows task while v_Modyfikacja stays
	/// set, and finally releases the name and type and, when v_CzyZamowienie is true, runs
	/// Zamowienia_MILATRO and takes back its year and number values. Each value field has a dirty
	/// flag and an update event, and all of them are exposed by name through reflect.
	/// </summary>
	public class DostawcyDoZap_PROC
	{
		#region Fields
		/// <summary>
		/// Created anew at the start of each parameterless Run and kept on FormStack.Stack until
		/// that Run ends; RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		private const string format_P_NrZap = "######";
		/// <summary>
		/// Built in RegisterFields; it lists every value field by its display name so the runtime
		/// can read it, set it and check its dirty flag without going through these properties.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each field_ value pairs with an isDirty_ flag that the property setter raises on a real
		/// change and ResetDirty clears after every row load; writing the field directly, as the
		/// Run overloads do, sets neither the flag nor the event.
		/// </summary>
		public Int32 field_P_NrZap;
		public bool isDirty_P_NrZap;
		/// <summary>
		/// Year values live in DataRok objects created here, so P_Rok and P_Rok_Analizy never
		/// return null; their dirty flags are also cleared by ResetDirty.
		/// </summary>
		private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
		private const string format_P_NrAnalizy = "########";
		public Int32 field_P_NrAnalizy;
		public bool isDirty_P_NrAnalizy;
		private Zapotrz.Model.DataRok data_P_Rok_Analizy = new Zapotrz.Model.DataRok();
		private const string format_P_Status = "##";
		public Int32 field_P_Status;
		public bool isDirty_P_Status;
		private const string format_P_WartoscNetto = "N############.##C";
		public decimal field_P_WartoscNetto;
		public bool isDirty_P_WartoscNetto;
		private const string format_P_Wartosc_szacbrutto = "N############.##C";
		public decimal field_P_Wartosc_szacbrutto;
		public bool isDirty_P_Wartosc_szacbrutto;
		private const string format_v_Typ_ROB_Dostawcy = "##########";
		public Int64 field_v_Typ_ROB_Dostawcy;
		public bool isDirty_v_Typ_ROB_Dostawcy;
		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		private const string format_v_GrupaDostawcow = "U";
		public string field_v_GrupaDostawcow = Language.ZeroStr( "", format_v_GrupaDostawcow );
		public bool isDirty_v_GrupaDostawcow;
		private const string format_v_CzyZamowienie = "X";
		public bool field_v_CzyZamowienie;
		public bool isDirty_v_CzyZamowienie;
		private Zapotrz.Model.DataPelny_plik data_v_Plik_ROB_Dostawcy = new Zapotrz.Model.DataPelny_plik();
		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ ParentProgram( true, true ) ]
		public object parent;
		/// <summary>
		/// Child tasks and programs stay null until first started, which is why Terminate,
		/// CloseForm and ProcessKeys test each one before calling it.
		/// </summary>
		public TwRob TaskTwRob;
		public Brows TaskBrows;
		public Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
		public Zapotrz.Zamowienia_MILATRO.Zamowienia_MILATRO ProgZamowienia_MILATRO;
		#endregion
		#region Constructor
		/// <summary>
		/// Both constructors must call RegisterFields, since reflect is otherwise null.
		/// </summary>
		public DostawcyDoZap_PROC()
		{
			RegisterFields();
		}
		public DostawcyDoZap_PROC( object parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region DataFields
		public virtual DataRok P_Rok
		{
			get { return data_P_Rok; }
		}
		public virtual string FormatP_NrZap {
			get { return format_P_NrZap; }
		}
		public virtual Int32 P_NrZap
		{
			get { return field_P_NrZap; }
			// The setter assigns, marks dirty and raises the event only when the value differs, so
			// writing the same value twice fires once; handlers receive null event arguments.
			set { if( field_P_NrZap != value ) {  field_P_NrZap = value; isDirty_P_NrZap = true; if( eventUpdate_P_NrZap != null ) { eventUpdate_P_NrZap( this, null ); } } }
		}
		public virtual string P_NrZap_String {
			get { return Language.Str( P_NrZap, format_P_NrZap ); }
			// Parses through Language.ValInt with the same format used for display, then assigns
			// through P_NrZap so the dirty flag and event follow.
			set { P_NrZap = Language.ValInt( value, format_P_NrZap ); }
		}
		public virtual DataRok P_Rok_Analizy
		{
			get { return data_P_Rok_Analizy; }
		}
		public virtual string FormatP_NrAnalizy {
			get { return format_P_NrAnalizy; }
		}
		public virtual Int32 P_NrAnalizy
		{
			get { return field_P_NrAnalizy; }
			set { if( field_P_NrAnalizy != value ) {  field_P_NrAnalizy = value; isDirty_P_NrAnalizy = true; if( eventUpdate_P_NrAnalizy != null ) { eventUpdate_P_NrAnalizy( this, null ); } } }
		}
		public virtual string P_NrAnalizy_String {
			get { return Language.Str( P_NrAnalizy, format_P_NrAnalizy ); }
			set { P_NrAnalizy = Language.ValInt( value, format_P_NrAnalizy ); }
		}
		public virtual string FormatP_Status {
			get { return format_P_Status; }
		}
		public virtual Int32 P_Status
		{
			get { return field_P_Status; }
			set { if( field_P_Status != value ) {  field_P_Status = value; isDirty_P_Status = true; if( eventUpdate_P_Status != null ) { eventUpdate_P_Status( this, null ); } } }
		}
		public virtual string P_Status_String {
			get { return Language.Str( P_Status, format_P_Status ); }
			set { P_Status = Language.ValInt( value, format_P_Status ); }
		}
		public virtual string FormatP_WartoscNetto {
			get { return format_P_WartoscNetto; }
		}
		public virtual decimal P_WartoscNetto
		{
			get { return field_P_WartoscNetto; }
			// Comparison and storage both use the value rounded to two places: with 10.00 stored,
			// assigning 10.004 rounds to 10.00, so nothing is marked dirty and no event fires,
			// while 10.006 stores 10.01.
			set { if( field_P_WartoscNetto != Numbers.Round( value, 2 ) ) {  field_P_WartoscNetto = Numbers.Round( value, 2 ); isDirty_P_WartoscNetto = true; if( eventUpdate_P_WartoscNetto != null ) { eventUpdate_P_WartoscNetto( this, null ); } } }
		}
		public virtual string P_WartoscNetto_String {
			get { return Language.Str( P_WartoscNetto, format_P_WartoscNetto ); }
			set { P_WartoscNetto = Language.ValDec( value, format_P_WartoscNetto ); }
		}
		public virtual string FormatP_Wartosc_szacbrutto {
			get { return format_P_Wartosc_szacbrutto; }
		}
		public virtual decimal P_Wartosc_szacbrutto
		{
			get { return field_P_Wartosc_szacbrutto; }
			set { if( field_P_Wartosc_szacbrutto != Numbers.Round( value, 2 ) ) {  field_P_Wartosc_szacbrutto = Numbers.Round( value, 2 ); isDirty_P_Wartosc_szacbrutto = true; if( eventUpdate_P_Wartosc_szacbrutto != null ) { eventUpdate_P_Wartosc_szacbrutto( this, null ); } } }
		}
		public virtual string P_Wartosc_szacbrutto_String {
			get { return Language.Str( P_Wartosc_szacbrutto, format_P_Wartosc_szacbrutto ); }
			set { P_Wartosc_szacbrutto = Language.ValDec( value, format_P_Wartosc_szacbrutto ); }
		}
		public virtual DataPelny_plik v_Plik_ROB_Dostawcy
		{
			get { return data_v_Plik_ROB_Dostawcy; }
		}
		public virtual string Formatv_Typ_ROB_Dostawcy {
			get { return format_v_Typ_ROB_Dostawcy; }
		}
		public virtual Int64 v_Typ_ROB_Dostawcy
		{
			get { return field_v_Typ_ROB_Dostawcy; }
			set { if( field_v_Typ_ROB_Dostawcy != value ) {  field_v_Typ_ROB_Dostawcy = value; isDirty_v_Typ_ROB_Dostawcy = true; if( eventUpdate_v_Typ_ROB_Dostawcy != null ) { eventUpdate_v_Typ_ROB_Dostawcy( this, null ); } } }
		}
		public virtual string v_Typ_ROB_Dostawcy_String {
			get { return Language.Str( v_Typ_ROB_Dostawcy, format_v_Typ_ROB_Dostawcy ); }
			set { v_Typ_ROB_Dostawcy = Language.ValLong( value, format_v_Typ_ROB_Dostawcy ); }
		}
		public virtual string Formatv_Modyfikacja {
			get { return format_v_Modyfikacja; }
		}
		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set { if( field_v_Modyfikacja != value ) {  field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; if( eventUpdate_v_Modyfikacja != null ) { eventUpdate_v_Modyfikacja( this, null ); } } }
		}
		public virtual string v_Modyfikacja_String {
			get { return Language.Str( v_Modyfikacja, format_v_Modyfikacja ); }
			set { v_Modyfikacja = Language.ValBool( value, format_v_Modyfikacja ); }
		}
		public virtual string Formatv_GrupaDostawcow {
			get { return format_v_GrupaDostawcow; }
		}
		public virtual string v_GrupaDostawcow
		{
			get { return field_v_GrupaDostawcow; }
			// The incoming value is passed through Language.ZeroStr with the field's format before
			// both the comparison and the assignment, so the stored string always has the form
			// ZeroStr gives, as the initializer also ensures.
			set { if( field_v_GrupaDostawcow != Language.ZeroStr( value, format_v_GrupaDostawcow ) ) {  field_v_GrupaDostawcow = Language.ZeroStr( value, format_v_GrupaDostawcow ); isDirty_v_GrupaDostawcow = true; if( eventUpdate_v_GrupaDostawcow != null ) { eventUpdate_v_GrupaDostawcow( this, null ); } } }
		}
		public virtual string Formatv_CzyZamowienie {
			get { return format_v_CzyZamowienie; }
		}
		public virtual bool v_CzyZamowienie
		{
			get { return field_v_CzyZamowienie; }
			set { if( field_v_CzyZamowienie != value ) {  field_v_CzyZamowienie = value; isDirty_v_CzyZamowienie = true; if( eventUpdate_v_CzyZamowienie != null ) { eventUpdate_v_CzyZamowienie( this, null ); } } }
		}
		public virtual string v_CzyZamowienie_String {
			get { return Language.Str( v_CzyZamowienie, format_v_CzyZamowienie ); }
			set { v_CzyZamowienie = Language.ValBool( value, format_v_CzyZamowienie ); }
		}
		#endregion
		#region Events
		public event EventHandler eventUpdate_P_NrZap;
		public event EventHandler eventUpdate_P_NrAnalizy;
		public event EventHandler eventUpdate_P_Status;
		public event EventHandler eventUpdate_P_WartoscNetto;
		public event EventHandler eventUpdate_P_Wartosc_szacbrutto;
		public event EventHandler eventUpdate_v_Typ_ROB_Dostawcy;
		public event EventHandler eventUpdate_v_Modyfikacja;
		public event EventHandler eventUpdate_v_GrupaDostawcow;
		public event EventHandler eventUpdate_v_CzyZamowienie;
		#endregion
		#region Tasks
		private void RegisterFields(){
// In each Register call the first setter delegate writes through the property and so marks dirty
// and raises the event; the second writes the raw field and skips both. Year and file values
// register through their own Data objects.
reflect = new FieldStack(this, true);
data_P_Rok.Register(reflect, "P Rok");
reflect.Register("P NrZap", null, typeof(Int32), delegate(){return P_NrZap;},delegate(object val){P_NrZap = (Int32)val;}, delegate(object val){field_P_NrZap = (Int32)val;}, delegate(){return isDirty_P_NrZap;});
data_P_Rok_Analizy.Register(reflect, "P Rok Analizy");
reflect.Register("P NrAnalizy", null, typeof(Int32), delegate(){return P_NrAnalizy;},delegate(object val){P_NrAnalizy = (Int32)val;}, delegate(object val){field_P_NrAnalizy = (Int32)val;}, delegate(){return isDirty_P_NrAnalizy;});
reflect.Register("P Status", null, typeof(Int32), delegate(){return P_Status;},delegate(object val){P_Status = (Int32)val;}, delegate(object val){field_P_Status = (Int32)val;}, delegate(){return isDirty_P_Status;});
reflect.Register("P WartoscNetto", null, typeof(decimal), delegate(){return P_WartoscNetto;},delegate(object val){P_WartoscNetto = (decimal)val;}, delegate(object val){field_P_WartoscNetto = (decimal)val;}, delegate(){return isDirty_P_WartoscNetto;});
reflect.Register("P Wartosc szacbrutto", null, typeof(decimal), delegate(){return P_Wartosc_szacbrutto;},delegate(object val){P_Wartosc_szacbrutto = (decimal)val;}, delegate(object val){field_P_Wartosc_szacbrutto = (decimal)val;}, delegate(){return isDirty_P_Wartosc_szacbrutto;});
data_v_Plik_ROB_Dostawcy.Register(reflect, "v-Plik ROB Dostawcy");
reflect.Register("v-Typ ROB Dostawcy", null, typeof(Int64), delegate(){return v_Typ_ROB_Dostawcy;},delegate(object val){v_Typ_ROB_Dostawcy = (Int64)val;}, delegate(object val){field_v_Typ_ROB_Dostawcy = (Int64)val;}, delegate(){return isDirty_v_Typ_ROB_Dostawcy;});
reflect.Register("v-Modyfikacja", null, typeof(bool), delegate(){return v_Modyfikacja;},delegate(object val){v_Modyfikacja = (bool)val;}, delegate(object val){field_v_Modyfikacja = (bool)val;}, delegate(){return isDirty_v_Modyfikacja;});
// The display name contains an escaped non-ASCII letter, so a lookup by name must match that exact
// string rather than the property name.
reflect.Register("v-GrupaDostawc\u00f3w", null, typeof(string), delegate(){return v_GrupaDostawcow;},delegate(object val){v_GrupaDostawcow = (string)val;}, delegate(object val){field_v_GrupaDostawcow = (string)val;}, delegate(){return isDirty_v_GrupaDostawcow;});
reflect.Register("v-CzyZamowienie", null, typeof(bool), delegate(){return v_CzyZamowienie;},delegate(object val){v_CzyZamowienie = (bool)val;}, delegate(object val){field_v_CzyZamowienie = (bool)val;}, delegate(){return isDirty_v_CzyZamowienie;});
}
/// <summary>
/// Called after every row load whether it succeeds or not, so a change made before or during
/// loading is not reported as dirty afterwards.
/// </summary>
private void ResetDirty(){
P_Rok.isDirty_Rok = false;
isDirty_P_NrZap = false;
P_Rok_Analizy.isDirty_Rok = false;
isDirty_P_NrAnalizy = false;
isDirty_P_Status = false;
isDirty_P_WartoscNetto = false;
isDirty_P_Wartosc_szacbrutto = false;
v_Plik_ROB_Dostawcy.isDirty_Pelny_plik = false;
isDirty_v_Typ_ROB_Dostawcy = false;
isDirty_v_Modyfikacja = false;
isDirty_v_GrupaDostawcow = false;
isDirty_v_CzyZamowienie = false;
}
		/// <summary>
		/// Factory used the same way this class starts its own children, passing the caller as the
		/// parent.
		/// </summary>
		public static DostawcyDoZap_PROC Provide(object parentControl){return new DostawcyDoZap_PROC(parentControl);}
		private void TaskInitialize(){

// Order matters: the working table name and free type are obtained before anything else runs, and
// the returned values replace the current ones; TaskFinalize hands the same pair back for release.
ProgOZT_NazwaROBDajTyp_Og_PROC = Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
ProgOZT_NazwaROBDajTyp_Og_PROC.Run(v_Plik_ROB_Dostawcy.Pelny_plik, new Nullable<long>(v_Typ_ROB_Dostawcy));
v_Plik_ROB_Dostawcy.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
v_Typ_ROB_Dostawcy = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;

ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
// Passes the current group value and replaces it with the one the program returns.
ProgGrupa_analityk_NOWA_AK.Run(v_GrupaDostawcow);
v_GrupaDostawcow = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;

TaskTwRob = TwRob.Provide(this);
TaskTwRob.Run();

// Set true so the first pass through RowLoadData does not request a stop.
v_Modyfikacja = true;
}
private void TaskFinalize(){

// Procedura wspólna - Kasowanie używanej nazwy ROB i wolnego typu
ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
// Release goes through the shared procedure with the current name and type; the values it returns
// overwrite both fields.
ProgOZT_Kasuj_TypROB_Og_PROC.Run(v_Plik_ROB_Dostawcy.Pelny_plik, new Nullable<long>(v_Typ_ROB_Dostawcy));
v_Plik_ROB_Dostawcy.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
v_Typ_ROB_Dostawcy = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
// Runs only when v_CzyZamowienie is true; the fixed numeric arguments are passed as given,
// together with the current user name in upper case and the current year and number values.
if(v_CzyZamowienie){
ProgZamowienia_MILATRO = Zapotrz.Zamowienia_MILATRO.Zamowienia_MILATRO.Provide(this);
ProgZamowienia_MILATRO.Run(new Nullable<int>(7), KMPRuntime.Auth.Users.User( 0).ToUpper(), new Nullable<int>(1), new Nullable<int>(P_Rok.Rok), new Nullable<int>(P_NrZap), new Nullable<int>(P_Rok_Analizy.Rok), new Nullable<int>(P_NrAnalizy));
// Results are copied back through the properties, so their dirty flags and update events fire
// after the row loop has ended and the new values remain on this object after Run returns.
P_Rok.Rok = (Int32)ProgZamowienia_MILATRO.P_RokZap;
P_NrZap = ProgZamowienia_MILATRO.P_NrZap;
P_Rok_Analizy.Rok = (Int32)ProgZamowienia_MILATRO.P_Rok_Analizy;
P_NrAnalizy = ProgZamowienia_MILATRO.P_Nr_Analizy;
}
}
private void RowInitialize(){
// Cleared before Brows runs: unless v_Modyfikacja is set true again while Brows or
// ApplicationEvents runs, the next RowLoadData requests a stop and the loop ends after this pass.
v_Modyfikacja = false;

// Any earlier Brows instance is terminated before a new one is created, so only one is held at a
// time.
if(TaskBrows != null) { TaskBrows.Terminate(); }
TaskBrows = Brows.Provide(this);
TaskBrows.Run();
}
		public virtual void Run(){
executionControl = new ExecutionControl( 'Q', true, true, true, true );

FormStack.Stack.Add(executionControl);
TaskInitialize();
// Each pass loads row i, restarts Brows and lets the runtime process pending events; the loop ends
// only when RowLoadData returns false.
for(int i = 0; RowLoadData(i) ; i ++)
{
	RowInitialize();
	executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}
		public virtual void Run(	Nullable<Int32> ParamP_Rok, 
									Nullable<Int32> ParamP_NrZap, 
									Nullable<Int32> ParamP_Rok_Analizy, 
									Nullable<Int32> ParamP_NrAnalizy, 
									Nullable<Int32> ParamP_Status, 
									Nullable<decimal> ParamP_WartoscNetto, 
									Nullable<decimal> ParamP_Wartosc_szacbrutto ){
// Non-null arguments are written straight to the backing fields, bypassing the setters, so no
// dirty flag or event results; a null argument keeps the current value. The parameterless Run then
// starts from these values.
if (ParamP_Rok != null) P_Rok.field_Rok = (Int32)ParamP_Rok;
if (ParamP_NrZap != null) field_P_NrZap = (Int32)ParamP_NrZap;
if (ParamP_Rok_Analizy != null) P_Rok_Analizy.field_Rok = (Int32)ParamP_Rok_Analizy;
if (ParamP_NrAnalizy != null) field_P_NrAnalizy = (Int32)ParamP_NrAnalizy;
if (ParamP_Status != null) field_P_Status = (Int32)ParamP_Status;
if (ParamP_WartoscNetto != null) field_P_WartoscNetto = (decimal)ParamP_WartoscNetto;
if (ParamP_Wartosc_szacbrutto != null) field_P_Wartosc_szacbrutto = (decimal)ParamP_Wartosc_szacbrutto;
Run();
}

		/// <summary>
		/// Same as the seven-argument overload without the two decimal values, which keep their
		/// current values.
		/// </summary>
		public virtual void Run(	Nullable<Int32> ParamP_Rok, 
									Nullable<Int32> ParamP_NrZap, 
									Nullable<Int32> ParamP_Rok_Analizy, 
									Nullable<Int32> ParamP_NrAnalizy, 
									Nullable<Int32> ParamP_Status ){
if (ParamP_Rok != null) P_Rok.field_Rok = (Int32)ParamP_Rok;
if (ParamP_NrZap != null) field_P_NrZap = (Int32)ParamP_NrZap;
if (ParamP_Rok_Analizy != null) P_Rok_Analizy.field_Rok = (Int32)ParamP_Rok_Analizy;
if (ParamP_NrAnalizy != null) field_P_NrAnalizy = (Int32)ParamP_NrAnalizy;
if (ParamP_Status != null) field_P_Status = (Int32)ParamP_Status;
Run();
}

		/// <summary>
		/// Same as the seven-argument overload, leaving only P_Wartosc_szacbrutto unchanged.
		/// </summary>
		public virtual void Run(	Nullable<Int32> ParamP_Rok, 
									Nullable<Int32> ParamP_NrZap, 
									Nullable<Int32> ParamP_Rok_Analizy, 
									Nullable<Int32> ParamP_NrAnalizy, 
									Nullable<Int32> ParamP_Status, 
									Nullable<decimal> ParamP_WartoscNetto ){
if (ParamP_Rok != null) P_Rok.field_Rok = (Int32)ParamP_Rok;
if (ParamP_NrZap != null) field_P_NrZap = (Int32)ParamP_NrZap;
if (ParamP_Rok_Analizy != null) P_Rok_Analizy.field_Rok = (Int32)ParamP_Rok_Analizy;
if (ParamP_NrAnalizy != null) field_P_NrAnalizy = (Int32)ParamP_NrAnalizy;
if (ParamP_Status != null) field_P_Status = (Int32)ParamP_Status;
if (ParamP_WartoscNetto != null) field_P_WartoscNetto = (decimal)ParamP_WartoscNetto;
Run();
}

		/// <summary>
		/// Terminates each child that has been created, then CloseForm closes their forms; the
		/// references are not cleared, so a second call reaches the same objects again.
		/// </summary>
		public virtual void Terminate(){
if(TaskTwRob != null) { TaskTwRob.Terminate(); }
if(TaskBrows != null) { TaskBrows.Terminate(); }
if(ProgOZT_NazwaROBDajTyp_Og_PROC != null) { ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate(); }
if(ProgGrupa_analityk_NOWA_AK != null) { ProgGrupa_analityk_NOWA_AK.Terminate(); }
if(ProgOZT_Kasuj_TypROB_Og_PROC != null) { ProgOZT_Kasuj_TypROB_Og_PROC.Terminate(); }
if(ProgZamowienia_MILATRO != null) { ProgZamowienia_MILATRO.Terminate(); }
CloseForm();
}
		public virtual void CloseForm(){
if(TaskTwRob != null) { TaskTwRob.CloseForm(); }
if(TaskBrows != null) { TaskBrows.CloseForm(); }
if(ProgOZT_NazwaROBDajTyp_Og_PROC != null) { ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm(); }
if(ProgGrupa_analityk_NOWA_AK != null) { ProgGrupa_analityk_NOWA_AK.CloseForm(); }
if(ProgOZT_Kasuj_TypROB_Og_PROC != null) { ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm(); }
if(ProgZamowienia_MILATRO != null) { ProgZamowienia_MILATRO.CloseForm(); }
}
		public virtual bool RowLoadData(int RowNumber)
		{
executionControl.DisableKeys = true;
// A stop is requested when v_Modyfikacja is false or Esc is pending; the check is skipped while
// CurrentDataRow is -1.
bool stopRequested = !v_Modyfikacja || Keyboard.PoolEscKey();
if( executionControl.CurrentDataRow != -1 && stopRequested )
{
	executionControl.DisableKeys = false;
	return false;
}
bool result3924fdd7b9df422899c8300fcb6dda55;
result3924fdd7b9df422899c8300fcb6dda55 = DataInitialize(RowNumber);
// CurrentDataRow is updated before the result is checked, so it holds RowNumber even when loading
// fails; both branches clear dirty flags and re-enable keys.
executionControl.CurrentDataRow = RowNumber;
if( result3924fdd7b9df422899c8300fcb6dda55 == true )
{
	ResetDirty();
	executionControl.DisableKeys = false;
	return true;
}
else
{
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}
}
		/// <summary>
		/// No data is read and the result is always true, so in practice the only way out of the
		/// row loop is the stop check in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
return true;
}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
// Forwards the key to each created child except TaskBrows and always reports false to the caller.
if(TaskTwRob != null) { TaskTwRob.ProcessKeys(sendKeyBack); }
if(ProgOZT_NazwaROBDajTyp_Og_PROC != null) { ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack); }
if(ProgGrupa_analityk_NOWA_AK != null) { ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack); }
if(ProgOZT_Kasuj_TypROB_Og_PROC != null) { ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack); }
if(ProgZamowienia_MILATRO != null) { ProgZamowienia_MILATRO.ProcessKeys(sendKeyBack); }
return false;
}

		#endregion
	}
}
