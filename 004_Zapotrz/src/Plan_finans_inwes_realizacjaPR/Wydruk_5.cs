/*
 * Builds a printed report from rows of a working table, with a page header, one line per row and a
 * closing section of totals. Run drives it in a fixed order: it creates the execution control and
 * the output engine, sets the table's source file, fills the header texts, opens the filtered and
 * ordered row source, then loads rows one by one while RowLoadData returns true. Each loaded row
 * passes through RowFinalize, which adds it to the running sums and appends a record line.
 * TaskFinalize then appends the totals, and the output is generated. The table object, the five
 * sum objects and IODrukarka are shared by all of these steps.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	public class Wydruk_5
	{
		/// <summary>
		/// Created anew at the start of each Run; its mode flags decide whether the row loop
		/// inserts, updates or deletes, and whether DataInitialize reads rows or blanks them.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt in RegisterFields by each constructor, so each instance has its own field
		/// registry.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Exists only inside Run, which creates it and sets it to null after Generate;
		/// TaskInitialize, RowFinalize and TaskFinalize append to it, so they can only run between
		/// those two points.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		
		/// <summary>
		/// Each mask is passed to Language.ZeroStr whenever its field is set and to Language.Str
		/// when the field is printed, so the stored and printed text of a field follows its mask.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		
		/// <summary>
		/// Holds the current row: DataInitialize overwrites its values for each row, and
		/// RowFinalize reads them.
		/// </summary>
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		
		public 			string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		
		public 			string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
		
		public 			string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		
		public 			string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
		
		public 			string field_v_W_PodTytul = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		public 			string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		
		public 			string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		
		public 			string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
		
		/// <summary>
		/// Running totals kept in Obroty; RowFinalize adds each row's amounts to them, and
		/// TaskFinalize prints them.
		/// </summary>
		private 			Model.DataObroty data_v_SUMA_1 = new Model.DataObroty();
		
		private 			Model.DataObroty data_v_SUMA_2 = new Model.DataObroty();
		
		private 			Model.DataObroty data_v_SUMA_3 = new Model.DataObroty();
		
		private 			Model.DataObroty data_v_SUMA_4 = new Model.DataObroty();
		
		private 			Model.DataObroty data_v_SUMA_5 = new Model.DataObroty();
		
		/// <summary>
		/// Set by a property setter only when the stored value really changes; ResetDirty clears
		/// them on every row load, and RegisterFields exposes them through the last delegate.
		/// </summary>
		public bool isDirty_v_Wersja_druku;
		
		public bool isDirty_v_Koniec_wydruku;
		
		public bool isDirty_v_W_nazwa_skr;
		
		public bool isDirty_v_W_tytul;
		
		public bool isDirty_v_W_PodTytul;
		
		public bool isDirty_v_W_Operator;
		
		public bool isDirty_v_W_DataCzas;
		
		public bool isDirty_v_W_Symbol;
		
		/// <summary>
		/// Parent chain that TaskInitialize, InitDatabaseNames and InitDatabase read through
		/// parent.parent and further levels; the parameterless constructor leaves it null, so Run
		/// needs an instance built with a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows_GR_MC_1 parent;
		
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		
		/// <summary>
		/// Footer helper program created in TaskInitialize; Terminate, CloseForm and ProcessKeys
		/// forward to it only once it exists.
		/// </summary>
		public 			Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		
		/// <summary>
		/// Raised after a property setter stores a changed value, with this as sender and null
		/// event arguments; they are not raised when the new value matches the stored one.
		/// </summary>
		public 			event EventHandler eventUpdate_v_Wersja_druku;
		
		public 			event EventHandler eventUpdate_v_Koniec_wydruku;
		
		public 			event EventHandler eventUpdate_v_W_nazwa_skr;
		
		public 			event EventHandler eventUpdate_v_W_tytul;
		
		public 			event EventHandler eventUpdate_v_W_PodTytul;
		
		public 			event EventHandler eventUpdate_v_W_Operator;
		
		public 			event EventHandler eventUpdate_v_W_DataCzas;
		
		public 			event EventHandler eventUpdate_v_W_Symbol;
		
		public Wydruk_5()
		{
			
			RegisterFields();
			
		}
		
		/// <summary>
		/// Stores the parent before registering fields; Provide uses this constructor.
		/// </summary>
		public Wydruk_5(Brows_GR_MC_1 parentControl)
		{
			
			this.parent = parentControl;
			
			RegisterFields();
			
		}
		
		/// <summary>
		/// Exposes the mask so callers can shape values the same way the setter does.
		/// </summary>
		public 		virtual string Formatv_Wersja_druku
		
		{
			
			get {
				
				return format_v_Wersja_druku;
				
			}
			
		}
		
		public 		virtual string v_Wersja_druku
		
		{
			
			get {
				
				return field_v_Wersja_druku;
				
			}
			
			set {
				
				// Compares against the value after it has been put through the mask, so a new
				// value that ends up equal to the stored text changes nothing and raises no event.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					
					// Marks the change for the field registry until the next ResetDirty.
					isDirty_v_Wersja_druku = true;
					
					
					// The null check skips the call when no handler is attached.
					if (eventUpdate_v_Wersja_druku != null)
					{
						
						eventUpdate_v_Wersja_druku(this, null);
						
					}
					
				}
				
			}
			
		}
		
		public 		virtual string Formatv_Koniec_wydruku
		
		{
			
			get {
				
				return format_v_Koniec_wydruku;
				
			}
			
		}
		
		public 		virtual string v_Koniec_wydruku
		
		{
			
			get {
				
				return field_v_Koniec_wydruku;
				
			}
			
			set {
				
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					
					isDirty_v_Koniec_wydruku = true;
					
					
					if (eventUpdate_v_Koniec_wydruku != null)
					{
						
						eventUpdate_v_Koniec_wydruku(this, null);
						
					}
					
				}
				
			}
			
		}
		
		public 		virtual string Formatv_W_nazwa_skr
		
		{
			
			get {
				
				return format_v_W_nazwa_skr;
				
			}
			
		}
		
		public 		virtual string v_W_nazwa_skr
		
		{
			
			get {
				
				return field_v_W_nazwa_skr;
				
			}
			
			set {
				
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					
					isDirty_v_W_nazwa_skr = true;
					
					
					if (eventUpdate_v_W_nazwa_skr != null)
					{
						
						eventUpdate_v_W_nazwa_skr(this, null);
						
					}
					
				}
				
			}
			
		}
		
		public 		virtual string Formatv_W_tytul
		
		{
			
			get {
				
				return format_v_W_tytul;
				
			}
			
		}
		
		public 		virtual string v_W_tytul
		
		{
			
			get {
				
				return field_v_W_tytul;
				
			}
			
			set {
				
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
				{
					
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					
					isDirty_v_W_tytul = true;
					
					
					if (eventUpdate_v_W_tytul != null)
					{
						
						eventUpdate_v_W_tytul(this, null);
						
					}
					
				}
				
			}
			
		}
		
		public 		virtual string Formatv_W_PodTytul
		
		{
			
			get {
				
				return format_v_W_PodTytul;
				
			}
			
		}
		
		public 		virtual string v_W_PodTytul
		
		{
			
			get {
				
				return field_v_W_PodTytul;
				
			}
			
			set {
				
				if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul))
				{
					
					field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
					
					isDirty_v_W_PodTytul = true;
					
					
					if (eventUpdate_v_W_PodTytul != null)
					{
						
						eventUpdate_v_W_PodTytul(this, null);
						
					}
					
				}
				
			}
			
		}
		
		public 		virtual string Formatv_W_Operator
		
		{
			
			get {
				
				return format_v_W_Operator;
				
			}
			
		}
		
		public 		virtual string v_W_Operator
		
		{
			
			get {
				
				return field_v_W_Operator;
				
			}
			
			set {
				
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
				{
					
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					
					isDirty_v_W_Operator = true;
					
					
					if (eventUpdate_v_W_Operator != null)
					{
						
						eventUpdate_v_W_Operator(this, null);
						
					}
					
				}
				
			}
			
		}
		
		public 		virtual string Formatv_W_DataCzas
		
		{
			
			get {
				
				return format_v_W_DataCzas;
				
			}
			
		}
		
		public 		virtual string v_W_DataCzas
		
		{
			
			get {
				
				return field_v_W_DataCzas;
				
			}
			
			set {
				
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
				{
					
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					
					isDirty_v_W_DataCzas = true;
					
					
					if (eventUpdate_v_W_DataCzas != null)
					{
						
						eventUpdate_v_W_DataCzas(this, null);
						
					}
					
				}
				
			}
			
		}
		
		public 		virtual string Formatv_W_Symbol
		
		{
			
			get {
				
				return format_v_W_Symbol;
				
			}
			
		}
		
		public 		virtual string v_W_Symbol
		
		{
			
			get {
				
				return field_v_W_Symbol;
				
			}
			
			set {
				
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					
					isDirty_v_W_Symbol = true;
					
					
					if (eventUpdate_v_W_Symbol != null)
					{
						
						eventUpdate_v_W_Symbol(this, null);
						
					}
					
				}
				
			}
			
		}
		
		/// <summary>
		/// Returns the sum object itself, so RowFinalize changes its Obroty in place; these
		/// properties have no setter.
		/// </summary>
		public 		virtual Model.DataObroty v_SUMA_1
		
		{
			
			get {
				
				return data_v_SUMA_1;
				
			}
			
		}
		
		public 		virtual Model.DataObroty v_SUMA_2
		
		{
			
			get {
				
				return data_v_SUMA_2;
				
			}
			
		}
		
		public 		virtual Model.DataObroty v_SUMA_3
		
		{
			
			get {
				
				return data_v_SUMA_3;
				
			}
			
		}
		
		public 		virtual Model.DataObroty v_SUMA_4
		
		{
			
			get {
				
				return data_v_SUMA_4;
				
			}
			
		}
		
		public 		virtual Model.DataObroty v_SUMA_5
		
		{
			
			get {
				
				return data_v_SUMA_5;
				
			}
			
		}
		
		/// <summary>
		/// Builds the registry that exposes this report's fields by name: first the table columns,
		/// then the eight text fields, then the five sums.
		/// </summary>
		private 		void RegisterFields()
		{
			
			// A new FieldStack bound to this instance replaces any earlier one.
			reflect = new FieldStack(this, false);
			
			
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
			
			
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			
			
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			
			
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			
			
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			
			
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			
			
			tableROB_Ogolny_z_Typem.RegisterN3(reflect);
			
			
			// For each text field, five delegates are registered: read through the property, write
			// through the property (masking, dirty flag, event), write straight into the backing
			// field (skipping all three), and read the dirty flag.
			reflect.Register("v-Wersja druku", null, typeof(string), delegate() {return v_Wersja_druku;}, delegate(object val) {v_Wersja_druku = (string)val;}, delegate(object val) {field_v_Wersja_druku = (string)val;}, delegate() {return isDirty_v_Wersja_druku;});
			
			
			reflect.Register("v-Koniec wydruku", null, typeof(string), delegate() {return v_Koniec_wydruku;}, delegate(object val) {v_Koniec_wydruku = (string)val;}, delegate(object val) {field_v_Koniec_wydruku = (string)val;}, delegate() {return isDirty_v_Koniec_wydruku;});
			
			
			reflect.Register("v-W nazwa skr", null, typeof(string), delegate() {return v_W_nazwa_skr;}, delegate(object val) {v_W_nazwa_skr = (string)val;}, delegate(object val) {field_v_W_nazwa_skr = (string)val;}, delegate() {return isDirty_v_W_nazwa_skr;});
			
			
			reflect.Register("v-W tytul", null, typeof(string), delegate() {return v_W_tytul;}, delegate(object val) {v_W_tytul = (string)val;}, delegate(object val) {field_v_W_tytul = (string)val;}, delegate() {return isDirty_v_W_tytul;});
			
			
			reflect.Register("v-W PodTytul", null, typeof(string), delegate() {return v_W_PodTytul;}, delegate(object val) {v_W_PodTytul = (string)val;}, delegate(object val) {field_v_W_PodTytul = (string)val;}, delegate() {return isDirty_v_W_PodTytul;});
			
			
			reflect.Register("v-W Operator", null, typeof(string), delegate() {return v_W_Operator;}, delegate(object val) {v_W_Operator = (string)val;}, delegate(object val) {field_v_W_Operator = (string)val;}, delegate() {return isDirty_v_W_Operator;});
			
			
			reflect.Register("v-W DataCzas", null, typeof(string), delegate() {return v_W_DataCzas;}, delegate(object val) {v_W_DataCzas = (string)val;}, delegate(object val) {field_v_W_DataCzas = (string)val;}, delegate() {return isDirty_v_W_DataCzas;});
			
			
			reflect.Register("v-W Symbol", null, typeof(string), delegate() {return v_W_Symbol;}, delegate(object val) {v_W_Symbol = (string)val;}, delegate(object val) {field_v_W_Symbol = (string)val;}, delegate() {return isDirty_v_W_Symbol;});
			
			
			// Each sum object registers its own members under the given name.
			data_v_SUMA_1.Register(reflect, "v-SUMA 1");
			
			
			data_v_SUMA_2.Register(reflect, "v-SUMA 2");
			
			
			data_v_SUMA_3.Register(reflect, "v-SUMA 3");
			
			
			data_v_SUMA_4.Register(reflect, "v-SUMA 4");
			
			
			data_v_SUMA_5.Register(reflect, "v-SUMA 5");
			
		}
		
		/// <summary>
		/// Clears every change marker: the eight text flags, the Obroty flag of all five sums and
		/// the table's own flags; RowLoadData calls it on both of its exits.
		/// </summary>
		private 		void ResetDirty()
		{
			
			isDirty_v_Wersja_druku = false;
			
			isDirty_v_Koniec_wydruku = false;
			
			isDirty_v_W_nazwa_skr = false;
			
			isDirty_v_W_tytul = false;
			
			isDirty_v_W_PodTytul = false;
			
			isDirty_v_W_Operator = false;
			
			isDirty_v_W_DataCzas = false;
			
			isDirty_v_W_Symbol = false;
			
			v_SUMA_1.isDirty_Obroty = false;
			
			v_SUMA_2.isDirty_Obroty = false;
			
			v_SUMA_3.isDirty_Obroty = false;
			
			v_SUMA_4.isDirty_Obroty = false;
			
			v_SUMA_5.isDirty_Obroty = false;
			
			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		
		/// <summary>
		/// Factory that builds the report bound to the given parent.
		/// </summary>
		public static Wydruk_5 Provide(Brows_GR_MC_1 parentControl)
		{
			
			return new Wydruk_5(parentControl);
		}
		
		/// <summary>
		/// Fills the header texts from the parent chain and the footer helper, then appends the
		/// header section; Run calls it after InitDatabaseNames and before the row source is
		/// opened.
		/// </summary>
		private 		void TaskInitialize()
		{
			
			// The symbol is blank here, and it is printed blank in every section.
			v_W_Symbol = "";
			
			
			// The title joins the trimmed Kl_1_2 and String_1 of the grandparent's current row
			// with P_Wydzial from four levels up, separated by single spaces.
			v_W_tytul = "Plan finansowy: " +Strings.STrim(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2)+ " " +Strings.STrim(parent.parent.tableROB_Ogolny_z_Typem.String_1)+ " " +parent.parent.parent.parent.P_Wydzial;
			
			
			// The sub-title ends with DataRob, formatted by the DD/MM/YYYY date pattern.
			v_W_PodTytul = "Oszczędności - grupy. Data wyliczenia:" +Dates.DateToString(parent.parent.parent.parent.tablePamietajOgolnyRobLink11.DataRob, "DD/MM/YYYY");
			
			
			// The helper is created with this report as its owner and is kept so Terminate and
			// ProcessKeys can reach it.
			ProgStopka_Koniec_wydruku_PROC = Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			
			// The current values go in, and the results come back through the RET properties read
			// on the next lines; those five assignments overwrite the fields and raise their
			// update events when the values differ.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			
			// Each Append names a section and passes three arrays: the section's own values, then
			// the title, symbol and version, then the page label built as "Strona " followed by
			// the trimmed page number; RowFinalize and TaskFinalize repeat the second and third
			// arrays in the same form.
			IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_11", new object[] {Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_PodTytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator)}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " +Strings.STrim(Language.Str(((Language.ReportPage(0,1))), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			
		}
		
		/// <summary>
		/// Appends the closing section with the accumulated totals after the row loop has ended.
		/// </summary>
		private 		void TaskFinalize()
		{
			
			// Only sums 1, 2, 3 and 5 are printed, followed by the end text and the version.
			IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Koniec_wydruku_11", new object[] {Language.Str(v_SUMA_1.Obroty, "N################.##C"), Language.Str(v_SUMA_2.Obroty, "N################.##C"), Language.Str(v_SUMA_3.Obroty, "N################.##C"), Language.Str(v_SUMA_5.Obroty, "N################.##C"), Language.Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " +Strings.STrim(Language.Str(((Language.ReportPage(0,1))), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		
		/// <summary>
		/// Handles one loaded row: it adds its amounts to the running sums and appends its line;
		/// Run calls it before any insert, update or delete on that row.
		/// </summary>
		private 		void RowFinalize()
		{
			
			// Each amount column adds to its own sum.
			v_SUMA_1.Obroty = (v_SUMA_1.Obroty + tableROB_Ogolny_z_Typem.N1.Obroty);
			
			v_SUMA_2.Obroty = (v_SUMA_2.Obroty + tableROB_Ogolny_z_Typem.N2.Obroty);
			
			v_SUMA_3.Obroty = (v_SUMA_3.Obroty + tableROB_Ogolny_z_Typem.N3.Obroty);
			
			// Sum 5 accumulates the row balance N1 minus N2 minus N3; for N1 = 100, N2 = 30 and N3
			// = 20, it grows by 50, while sums 1, 2 and 3 grow by 100, 30 and 20.
			v_SUMA_5.Obroty = (v_SUMA_5.Obroty + tableROB_Ogolny_z_Typem.N1.Obroty - tableROB_Ogolny_z_Typem.N2.Obroty - tableROB_Ogolny_z_Typem.N3.Obroty);
			
			// The record line shows Kl_1_2, Kl_1_3, the three amounts and the same balance
			// computed again; the balance uses a shorter numeric mask than the amount columns.
			IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Rekord_11", new object[] {Language.Str(tableROB_Ogolny_z_Typem.Kl_1_2, "XXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.Kl_1_3, "XXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.N1.Obroty, "N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.N2.Obroty, "N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.N3.Obroty, "N################.##C"), Language.Str((tableROB_Ogolny_z_Typem.N1.Obroty - tableROB_Ogolny_z_Typem.N2.Obroty - tableROB_Ogolny_z_Typem.N3.Obroty), "N############.##C")}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " +Strings.STrim(Language.Str(((Language.ReportPage(0,1))), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		
		/// <summary>
		/// Must run before InitDatabase so the table reads from the right file.
		/// </summary>
		private 		void InitDatabaseNames()
		{
			
			// A class-level call taking the trimmed file name from three parent levels up; Run
			// undoes it with ResetSource at its end.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.parent.vPlikRob.Pelny_plik));
			
		}
		
		/// <summary>
		/// Opens the row source: it chooses the columns, the filter and the order, binds the filter
		/// parameters and initialises the source.
		/// </summary>
		private 		void InitDatabase()
		{
			
			// Restores the control's mode before the row loop reads it.
			executionControl.RestoreCurrentMode();
			
			
			// These are the columns that DataInitialize reads back, one Read call per column after
			// the identity.
			tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Kl13,N1,N2,N3");
			
			tableROB_Ogolny_z_Typem.CreateTable();
			
			// Each bracket passes a row when its option flag parameter is 1 or when the column
			// equals its Min parameter; the Min values are bound below.
			tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin))) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
			
			// A custom sort from the execution control takes priority; otherwise the order is a
			// key supplied by the table.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(4, true));
			
			// The source can be null; DataInitialize then reports no rows, so the report gets only
			// its header and zero totals.
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			
			if (object.Equals(DataSourcetableROB_Ogolny_z_Typem, null) == false)
			{
				
				// Rows are limited to type "C", with Min and Max both set to that value.
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("C"));
				
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("C"));
				
				// Kl11 is matched against the grandparent's current Kl_1_2, the same value that
				// appears in the title.
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				
				// The source is initialised only after all options are added.
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
				
			}
			
		}
		
		/// <summary>
		/// Runs the whole report once; the steps below depend on this order.
		/// </summary>
		public 		virtual void Run()
		{
			
			// The first argument sets the mode, and the flags configure the control; its mode
			// flags decide the loop's table actions.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			
			// The header and footer section names given here are the ones the engine uses for page
			// headers and footers.
			IODrukarka = new GUIOutputEngine(this, "Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_strony_10Header", "Report_Wydruk_Stopka_strony_11Footer");
			
			
			// The control stays on the global form stack for the whole run and is removed after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			
			InitDatabaseNames();
			
			// The header is appended before the source is opened, so it comes first in the output
			// even when there are no rows.
			TaskInitialize();
			
			InitDatabase();
			
			int RowNumber = 0;
			
			// Row numbers start at 0 and go up by one; the loop ends on the first row that is
			// missing or when Esc is detected.
			while (RowLoadData(RowNumber))
			
			{
				
				RowFinalize();
				
				// In create, update or delete mode, the current table values are written back
				// after the row has already been printed.
				if (executionControl.IsCreateMode)
				{
					
					tableROB_Ogolny_z_Typem.Insert();
					
				}
				
				if (executionControl.IsUpdateMode)
				{
					
					tableROB_Ogolny_z_Typem.Update();
					
				}
				
				if (executionControl.IsDeleteMode)
				{
					
					tableROB_Ogolny_z_Typem.Delete();
					
				}
				
				// Gives the application a chance to handle pending events between rows.
				executionControl.ApplicationEvents();
				
				RowNumber++;
				
			}
			
			// The totals are appended after the last row.
			TaskFinalize();
			
			// Releases the helper and the row source before output is generated.
			Terminate();
			
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
			// The output is generated only if the engine exists, then it is dropped so no later
			// Append can reach it.
			if (object.Equals(IODrukarka, null) == false)
			{
				
				IODrukarka.Generate();
				
			}
			
			IODrukarka = null;
			
			// Pairs with SetSource in InitDatabaseNames.
			TableROB_Ogolny_z_Typem.ResetSource();
		}
		
		/// <summary>
		/// Closes the helper, drops the row source and clears the table identity; Run calls it
		/// after TaskFinalize.
		/// </summary>
		public 		virtual void Terminate()
		{
			
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				
				ProgStopka_Koniec_wydruku_PROC.Terminate();
				
			}
			
			
			// The helper is called again through CloseForm, after its own Terminate.
			CloseForm();
			
			
			DataSourcetableROB_Ogolny_z_Typem = null;
			
			
			tableROB_Ogolny_z_Typem.ResetIdentity();
			
		}
		
		/// <summary>
		/// Forwards the close to the footer helper when it exists; this report has nothing of its
		/// own to close.
		/// </summary>
		public 		virtual void CloseForm()
		{
			
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
				
			}
			
		}
		
		/// <summary>
		/// Loads row RowNumber into the table and reports whether the loop should continue; keys
		/// are disabled while loading and enabled again on both exits.
		/// </summary>
		public 		virtual bool RowLoadData(int RowNumber)
		{
			
			bool dataInit = false;
			
			executionControl.DisableKeys = true;
			
			
			dataInit = DataInitialize(RowNumber);
			
			// The control records the row number even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			
			
			bool pool_stop = false;
			
			// An Esc press stops the loop even when the row was loaded.
			pool_stop = pool_stop || Keyboard.PoolEscKey();
			
			
			// Both branches clear the dirty flags, so changes made while loading are not reported
			// as edits.
			if (dataInit == true && pool_stop == false)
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
		/// Returns true when the table holds a row to process.
		/// </summary>
		private 		bool DataInitialize(int RowNumber)
		{
			
			// Outside create mode, it reads row RowNumber from the source; in create mode it
			// blanks the columns and always returns true, so only Esc stops the loop.
			if (!executionControl.IsCreateMode)
			{
				
				tableROB_Ogolny_z_Typem.ResetIdentity();
				
				// A null source or a missing row ends the loop, and TaskFinalize prints whatever
				// was summed so far.
				if (object.Equals(DataSourcetableROB_Ogolny_z_Typem, null) == true)
				{
					
					return false;
				}
				else
				if (DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber) == false)
				{
					
					return false;
				}
				
				// The identity is read first, then every column named in SetFields, in the same
				// order.
				var row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				
				tableROB_Ogolny_z_Typem.ReadIdentity(row);
				
				tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(row);
				
				tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
				
				tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
				
				tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
				
				tableROB_Ogolny_z_Typem.ReadN1(row);
				
				tableROB_Ogolny_z_Typem.ReadN2(row);
				
				tableROB_Ogolny_z_Typem.ReadN3(row);
				
			}
			else
			{
				
				// Blank row: empty texts and zero amounts, so RowFinalize adds nothing to the sums
				// for it.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				
				
				tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
				
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				
				tableROB_Ogolny_z_Typem.N1.Obroty = 0;
				
				tableROB_Ogolny_z_Typem.N2.Obroty = 0;
				
				tableROB_Ogolny_z_Typem.N3.Obroty = 0;
				
			}
			
			return true;
		}
		
		/// <summary>
		/// Passes keys to the footer helper when it exists, ignores its result and always returns
		/// false.
		/// </summary>
		public 		virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
				
			}
			
			
			return false;
		}
	}
}
