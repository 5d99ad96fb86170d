/*
 * Prints a budget report from TableBudzetZadWykonanie rows filtered by plan number, agreement
 * number, scope and two layout switches. Each row also gets one matching entry from each of two
 * dictionary tables, looked up by agreement number plus task or category codes. Run creates the
 * execution control and output engine, and TaskInitialize builds the titles and takes footer
 * values from Stopka_Koniec_wydruku_PROC before appending the header. InitDatabase then opens the
 * filtered main source and the two lookup sources. The row loop loads each row through RowLoadData
 * and DataInitialize, prints it in RowFinalize and writes the three tables according to the
 * execution mode. The lookup-refresh handlers are detached while a row is read and attached again
 * afterwards, and Terminate detaches them at the end and drops the data sources.
 */
namespace Zapotrz.Budzet_ZADANIE_wydruk_PROC
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	
	/// <summary>
	/// 
	///     Output report
	///     
	/// </summary>
	public class Budzet_ZADANIE_wydruk_PROC
	{
		// Class constructor
		public Budzet_ZADANIE_wydruk_PROC()
		{
			// Both constructors end in RegisterFields, so reflect is built and populated before
			// any Run; this overload leaves parent null.
			this.RegisterFields();
			return;
		}
		/// <summary>
		/// Stores the caller as parent, the field marked with the ParentProgram attribute, and then
		/// registers fields; Provide uses this overload.
		/// </summary>
		public Budzet_ZADANIE_wydruk_PROC(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
			return;
		}
		
		// Parameter properties
		public virtual Zapotrz.Model.DataRok P_Rok_planu 
		{
			// Getter only: the DataRok object is created with the instance and never replaced
			// here, so the year is changed through its own members, as Run(…) does with field_Rok.
			get
			{
				return this.data_P_Rok_planu;
			}
		}
		/// <summary>
		/// Getter only; the plan code lives in the nested object, whose K_Kod_ze_slownika is read
		/// by TaskInitialize and InitDatabase.
		/// </summary>
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Nr_planu 
		{
			get
			{
				return this.data_P_Nr_planu;
			}
		}
		/// <summary>
		/// Exposes the constant picture of P_Nr_umowy, so Run(…) can normalise an incoming value
		/// exactly as the setter does.
		/// </summary>
		public virtual string FormatP_Nr_umowy
		{
			get
			{ 
				return format_P_Nr_umowy;
			}
		}			
		public virtual string P_Nr_umowy 
		{ 
			get
			{
				return this.field_P_Nr_umowy;
			}
			set
			{			
				// ZeroStr is evaluated twice with the same arguments, once for the comparison and
				// once for the store; a value that normalises to the current one leaves the dirty
				// flag and the event untouched.
				if (this.field_P_Nr_umowy != KMPRuntime.Lang.Language.ZeroStr( value, format_P_Nr_umowy ))
				{
					this.field_P_Nr_umowy 	= KMPRuntime.Lang.Language.ZeroStr( value, format_P_Nr_umowy );
					this.isDirty_P_Nr_umowy = true;			
					// Once RegisterUpdateHandlers has run, this invocation reaches
					// Update_P_Nr_umowy, so a changed agreement number re-queries both lookup
					// tables at once.
					if (this.handlerUpdate_P_Nr_umowy != null) { this.handlerUpdate_P_Nr_umowy(this, null); }
				}
			}
		}
		/// <summary>
		/// Getter only; the scope code of the nested object feeds the Zakres_komorka filter
		/// parameter in InitDatabase.
		/// </summary>
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Zakres 
		{
			get
			{
				return this.data_P_Zakres;
			}
		}
		public virtual string FormatP_Czy_ceny_netto_
		{
			get
			{ 
				return format_P_Czy_ceny_netto_;
			}
		}			
		public virtual bool P_Czy_ceny_netto_ 
		{ 
			get
			{
				return this.field_P_Czy_ceny_netto_;
			}
			set
			{			
				// Same change-detect pattern as the string setters but without normalisation: only
				// a real change of the flag marks it dirty and raises the event.
				if (this.field_P_Czy_ceny_netto_ != value)
				{
					this.field_P_Czy_ceny_netto_ 	= value;
					this.isDirty_P_Czy_ceny_netto_ = true;			
					if (this.handlerUpdate_P_Czy_ceny_netto_ != null) { this.handlerUpdate_P_Czy_ceny_netto_(this, null); }
				}
			}
		}
		/// <summary>
		/// String form of the flag: reading formats it with the one-character picture, and writing
		/// parses through ValBool and then uses the typed setter, so the dirty flag and the event
		/// behave as for a direct assignment.
		/// </summary>
		public virtual string P_Czy_ceny_netto__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( this.P_Czy_ceny_netto_, format_P_Czy_ceny_netto_ );
			}
			set
			{
				this.P_Czy_ceny_netto_ = KMPRuntime.Lang.Language.ValBool( value, format_P_Czy_ceny_netto_, default(string[]), false );
			}
		}
		public virtual string FormatP_Opis_planu
		{
			get
			{ 
				return format_P_Opis_planu;
			}
		}			
		public virtual string P_Opis_planu 
		{ 
			get
			{
				return this.field_P_Opis_planu;
			}
			set
			{			
				if (this.field_P_Opis_planu != KMPRuntime.Lang.Language.ZeroStr( value, format_P_Opis_planu ))
				{
					this.field_P_Opis_planu 	= KMPRuntime.Lang.Language.ZeroStr( value, format_P_Opis_planu );
					this.isDirty_P_Opis_planu = true;			
					if (this.handlerUpdate_P_Opis_planu != null) { this.handlerUpdate_P_Opis_planu(this, null); }
				}
			}
		}
		public virtual string FormatP_Rodzaj_Wydruku_12
		{
			get
			{ 
				return format_P_Rodzaj_Wydruku_12;
			}
		}			
		/// <summary>
		/// Layout switch read only by the last term of the main filter: 1 and 2 select the two
		/// layouts, and any other value lets no row through.
		/// </summary>
		public virtual int P_Rodzaj_Wydruku_12 
		{ 
			get
			{
				return this.field_P_Rodzaj_Wydruku_12;
			}
			set
			{			
				// An int only counts as changed when it differs, so setting the same number twice
				// raises the event once at most.
				if (this.field_P_Rodzaj_Wydruku_12 != value)
				{
					this.field_P_Rodzaj_Wydruku_12 	= value;
					this.isDirty_P_Rodzaj_Wydruku_12 = true;			
					if (this.handlerUpdate_P_Rodzaj_Wydruku_12 != null) { this.handlerUpdate_P_Rodzaj_Wydruku_12(this, null); }
				}
			}
		}
		/// <summary>
		/// Parsing goes through ValInt with the one-character picture and then through the typed
		/// setter, so dirty marking and the event still apply.
		/// </summary>
		public virtual string P_Rodzaj_Wydruku_12_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( this.P_Rodzaj_Wydruku_12, format_P_Rodzaj_Wydruku_12 );
			}
			set
			{
				this.P_Rodzaj_Wydruku_12 = KMPRuntime.Lang.Language.ValInt( value, format_P_Rodzaj_Wydruku_12, default(string[]), 0 );
			}
		}
		public virtual string FormatP_Czy_PodZadPodKategorie
		{
			get
			{ 
				return format_P_Czy_PodZadPodKategorie;
			}
		}			
		/// <summary>
		/// Second layout switch, also read only by the main filter, where it decides which of the
		/// blank-code conditions applies for the chosen layout.
		/// </summary>
		public virtual bool P_Czy_PodZadPodKategorie 
		{ 
			get
			{
				return this.field_P_Czy_PodZadPodKategorie;
			}
			set
			{			
				if (this.field_P_Czy_PodZadPodKategorie != value)
				{
					this.field_P_Czy_PodZadPodKategorie 	= value;
					this.isDirty_P_Czy_PodZadPodKategorie = true;			
					if (this.handlerUpdate_P_Czy_PodZadPodKategorie != null) { this.handlerUpdate_P_Czy_PodZadPodKategorie(this, null); }
				}
			}
		}
		/// <summary>
		/// Text form of the switch, built and parsed with the same Str and ValBool helpers as the
		/// other flags.
		/// </summary>
		public virtual string P_Czy_PodZadPodKategorie_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( this.P_Czy_PodZadPodKategorie, format_P_Czy_PodZadPodKategorie );
			}
			set
			{
				this.P_Czy_PodZadPodKategorie = KMPRuntime.Lang.Language.ValBool( value, format_P_Czy_PodZadPodKategorie, default(string[]), false );
			}
		}
		
		// Variable field properties
		public virtual string Formatv_Wersja_druku
		{
			get
			{ 
				return format_v_Wersja_druku;
			}
		}			
		/// <summary>
		/// Filled from the RET_Wersja_Druku result of the footer program in TaskInitialize and
		/// printed in the second argument array of every appended section.
		/// </summary>
		public virtual string v_Wersja_druku 
		{ 
			get
			{
				return this.field_v_Wersja_druku;
			}
			set
			{			
				if (this.field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr( value, format_v_Wersja_druku ))
				{
					this.field_v_Wersja_druku 	= KMPRuntime.Lang.Language.ZeroStr( value, format_v_Wersja_druku );
					this.isDirty_v_Wersja_druku = true;			
					if (this.handlerUpdate_v_Wersja_druku != null) { this.handlerUpdate_v_Wersja_druku(this, null); }
				}
			}
		}
		public virtual string Formatv_Koniec_wydruku
		{
			get
			{ 
				return format_v_Koniec_wydruku;
			}
		}			
		/// <summary>
		/// Filled from RET_Koniec_Wydruku in TaskInitialize and printed only in the closing section
		/// appended by TaskFinalize.
		/// </summary>
		public virtual string v_Koniec_wydruku 
		{ 
			get
			{
				return this.field_v_Koniec_wydruku;
			}
			set
			{			
				if (this.field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr( value, format_v_Koniec_wydruku ))
				{
					this.field_v_Koniec_wydruku 	= KMPRuntime.Lang.Language.ZeroStr( value, format_v_Koniec_wydruku );
					this.isDirty_v_Koniec_wydruku = true;			
					if (this.handlerUpdate_v_Koniec_wydruku != null) { this.handlerUpdate_v_Koniec_wydruku(this, null); }
				}
			}
		}
		public virtual string Formatv_W_nazwa_skr
		{
			get
			{ 
				return format_v_W_nazwa_skr;
			}
		}			
		/// <summary>
		/// Comes from RET_Nazwa_SKR of the footer program and is printed in the header section.
		/// </summary>
		public virtual string v_W_nazwa_skr 
		{ 
			get
			{
				return this.field_v_W_nazwa_skr;
			}
			set
			{			
				if (this.field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_nazwa_skr ))
				{
					this.field_v_W_nazwa_skr 	= KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_nazwa_skr );
					this.isDirty_v_W_nazwa_skr = true;			
					if (this.handlerUpdate_v_W_nazwa_skr != null) { this.handlerUpdate_v_W_nazwa_skr(this, null); }
				}
			}
		}
		public virtual string Formatv_W_tytul
		{
			get
			{ 
				return format_v_W_tytul;
			}
		}			
		/// <summary>
		/// Set once per run in TaskInitialize from the netto switch, and repeated in every
		/// section's second argument array.
		/// </summary>
		public virtual string v_W_tytul 
		{ 
			get
			{
				return this.field_v_W_tytul;
			}
			set
			{			
				if (this.field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_tytul ))
				{
					this.field_v_W_tytul 	= KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_tytul );
					this.isDirty_v_W_tytul = true;			
					if (this.handlerUpdate_v_W_tytul != null) { this.handlerUpdate_v_W_tytul(this, null); }
				}
			}
		}
		public virtual string Formatv_PodTytul
		{
			get
			{ 
				return format_v_PodTytul;
			}
		}			
		/// <summary>
		/// Built in TaskInitialize from the plan year, plan code and plan description, and printed
		/// in the header only.
		/// </summary>
		public virtual string v_PodTytul 
		{ 
			get
			{
				return this.field_v_PodTytul;
			}
			set
			{			
				if (this.field_v_PodTytul != KMPRuntime.Lang.Language.ZeroStr( value, format_v_PodTytul ))
				{
					this.field_v_PodTytul 	= KMPRuntime.Lang.Language.ZeroStr( value, format_v_PodTytul );
					this.isDirty_v_PodTytul = true;			
					if (this.handlerUpdate_v_PodTytul != null) { this.handlerUpdate_v_PodTytul(this, null); }
				}
			}
		}
		public virtual string Formatv_W_Operator
		{
			get
			{ 
				return format_v_W_Operator;
			}
		}			
		/// <summary>
		/// Taken from RET_Operator of the footer program before the header is appended.
		/// </summary>
		public virtual string v_W_Operator 
		{ 
			get
			{
				return this.field_v_W_Operator;
			}
			set
			{			
				if (this.field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_Operator ))
				{
					this.field_v_W_Operator 	= KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_Operator );
					this.isDirty_v_W_Operator = true;			
					if (this.handlerUpdate_v_W_Operator != null) { this.handlerUpdate_v_W_Operator(this, null); }
				}
			}
		}
		public virtual string Formatv_W_DataCzas
		{
			get
			{ 
				return format_v_W_DataCzas;
			}
		}			
		/// <summary>
		/// Taken from RET_MscDataCzas of the footer program and printed in the header.
		/// </summary>
		public virtual string v_W_DataCzas 
		{ 
			get
			{
				return this.field_v_W_DataCzas;
			}
			set
			{			
				if (this.field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_DataCzas ))
				{
					this.field_v_W_DataCzas 	= KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_DataCzas );
					this.isDirty_v_W_DataCzas = true;			
					if (this.handlerUpdate_v_W_DataCzas != null) { this.handlerUpdate_v_W_DataCzas(this, null); }
				}
			}
		}
		public virtual string Formatv_W_Symbol
		{
			get
			{ 
				return format_v_W_Symbol;
			}
		}			
		/// <summary>
		/// Reset in TaskInitialize before the header, and printed in the header and in every later
		/// section.
		/// </summary>
		public virtual string v_W_Symbol 
		{ 
			get
			{
				return this.field_v_W_Symbol;
			}
			set
			{			
				if (this.field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_Symbol ))
				{
					this.field_v_W_Symbol 	= KMPRuntime.Lang.Language.ZeroStr( value, format_v_W_Symbol );
					this.isDirty_v_W_Symbol = true;			
					if (this.handlerUpdate_v_W_Symbol != null) { this.handlerUpdate_v_W_Symbol(this, null); }
				}
			}
		}
		public virtual string Formatv_War_KOLOR
		{
			get
			{ 
				return format_v_War_KOLOR;
			}
		}			
		/// <summary>
		/// Recomputed for each row in RowFinalize, and its value picks which record section the row
		/// is printed with.
		/// </summary>
		public virtual bool v_War_KOLOR 
		{ 
			get
			{
				return this.field_v_War_KOLOR;
			}
			set
			{			
				// Because RowFinalize assigns this flag for every row, the dirty flag and event
				// fire only when consecutive rows fall on different sides of the test.
				if (this.field_v_War_KOLOR != value)
				{
					this.field_v_War_KOLOR 	= value;
					this.isDirty_v_War_KOLOR = true;			
					if (this.handlerUpdate_v_War_KOLOR != null) { this.handlerUpdate_v_War_KOLOR(this, null); }
				}
			}
		}
		public virtual string v_War_KOLOR_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( this.v_War_KOLOR, format_v_War_KOLOR );
			}
			set
			{
				// Parses through ValBool with the single-character picture and then uses the typed
				// setter.
				this.v_War_KOLOR = KMPRuntime.Lang.Language.ValBool( value, format_v_War_KOLOR, default(string[]), false );
			}
		}
		
		// Eventhandlers
		public event EventHandler eventUpdate_P_Nr_umowy { add { this.handlerUpdate_P_Nr_umowy += value; } remove { this.handlerUpdate_P_Nr_umowy -= value; } }
		/// <summary>
		/// Each event's accessors add to and remove from the matching private handler field, so
		/// outside subscribers and RegisterUpdateHandlers share one invocation list, which the
		/// setters call directly.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_ceny_netto_ { add { this.handlerUpdate_P_Czy_ceny_netto_ += value; } remove { this.handlerUpdate_P_Czy_ceny_netto_ -= value; } }
		public event EventHandler eventUpdate_P_Opis_planu { add { this.handlerUpdate_P_Opis_planu += value; } remove { this.handlerUpdate_P_Opis_planu -= value; } }
		public event EventHandler eventUpdate_P_Rodzaj_Wydruku_12 { add { this.handlerUpdate_P_Rodzaj_Wydruku_12 += value; } remove { this.handlerUpdate_P_Rodzaj_Wydruku_12 -= value; } }
		public event EventHandler eventUpdate_P_Czy_PodZadPodKategorie { add { this.handlerUpdate_P_Czy_PodZadPodKategorie += value; } remove { this.handlerUpdate_P_Czy_PodZadPodKategorie -= value; } }
		public event EventHandler eventUpdate_v_Wersja_druku { add { this.handlerUpdate_v_Wersja_druku += value; } remove { this.handlerUpdate_v_Wersja_druku -= value; } }
		public event EventHandler eventUpdate_v_Koniec_wydruku { add { this.handlerUpdate_v_Koniec_wydruku += value; } remove { this.handlerUpdate_v_Koniec_wydruku -= value; } }
		public event EventHandler eventUpdate_v_W_nazwa_skr { add { this.handlerUpdate_v_W_nazwa_skr += value; } remove { this.handlerUpdate_v_W_nazwa_skr -= value; } }
		public event EventHandler eventUpdate_v_W_tytul { add { this.handlerUpdate_v_W_tytul += value; } remove { this.handlerUpdate_v_W_tytul -= value; } }
		public event EventHandler eventUpdate_v_PodTytul { add { this.handlerUpdate_v_PodTytul += value; } remove { this.handlerUpdate_v_PodTytul -= value; } }
		public event EventHandler eventUpdate_v_W_Operator { add { this.handlerUpdate_v_W_Operator += value; } remove { this.handlerUpdate_v_W_Operator -= value; } }
		public event EventHandler eventUpdate_v_W_DataCzas { add { this.handlerUpdate_v_W_DataCzas += value; } remove { this.handlerUpdate_v_W_DataCzas -= value; } }
		public event EventHandler eventUpdate_v_W_Symbol { add { this.handlerUpdate_v_W_Symbol += value; } remove { this.handlerUpdate_v_W_Symbol -= value; } }
		public event EventHandler eventUpdate_v_War_KOLOR { add { this.handlerUpdate_v_War_KOLOR += value; } remove { this.handlerUpdate_v_War_KOLOR -= value; } }

		// Update
		private void Update_P_Nr_umowy(object sender, EventArgs e)
		{
			// Both lookups filter on NrUmowy, so a new agreement number must refresh both of them.
			this.LoadTableRow25tableSlowZadaniaUmowy();
			this.LoadTableRow31tableSlowKategorieUmowy();
		}
		private void Update_ZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			// The task code is a parameter of the task lookup only, so a change here reloads just
			// that one.
			this.LoadTableRow25tableSlowZadaniaUmowy();
		}
		private void Update_PodZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			// The subtask code is also a parameter of the task lookup only.
			this.LoadTableRow25tableSlowZadaniaUmowy();
		}
		private void Update_KategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			// The category codes feed only the category lookup, so only that one is reloaded.
			this.LoadTableRow31tableSlowKategorieUmowy();
		}
		private void Update_PodKategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			this.LoadTableRow31tableSlowKategorieUmowy();
		}
		
		
		// Database routines
		private void LoadTableRow25tableSlowZadaniaUmowy()
		{			
			// Min and Max of each pair receive the same prepared value, so the range is a single
			// value; the filter set in InitDatabase compares each column with its Min parameter,
			// and ReinitSource re-runs the query with the new values.
			if (this.DataSource25tableSlowZadaniaUmowy != null)
			{
				this.DataSource25tableSlowZadaniaUmowy.AddQuery( "NrUmowyMin", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.P_Nr_umowy) );
				this.DataSource25tableSlowZadaniaUmowy.AddQuery( "NrUmowyMax", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.P_Nr_umowy) );
				this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika) );
				this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika) );
				this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolPodzadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika) );
				this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolPodzadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika) );
				this.DataSource25tableSlowZadaniaUmowy.ReinitSource();
			}
			// Tested again rather than merged with the block above; when the source exists, the
			// lookup buffer is filled from the requeried result.
			if (this.DataSource25tableSlowZadaniaUmowy != null)
			{
				// Only row 0 is read, so when several dictionary rows match, the first one in key
				// order is used.
				if (this.DataSource25tableSlowZadaniaUmowy.HasRow(0))
				{
					System.Data.DataRowView dataRow 	= this.DataSource25tableSlowZadaniaUmowy.ReadRow(0);
					this.tableSlowZadaniaUmowyLink25.ReadIdentity( dataRow );
					this.tableSlowZadaniaUmowyLink25.ReadNrUmowy( dataRow );
					this.tableSlowZadaniaUmowyLink25.ReadSymbolZadania( dataRow );
					this.tableSlowZadaniaUmowyLink25.ReadSymbolPodzadania( dataRow );
					this.tableSlowZadaniaUmowyLink25.ReadNazwaSkr( dataRow );
				}
				else
				{
					// With no match, the identity is reset and all four text fields are blanked,
					// so values from an earlier lookup do not stay in the buffer.
					this.tableSlowZadaniaUmowyLink25.ResetIdentity();
					this.tableSlowZadaniaUmowyLink25.NrUmowy = "";
					this.tableSlowZadaniaUmowyLink25.SymbolZadania = "";
					this.tableSlowZadaniaUmowyLink25.SymbolPodzadania = "";
					this.tableSlowZadaniaUmowyLink25.NazwaSkr = "";
				}
			}
		}
		private void LoadTableRow31tableSlowKategorieUmowy()
		{			
			// Same steps as the task lookup, but keyed on agreement, category and subcategory
			// codes of the current main row.
			if (this.DataSource31tableSlowKategorieUmowy != null)
			{
				this.DataSource31tableSlowKategorieUmowy.AddQuery( "NrUmowyMin", this.tableSlowKategorieUmowyLink31.PrepareNrUmowy(this.P_Nr_umowy) );
				this.DataSource31tableSlowKategorieUmowy.AddQuery( "NrUmowyMax", this.tableSlowKategorieUmowyLink31.PrepareNrUmowy(this.P_Nr_umowy) );
				this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolKategoriiMin", this.tableSlowKategorieUmowyLink31.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika) );
				this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolKategoriiMax", this.tableSlowKategorieUmowyLink31.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika) );
				this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolPodkategoriiMin", this.tableSlowKategorieUmowyLink31.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika) );
				this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolPodkategoriiMax", this.tableSlowKategorieUmowyLink31.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika) );
				this.DataSource31tableSlowKategorieUmowy.ReinitSource();
			}
			if (this.DataSource31tableSlowKategorieUmowy != null)
			{
				// Row 0 only; a miss falls through to the branch that resets the identity and
				// blanks the four fields.
				if (this.DataSource31tableSlowKategorieUmowy.HasRow(0))
				{
					System.Data.DataRowView dataRow 	= this.DataSource31tableSlowKategorieUmowy.ReadRow(0);
					this.tableSlowKategorieUmowyLink31.ReadIdentity( dataRow );
					this.tableSlowKategorieUmowyLink31.ReadNrUmowy( dataRow );
					this.tableSlowKategorieUmowyLink31.ReadSymbolKategorii( dataRow );
					this.tableSlowKategorieUmowyLink31.ReadSymbolPodkategorii( dataRow );
					this.tableSlowKategorieUmowyLink31.ReadNazwaSkr( dataRow );
				}
				else
				{
					this.tableSlowKategorieUmowyLink31.ResetIdentity();
					this.tableSlowKategorieUmowyLink31.NrUmowy = "";
					this.tableSlowKategorieUmowyLink31.SymbolKategorii = "";
					this.tableSlowKategorieUmowyLink31.SymbolPodkategorii = "";
					this.tableSlowKategorieUmowyLink31.NazwaSkr = "";
				}
			}
		}
		
		// Register handlers
		private void RegisterUpdateHandlers()
		{
			// Subscribes to the private agreement-number handler and to the code-change events of
			// the four code objects in the main buffer. A second call without
			// UnregisterUpdateHandlers in between would subscribe each handler twice, so
			// DataInitialize and Terminate keep the calls paired.
			this.handlerUpdate_P_Nr_umowy += new EventHandler(this.Update_P_Nr_umowy);
			this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_ZadanieTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_PodZadanieTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_KategoriaTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_PodKategoriaTableBudzetZadWykonanie);
		}
		private void UnregisterUpdateHandlers()
		{
			// Removing with a newly created delegate works because C# delegates compare equal by
			// target and method; removing one that is not subscribed leaves the list unchanged.
			this.handlerUpdate_P_Nr_umowy -= new EventHandler(this.Update_P_Nr_umowy);
			this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_ZadanieTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_PodZadanieTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_KategoriaTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_PodKategoriaTableBudzetZadWykonanie);
		}
		
		// Field register handlers
		private void RegisterFields()
		{
			// A new FieldStack is created for each instance, and every registration below goes
			// into it.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// The year and the two code parameters register themselves through their own Register
			// method under display names; the scalar parameters below pass four delegates instead.
			this.data_P_Rok_planu.Register( this.reflect, "P Rok planu" );
			this.data_P_Nr_planu.Register( this.reflect, "P Nr planu" );
			// The four delegates, in order: read through the property, write through the property
			// (normalising, marking dirty and raising the event), write straight to the backing
			// field without those side effects, and report the dirty flag.
			this.reflect.Register( "P Nr umowy", null , typeof(string), delegate() 
			{
				return this.P_Nr_umowy;
			}, delegate(object val)
			{
				this.P_Nr_umowy = (string) val;
			}, delegate(object val)
			{
				this.field_P_Nr_umowy = (string) val;
			}, delegate()
			{
				return this.isDirty_P_Nr_umowy;
			} );
			this.data_P_Zakres.Register( this.reflect, "P Zakres" );
			// A boxed value that is not a bool makes the cast throw InvalidCastException when the
			// stack writes it.
			this.reflect.Register( "P Czy ceny netto ?", null , typeof(bool), delegate() 
			{
				return this.P_Czy_ceny_netto_;
			}, delegate(object val)
			{
				this.P_Czy_ceny_netto_ = (bool) val;
			}, delegate(object val)
			{
				this.field_P_Czy_ceny_netto_ = (bool) val;
			}, delegate()
			{
				return this.isDirty_P_Czy_ceny_netto_;
			} );
			this.reflect.Register( "P Opis planu", null , typeof(string), delegate() 
			{
				return this.P_Opis_planu;
			}, delegate(object val)
			{
				this.P_Opis_planu = (string) val;
			}, delegate(object val)
			{
				this.field_P_Opis_planu = (string) val;
			}, delegate()
			{
				return this.isDirty_P_Opis_planu;
			} );
			this.reflect.Register( "P Rodzaj Wydruku 1/2", null , typeof(int), delegate() 
			{
				return this.P_Rodzaj_Wydruku_12;
			}, delegate(object val)
			{
				// (int) val only unboxes an exact int; a boxed long or a string throws
				// InvalidCastException instead of being converted.
				this.P_Rodzaj_Wydruku_12 = (int) val;
			}, delegate(object val)
			{
				this.field_P_Rodzaj_Wydruku_12 = (int) val;
			}, delegate()
			{
				return this.isDirty_P_Rodzaj_Wydruku_12;
			} );
			this.reflect.Register( "P Czy PodZad/PodKategorie", null , typeof(bool), delegate() 
			{
				return this.P_Czy_PodZadPodKategorie;
			}, delegate(object val)
			{
				this.P_Czy_PodZadPodKategorie = (bool) val;
			}, delegate(object val)
			{
				this.field_P_Czy_PodZadPodKategorie = (bool) val;
			}, delegate()
			{
				return this.isDirty_P_Czy_PodZadPodKategorie;
			} );
			// Every column of the main buffer and of both lookup buffers is registered through the
			// table classes, between the parameters and the variable fields.
			this.tableBudzetZadWykonanie.RegisterNrPlanu(this.reflect);
			this.tableBudzetZadWykonanie.RegisterNrUmowyUE(this.reflect);
			this.tableBudzetZadWykonanie.RegisterZakres_komorka(this.reflect);
			this.tableBudzetZadWykonanie.RegisterOpis_zadanie(this.reflect);
			this.tableBudzetZadWykonanie.RegisterRok_Okres(this.reflect);
			this.tableBudzetZadWykonanie.RegisterZadanie(this.reflect);
			this.tableBudzetZadWykonanie.RegisterPodZadanie(this.reflect);
			this.tableBudzetZadWykonanie.RegisterKategoria(this.reflect);
			this.tableBudzetZadWykonanie.RegisterPodKategoria(this.reflect);
			this.tableBudzetZadWykonanie.RegisterPlanNetto(this.reflect);
			this.tableBudzetZadWykonanie.RegisterPlanBrutto(this.reflect);
			this.tableBudzetZadWykonanie.RegisterWykOkresNetto(this.reflect);
			this.tableBudzetZadWykonanie.RegisterWykOkresBrutto(this.reflect);
			this.tableBudzetZadWykonanie.RegisterWykNarastNetto(this.reflect);
			this.tableBudzetZadWykonanie.RegisterWykNarastBrutto(this.reflect);
			this.tableSlowZadaniaUmowyLink25.RegisterNrUmowy(this.reflect);
			this.tableSlowZadaniaUmowyLink25.RegisterSymbolZadania(this.reflect);
			this.tableSlowZadaniaUmowyLink25.RegisterSymbolPodzadania(this.reflect);
			this.tableSlowZadaniaUmowyLink25.RegisterNazwaSkr(this.reflect);
			this.tableSlowKategorieUmowyLink31.RegisterNrUmowy(this.reflect);
			this.tableSlowKategorieUmowyLink31.RegisterSymbolKategorii(this.reflect);
			this.tableSlowKategorieUmowyLink31.RegisterSymbolPodkategorii(this.reflect);
			this.tableSlowKategorieUmowyLink31.RegisterNazwaSkr(this.reflect);
			// Variable fields use the same four-delegate pattern as the scalar parameters.
			this.reflect.Register( "v-Wersja druku", null , typeof(string), delegate() 
			{
				return this.v_Wersja_druku;
			}, delegate(object val)
			{
				this.v_Wersja_druku = (string) val;
			}, delegate(object val)
			{
				this.field_v_Wersja_druku = (string) val;
			}, delegate()
			{
				return this.isDirty_v_Wersja_druku;
			} );
			this.reflect.Register( "v-Koniec wydruku", null , typeof(string), delegate() 
			{
				return this.v_Koniec_wydruku;
			}, delegate(object val)
			{
				this.v_Koniec_wydruku = (string) val;
			}, delegate(object val)
			{
				this.field_v_Koniec_wydruku = (string) val;
			}, delegate()
			{
				return this.isDirty_v_Koniec_wydruku;
			} );
			this.reflect.Register( "v-W nazwa skr", null , typeof(string), delegate() 
			{
				return this.v_W_nazwa_skr;
			}, delegate(object val)
			{
				this.v_W_nazwa_skr = (string) val;
			}, delegate(object val)
			{
				this.field_v_W_nazwa_skr = (string) val;
			}, delegate()
			{
				return this.isDirty_v_W_nazwa_skr;
			} );
			this.reflect.Register( "v-W tytul", null , typeof(string), delegate() 
			{
				return this.v_W_tytul;
			}, delegate(object val)
			{
				this.v_W_tytul = (string) val;
			}, delegate(object val)
			{
				this.field_v_W_tytul = (string) val;
			}, delegate()
			{
				return this.isDirty_v_W_tytul;
			} );
			this.reflect.Register( "v-PodTytul", null , typeof(string), delegate() 
			{
				return this.v_PodTytul;
			}, delegate(object val)
			{
				this.v_PodTytul = (string) val;
			}, delegate(object val)
			{
				this.field_v_PodTytul = (string) val;
			}, delegate()
			{
				return this.isDirty_v_PodTytul;
			} );
			this.reflect.Register( "v-W Operator", null , typeof(string), delegate() 
			{
				return this.v_W_Operator;
			}, delegate(object val)
			{
				this.v_W_Operator = (string) val;
			}, delegate(object val)
			{
				this.field_v_W_Operator = (string) val;
			}, delegate()
			{
				return this.isDirty_v_W_Operator;
			} );
			this.reflect.Register( "v-W DataCzas", null , typeof(string), delegate() 
			{
				return this.v_W_DataCzas;
			}, delegate(object val)
			{
				this.v_W_DataCzas = (string) val;
			}, delegate(object val)
			{
				this.field_v_W_DataCzas = (string) val;
			}, delegate()
			{
				return this.isDirty_v_W_DataCzas;
			} );
			this.reflect.Register( "v-W Symbol", null , typeof(string), delegate() 
			{
				return this.v_W_Symbol;
			}, delegate(object val)
			{
				this.v_W_Symbol = (string) val;
			}, delegate(object val)
			{
				this.field_v_W_Symbol = (string) val;
			}, delegate()
			{
				return this.isDirty_v_W_Symbol;
			} );
			// The colour switch is registered last, with the same typed cast as the other flags.
			this.reflect.Register( "v-War KOLOR", null , typeof(bool), delegate() 
			{
				return this.v_War_KOLOR;
			}, delegate(object val)
			{
				this.v_War_KOLOR = (bool) val;
			}, delegate(object val)
			{
				this.field_v_War_KOLOR = (bool) val;
			}, delegate()
			{
				return this.isDirty_v_War_KOLOR;
			} );
			return;
		}
		
		// Reset dirty flags
		private void ResetDirty()
		{
			// Clears the flags held in the nested parameter objects, then this class's own flags,
			// then each table buffer's flags. RowLoadData calls it after every load, so the flags
			// show only changes made after the row was read.
			this.P_Rok_planu.isDirty_Rok = false;
			this.P_Nr_planu.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_P_Nr_umowy = false;
			this.P_Zakres.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_P_Czy_ceny_netto_ = false;
			this.isDirty_P_Opis_planu = false;
			this.isDirty_P_Rodzaj_Wydruku_12 = false;
			this.isDirty_P_Czy_PodZadPodKategorie = false;
			this.isDirty_v_Wersja_druku = false;
			this.isDirty_v_Koniec_wydruku = false;
			this.isDirty_v_W_nazwa_skr = false;
			this.isDirty_v_W_tytul = false;
			this.isDirty_v_PodTytul = false;
			this.isDirty_v_W_Operator = false;
			this.isDirty_v_W_DataCzas = false;
			this.isDirty_v_W_Symbol = false;
			this.isDirty_v_War_KOLOR = false;
			this.tableBudzetZadWykonanie.ResetDirty();
			this.tableSlowZadaniaUmowyLink25.ResetDirty();
			this.tableSlowKategorieUmowyLink31.ResetDirty();
			return;
		}
		
		// Provider routines
		public static Budzet_ZADANIE_wydruk_PROC Provide(object parentControl)
		{
			// Factory that passes the caller on as parent; TaskInitialize creates the footer
			// program the same way.
			return new Budzet_ZADANIE_wydruk_PROC(parentControl);
		}
		
		// Task routines
		private void TaskInitialize()
		{
			// Blanked before the header, so the header and every section that follows print it
			// empty.
			this.v_W_Symbol = "";
			// The same netto switch picks the netto or brutto columns in RowFinalize, so the title
			// and the printed amounts follow one setting.
			this.v_W_tytul = "Budżet zadaniowy wg cen " + (this.P_Czy_ceny_netto_ ? "netto" : "brutto");
			// Joins the plan year formatted with a four-character picture, the trimmed plan code
			// in quotes, and the trimmed plan description.
			this.v_PodTytul = "Rok planu " + KMPRuntime.Lang.Language.Str( this.P_Rok_planu.Rok, "####" ) + ", plan \"" + KMPRuntime.Lang.Strings.STrim( this.P_Nr_planu.K_Kod_ze_slownika ) + "\" " + KMPRuntime.Lang.Strings.STrim( this.P_Opis_planu );
			// The footer program is kept in a field so that Terminate, CloseForm and ProcessKeys
			// can reach it later.
			this.ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// The current values go in and the RET_ results are copied back below; this must come
			// before the header append, which prints the name, date-time and operator it returns.
			this.ProgStopka_Koniec_wydruku_PROC.Run( this.v_W_nazwa_skr, this.v_W_DataCzas, this.v_W_Operator, this.v_Koniec_wydruku, this.v_Wersja_druku );
			// Assigning through the properties normalises each result to its field picture and
			// marks it dirty; the first RowLoadData clears those flags.
			this.v_W_nazwa_skr = this.ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			this.v_W_DataCzas = this.ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			this.v_W_Operator = this.ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			this.v_Koniec_wydruku = this.ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			this.v_Wersja_druku = this.ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Appends the header with three argument arrays: the header values; then title, symbol
			// and version, which every append in this class passes as its second array; then a
			// page label built from ReportPage(0, 1).
			this.IODrukarka.Append( "Zapotrz.Budzet_ZADANIE_wydruk_PROC", "Report_Budzet_ZADANIE_wydruk_PROC_Naglowek", new object[]{ KMPRuntime.Lang.Language.Str( this.v_W_nazwa_skr, format_v_W_nazwa_skr ), KMPRuntime.Lang.Language.Str( this.v_W_DataCzas, format_v_W_DataCzas ), KMPRuntime.Lang.Language.Str( this.v_W_tytul, format_v_W_tytul ), KMPRuntime.Lang.Language.Str( this.v_PodTytul, format_v_PodTytul ), KMPRuntime.Lang.Language.Str( this.v_W_Symbol, format_v_W_Symbol ), KMPRuntime.Lang.Language.Str( this.v_W_Operator, format_v_W_Operator ) }, new object[]{ KMPRuntime.Lang.Language.Str( this.v_W_tytul, format_v_W_tytul ), KMPRuntime.Lang.Language.Str( this.v_W_Symbol, format_v_W_Symbol ), KMPRuntime.Lang.Language.Str( this.v_Wersja_druku, format_v_Wersja_druku ) }, new object[]{ KMPRuntime.Lang.Language.Str( ("Strona " + KMPRuntime.Lang.Strings.STrim( KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ReportPage(0, 1), "###" ) )), format_P_Nr_umowy ) } );
		}
		private void TaskFinalize()
		{
			// Runs after the row loop, so the closing section follows the last record; it prints
			// the end text and version obtained in TaskInitialize.
			this.IODrukarka.Append( "Zapotrz.Budzet_ZADANIE_wydruk_PROC", "Report_Budzet_ZADANIE_wydruk_PROC_Koniec_wydruku", new object[]{ KMPRuntime.Lang.Language.Str( this.v_Koniec_wydruku, format_v_Koniec_wydruku ), KMPRuntime.Lang.Language.Str( this.v_Wersja_druku, format_v_Wersja_druku ) }, new object[]{ KMPRuntime.Lang.Language.Str( this.v_W_tytul, format_v_W_tytul ), KMPRuntime.Lang.Language.Str( this.v_W_Symbol, format_v_W_Symbol ), KMPRuntime.Lang.Language.Str( this.v_Wersja_druku, format_v_Wersja_druku ) }, new object[]{ KMPRuntime.Lang.Language.Str( ("Strona " + KMPRuntime.Lang.Strings.STrim( KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ReportPage(0, 1), "###" ) )), format_P_Nr_umowy ) } );
		}
		private void RowFinalize()
		{
			// A row counts as the year total when Rok_Okres equals the plan year times 100. With
			// Rok 12, Rok*100 is 1200, so Rok_Okres 1200 sets the flag and 1205 clears it.
			this.v_War_KOLOR = this.tableBudzetZadWykonanie.Rok_Okres == this.P_Rok_planu.Rok * 100;
			// Rows that are not year totals use the plain record section.
			if (!this.v_War_KOLOR)
			{
				// The period column shows the formatted year and, because Rok_Okres differs from
				// Rok*100 here, a slash and the difference (5 for 1205). Each of the three amount
				// columns takes the netto or brutto Obroty of plan, period execution and
				// cumulative execution according to P_Czy_ceny_netto_.
				this.IODrukarka.Append( "Zapotrz.Budzet_ZADANIE_wydruk_PROC", "Report_Budzet_ZADANIE_wydruk_PROC_Rekord", new object[]{ KMPRuntime.Lang.Language.Str( this.tableBudzetZadWykonanie.Opis_zadanie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.Str( this.P_Rok_planu.Rok, "####" ) + (this.tableBudzetZadWykonanie.Rok_Okres != this.P_Rok_planu.Rok * 100 ? "/" + KMPRuntime.Lang.Language.Str( (this.tableBudzetZadWykonanie.Rok_Okres - this.P_Rok_planu.Rok * 100), "##P0Z0" ) : ""), "XXXXXXX" ), KMPRuntime.Lang.Language.Str( this.P_Czy_ceny_netto_ ? this.tableBudzetZadWykonanie.PlanNetto.Obroty : this.tableBudzetZadWykonanie.PlanBrutto.Obroty, "N#########.##C" ), KMPRuntime.Lang.Language.Str( this.P_Czy_ceny_netto_ ? this.tableBudzetZadWykonanie.WykOkresNetto.Obroty : this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty, "N#########.##C" ), KMPRuntime.Lang.Language.Str( this.P_Czy_ceny_netto_ ? this.tableBudzetZadWykonanie.WykNarastNetto.Obroty : this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty, "N#########.##C" ) }, new object[]{ KMPRuntime.Lang.Language.Str( this.v_W_tytul, format_v_W_tytul ), KMPRuntime.Lang.Language.Str( this.v_W_Symbol, format_v_W_Symbol ), KMPRuntime.Lang.Language.Str( this.v_Wersja_druku, format_v_Wersja_druku ) }, new object[]{ KMPRuntime.Lang.Language.Str( ("Strona " + KMPRuntime.Lang.Strings.STrim( KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ReportPage(0, 1), "###" ) )), format_P_Nr_umowy ) } ); 
			}
			// The first branch runs only when the flag is false, so this test picks the other
			// case. Here the slash suffix is always empty, because its condition is the opposite
			// of the one that set the flag.
			if (this.v_War_KOLOR)
			{
				this.IODrukarka.Append( "Zapotrz.Budzet_ZADANIE_wydruk_PROC", "Report_Budzet_ZADANIE_wydruk_PROC_Rekord_KOLOR", new object[]{ KMPRuntime.Lang.Language.Str( this.tableBudzetZadWykonanie.Opis_zadanie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.Str( this.P_Rok_planu.Rok, "####" ) + (this.tableBudzetZadWykonanie.Rok_Okres != this.P_Rok_planu.Rok * 100 ? "/" + KMPRuntime.Lang.Language.Str( (this.tableBudzetZadWykonanie.Rok_Okres - this.P_Rok_planu.Rok * 100), "##P0Z0" ) : ""), "XXXXXXX" ), KMPRuntime.Lang.Language.Str( this.P_Czy_ceny_netto_ ? this.tableBudzetZadWykonanie.PlanNetto.Obroty : this.tableBudzetZadWykonanie.PlanBrutto.Obroty, "N#########.##C" ), KMPRuntime.Lang.Language.Str( this.P_Czy_ceny_netto_ ? this.tableBudzetZadWykonanie.WykOkresNetto.Obroty : this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty, "N#########.##C" ), KMPRuntime.Lang.Language.Str( this.P_Czy_ceny_netto_ ? this.tableBudzetZadWykonanie.WykNarastNetto.Obroty : this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty, "N#########.##C" ) }, new object[]{ KMPRuntime.Lang.Language.Str( this.v_W_tytul, format_v_W_tytul ), KMPRuntime.Lang.Language.Str( this.v_W_Symbol, format_v_W_Symbol ), KMPRuntime.Lang.Language.Str( this.v_Wersja_druku, format_v_Wersja_druku ) }, new object[]{ KMPRuntime.Lang.Language.Str( ("Strona " + KMPRuntime.Lang.Strings.STrim( KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ReportPage(0, 1), "###" ) )), format_P_Nr_umowy ) } ); 
			}
		}
		
		// Database initializer
		private void InitDatabase()
		{
			// Restores the execution mode before any table is set up; that mode later decides
			// whether rows are read or blanked and which write the loop performs.
			this.executionControl.RestoreCurrentMode();
			// Names the columns of the main buffer, the same set that DataInitialize reads back
			// for each row.
			this.tableBudzetZadWykonanie.SetFields("NrPlanu,NrUmowyUE,Zakres_komorka,Opiszadanie,Rok_Okres,Zadanie,PodZadanie,Kategoria,PodKategoria,PlanNetto,PlanBrutto,WykOkresNetto,WykOkresBrutto,WykNarastNetto,WykNarastBrutto");
			this.tableBudzetZadWykonanie.CreateTable();
			// The first three terms match a column to its Min parameter unless the paired Option
			// parameter equals 1. With layout 1, the last term keeps rows with a trimmed-blank
			// Kategoria when the switch is set, otherwise rows with a blank PodZadanie. With
			// layout 2, it keeps every row when the switch is set, otherwise rows with a blank
			// PodKategoria. Any other layout, for example 3, returns no rows.
			this.tableBudzetZadWykonanie.SetWhereFilter("((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyUEMinOption = 1) OR ((NrUmowyUE = @NrUmowyUEMin))) AND ((@Zakres_komorkaMinOption = 1) OR ((Zakres_komorka = @Zakres_komorkaMin))) AND (((@P_Rodzaj_Wydruku_12 = 1) AND (((@P_Czy_PodZadPodKategorie = 1) AND (ltrim(rtrim(Kategoria)) = '')) OR (not ((@P_Czy_PodZadPodKategorie = 1)) AND (ltrim(rtrim(PodZadanie)) = '')))) OR ((@P_Rodzaj_Wydruku_12 = 2) AND ((@P_Czy_PodZadPodKategorie = 1) OR (not ((@P_Czy_PodZadPodKategorie = 1)) AND (ltrim(rtrim(PodKategoria)) = '')))))");
			// A custom sort held by the execution control takes precedence over key 1 of the
			// table.
			this.tableBudzetZadWykonanie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableBudzetZadWykonanie.GetKey(1, true));
			this.DataSourcetableBudzetZadWykonanie = this.tableBudzetZadWykonanie.GetSource();
			if (this.DataSourcetableBudzetZadWykonanie != null)
			{
				// Min and Max receive the same prepared plan code; the filter text compares only
				// against the Min names.
				this.DataSourcetableBudzetZadWykonanie.AddOption( "NrPlanuMin", this.tableBudzetZadWykonanie.PrepareNrPlanu(this.P_Nr_planu.K_Kod_ze_slownika) );
				this.DataSourcetableBudzetZadWykonanie.AddOption( "NrPlanuMax", this.tableBudzetZadWykonanie.PrepareNrPlanu(this.P_Nr_planu.K_Kod_ze_slownika) );
				// The agreement number parameter feeds the NrUmowyUE column, prepared by the main
				// table's own method.
				this.DataSourcetableBudzetZadWykonanie.AddOption( "NrUmowyUEMin", this.tableBudzetZadWykonanie.PrepareNrUmowyUE(this.P_Nr_umowy) );
				this.DataSourcetableBudzetZadWykonanie.AddOption( "NrUmowyUEMax", this.tableBudzetZadWykonanie.PrepareNrUmowyUE(this.P_Nr_umowy) );
				this.DataSourcetableBudzetZadWykonanie.AddOption( "Zakres_komorkaMin", this.tableBudzetZadWykonanie.PrepareZakres_komorka(this.P_Zakres.K_Kod_ze_slownika) );
				this.DataSourcetableBudzetZadWykonanie.AddOption( "Zakres_komorkaMax", this.tableBudzetZadWykonanie.PrepareZakres_komorka(this.P_Zakres.K_Kod_ze_slownika) );
				// The two switches are added as plain parameters and are read only by the last
				// term of the filter.
				this.DataSourcetableBudzetZadWykonanie.Add( "P_Rodzaj_Wydruku_12", this.P_Rodzaj_Wydruku_12 );
				this.DataSourcetableBudzetZadWykonanie.Add( "P_Czy_PodZadPodKategorie", this.P_Czy_PodZadPodKategorie );
				// The main source is initialised once here; the lookup sources below are only
				// created here and are queried per row with AddQuery and ReinitSource.
				this.DataSourcetableBudzetZadWykonanie.InitSource();
			}		
			this.tableSlowZadaniaUmowyLink25.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,NazwaSkr");
			this.tableSlowZadaniaUmowyLink25.CreateTable();
			// Exact match on agreement, task and subtask together, with the values supplied per
			// row through AddQuery.
			this.tableSlowZadaniaUmowyLink25.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolZadania = @SymbolZadaniaMin) AND (SymbolPodzadania = @SymbolPodzadaniaMin)");
			this.tableSlowZadaniaUmowyLink25.SetOrder(this.tableSlowZadaniaUmowyLink25.GetKey(1, true));
			this.DataSource25tableSlowZadaniaUmowy = this.tableSlowZadaniaUmowyLink25.GetSource();
			this.tableSlowKategorieUmowyLink31.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,NazwaSkr");
			this.tableSlowKategorieUmowyLink31.CreateTable();
			// Same shape for categories: agreement, category and subcategory must all match.
			this.tableSlowKategorieUmowyLink31.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolKategorii = @SymbolKategoriiMin) AND (SymbolPodkategorii = @SymbolPodkategoriiMin)");
			this.tableSlowKategorieUmowyLink31.SetOrder(this.tableSlowKategorieUmowyLink31.GetKey(1, true));
			this.DataSource31tableSlowKategorieUmowy = this.tableSlowKategorieUmowyLink31.GetSource();
			return;
		}
		
		// Task driver
		public virtual void Run()
		{
			// A new ExecutionControl is created on each Run, so a second run starts with fresh
			// mode flags rather than those of the previous one.
			this.executionControl 	= new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
			// Handlers are attached before any data is loaded; DataInitialize detaches and
			// reattaches them around each row read.
			this.RegisterUpdateHandlers();
			// The engine is built with the page header and page footer section names; every Append
			// goes to it, and Generate is called only at the end of Run.
			this.IODrukarka = new KMPRuntime.Report.GUIOutputEngine( this, "Zapotrz.Budzet_ZADANIE_wydruk_PROC", "Report_Budzet_ZADANIE_wydruk_PROC_Naglowek_stronyHeader", "Report_Budzet_ZADANIE_wydruk_PROC_Stopka_stronyFooter" );
			// Pushed onto the shared FormStack for the whole run and removed only after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// TaskInitialize runs before InitDatabase and uses only parameters, so the header is
			// appended before any table is opened.
			this.TaskInitialize();
			this.InitDatabase();
			// Row numbers start at 0 and rise by one, and the loop stops on the first RowLoadData
			// that returns false: no row at that index, or Esc detected. In create mode
			// DataInitialize returns true for every index, so only Esc ends the loop.
			for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
			{
				this.RowFinalize();
				// The three mode checks are independent ifs; each writes the main buffer in its
				// own way, while both lookup buffers are written with Update in every case.
				if (this.executionControl.IsCreateMode)
				{
					this.tableBudzetZadWykonanie.Insert();
					this.tableSlowZadaniaUmowyLink25.Update();
					this.tableSlowKategorieUmowyLink31.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableBudzetZadWykonanie.Update();
					this.tableSlowZadaniaUmowyLink25.Update();
					this.tableSlowKategorieUmowyLink31.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableBudzetZadWykonanie.Delete();
					this.tableSlowZadaniaUmowyLink25.Update();
					this.tableSlowKategorieUmowyLink31.Update();
				}
				// Lets the runtime process pending application events between rows, which is also
				// when an Esc press can be registered.
				this.executionControl.ApplicationEvents();
			}
			// Closing section first, then cleanup, then removal from the stack; the report is
			// generated only after the footer program has been terminated.
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if (this.IODrukarka != null) { this.IODrukarka.Generate(); }
			// Clearing the reference after Generate means a later Run creates a new engine.
			this.IODrukarka = null;
		}
		public virtual void Run( System.Nullable<int> ParamP_Rok_planu, string ParamP_Nr_planu, string ParamP_Nr_umowy, string ParamP_Zakres, System.Nullable<bool> ParamP_Czy_ceny_netto_, string ParamP_Opis_planu, System.Nullable<int> ParamP_Rodzaj_Wydruku_12, System.Nullable<bool> ParamP_Czy_PodZadPodKategorie )
		{
			// A null nullable parameter keeps the current value, which on a new instance is false
			// or 0 for this class's bool and int fields; string parameters are always passed
			// through ZeroStr and stored.
			if (ParamP_Rok_planu != null) { this.P_Rok_planu.field_Rok = ParamP_Rok_planu.Value; }
			this.P_Nr_planu.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_Nr_planu, this.P_Nr_planu.FormatK_Kod_ze_slownika);
			// Writes backing fields directly, so no dirty flag is set and no update event fires;
			// handlers are not attached yet at this point anyway.
			this.field_P_Nr_umowy = KMPRuntime.Lang.Language.ZeroStr( ParamP_Nr_umowy, this.FormatP_Nr_umowy );
			this.P_Zakres.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_Zakres, this.P_Zakres.FormatK_Kod_ze_slownika);
			if (ParamP_Czy_ceny_netto_ != null) { this.field_P_Czy_ceny_netto_ = ParamP_Czy_ceny_netto_.Value; }
			this.field_P_Opis_planu = KMPRuntime.Lang.Language.ZeroStr( ParamP_Opis_planu, this.FormatP_Opis_planu );
			if (ParamP_Rodzaj_Wydruku_12 != null) { this.field_P_Rodzaj_Wydruku_12 = ParamP_Rodzaj_Wydruku_12.Value; }
			if (ParamP_Czy_PodZadPodKategorie != null) { this.field_P_Czy_PodZadPodKategorie = ParamP_Czy_PodZadPodKategorie.Value; }
			// Continues with the parameterless Run, which reads all these values.
			this.Run();
		}
		
		// Terminator
		public virtual void Terminate()
		{
			// The footer program is terminated first; the handlers are then detached, which
			// balances the RegisterUpdateHandlers call that DataInitialize makes last.
			if (this.ProgStopka_Koniec_wydruku_PROC != null) { this.ProgStopka_Koniec_wydruku_PROC.Terminate(); }
			this.UnregisterUpdateHandlers();
			// CloseForm only forwards to the footer program, so that program receives both
			// Terminate and CloseForm.
			this.CloseForm();
			// Dropping the sources and resetting identities leaves the buffers with no current
			// record; a later Run rebuilds the sources in InitDatabase.
			this.DataSourcetableBudzetZadWykonanie = null;
			this.tableBudzetZadWykonanie.ResetIdentity();
			this.DataSource25tableSlowZadaniaUmowy = null;
			this.tableSlowZadaniaUmowyLink25.ResetIdentity();
			this.DataSource31tableSlowKategorieUmowy = null;
			this.tableSlowKategorieUmowyLink31.ResetIdentity();
			return;
		}
		
		// Report close
		public virtual void CloseForm()
		{
			// Forwards only when the footer program exists, so calling this before TaskInitialize
			// does nothing.
			if (this.ProgStopka_Koniec_wydruku_PROC != null) { this.ProgStopka_Koniec_wydruku_PROC.CloseForm(); }
		}
		
		// Row access
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is read and enabled again on both exits.
			this.executionControl.DisableKeys = true;
			bool loadSuccesfull 			= this.DataInitialize(RowNumber);
			// Updated even when the load fails, so it holds the last index tried.
			this.executionControl.CurrentDataRow 	= RowNumber;
			bool normalExit				= false;
			// Esc is polled after the load, so a pressed Esc ends the loop even when the row
			// loaded.
			normalExit				= normalExit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (loadSuccesfull && !normalExit)
			{
				// Dirty flags are cleared on both paths, so the values just read do not count as
				// changes.
				this.ResetDirty();
				this.executionControl.DisableKeys 	= false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys 	= false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Detached first, so that code-change events raised while the buffer is filled do not
			// start lookup reloads; the lookups are queried once below, after all codes are in
			// place.
			this.UnregisterUpdateHandlers();
			// Outside create mode the row comes from the main source; in create mode the buffer is
			// blanked instead.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableBudzetZadWykonanie.ResetIdentity();
				this.tableSlowZadaniaUmowyLink25.ResetIdentity();
				this.tableSlowKategorieUmowyLink31.ResetIdentity();
				// Both early exits reattach the handlers before returning false, which keeps
				// register and unregister calls paired.
				if (this.DataSourcetableBudzetZadWykonanie == null) { this.RegisterUpdateHandlers(); return false; }
				if (!this.DataSourcetableBudzetZadWykonanie.HasRow(RowNumber)) { this.RegisterUpdateHandlers(); return false; }
				// All columns are read before the lookups, because the lookup parameters use this
				// row's Zadanie, PodZadanie, Kategoria and PodKategoria.
				System.Data.DataRowView dataRow 	= this.DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
				this.tableBudzetZadWykonanie.ReadIdentity( dataRow );
				this.tableBudzetZadWykonanie.ReadNrPlanu( dataRow );
				this.tableBudzetZadWykonanie.ReadNrUmowyUE( dataRow );
				this.tableBudzetZadWykonanie.ReadZakres_komorka( dataRow );
				this.tableBudzetZadWykonanie.ReadOpis_zadanie( dataRow );
				this.tableBudzetZadWykonanie.ReadRok_Okres( dataRow );
				this.tableBudzetZadWykonanie.ReadZadanie( dataRow );
				this.tableBudzetZadWykonanie.ReadPodZadanie( dataRow );
				this.tableBudzetZadWykonanie.ReadKategoria( dataRow );
				this.tableBudzetZadWykonanie.ReadPodKategoria( dataRow );
				this.tableBudzetZadWykonanie.ReadPlanNetto( dataRow );
				this.tableBudzetZadWykonanie.ReadPlanBrutto( dataRow );
				this.tableBudzetZadWykonanie.ReadWykOkresNetto( dataRow );
				this.tableBudzetZadWykonanie.ReadWykOkresBrutto( dataRow );
				this.tableBudzetZadWykonanie.ReadWykNarastNetto( dataRow );
				this.tableBudzetZadWykonanie.ReadWykNarastBrutto( dataRow );
				// Repeats the steps of LoadTableRow25tableSlowZadaniaUmowy inline, using the codes
				// just read.
				if (this.DataSource25tableSlowZadaniaUmowy != null)
				{
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "NrUmowyMin", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.P_Nr_umowy) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "NrUmowyMax", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.P_Nr_umowy) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolPodzadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolPodzadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika) );
					this.DataSource25tableSlowZadaniaUmowy.ReinitSource();
				}
				if (this.DataSource25tableSlowZadaniaUmowy != null)
				{
					if (this.DataSource25tableSlowZadaniaUmowy.HasRow(0))
					{
						System.Data.DataRowView dataRow25reference 	= this.DataSource25tableSlowZadaniaUmowy.ReadRow(0);
						this.tableSlowZadaniaUmowyLink25.ReadIdentity( dataRow25reference );
						this.tableSlowZadaniaUmowyLink25.ReadNrUmowy( dataRow25reference );
						this.tableSlowZadaniaUmowyLink25.ReadSymbolZadania( dataRow25reference );
						this.tableSlowZadaniaUmowyLink25.ReadSymbolPodzadania( dataRow25reference );
						this.tableSlowZadaniaUmowyLink25.ReadNazwaSkr( dataRow25reference );
					}
					else
					{
						this.tableSlowZadaniaUmowyLink25.ResetIdentity();
						this.tableSlowZadaniaUmowyLink25.NrUmowy = "";
						this.tableSlowZadaniaUmowyLink25.SymbolZadania = "";
						this.tableSlowZadaniaUmowyLink25.SymbolPodzadania = "";
						this.tableSlowZadaniaUmowyLink25.NazwaSkr = "";
					}
				}
				// Repeats the category lookup steps of LoadTableRow31tableSlowKategorieUmowy
				// inline.
				if (this.DataSource31tableSlowKategorieUmowy != null)
				{
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "NrUmowyMin", this.tableSlowKategorieUmowyLink31.PrepareNrUmowy(this.P_Nr_umowy) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "NrUmowyMax", this.tableSlowKategorieUmowyLink31.PrepareNrUmowy(this.P_Nr_umowy) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolKategoriiMin", this.tableSlowKategorieUmowyLink31.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolKategoriiMax", this.tableSlowKategorieUmowyLink31.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolPodkategoriiMin", this.tableSlowKategorieUmowyLink31.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolPodkategoriiMax", this.tableSlowKategorieUmowyLink31.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika) );
					this.DataSource31tableSlowKategorieUmowy.ReinitSource();
				}
				if (this.DataSource31tableSlowKategorieUmowy != null)
				{
					if (this.DataSource31tableSlowKategorieUmowy.HasRow(0))
					{
						System.Data.DataRowView dataRow31reference 	= this.DataSource31tableSlowKategorieUmowy.ReadRow(0);
						this.tableSlowKategorieUmowyLink31.ReadIdentity( dataRow31reference );
						this.tableSlowKategorieUmowyLink31.ReadNrUmowy( dataRow31reference );
						this.tableSlowKategorieUmowyLink31.ReadSymbolKategorii( dataRow31reference );
						this.tableSlowKategorieUmowyLink31.ReadSymbolPodkategorii( dataRow31reference );
						this.tableSlowKategorieUmowyLink31.ReadNazwaSkr( dataRow31reference );
					}
					else
					{
						this.tableSlowKategorieUmowyLink31.ResetIdentity();
						this.tableSlowKategorieUmowyLink31.NrUmowy = "";
						this.tableSlowKategorieUmowyLink31.SymbolKategorii = "";
						this.tableSlowKategorieUmowyLink31.SymbolPodkategorii = "";
						this.tableSlowKategorieUmowyLink31.NazwaSkr = "";
					}
				}
			}
			else
			{
				// Create mode sets every text column to an empty string and every amount to 0; the
				// lookups below then run with these values.
				this.tableBudzetZadWykonanie.ResetIdentity();
				this.tableSlowZadaniaUmowyLink25.ResetIdentity();
				this.tableSlowKategorieUmowyLink31.ResetIdentity();
				this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
				this.tableBudzetZadWykonanie.NrUmowyUE = "";
				this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
				this.tableBudzetZadWykonanie.Opis_zadanie = "";
				this.tableBudzetZadWykonanie.Rok_Okres = 0;
				this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
				this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
				this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
				this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
				this.tableBudzetZadWykonanie.PlanNetto.Obroty = 0;
				this.tableBudzetZadWykonanie.PlanBrutto.Obroty = 0;
				this.tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0;
				this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0;
				this.tableBudzetZadWykonanie.WykNarastNetto.Obroty = 0;
				this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty = 0;
				if (this.DataSource25tableSlowZadaniaUmowy != null)
				{
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "NrUmowyMin", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.P_Nr_umowy) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "NrUmowyMax", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.P_Nr_umowy) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolPodzadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika) );
					this.DataSource25tableSlowZadaniaUmowy.AddQuery( "SymbolPodzadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika) );
					this.DataSource25tableSlowZadaniaUmowy.ReinitSource();
				}
				if (this.DataSource25tableSlowZadaniaUmowy != null)
				{
					if (this.DataSource25tableSlowZadaniaUmowy.HasRow(0))
					{
						System.Data.DataRowView dataRow25reference 	= this.DataSource25tableSlowZadaniaUmowy.ReadRow(0);
						this.tableSlowZadaniaUmowyLink25.ReadIdentity( dataRow25reference );
						this.tableSlowZadaniaUmowyLink25.ReadNrUmowy( dataRow25reference );
						this.tableSlowZadaniaUmowyLink25.ReadSymbolZadania( dataRow25reference );
						this.tableSlowZadaniaUmowyLink25.ReadSymbolPodzadania( dataRow25reference );
						this.tableSlowZadaniaUmowyLink25.ReadNazwaSkr( dataRow25reference );
					}
					else
					{
						this.tableSlowZadaniaUmowyLink25.ResetIdentity();
						this.tableSlowZadaniaUmowyLink25.NrUmowy = "";
						this.tableSlowZadaniaUmowyLink25.SymbolZadania = "";
						this.tableSlowZadaniaUmowyLink25.SymbolPodzadania = "";
						this.tableSlowZadaniaUmowyLink25.NazwaSkr = "";
					}
				}
				if (this.DataSource31tableSlowKategorieUmowy != null)
				{
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "NrUmowyMin", this.tableSlowKategorieUmowyLink31.PrepareNrUmowy(this.P_Nr_umowy) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "NrUmowyMax", this.tableSlowKategorieUmowyLink31.PrepareNrUmowy(this.P_Nr_umowy) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolKategoriiMin", this.tableSlowKategorieUmowyLink31.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolKategoriiMax", this.tableSlowKategorieUmowyLink31.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolPodkategoriiMin", this.tableSlowKategorieUmowyLink31.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika) );
					this.DataSource31tableSlowKategorieUmowy.AddQuery( "SymbolPodkategoriiMax", this.tableSlowKategorieUmowyLink31.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika) );
					this.DataSource31tableSlowKategorieUmowy.ReinitSource();
				}
				if (this.DataSource31tableSlowKategorieUmowy != null)
				{
					if (this.DataSource31tableSlowKategorieUmowy.HasRow(0))
					{
						System.Data.DataRowView dataRow31reference 	= this.DataSource31tableSlowKategorieUmowy.ReadRow(0);
						this.tableSlowKategorieUmowyLink31.ReadIdentity( dataRow31reference );
						this.tableSlowKategorieUmowyLink31.ReadNrUmowy( dataRow31reference );
						this.tableSlowKategorieUmowyLink31.ReadSymbolKategorii( dataRow31reference );
						this.tableSlowKategorieUmowyLink31.ReadSymbolPodkategorii( dataRow31reference );
						this.tableSlowKategorieUmowyLink31.ReadNazwaSkr( dataRow31reference );
					}
					else
					{
						this.tableSlowKategorieUmowyLink31.ResetIdentity();
						this.tableSlowKategorieUmowyLink31.NrUmowy = "";
						this.tableSlowKategorieUmowyLink31.SymbolKategorii = "";
						this.tableSlowKategorieUmowyLink31.SymbolPodkategorii = "";
						this.tableSlowKategorieUmowyLink31.NazwaSkr = "";
					}
				}
			}
			// Reattached on the success path, which in create mode is always reached; Terminate
			// later detaches them for the last time.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		// Implicit relation keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to the footer program when it exists and ignores its result; this
			// class handles no keys itself and always returns false.
			if (this.ProgStopka_Koniec_wydruku_PROC != null) { this.ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack); }
			return false;
		}
		
		// Table structures
		public Zapotrz.Model.TableBudzetZadWykonanie tableBudzetZadWykonanie = new global::Zapotrz.Model.TableBudzetZadWykonanie();
		/// <summary>
		/// Task dictionary buffer, filled for each row from DataSource25tableSlowZadaniaUmowy or
		/// blanked when there is no match.
		/// </summary>
		public Zapotrz.Model.TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink25 = new global::Zapotrz.Model.TableSlowZadaniaUmowy();
		/// <summary>
		/// Category dictionary buffer, filled the same way from
		/// DataSource31tableSlowKategorieUmowy.
		/// </summary>
		public Zapotrz.Model.TableSlowKategorieUmowy tableSlowKategorieUmowyLink31 = new global::Zapotrz.Model.TableSlowKategorieUmowy();
		
		// Field containers
		private const string format_P_Nr_umowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			/// <summary>
			/// Parameter containers created with the instance; the read-only properties return
			/// these same objects.
			/// </summary>
			private Zapotrz.Model.DataRok data_P_Rok_planu 			= new global::Zapotrz.Model.DataRok();
			private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Nr_planu 			= new global::Zapotrz.Model.DataK_Kod_ze_slownika();
		private const string format_P_Czy_ceny_netto_ = "X";
			/// <summary>
			/// Initialised through ZeroStr with the same picture as format_P_Nr_umowy, so a new
			/// instance starts in the form the setter produces.
			/// </summary>
			public string field_P_Nr_umowy = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Zakres 			= new global::Zapotrz.Model.DataK_Kod_ze_slownika();
		private const string format_P_Opis_planu = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_P_Rodzaj_Wydruku_12 = "#";
		private const string format_P_Czy_PodZadPodKategorie = "X";
		/// <summary>
		/// The bool and int parameter fields start as false and 0 until Run(…) or a setter changes
		/// them.
		/// </summary>
		public bool field_P_Czy_ceny_netto_; 
		public string field_P_Opis_planu = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public int field_P_Rodzaj_Wydruku_12; 
		public bool field_P_Czy_PodZadPodKategorie; 
		/// <summary>
		/// Pictures for the variable fields; each is passed to ZeroStr on write and to Str when the
		/// value is printed.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		private const string format_v_War_KOLOR = "X";
		/// <summary>
		/// Each variable field starts from ZeroStr of an empty string with its own picture, the
		/// same normalisation its setter applies.
		/// </summary>
		public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXX");
		public bool field_v_War_KOLOR; 
		
		// Dirty flags
		public bool isDirty_P_Nr_umowy; 
		/// <summary>
		/// Set only by the property setters when a value actually changes; the raw-write delegates
		/// and Run(…) bypass them, and ResetDirty clears them all.
		/// </summary>
		public bool isDirty_P_Czy_ceny_netto_; 
		public bool isDirty_P_Opis_planu; 
		public bool isDirty_P_Rodzaj_Wydruku_12; 
		public bool isDirty_P_Czy_PodZadPodKategorie; 
		public bool isDirty_v_Wersja_druku; 
		public bool isDirty_v_Koniec_wydruku; 
		public bool isDirty_v_W_nazwa_skr; 
		public bool isDirty_v_W_tytul; 
		public bool isDirty_v_PodTytul; 
		public bool isDirty_v_W_Operator; 
		public bool isDirty_v_W_DataCzas; 
		public bool isDirty_v_W_Symbol; 
		public bool isDirty_v_War_KOLOR; 
		
		// GUI control reference
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;

		// Execution control container
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		// Reflection info
		public KMPRuntime.Lang.FieldStack reflect;
		
		// Database sources
		public KMPRuntime.Database.DataEngine DataSourcetableBudzetZadWykonanie;
		/// <summary>
		/// Lookup sources are private and created in InitDatabase; each use checks them for null,
		/// and Terminate sets them back to null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource25tableSlowZadaniaUmowy;
		private KMPRuntime.Database.DataEngine DataSource31tableSlowKategorieUmowy;

		// Output results
		public KMPRuntime.Report.GUIOutputEngine IODrukarka;
		
		// Program reference
		public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		
		// Event handlers
		private EventHandler handlerUpdate_P_Nr_umowy;
		/// <summary>
		/// Private invocation lists behind the public events; the setters call them directly after
		/// a null check.
		/// </summary>
		private EventHandler handlerUpdate_P_Czy_ceny_netto_;
		private EventHandler handlerUpdate_P_Opis_planu;
		private EventHandler handlerUpdate_P_Rodzaj_Wydruku_12;
		private EventHandler handlerUpdate_P_Czy_PodZadPodKategorie;
		private EventHandler handlerUpdate_v_Wersja_druku;
		private EventHandler handlerUpdate_v_Koniec_wydruku;
		private EventHandler handlerUpdate_v_W_nazwa_skr;
		private EventHandler handlerUpdate_v_W_tytul;
		private EventHandler handlerUpdate_v_PodTytul;
		private EventHandler handlerUpdate_v_W_Operator;
		private EventHandler handlerUpdate_v_W_DataCzas;
		private EventHandler handlerUpdate_v_W_Symbol;
		private EventHandler handlerUpdate_v_War_KOLOR;
	}
}
