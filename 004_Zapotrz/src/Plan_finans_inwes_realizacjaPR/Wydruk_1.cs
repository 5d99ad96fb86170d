/*
 * Builds a printed report from the rows of a work table and adds a closing totals section. The
 * rows are filtered by a type code and by a key read from the program two parent levels up. Run
 * drives the whole job: it opens the output engine, names the table source, prints a header made
 * of a title, a subtitle and footer text from a helper procedure, prepares the filtered and
 * ordered query, then loops over the rows. Each row adds to five totals held in DataObroty
 * objects, which the closing section prints. String fields sit behind normalizing properties with
 * dirty flags and change events, and every field is registered by name in a FieldStack with getter
 * and setter delegates.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
	/// <summary>
	/// Create it through Provide or the parent constructor, then call Run. Run creates
	/// executionControl and IODrukarka, which RowLoadData and the row methods use, so calling those
	/// before Run finds them null.
	/// </summary>
	public class Wydruk_1 {
		/// <summary>
		/// Created in Run. Its mode flags decide whether DataInitialize reads rows or blanks them,
		/// and which of insert, update or delete the row loop performs. It sits on FormStack only
		/// while Run is active.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. It holds getter, setter, raw-setter and dirty delegates for
		/// this class's fields and for the table columns that the table registers itself.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// This mask goes to Language.ZeroStr in the setter and to Language.Str when the value is
		/// printed. Each string field below follows the same const, field and flag pattern.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The initial value is normalized under the same mask the setter uses, so the setter's
		/// inequality check compares like with like from the first assignment.
		/// </summary>
		public string field_v_Wersja_druku = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set only when the setter stores a changed value. ResetDirty clears it on every row load.
		/// The raw-setter delegate in RegisterFields writes the field without touching it.
		/// </summary>
		public bool isDirty_v_Wersja_druku;
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Koniec_wydruku = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Koniec_wydruku;
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_nazwa_skr = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_nazwa_skr;
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_tytul = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_tytul;
		private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_PodTytul = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_PodTytul;
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_Operator = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_Operator;
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_DataCzas = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_DataCzas;
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		public string field_v_W_Symbol = Language.ZeroStr("","XXXXXXXXXXXX");
		public bool isDirty_v_W_Symbol;
		/// <summary>
		/// Created in Run and given every Append. Generate runs once after the loop, then the
		/// reference is set to null.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		/// <summary>
		/// Buffer for the current row: DataInitialize copies the row's columns into it, and
		/// RowFinalize reads them to print the row and update the totals.
		/// </summary>
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		/// <summary>
		/// SUMA_1 to SUMA_4 accumulate Num_1 to Num_4 over all rows. SUMA_5 is recomputed from the
		/// other totals after each row instead of being accumulated.
		/// </summary>
		private DataObroty data_v_SUMA_1 = new DataObroty();
		private DataObroty data_v_SUMA_2 = new DataObroty();
		private DataObroty data_v_SUMA_3 = new DataObroty();
		private DataObroty data_v_SUMA_4 = new DataObroty();
		private DataObroty data_v_SUMA_5 = new DataObroty();
		/// <summary>
		/// The calling browse program. TaskInitialize, TaskFinalize, InitDatabaseNames and
		/// InitDatabase all read through the chain of parent references, so it must be set before
		/// Run; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false,true)]
		public Brows_MC parent;
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		/// <summary>
		/// Created in TaskInitialize. Terminate, CloseForm and ProcessKeys forward to it only once
		/// it exists.
		/// </summary>
		public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		public Wydruk_1() {
			RegisterFields();
		}
		public Wydruk_1(Brows_MC parentControl) {
			this.parent=parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Wersja_druku {
			get {
				return(format_v_Wersja_druku);
			}
		}
		public virtual string v_Wersja_druku {
			get {
				return(field_v_Wersja_druku);
			}
			// The incoming value is first normalized with ZeroStr under the field's mask. Only a
			// value that differs after normalization is stored, marked dirty and announced through
			// the event with null event args. Assigning the same value, or one that normalizes to
			// the stored text, does nothing.
			set {
				if (field_v_Wersja_druku!=Language.ZeroStr(value,format_v_Wersja_druku)) {
					field_v_Wersja_druku=Language.ZeroStr(value,format_v_Wersja_druku);
					isDirty_v_Wersja_druku=true;
					if (eventUpdate_v_Wersja_druku!=null) {
						eventUpdate_v_Wersja_druku(this,null);
					}
				}
			}
		}
		/// <summary>
		/// Raised only from the property setter. The raw-setter delegate and the field initializer
		/// never raise it.
		/// </summary>
		public event EventHandler eventUpdate_v_Wersja_druku;
		public virtual string Formatv_Koniec_wydruku {
			get {
				return("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			}
		}
		public virtual string v_Koniec_wydruku {
			get {
				return(field_v_Koniec_wydruku);
			}
			set {
				if (field_v_Koniec_wydruku!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_Koniec_wydruku=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Koniec_wydruku=true;
					if (eventUpdate_v_Koniec_wydruku!=null) {
						eventUpdate_v_Koniec_wydruku(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Koniec_wydruku;
		public virtual string Formatv_W_nazwa_skr {
			get {
				return(format_v_W_nazwa_skr);
			}
		}
		public virtual string v_W_nazwa_skr {
			get {
				return(field_v_W_nazwa_skr);
			}
			set {
				if (field_v_W_nazwa_skr!=Language.ZeroStr(value,format_v_W_nazwa_skr)) {
					field_v_W_nazwa_skr=Language.ZeroStr(value,format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr=true;
					if (eventUpdate_v_W_nazwa_skr!=null) {
						eventUpdate_v_W_nazwa_skr(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_W_nazwa_skr;
		public virtual string Formatv_W_tytul {
			get {
				return("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			}
		}
		public virtual string v_W_tytul {
			get {
				return(field_v_W_tytul);
			}
			set {
				if (field_v_W_tytul!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_W_tytul=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_W_tytul=true;
					if (eventUpdate_v_W_tytul!=null) {
						eventUpdate_v_W_tytul(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_W_tytul;
		public virtual string Formatv_W_PodTytul {
			get {
				return("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			}
		}
		public virtual string v_W_PodTytul {
			get {
				return(field_v_W_PodTytul);
			}
			set {
				if (field_v_W_PodTytul!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_W_PodTytul=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_W_PodTytul=true;
					if (eventUpdate_v_W_PodTytul!=null) {
						eventUpdate_v_W_PodTytul(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_W_PodTytul;
		public virtual string Formatv_W_Operator {
			get {
				return(format_v_W_Operator);
			}
		}
		public virtual string v_W_Operator {
			get {
				return(field_v_W_Operator);
			}
			set {
				if (field_v_W_Operator!=Language.ZeroStr(value,format_v_W_Operator)) {
					field_v_W_Operator=Language.ZeroStr(value,format_v_W_Operator);
					isDirty_v_W_Operator=true;
					if (eventUpdate_v_W_Operator!=null) {
						eventUpdate_v_W_Operator(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_W_Operator;
		public virtual string Formatv_W_DataCzas {
			get {
				return(format_v_W_DataCzas);
			}
		}
		public virtual string v_W_DataCzas {
			get {
				return(field_v_W_DataCzas);
			}
			set {
				if (field_v_W_DataCzas!=Language.ZeroStr(value,format_v_W_DataCzas)) {
					field_v_W_DataCzas=Language.ZeroStr(value,format_v_W_DataCzas);
					isDirty_v_W_DataCzas=true;
					if (eventUpdate_v_W_DataCzas!=null) {
						eventUpdate_v_W_DataCzas(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_W_DataCzas;
		public virtual string Formatv_W_Symbol {
			get {
				return(format_v_W_Symbol);
			}
		}
		public virtual string v_W_Symbol {
			get {
				return(field_v_W_Symbol);
			}
			set {
				if (field_v_W_Symbol!=Language.ZeroStr(value,format_v_W_Symbol)) {
					field_v_W_Symbol=Language.ZeroStr(value,format_v_W_Symbol);
					isDirty_v_W_Symbol=true;
					if (eventUpdate_v_W_Symbol!=null) {
						eventUpdate_v_W_Symbol(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_W_Symbol;
		
		/// <summary>
		/// Called by both constructors, so every instance has its FieldStack before use. Table
		/// columns register first, then each string field under its external name with four
		/// delegates: a read through the property, a write through the property (normalize, dirty,
		/// event), a raw write that casts and stores straight into the field, and a dirty-flag
		/// query.
		/// </summary>
		private void RegisterFields() {
			reflect=new FieldStack(this,false);
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
			reflect.Register("v-Wersja druku",null,typeof(String),delegate(){
				return(v_Wersja_druku);
			},delegate(object val){
				v_Wersja_druku=(String)val;
			},delegate(object val){
				field_v_Wersja_druku=(String)val;
			},delegate(){
				return(isDirty_v_Wersja_druku);
			});
			reflect.Register("v-Koniec wydruku",null,typeof(String),delegate(){
				return(v_Koniec_wydruku);
			},delegate(object val){
				v_Koniec_wydruku=(String)val;
			},delegate(object val){
				field_v_Koniec_wydruku=(String)val;
			},delegate(){
				return(isDirty_v_Koniec_wydruku);
			});
			reflect.Register("v-W nazwa skr",null,typeof(String),delegate(){
				return(v_W_nazwa_skr);
			},delegate(object val){
				v_W_nazwa_skr=(String)val;
			},delegate(object val){
				field_v_W_nazwa_skr=(String)val;
			},delegate(){
				return(isDirty_v_W_nazwa_skr);
			});
			reflect.Register("v-W tytul",null,typeof(String),delegate(){
				return(v_W_tytul);
			},delegate(object val){
				v_W_tytul=(String)val;
			},delegate(object val){
				field_v_W_tytul=(String)val;
			},delegate(){
				return(isDirty_v_W_tytul);
			});
			reflect.Register("v-W PodTytul",null,typeof(String),delegate(){
				return(v_W_PodTytul);
			},delegate(object val){
				v_W_PodTytul=(String)val;
			},delegate(object val){
				field_v_W_PodTytul=(String)val;
			},delegate(){
				return(isDirty_v_W_PodTytul);
			});
			reflect.Register("v-W Operator",null,typeof(String),delegate(){
				return(v_W_Operator);
			},delegate(object val){
				v_W_Operator=(String)val;
			},delegate(object val){
				field_v_W_Operator=(String)val;
			},delegate(){
				return(isDirty_v_W_Operator);
			});
			reflect.Register("v-W DataCzas",null,typeof(String),delegate(){
				return(v_W_DataCzas);
			},delegate(object val){
				v_W_DataCzas=(String)val;
			},delegate(object val){
				field_v_W_DataCzas=(String)val;
			},delegate(){
				return(isDirty_v_W_DataCzas);
			});
			reflect.Register("v-W Symbol",null,typeof(String),delegate(){
				return(v_W_Symbol);
			},delegate(object val){
				v_W_Symbol=(String)val;
			},delegate(object val){
				field_v_W_Symbol=(String)val;
			},delegate(){
				return(isDirty_v_W_Symbol);
			});
			// Each totals object registers its own members under the given name.
			data_v_SUMA_1.Register(reflect,"v-SUMA 1");
			data_v_SUMA_2.Register(reflect,"v-SUMA 2");
			data_v_SUMA_3.Register(reflect,"v-SUMA 3");
			data_v_SUMA_4.Register(reflect,"v-SUMA 4");
			data_v_SUMA_5.Register(reflect,"v-SUMA 5");
		}
		/// <summary>
		/// The DataObroty instances are fixed at construction; callers change their Obroty values,
		/// never the objects.
		/// </summary>
		public virtual DataObroty v_SUMA_1 { get { return(data_v_SUMA_1); } }
		public virtual DataObroty v_SUMA_2 { get { return(data_v_SUMA_2); } }
		public virtual DataObroty v_SUMA_3 { get { return(data_v_SUMA_3); } }
		public virtual DataObroty v_SUMA_4 { get { return(data_v_SUMA_4); } }
		public virtual DataObroty v_SUMA_5 { get { return(data_v_SUMA_5); } }
		/// <summary>
		/// Clears every dirty flag, including those of the totals and of the table buffer.
		/// RowLoadData calls it on both of its paths, so after a load the flags show only changes
		/// made after that load.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Wersja_druku=false;
			isDirty_v_Koniec_wydruku=false;
			isDirty_v_W_nazwa_skr=false;
			isDirty_v_W_tytul=false;
			isDirty_v_W_PodTytul=false;
			isDirty_v_W_Operator=false;
			isDirty_v_W_DataCzas=false;
			isDirty_v_W_Symbol=false;
			v_SUMA_1.isDirty_Obroty=false;
			v_SUMA_2.isDirty_Obroty=false;
			v_SUMA_3.isDirty_Obroty=false;
			v_SUMA_4.isDirty_Obroty=false;
			v_SUMA_5.isDirty_Obroty=false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		
		/// <summary>
		/// Factory that binds the new report to its calling program.
		/// </summary>
		public static Wydruk_1 Provide(Brows_MC parentControl) {
			return(new Wydruk_1(parentControl));
		}
		
		/// <summary>
		/// Run calls this after InitDatabaseNames and before InitDatabase, so the header is
		/// appended before any row line.
		/// </summary>
		private void TaskInitialize() {
			v_W_Symbol=("");
			// Kl_1_2 and String_1 are trimmed and joined with single spaces; P_Wydzial is appended
			// untrimmed.
			v_W_tytul=("Plan finansowy: "+Strings.STrim(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2)+" "+Strings.STrim(parent.parent.tableROB_Ogolny_z_Typem.String_1)+" "+parent.parent.parent.parent.P_Wydzial);
			v_W_PodTytul=("Stan realizacji - miesiące. Data wyliczenia:"+Dates.DateToString(parent.parent.parent.parent.tablePamietajOgolnyRobLink11.DataRob,"DD/MM/YYYY"));
			// The subtitle is built in two steps: first the calculation date, then the trimmed
			// result plus the BO date. That date arrives as a YYYYMMDD string, is parsed with DVal
			// and reprinted as DD/MM/YYYY.
			v_W_PodTytul=(Strings.STrim(v_W_PodTytul)+" "+"Data BO: "+Dates.DateToString(Language.DVal(parent.parent.parent.parent.v_Data_BO_STRING.Data_string,"YYYYMMDD"),"DD/MM/YYYY"));
			// The helper receives the current five values, and its five RET_ results are copied
			// back through the setters, so they are normalized and marked dirty. This must come
			// before the header Append, which prints nazwa_skr, DataCzas and Operator.
			ProgStopka_Koniec_wydruku_PROC=Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_nazwa_skr=ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas=ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator=ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku=ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku=ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Every Append here passes three arrays: the section values, then title, symbol and
			// print version, then a "Strona" page label built from Language.ReportPage.
			IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR","Report_Wydruk_Naglowek_6",new object[] {Language.Str(v_W_nazwa_skr,format_v_W_nazwa_skr), Language.Str(v_W_DataCzas,format_v_W_DataCzas), Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_PodTytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_W_Operator,format_v_W_Operator)},new object[] {Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[] {Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// The totals are zeroed at the start of each Run, so an instance that is run again
			// does not carry totals over.
			v_SUMA_1.Obroty=0;
			v_SUMA_2.Obroty=0;
			v_SUMA_3.Obroty=0;
			v_SUMA_4.Obroty=0;
			v_SUMA_5.Obroty=0;
		}
		/// <summary>
		/// Prints the closing section. It prints the totals in the order SUMA_4, SUMA_1, SUMA_2,
		/// SUMA_3, SUMA_5, then a second block based on Num_1 of the parent-level table rather than
		/// SUMA_1. For example, a parent Num_1 of 200 with SUMA_2 = 40 and SUMA_3 = 25 prints 200,
		/// 40, 25 and 200 − 40 − 25 = 135.
		/// </summary>
		private void TaskFinalize() {
			IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR","Report_Wydruk_Koniec_wydruku_6",new object[] {Language.Str(v_SUMA_4.Obroty,"N################.##C"), Language.Str(v_SUMA_1.Obroty,"N################.##C"), Language.Str(v_SUMA_2.Obroty,"N################.##C"), Language.Str(v_SUMA_3.Obroty,"N################.##C"), Language.Str(v_SUMA_5.Obroty,"N################.##C"), Language.Str(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty,"N################.##C"), Language.Str(v_SUMA_2.Obroty,"N################.##C"), Language.Str(v_SUMA_3.Obroty,"N################.##C"), Language.Str(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty-v_SUMA_2.Obroty-v_SUMA_3.Obroty,"N################.##C"), Language.Str(v_Koniec_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[] {Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[] {Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Run calls this once for each loaded row, before any mode action on that row.
		/// </summary>
		private void RowFinalize() {
			v_SUMA_1.Obroty=v_SUMA_1.Obroty+tableROB_Ogolny_z_Typem.Num_1.Obroty;
			v_SUMA_2.Obroty=v_SUMA_2.Obroty+tableROB_Ogolny_z_Typem.Num_2.Obroty;
			v_SUMA_3.Obroty=v_SUMA_3.Obroty+tableROB_Ogolny_z_Typem.Num_3.Obroty;
			v_SUMA_4.Obroty=v_SUMA_4.Obroty+tableROB_Ogolny_z_Typem.Num_4.Obroty;
			// This is recomputed from the running totals rather than summed. For example, a first
			// row with Num_4 100, Num_2 30 and Num_3 20 gives 50; a second row with 40, 10 and 5
			// makes the totals 140, 40 and 25, so SUMA_5 becomes 75.
			v_SUMA_5.Obroty=v_SUMA_4.Obroty-v_SUMA_2.Obroty-v_SUMA_3.Obroty;
			// The last printed value is the per-row difference Num_4 − Num_2 − Num_3, which
			// matches the step SUMA_5 takes for that row.
			IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR","Report_Wydruk_Rekord_6",new object[] {Language.Str(tableROB_Ogolny_z_Typem.Kl_1_2,"XXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.Num_4.Obroty,"N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty,"N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty,"N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty,"N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_4.Obroty-tableROB_Ogolny_z_Typem.Num_2.Obroty-tableROB_Ogolny_z_Typem.Num_3.Obroty,"N################.##C")},new object[] {Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[] {Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Sets the source on the table type as a whole, not on this instance. Run calls
		/// ResetSource at the end, and this must run before InitDatabase creates the table.
		/// </summary>
		private void InitDatabaseNames() {
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.parent.vPlikRob.Pelny_plik));
		}
		
		/// <summary>
		/// Needs executionControl, so it only works inside Run.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Num1,Num2,Num3,Num4");
			tableROB_Ogolny_z_Typem.CreateTable();
			// Each condition is skipped when its option flag equals 1. Otherwise the row must
			// match TypdlawieluROB and Kl11 against the Min parameters.
			tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin))) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
			// A custom sort from executionControl takes precedence; otherwise the table's key
			// number 4 is used.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Ogolny_z_Typem.GetKey(4,true));
			DataSourcetableROB_Ogolny_z_Typem=tableROB_Ogolny_z_Typem.GetSource();
			// When no source is returned, the options and InitSource are skipped, and
			// DataInitialize outside create mode then reports no rows, so the loop prints nothing.
			if (DataSourcetableROB_Ogolny_z_Typem!=null) {
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin",tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("B"));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax",tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("B"));
				// Kl11 is bound to the parent-level Kl_1_2, the same key that appears in the
				// title.
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min",tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max",tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}
		/// <summary>
		/// The order matters. The output engine and control come first; then the source name, the
		/// header, the query, the rows and the totals; then cleanup, Generate and the source reset.
		/// </summary>
		public virtual void Run() {
			executionControl=new ExecutionControl('Q',true,true,true,true);
			IODrukarka=new GUIOutputEngine(this,"Zapotrz.Plan_finans_inwes_realizacjaPR","Report_Wydruk_Naglowek_strony_6Header","Report_Wydruk_Stopka_strony_6Footer");
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// The row index is passed to RowLoadData, and the loop ends on its first false result.
			for (int currentRow=0; RowLoadData(currentRow); currentRow++) {
				RowFinalize();
				// The three mode checks are independent ifs, so each mode flag that is set
				// triggers its own table action on the same row.
				if (executionControl.IsCreateMode) {
					tableROB_Ogolny_z_Typem.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Ogolny_z_Typem.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Ogolny_z_Typem.Delete();
				}
				// Lets the application process pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Totals are printed before Terminate, which may close the helper procedure and drop
			// the data source.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IODrukarka!=null) {
				IODrukarka.Generate();
			}
			IODrukarka=null;
			TableROB_Ogolny_z_Typem.ResetSource();
		}
		/// <summary>
		/// Stops and closes the helper, if one was created, then drops the data source and clears
		/// the buffer's identity. Run calls it after the loop.
		/// </summary>
		public virtual void Terminate() {
			if (ProgStopka_Koniec_wydruku_PROC!=null) {
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem=null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}
		/// <summary>
		/// Only forwards to the helper procedure; this class has no form of its own to close.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgStopka_Koniec_wydruku_PROC!=null) {
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while the row loads and are re-enabled on both paths. The result is
		/// true only when DataInitialize produced a row and the key poll returned false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			bool RowLoadDataResult=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool EnterKeyPressed=false;
			// The flag holds the result of Keyboard.PoolEscKey; a true result ends the loop even
			// if a row was read.
			EnterKeyPressed=EnterKeyPressed || Keyboard.PoolEscKey();
			if ((RowLoadDataResult && !EnterKeyPressed)) {
				ResetDirty();
				executionControl.DisableKeys=false;
				return(true);
			} else {
				ResetDirty();
				executionControl.DisableKeys=false;
				return(false);
			}
		}
		/// <summary>
		/// Outside create mode, it returns false when the source is missing or has no row at this
		/// index; otherwise it copies the identity and every selected column into the buffer.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem==null) {
					return(false);
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
					return(false);
				}
				DataRowView dataLine=DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(dataLine);
				tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(dataLine);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(dataLine);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(dataLine);
				tableROB_Ogolny_z_Typem.ReadNum_1(dataLine);
				tableROB_Ogolny_z_Typem.ReadNum_2(dataLine);
				tableROB_Ogolny_z_Typem.ReadNum_3(dataLine);
				tableROB_Ogolny_z_Typem.ReadNum_4(dataLine);
			} else {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Typdla_wielu_ROB="";
				tableROB_Ogolny_z_Typem.Kl_1_1="";
				tableROB_Ogolny_z_Typem.Kl_1_2="";
				tableROB_Ogolny_z_Typem.Num_1.Obroty=0;
				tableROB_Ogolny_z_Typem.Num_2.Obroty=0;
				tableROB_Ogolny_z_Typem.Num_3.Obroty=0;
				tableROB_Ogolny_z_Typem.Num_4.Obroty=0;
			}
			return(true);
		}
		/// <summary>
		/// Forwards keys to the helper procedure when it exists and always returns false, whatever
		/// the helper does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgStopka_Koniec_wydruku_PROC!=null) {
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			return(false);
		}
	}
}
