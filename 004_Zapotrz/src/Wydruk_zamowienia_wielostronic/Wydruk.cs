/*
 * Holds the state of the Wydruk step as a partial class. It keeps typed variables, each with a
 * format mask, a dirty flag and an optional change handler, alongside data engines, model records
 * and references to child tasks and called programs. Each scalar variable is reached through a
 * property whose setter normalizes the incoming value and compares it with the stored one. Only on
 * a real change does it store the value, mark the variable dirty and raise its handler. The paired
 * _String properties convert to and from text with the same mask and send writes through the typed
 * setter, so text and typed writes share one path. Composite values are get-only object references
 * that callers change in place, and both constructors finish by calling RegisterFields.
 */
namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	public partial class Wydruk
	{
		/// <summary>
		/// Per-variable format masks, passed to the KMPRuntime.Lang.Language calls for their
		/// variable (ZeroStr for text values, Str and the Val* parsers for string conversion).
		/// Editing a mask therefore changes how that variable is normalized, displayed and parsed
		/// throughout this class.
		/// </summary>
		private const string format_v_start = "X";
		private const string format_v_lista_zapotrzeb = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_lista_magazynow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_string_slownie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ilosc_kopii = "##";
		/// <summary>
		/// The v_Kurs_Eur setter rounds with a hard-coded 4 and does not read this mask; this mask
		/// is used only by v_Kurs_Eur_String.
		/// </summary>
		private const string format_v_Kurs_Eur = "N##########.####C";
		private const string format_v_Nr_umowy_dofinansowania = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ostatni_rek_zamowienia = "X";
		private const string format_v_war_wydruk_1_strony = "X";
		private const string format_v_nr_strony = "#####";
		private const string format_v_nr_linii = "#####";
		private const string format_v_Uwaga1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Nr_UmowUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_symbol_Zam = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_DaneMat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_POM = "#";
		private const string format_v_WartoscZamBrutto_Szac = "############.##C";
		private const string format_v_DataDostawy = "XXXXXXXXXX";
		private const string format_v_Il_Rekodrow = "##########";
		private const string format_v_Licznik = "##########";
		public ExecutionControl executionControl; 
		/// <summary>
		/// Each field_/isDirty_ pair holds a value and the flag its setter raises on change. The
		/// explicit initializers equal the C# defaults, and the string variables' flags are left
		/// unassigned, so every dirty flag starts false.
		/// </summary>
		public bool field_v_start = false;
		public bool isDirty_v_start = false;
		public bool isDirty_v_lista_zapotrzeb;
		public bool isDirty_v_lista_magazynow;
		public bool isDirty_v_string_slownie;
		public int field_v_ilosc_kopii = 0;
		public bool isDirty_v_ilosc_kopii = false;
		public decimal field_v_Kurs_Eur = 0;
		public bool isDirty_v_Kurs_Eur = false;
		public bool isDirty_v_Nr_umowy_dofinansowania;
		public bool field_v_ostatni_rek_zamowienia = false;
		public bool isDirty_v_ostatni_rek_zamowienia = false;
		public bool field_v_war_wydruk_1_strony = false;
		public bool isDirty_v_war_wydruk_1_strony = false;
		public int field_v_nr_strony = 0;
		public bool isDirty_v_nr_strony = false;
		public int field_v_nr_linii = 0;
		public bool isDirty_v_nr_linii = false;
		public bool isDirty_v_Uwaga1;
		public bool isDirty_v_Nr_UmowUE;
		public bool isDirty_v_symbol_Zam;
		public bool isDirty_v_DaneMat;
		public int field_v_POM = 0;
		public bool isDirty_v_POM = false;
		public decimal field_v_WartoscZamBrutto_Szac = 0;
		public bool isDirty_v_WartoscZamBrutto_Szac = false;
		public bool isDirty_v_DataDostawy;
		public long field_v_Il_Rekodrow = 0;
		public bool isDirty_v_Il_Rekodrow = false;
		public long field_v_Licznik = 0;
		public bool isDirty_v_Licznik = false;
		/// <summary>
		/// Set only by the constructor that takes a Selekcja; an instance built with the
		/// parameterless constructor keeps parent as null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zapotrz.Wydruk_zamowienia_wielostronic.Selekcja parent;
   		public FieldStack reflect;		 
		/// <summary>
		/// One data engine per model record, matched by the number in the names, for example
		/// DataSource16tableSMag with tableSMagLink16. The records are created eagerly with the
		/// instance, so they are never null here, but the engines are not initialized in this
		/// class. The two TableRejestr_zapotrzebowan records (Link30 and Link53) are separate
		/// objects with separate engines, so they can hold different rows.
		/// </summary>
		public  DataEngine DataSourcetableAnalizy;
  	    public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
		private  DataEngine DataSource16tableSMag;
  	    public Zapotrz.Model.TableSMag tableSMagLink16 = new Zapotrz.Model.TableSMag();
		private  DataEngine DataSource21tableSLOW_WarunkiDostawy;
  	    public Zapotrz.Model.TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink21 = new Zapotrz.Model.TableSLOW_WarunkiDostawy();
		private  DataEngine DataSource25tableSLOW_TerminyZaplaty;
  	    public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink25 = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
		private  DataEngine DataSource30tableRejestr_zapotrzebowan;
  	    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink30 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		private  DataEngine DataSource40tableSLOW_Rejestr_temat;
  	    public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink40 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
		private  DataEngine DataSource45tableFenteren;
  	    public Zapotrz.Model.TableFenteren tableFenterenLink45 = new Zapotrz.Model.TableFenteren();
		private  DataEngine DataSource53tableRejestr_zapotrzebowan;
  	    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink53 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		private  DataEngine DataSource63tableRejzapDostawcaSugerowany;
  	    public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink63 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
  	    /// <summary>
  	    /// Child task and called-program references are not created by this class and stay null
  	    /// until something assigns them; code using them must not assume they exist.
  	    /// </summary>
  	    public Zapotrz.Wydruk_zamowienia_wielostronic.Koniec_Wydruku TaskKoniec_Wydruku;
  	    public Zapotrz.Wydruk_zamowienia_wielostronic.Uwagi_do_indeksu TaskUwagi_do_indeksu;
  	    public Zapotrz.Wydruk_zamowienia_wielostronic.Licz_Rekordy TaskLicz_Rekordy;
  	    public Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR ProgOtworz_plik_wydruku_EDYTOR;
  	    public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;
  	    public Zapotrz.Lista_nr_zapotrzeb_w_zamow.Lista_nr_zapotrzeb_w_zamow ProgLista_nr_zapotrzeb_w_zamow;
  	    public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
  	    public Zapotrz.DAJ_KursEUR.DAJ_KursEUR ProgDAJ_KursEUR;
  	    public Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR ProgZamknij_plik_wydruku_EDYTOR;
  	    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  	    public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
  	    public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
		/// <summary>
		/// One handler per variable, null by default. Every setter tests for null before invoking,
		/// so a variable without a handler still updates and marks itself dirty. Handlers are
		/// invoked with this as sender and null event args, so they cannot read anything from the
		/// args.
		/// </summary>
		private EventHandler handler_v_start;
		private EventHandler handler_v_lista_zapotrzeb;
		private EventHandler handler_v_lista_magazynow;
		private EventHandler handler_v_string_slownie;
		private EventHandler handler_v_ilosc_kopii;
		private EventHandler handler_v_Kurs_Eur;
		private EventHandler handler_v_Nr_umowy_dofinansowania;
		private EventHandler handler_v_ostatni_rek_zamowienia;
		private EventHandler handler_v_war_wydruk_1_strony;
		private EventHandler handler_v_nr_strony;
		private EventHandler handler_v_nr_linii;
		private EventHandler handler_v_Uwaga1;
		private EventHandler handler_v_Nr_UmowUE;
		private EventHandler handler_v_symbol_Zam;
		private EventHandler handler_v_DaneMat;
		private EventHandler handler_v_POM;
		private EventHandler handler_v_WartoscZamBrutto_Szac;
		private EventHandler handler_v_DataDostawy;
		private EventHandler handler_v_Il_Rekodrow;
		private EventHandler handler_v_Licznik;
		/// <summary>
		/// Text fields start as ZeroStr("", mask), the same normalization their setters apply.
		/// Assigning "" to a fresh instance therefore normalizes to the stored value, compares
		/// equal, and leaves the flag false with no handler call.
		/// </summary>
		public string field_v_lista_zapotrzeb = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_lista_magazynow = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Composite values are created once per instance. Their getters always return that same
		/// object, so changes made through any reference are seen by every holder, and none of
		/// these objects has an isDirty flag or handler at this level.
		/// </summary>
		private Zapotrz.Model.Datawartosc data_v_wartosc_zam = new Zapotrz.Model.Datawartosc();
		public string field_v_string_slownie = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private Zapotrz.Model.Datawartosc data_v_Wartosc_zam_Eur = new Zapotrz.Model.Datawartosc();
		public string field_v_Nr_umowy_dofinansowania = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Uwaga1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Nr_UmowUE = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private Zapotrz.Model.DataData data_v_DataOfertyDost = new Zapotrz.Model.DataData();
		private Zapotrz.Model.DataData data_v_DataWysZap = new Zapotrz.Model.DataData();
		public string field_v_symbol_Zam = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_v_DaneMat = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_DataDostawy = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");

		/// <summary>
		/// Leaves parent null; only RegisterFields runs.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields runs, so it is already set during that call.
		/// </summary>
		public Wydruk(Zapotrz.Wydruk_zamowienia_wielostronic.Selekcja parentControl)
		{	
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The Format* getters are virtual, but the value and _String accessors read the constants
		/// directly. Overriding a Format* property therefore does not change how its variable is
		/// converted.
		/// </summary>
		public  virtual string Formatv_start
		{
			get 
			{
				return format_v_start;
			}
		}

		/// <summary>
		/// Template for the scalar variables: the getter returns the field, and the setter acts
		/// only when the new value differs from the stored one.
		/// </summary>
		public  virtual bool v_start
		{
			get 
			{
				return field_v_start;
			}

			set 
			{
				// The equality guard suppresses repeat notifications. It also ends recursion when
				// a handler writes the same value back to this property.
				if (field_v_start != value)
				{	
					field_v_start = value;
					// The value and flag are updated before the handler runs, so a handler that
					// reads v_start sees the new value and a raised dirty flag.
					isDirty_v_start = true;
					if (handler_v_start != null)
					{	
						handler_v_start(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The getter reads through the v_start property rather than the field, so an override of
		/// v_start is honored. The setter parses with ValBool and assigns through v_start, so dirty
		/// marking and the handler still apply to text writes.
		/// </summary>
		public  virtual string v_start_String
		{
			get 
			{
				return KMPRuntime.Lang.Language.Str(v_start, format_v_start);
			}

			set 
			{
				v_start = KMPRuntime.Lang.Language.ValBool(value, format_v_start);
			}
		}

		public  virtual string Formatv_lista_zapotrzeb
		{
			get 
			{
				return format_v_lista_zapotrzeb;
			}
		}

		public  virtual string v_lista_zapotrzeb
		{
			get 
			{
				return field_v_lista_zapotrzeb;
			}

			set 
			{
				// The incoming text is normalized with ZeroStr before comparing. Two inputs that
				// normalize to the same string count as no change, and the stored value is always
				// in normalized form.
				if (field_v_lista_zapotrzeb != KMPRuntime.Lang.Language.ZeroStr(value, format_v_lista_zapotrzeb))
				{	
					field_v_lista_zapotrzeb = KMPRuntime.Lang.Language.ZeroStr(value, format_v_lista_zapotrzeb);
					isDirty_v_lista_zapotrzeb = true;
					if (handler_v_lista_zapotrzeb != null)
					{	
						handler_v_lista_zapotrzeb(this, null);
					}
				}
			}
		}

		public  virtual string Formatv_lista_magazynow
		{
			get 
			{
				return format_v_lista_magazynow;
			}
		}

		public  virtual string v_lista_magazynow
		{
			get 
			{
				return field_v_lista_magazynow;
			}

			set 
			{
				if (field_v_lista_magazynow != KMPRuntime.Lang.Language.ZeroStr(value, format_v_lista_magazynow))
				{	
					field_v_lista_magazynow = KMPRuntime.Lang.Language.ZeroStr(value, format_v_lista_magazynow);
					isDirty_v_lista_magazynow = true;
					if (handler_v_lista_magazynow != null)
					{	
						handler_v_lista_magazynow(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Get-only: the reference cannot be replaced through this property, and callers change the
		/// returned object itself.
		/// </summary>
		public  virtual Zapotrz.Model.Datawartosc v_wartosc_zam
		{
			get 
			{
				return data_v_wartosc_zam;
			}
		}

		public  virtual string Formatv_string_slownie
		{
			get 
			{
				return format_v_string_slownie;
			}
		}

		public  virtual string v_string_slownie
		{
			get 
			{
				return field_v_string_slownie;
			}

			set 
			{
				if (field_v_string_slownie != KMPRuntime.Lang.Language.ZeroStr(value, format_v_string_slownie))
				{	
					field_v_string_slownie = KMPRuntime.Lang.Language.ZeroStr(value, format_v_string_slownie);
					isDirty_v_string_slownie = true;
					if (handler_v_string_slownie != null)
					{	
						handler_v_string_slownie(this, null);
					}
				}
			}
		}

		public  virtual string Formatv_ilosc_kopii
		{
			get 
			{
				return format_v_ilosc_kopii;
			}
		}

		/// <summary>
		/// No range check: any int is stored as given, and the mask is applied only when converting
		/// through v_ilosc_kopii_String.
		/// </summary>
		public  virtual int v_ilosc_kopii
		{
			get 
			{
				return field_v_ilosc_kopii;
			}

			set 
			{
				if (field_v_ilosc_kopii != value)
				{	
					field_v_ilosc_kopii = value;
					isDirty_v_ilosc_kopii = true;
					if (handler_v_ilosc_kopii != null)
					{	
						handler_v_ilosc_kopii(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Both directions use format_v_ilosc_kopii. A text write is parsed with ValInt and then
		/// passes the same equality guard, so a string that parses to the current value changes
		/// nothing.
		/// </summary>
		public  virtual string v_ilosc_kopii_String
		{
			get 
			{
				return KMPRuntime.Lang.Language.Str(v_ilosc_kopii, format_v_ilosc_kopii);
			}

			set 
			{
				v_ilosc_kopii = KMPRuntime.Lang.Language.ValInt(value, format_v_ilosc_kopii);
			}
		}

		public  virtual string Formatv_Kurs_Eur
		{
			get 
			{
				return format_v_Kurs_Eur;
			}
		}

		/// <summary>
		/// The comparison uses the value rounded to 4 places, so changes below that precision are
		/// ignored. For example, with 4.3215 stored, setting 4.32151 rounds to 4.3215, compares
		/// equal and fires nothing. Setting 4.3216 differs, so it is stored, the flag is raised and
		/// the handler runs.
		/// </summary>
		public  virtual decimal v_Kurs_Eur
		{
			get 
			{
				return field_v_Kurs_Eur;
			}

			set 
			{
				// Round is computed once for the comparison and again for the store, with the same
				// arguments, so the compared and stored values match.
				if (field_v_Kurs_Eur != KMPRuntime.Lang.Numbers.Round(value, 4))
				{	
					field_v_Kurs_Eur = KMPRuntime.Lang.Numbers.Round(value, 4);
					isDirty_v_Kurs_Eur = true;
					if (handler_v_Kurs_Eur != null)
					{	
						handler_v_Kurs_Eur(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The parsed decimal passes through the rounding setter, so even a text value with more
		/// decimals is stored at four places.
		/// </summary>
		public  virtual string v_Kurs_Eur_String
		{
			get 
			{
				return KMPRuntime.Lang.Language.Str(v_Kurs_Eur, format_v_Kurs_Eur);
			}

			set 
			{
				v_Kurs_Eur = KMPRuntime.Lang.Language.ValDec(value, format_v_Kurs_Eur);
			}
		}

		public  virtual Zapotrz.Model.Datawartosc v_Wartosc_zam_Eur
		{
			get 
			{
				return data_v_Wartosc_zam_Eur;
			}
		}

		public  virtual string Formatv_Nr_umowy_dofinansowania
		{
			get 
			{
				return format_v_Nr_umowy_dofinansowania;
			}
		}

		/// <summary>
		/// Same normalize, compare, store, flag and notify sequence as the other text variables,
		/// using format_v_Nr_umowy_dofinansowania.
		/// </summary>
		public  virtual string v_Nr_umowy_dofinansowania
		{
			get 
			{
				return field_v_Nr_umowy_dofinansowania;
			}

			set 
			{
				if (field_v_Nr_umowy_dofinansowania != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nr_umowy_dofinansowania))
				{	
					field_v_Nr_umowy_dofinansowania = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nr_umowy_dofinansowania);
					isDirty_v_Nr_umowy_dofinansowania = true;
					if (handler_v_Nr_umowy_dofinansowania != null)
					{	
						handler_v_Nr_umowy_dofinansowania(this, null);
					}
				}
			}
		}

		public  virtual string Formatv_ostatni_rek_zamowienia
		{
			get 
			{
				return format_v_ostatni_rek_zamowienia;
			}
		}

		/// <summary>
		/// Plain bool comparison with no normalization. Setting the current value again leaves the
		/// dirty flag as it was and raises no handler.
		/// </summary>
		public  virtual bool v_ostatni_rek_zamowienia
		{
			get 
			{
				return field_v_ostatni_rek_zamowienia;
			}

			set 
			{
				if (field_v_ostatni_rek_zamowienia != value)
				{	
					field_v_ostatni_rek_zamowienia = value;
					isDirty_v_ostatni_rek_zamowienia = true;
					if (handler_v_ostatni_rek_zamowienia != null)
					{	
						handler_v_ostatni_rek_zamowienia(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text writes go through ValBool and the typed setter, so they follow the bool setter's
		/// equality rule.
		/// </summary>
		public  virtual string v_ostatni_rek_zamowienia_String
		{
			get 
			{
				return KMPRuntime.Lang.Language.Str(v_ostatni_rek_zamowienia, format_v_ostatni_rek_zamowienia);
			}

			set 
			{
				v_ostatni_rek_zamowienia = KMPRuntime.Lang.Language.ValBool(value, format_v_ostatni_rek_zamowienia);
			}
		}

		public  virtual string Formatv_war_wydruk_1_strony
		{
			get 
			{
				return format_v_war_wydruk_1_strony;
			}
		}

		/// <summary>
		/// Same bool pattern as v_ostatni_rek_zamowienia, with its own flag and handler.
		/// </summary>
		public  virtual bool v_war_wydruk_1_strony
		{
			get 
			{
				return field_v_war_wydruk_1_strony;
			}

			set 
			{
				if (field_v_war_wydruk_1_strony != value)
				{	
					field_v_war_wydruk_1_strony = value;
					isDirty_v_war_wydruk_1_strony = true;
					if (handler_v_war_wydruk_1_strony != null)
					{	
						handler_v_war_wydruk_1_strony(this, null);
					}
				}
			}
		}

		public  virtual string v_war_wydruk_1_strony_String
		{
			get 
			{
				return KMPRuntime.Lang.Language.Str(v_war_wydruk_1_strony, format_v_war_wydruk_1_strony);
			}

			set 
			{
				v_war_wydruk_1_strony = KMPRuntime.Lang.Language.ValBool(value, format_v_war_wydruk_1_strony);
			}
		}

		public  virtual string Formatv_nr_strony
		{
			get 
			{
				return format_v_nr_strony;
			}
		}

		/// <summary>
		/// Int variable with no normalization; a change is detected by direct comparison, and any
		/// int value is accepted.
		/// </summary>
		public  virtual int v_nr_strony
		{
			get 
			{
				return field_v_nr_strony;
			}

			set 
			{
				if (field_v_nr_strony != value)
				{	
					field_v_nr_strony = value;
					isDirty_v_nr_strony = true;
					if (handler_v_nr_strony != null)
					{	
						handler_v_nr_strony(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Converts with format_v_nr_strony in both directions; parsing goes through the
		/// v_nr_strony setter, so the usual change detection applies.
		/// </summary>
		public  virtual string v_nr_strony_String
		{
			get 
			{
				return KMPRuntime.Lang.Language.Str(v_nr_strony, format_v_nr_strony);
			}

			set 
			{
				v_nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_nr_strony);
			}
		}

		public  virtual string Formatv_nr_linii
		{
			get 
			{
				return format_v_nr_linii;
			}
		}

		/// <summary>
		/// Same int pattern as v_nr_strony. The two variables are independent, and setting one does
		/// not touch the other's flag or handler.
		/// </summary>
		public  virtual int v_nr_linii
		{
			get 
			{
				return field_v_nr_linii;
			}

			set 
			{
				if (field_v_nr_linii != value)
				{	
					field_v_nr_linii = value;
					isDirty_v_nr_linii = true;
					if (handler_v_nr_linii != null)
					{	
						handler_v_nr_linii(this, null);
					}
				}
			}
		}

		public  virtual string v_nr_linii_String
		{
			get 
			{
				return KMPRuntime.Lang.Language.Str(v_nr_linii, format_v_nr_linii);
			}

			set 
			{
				v_nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_v_nr_linii);
			}
		}

		public  virtual string Formatv_Uwaga1
		{
			get 
			{
				return format_v_Uwaga1;
			}
		}

		/// <summary>
		/// Normalized with format_v_Uwaga1 before comparing and storing, as with the other text
		/// variables.
		/// </summary>
		public  virtual string v_Uwaga1
		{
			get 
			{
				return field_v_Uwaga1;
			}

			set 
			{
				if (field_v_Uwaga1 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Uwaga1))
				{	
					field_v_Uwaga1 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Uwaga1);
					isDirty_v_Uwaga1 = true;
					if (handler_v_Uwaga1 != null)
					{	
						handler_v_Uwaga1(this, null);
					}
				}
			}
		}

		public  virtual string Formatv_Nr_UmowUE
		{
			get 
			{
				return format_v_Nr_UmowUE;
			}
		}

		/// <summary>
		/// Same text pattern, with its own mask format_v_Nr_UmowUE.
		/// </summary>
		public  virtual string v_Nr_UmowUE
		{
			get 
			{
				return field_v_Nr_UmowUE;
			}

			set 
			{
				if (field_v_Nr_UmowUE != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nr_UmowUE))
				{	
					field_v_Nr_UmowUE = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nr_UmowUE);
					isDirty_v_Nr_UmowUE = true;
					if (handler_v_Nr_UmowUE != null)
					{	
						handler_v_Nr_UmowUE(this, null);
					}
				}
			}
		}

		/// <summary>
		/// DataData instances are exposed by reference with no setter. Date changes are made on the
		/// returned object and are not tracked by any dirty flag in this class.
		/// </summary>
		public  virtual Zapotrz.Model.DataData v_DataOfertyDost
		{
			get 
			{
				return data_v_DataOfertyDost;
			} 
		}

		public  virtual Zapotrz.Model.DataData v_DataWysZap
		{
			get 
			{
				return data_v_DataWysZap;
			} 
		}

		public  virtual string Formatv_symbol_Zam
		{
			get 
			{
				return format_v_symbol_Zam;
			}
		}

		/// <summary>
		/// Text variable normalized with format_v_symbol_Zam; inputs that normalize to the stored
		/// string are treated as unchanged.
		/// </summary>
		public  virtual string v_symbol_Zam
		{
			get 
			{
				return field_v_symbol_Zam;
			}

			set 
			{
				if (field_v_symbol_Zam != KMPRuntime.Lang.Language.ZeroStr(value, format_v_symbol_Zam))
				{	
					field_v_symbol_Zam = KMPRuntime.Lang.Language.ZeroStr(value, format_v_symbol_Zam);
					isDirty_v_symbol_Zam = true;
					if (handler_v_symbol_Zam != null)
					{	
						handler_v_symbol_Zam(this, null);
					}
				}
			}
		}

		public  virtual string Formatv_DaneMat
		{
			get 
			{
				return format_v_DaneMat;
			}
		}

		/// <summary>
		/// Same text pattern, using format_v_DaneMat for both the comparison and the stored value.
		/// </summary>
		public  virtual string v_DaneMat
		{
			get 
			{
				return field_v_DaneMat;
			}

			set 
			{
				if (field_v_DaneMat != KMPRuntime.Lang.Language.ZeroStr(value, format_v_DaneMat))
				{	
					field_v_DaneMat = KMPRuntime.Lang.Language.ZeroStr(value, format_v_DaneMat);
					isDirty_v_DaneMat = true;
					if (handler_v_DaneMat != null)
					{	
						handler_v_DaneMat(this, null);
					}
				}
			}
		}

		public  virtual string Formatv_POM
		{
			get 
			{
				return format_v_POM;
			}
		}

		/// <summary>
		/// Int variable with the usual guard. The mask is not applied here, only in v_POM_String.
		/// </summary>
		public  virtual int v_POM
		{
			get 
			{
				return field_v_POM;
			}

			set 
			{
				if (field_v_POM != value)
				{	
					field_v_POM = value;
					isDirty_v_POM = true;
					if (handler_v_POM != null)
					{	
						handler_v_POM(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Formats with Str and parses with ValInt using format_v_POM, and assigns through v_POM so
		/// that the dirty flag and handler logic run for text writes too.
		/// </summary>
		public  virtual string v_POM_String
		{
			get 
			{
				return KMPRuntime.Lang.Language.Str(v_POM, format_v_POM);
			}

			set 
			{
				v_POM = KMPRuntime.Lang.Language.ValInt(value, format_v_POM);
			}
		}
	}
}
