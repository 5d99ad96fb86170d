/*
 * Keeps a set of named values together with the data sources and helper objects that work on them.
 * Text values pass through a format mask via ZeroStr, one int and one decimal value also have
 * string forms, and each tracked value has a public dirty flag and a private change event. Every
 * tracked setter follows the same order: normalize the input, compare it with the stored value,
 * store it, set the dirty flag, then raise the event. Data_v_* component objects are created once
 * and exposed only through get-only properties. Table models are paired with DataEngine fields,
 * and both constructors call RegisterFields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ProgramSettings = System.Configuration.ConfigurationManager;
namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
	public partial class Selekcja
	{
		
		#region Fields
		/// <summary>
		/// Format constants like this one are the masks passed to KMPRuntime.Lang.Language.ZeroStr
		/// for each text field. This one is ten characters long, and the setter and the field
		/// initializer use the same mask.
		/// </summary>
		private const string format_v_magazyn_stkosztow_TXT = "XXXXXXXXXX";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOWykaz_plikow_dokum;
		/// <summary>
		/// Each isDirty_* flag becomes true when its setter stores a value that differs after
		/// normalization. None of the setters here ever set a flag back to false, so a flag stays
		/// true after the first real change.
		/// </summary>
		public bool isDirty_v_magazyn_stkosztow_TXT;
		/// <summary>
		/// Data_v_* objects are built once, when the instance is constructed, and are reached only
		/// through get-only properties in Attached Components. Callers therefore change the
		/// contents of these objects but can never swap them for other instances.
		/// </summary>
		private Zapotrz.Model.DataData data_v_data = new Zapotrz.Model.DataData();
		private const string format_v_komorka_odbioru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_komorka_odbioru;
		private const string format_v_magazyn_wydania = "XXXXXXXXXX";
		public bool isDirty_v_magazyn_wydania;
		private Zapotrz.Model.DataLp_dziennika data_v_lp = new Zapotrz.Model.DataLp_dziennika();
		private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.DataKonto_anal_ data_v_stan_kosztow = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_komorka = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.DataRok data_v_rok_zapotrz = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataLp_dziennika data_v_nr_zapotrz = new Zapotrz.Model.DataLp_dziennika();
		private Zapotrz.Model.DataLp_dziennika data_v_lp_zapotrz = new Zapotrz.Model.DataLp_dziennika();
		private Zapotrz.Model.DataData data_v_data_zapotrz = new Zapotrz.Model.DataData();
		private const string format_v_operator_rej = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_operator_rej;
		private Zapotrz.Model.CalreVik_asortymentu_Z data_v_symbol_mat = new Zapotrz.Model.CalreVik_asortymentu_Z();
		private const string format_v_nazwa_mat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_nazwa_mat;
		private Zapotrz.Model.DataRok data_v_rok_analizy = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataMiesiac data_v_nr_analizy = new Zapotrz.Model.DataMiesiac();
		private Zapotrz.Model.DataData data_v_data_analizy = new Zapotrz.Model.DataData();
		private Zapotrz.Model.DataData data_v_data_akceptacji = new Zapotrz.Model.DataData();
		/// <summary>
		/// Mask for the string form of v_branza only. The int setter compares and stores the raw
		/// number without applying this mask.
		/// </summary>
		private const string format_v_branza = "##";
		/// <summary>
		/// This is a public backing field. Writing to it directly skips the v_branza setter, so
		/// isDirty_v_branza is not set and byds is not raised.
		/// </summary>
		public int field_v_branza;
		public bool isDirty_v_branza;
		private Zapotrz.Model.DataNazwa_1 data_v_branza_nazwa = new Zapotrz.Model.DataNazwa_1();
		private Zapotrz.Model.DataData data_v_data_przydz_do_branzysty = new Zapotrz.Model.DataData();
		private Zapotrz.Model.DataKonto_anal_ data_v_dostawca = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataNazwa_1 data_v_dostawca_nazwa = new Zapotrz.Model.DataNazwa_1();
		private Zapotrz.Model.DataRok data_v_rok_zamowienia = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataLp_dziennika data_v_nr_zamowienia = new Zapotrz.Model.DataLp_dziennika();
		private Zapotrz.Model.DataData data_v_data_zamowienia = new Zapotrz.Model.DataData();
		private Zapotrz.Model.DataJednostka_miary data_v_jedn_miary = new Zapotrz.Model.DataJednostka_miary();
		private Zapotrz.Model.DataSWW data_v_sww = new Zapotrz.Model.DataSWW();
		private Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z data_v_pkwiu = new Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z();
		private Zapotrz.Model.Datailosc data_v_ilosc_zapotrzebowana = new Zapotrz.Model.Datailosc();
		private Zapotrz.Model.Datailosc data_v_ilosc_z_magazynu = new Zapotrz.Model.Datailosc();
		private Zapotrz.Model.Datailosc data_v_ilosc_do_oferty = new Zapotrz.Model.Datailosc();
		private Zapotrz.Model.Datailosc data_v_ilosc_zamowiona = new Zapotrz.Model.Datailosc();
		private Zapotrz.Model.Datailosc data_v_ilosc_w_dostawie = new Zapotrz.Model.Datailosc();
		private Zapotrz.Model.Datawartosc data_v_cena_w_dostawie = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_cena_z_oferty = new Zapotrz.Model.Datawartosc();
		/// <summary>
		/// Mask used only when converting v_odchylenia_ceny to and from text. The numeric setter
		/// rounds to two places on its own, whatever this mask says.
		/// </summary>
		private const string format_v_odchylenia_ceny = "N###.##";
		public decimal field_v_odchylenia_ceny;
		public bool isDirty_v_odchylenia_ceny;
		private Zapotrz.Model.Datawartosc data_v_wartosc_zapotrzebowania = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_wartosc_oferty = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_wartosc_zamowiona = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_wartosc_w_dostawie = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.DataNr_dokumentu data_v_nr_faktury_dost = new Zapotrz.Model.DataNr_dokumentu();
		private const string format_v_nr_faktury_wlasny = "ZM/####/##/#####";
		public bool isDirty_v_nr_faktury_wlasny;
		private const string format_v_nr_PZ = "XXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_nr_PZ;
		private Zapotrz.Model.DataData data_v_data_dostawy = new Zapotrz.Model.DataData();
		private const string format_v_termin_dostawy = "XXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_termin_dostawy;
		private const string format_v_odchylenie_terminu_dostawy = "XXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_odchylenie_terminu_dostawy;
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_rejestr_temat = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private const string format_v_tryb_obslugi = "XXXXXXXXXX";
		public bool isDirty_v_tryb_obslugi;
		private Zapotrz.Model.CalreVik_magazynu_Z data_v_magazyn = new Zapotrz.Model.CalreVik_magazynu_Z();
		private const string format_v_wymogi_bhp = "XXXXXXXXXX";
		public bool isDirty_v_wymogi_bhp;
		private Zapotrz.Model.DataNr_dokumentu data_v_nr_protokolu_bhp = new Zapotrz.Model.DataNr_dokumentu();
		private Zapotrz.Model.DataData data_v_data_odbioru_bhp = new Zapotrz.Model.DataData();
		private const string format_v_status_R = "##";
		/// <summary>
		/// Assigning this public int directly does not change isDirty_v_status_R, because nothing
		/// ties the flag to the field except code that sets both.
		/// </summary>
		public int field_v_status_R;
		public bool isDirty_v_status_R;
		private const string format_v_status_Z = "##";
		public int field_v_status_Z;
		public bool isDirty_v_status_Z;
		private const string format_v_opis_status_R = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_opis_status_R;
		/// <summary>
		/// The initial value is ZeroStr of an empty string under the same mask the setters use.
		/// Assigning "" through a setter with the same mask therefore compares equal and marks
		/// nothing dirty.
		/// </summary>
		public string field_v_opis_status_R = KMPRuntime.Lang.Language.ZeroStr("", format_v_opis_status_R);
		private const string format_v_opis_status_Z = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_opis_status_Z;
		public string field_v_opis_status_Z = KMPRuntime.Lang.Language.ZeroStr("", format_v_opis_status_Z);
		private Zapotrz.Model.Datailosc data_v_zapas_mater_w_magazynie = new Zapotrz.Model.Datailosc();
		private Zapotrz.Model.DataOperator data_v_IDuzytkownika = new Zapotrz.Model.DataOperator();
		private const string format_v_branzysta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_branzysta;
		public string field_v_branzysta = KMPRuntime.Lang.Language.ZeroStr("", format_v_branzysta);
		private const string format_v_telefon_branzysty = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_telefon_branzysty;
		public string field_v_telefon_branzysty = KMPRuntime.Lang.Language.ZeroStr("", format_v_telefon_branzysty);
		private const string format_v_uzytkownik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_uzytkownik;
		public string field_v_uzytkownik = KMPRuntime.Lang.Language.ZeroStr("", format_v_uzytkownik);
		/// <summary>
		/// Only the second constructor assigns parent. The parameterless constructor leaves it
		/// unset there.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Wykaz_odbioru_z_magazynu.Wykaz_odbioru_z_magazynu parent;
		/// <summary>
		/// Each table model has a matching DataEngine field, numbered by its Link suffix; for
		/// example, tableAnalizyLink50 goes with DataSource50tableAnalizy. Only the engine for
		/// tableROB_Zapotrzeb_z_Mag_Kom is public.
		/// </summary>
		public Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_Kom = new Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom();
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzeb_z_Mag_Kom;
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink10 = new Zapotrz.Model.TableRalvinixzBHP();
		private KMPRuntime.Database.DataEngine DataSource10tableRalvinixzBHP;
		public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink16 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
		private KMPRuntime.Database.DataEngine DataSource16tableKP_SLOW_komorek_organiz;
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink21 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		private KMPRuntime.Database.DataEngine DataSource21tableRejestr_zapotrzebowan;
		public Zapotrz.Model.TableAnalizy tableAnalizyLink50 = new Zapotrz.Model.TableAnalizy();
		private KMPRuntime.Database.DataEngine DataSource50tableAnalizy;
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink60 = new Zapotrz.Model.TableAnalizyDostawcy();
		private KMPRuntime.Database.DataEngine DataSource60tableAnalizyDostawcy;
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink67 = new Zapotrz.Model.TableDostawyBrutto();
		private KMPRuntime.Database.DataEngine DataSource67tableDostawyBrutto;
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink84 = new Zapotrz.Model.ViewMagicSlowKth();
		private KMPRuntime.Database.DataEngine DataSource84viewMagicSlowKth;
		public Zapotrz.Model.TableFenteren tableFenterenLink89 = new Zapotrz.Model.TableFenteren();
		private KMPRuntime.Database.DataEngine DataSource89tableFenteren;
		public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink97 = new Zapotrz.Model.TableSLOW_Branze();
		private KMPRuntime.Database.DataEngine DataSource97tableSLOW_Branze;
		public Zapotrz.Model.TableOperator tableOperatorLink101 = new Zapotrz.Model.TableOperator();
		private KMPRuntime.Database.DataEngine DataSource101tableOperator;
		public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink105 = new Zapotrz.Model.TableUzytkownicy_material();
		private KMPRuntime.Database.DataEngine DataSource105tableUzytkownicy_material;
		
		/// <summary>
		/// Report object for the text output. It has no initializer, so it is null until something
		/// assigns it.
		/// </summary>
		private Report_Selekcja_Wykaz_plikow_wydrukow textDataSelekcja_Wykaz_plikow_wydrukow;
		
		/// <summary>
		/// References to other program objects. None has an initializer, so each stays null until
		/// it is assigned.
		/// </summary>
		public Zapotrz.Wykaz_odbioru_z_magazynu.Czy_podglad TaskCzy_podglad;
		public Zapotrz.iCentr.iCentr ProgiCentr;
		public Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR ProgOtworz_plik_wydruku_EDYTOR;
		public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;
		public Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR ProgZamknij_plik_wydruku_EDYTOR;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania ProgStan_realiz_zapotrzebowania;
		public Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET ProgStany_Magazynowe_suma_RET;
		private System.EventHandler byea;
		private System.EventHandler byeb;
		private System.EventHandler byec;
		private System.EventHandler byed;
		private System.EventHandler byee;
		private System.EventHandler byef;
		private System.EventHandler byeg;
		#endregion
		
		#region Constructors
		/// <summary>
		/// RegisterFields still runs here, but parent is not set by this constructor.
		/// </summary>
		public Selekcja()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// parent is stored before RegisterFields is called, so that call already sees the caller's
		/// object.
		/// </summary>
		public Selekcja(Wykaz_odbioru_z_magazynu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		
		#region Field v_magazyn_stkosztow_TXT
		/// <summary>
		/// A virtual format accessor. The setter below reads the constant directly, so an override
		/// of this property changes what callers read but not how the setter normalizes values.
		/// </summary>
		public virtual string Formatv_magazyn_stkosztow_TXT
		{
			get
			{
				return format_v_magazyn_stkosztow_TXT;
			}
		}
		
		/// <summary>
		/// Private change event for v_magazyn_stkosztow_TXT. The setter raises it with this
		/// instance as sender and null event arguments.
		/// </summary>
		private System.EventHandler bydn;
		/// <summary>
		/// Public backing field. Assigning it directly skips normalization, the dirty flag and
		/// bydn.
		/// </summary>
		public string field_v_magazyn_stkosztow_TXT = KMPRuntime.Lang.Language.ZeroStr("", format_v_magazyn_stkosztow_TXT);
		public virtual string v_magazyn_stkosztow_TXT
		{
			get
			{
				return field_v_magazyn_stkosztow_TXT;
			}
			set
			{
				// The input is normalized first and then compared. An input that ZeroStr maps to
				// the text already stored causes no store, no dirty flag and no event.
				if (field_v_magazyn_stkosztow_TXT != KMPRuntime.Lang.Language.ZeroStr(value, format_v_magazyn_stkosztow_TXT))
				{
					// The same ZeroStr call is made again to get the value to store, with the same
					// arguments as the comparison above.
					field_v_magazyn_stkosztow_TXT = KMPRuntime.Lang.Language.ZeroStr(value, format_v_magazyn_stkosztow_TXT);
					// The flag is set before the event fires, so handlers see both the new value
					// and isDirty_v_magazyn_stkosztow_TXT as true.
					isDirty_v_magazyn_stkosztow_TXT=true;
					// The null check means a change with no subscribed handler just stores the
					// value and sets the flag.
					if( bydn != null )
					{
						bydn(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_komorka_odbioru
		public virtual string Formatv_komorka_odbioru
		{
			get
			{
				return format_v_komorka_odbioru;
			}
		}
		
		private System.EventHandler bydo;
		public string field_v_komorka_odbioru = KMPRuntime.Lang.Language.ZeroStr("", format_v_komorka_odbioru);
		/// <summary>
		/// Uses the same normalize, compare, store, flag, notify order as v_magazyn_stkosztow_TXT,
		/// with its own mask and the bydo event.
		/// </summary>
		public virtual string v_komorka_odbioru
		{
			get
			{
				return field_v_komorka_odbioru;
			}
			set
			{
				if (field_v_komorka_odbioru != KMPRuntime.Lang.Language.ZeroStr(value, format_v_komorka_odbioru))
				{
					field_v_komorka_odbioru = KMPRuntime.Lang.Language.ZeroStr(value, format_v_komorka_odbioru);
					isDirty_v_komorka_odbioru=true;
					if( bydo != null )
					{
						bydo(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_magazyn_wydania
		public virtual string Formatv_magazyn_wydania
		{
			get
			{
				return format_v_magazyn_wydania;
			}
		}
		
		private System.EventHandler bydp;
		public string field_v_magazyn_wydania = KMPRuntime.Lang.Language.ZeroStr("", format_v_magazyn_wydania);
		/// <summary>
		/// Uses the same setter order, with the ten-character format_v_magazyn_wydania mask and the
		/// bydp event.
		/// </summary>
		public virtual string v_magazyn_wydania
		{
			get
			{
				return field_v_magazyn_wydania;
			}
			set
			{
				if (field_v_magazyn_wydania != KMPRuntime.Lang.Language.ZeroStr(value, format_v_magazyn_wydania))
				{
					field_v_magazyn_wydania = KMPRuntime.Lang.Language.ZeroStr(value, format_v_magazyn_wydania);
					isDirty_v_magazyn_wydania=true;
					if( bydp != null )
					{
						bydp(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_operator_rej
		public virtual string Formatv_operator_rej
		{
			get
			{
				return format_v_operator_rej;
			}
		}
		
		private System.EventHandler bydq;
		public string field_v_operator_rej = KMPRuntime.Lang.Language.ZeroStr("", format_v_operator_rej);
		/// <summary>
		/// Uses the same setter order, with format_v_operator_rej as the mask and bydq as the
		/// change event.
		/// </summary>
		public virtual string v_operator_rej
		{
			get
			{
				return field_v_operator_rej;
			}
			set
			{
				if (field_v_operator_rej != KMPRuntime.Lang.Language.ZeroStr(value, format_v_operator_rej))
				{
					field_v_operator_rej = KMPRuntime.Lang.Language.ZeroStr(value, format_v_operator_rej);
					isDirty_v_operator_rej=true;
					if( bydq != null )
					{
						bydq(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_nazwa_mat
		public virtual string Formatv_nazwa_mat
		{
			get
			{
				return format_v_nazwa_mat;
			}
		}
		
		private System.EventHandler bydr;
		public string field_v_nazwa_mat = KMPRuntime.Lang.Language.ZeroStr("", format_v_nazwa_mat);
		/// <summary>
		/// Uses the same setter order, with format_v_nazwa_mat and bydr. Comparison is on the
		/// normalized text, so only a real change raises bydr.
		/// </summary>
		public virtual string v_nazwa_mat
		{
			get
			{
				return field_v_nazwa_mat;
			}
			set
			{
				if (field_v_nazwa_mat != KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwa_mat))
				{
					field_v_nazwa_mat = KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwa_mat);
					isDirty_v_nazwa_mat=true;
					if( bydr != null )
					{
						bydr(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_branza
		public virtual string Formatv_branza
		{
			get
			{
				return format_v_branza;
			}
		}
		
		public virtual int v_branza
		{
			get
			{
				return field_v_branza;
			}
			set
			{
				// Compares the raw int without normalizing it. For example, assigning 123 stores
				// 123 even though the mask is "##", and only the string form applies the mask.
				if (field_v_branza != value)
				{
					field_v_branza = value;
					isDirty_v_branza=true;
				// byds is declared below this property. Field order does not matter here in C#.
				if( byds != null )
					{
						byds(this, null);
					}
				}
			}
		}
		
		//string representation
		public virtual string v_branza_String
		{
			get
			{
				// Formats the current int through the "##" mask with Language.Str, so it reads the
				// value through the virtual v_branza getter.
				return KMPRuntime.Lang.Language.Str(v_branza, format_v_branza);
			}
			set
			{
				// Parsed text goes through the v_branza setter. A different parsed number
				// therefore sets isDirty_v_branza and raises byds, just as assigning the int
				// directly does.
				v_branza = KMPRuntime.Lang.Language.ValInt(value, format_v_branza);
			}
		}
		private System.EventHandler byds;
		#endregion
		#region Field v_odchylenia_ceny
		public virtual string Formatv_odchylenia_ceny
		{
			get
			{
				return format_v_odchylenia_ceny;
			}
		}
		
		public virtual decimal v_odchylenia_ceny
		{
			get
			{
				return field_v_odchylenia_ceny;
			}
			set
			{
				// Compares the stored value with the input rounded to two places. For example,
				// with 1.23 stored, assigning 1.230 rounds to 1.23, so nothing changes and bydt is
				// not raised.
				if (field_v_odchylenia_ceny != KMPRuntime.Lang.Numbers.Round(value, 2))
				{
					// Stores the rounded value, so the field never holds more than two decimal
					// places when it is set through this property.
					field_v_odchylenia_ceny = KMPRuntime.Lang.Numbers.Round(value, 2);
					isDirty_v_odchylenia_ceny=true;
				if( bydt != null )
					{
						bydt(this, null);
					}
				}
			}
		}
		
		//string representation
		public virtual string v_odchylenia_ceny_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_odchylenia_ceny, format_v_odchylenia_ceny);
			}
			set
			{
				// Text is parsed with the same mask and then passed through the rounding setter.
				// Values set as text are rounded and tracked the same way as numeric ones.
				v_odchylenia_ceny = KMPRuntime.Lang.Language.ValDec(value, format_v_odchylenia_ceny, 0m);
			}
		}
		private System.EventHandler bydt;
		#endregion
		#region Field v_nr_faktury_wlasny
		public virtual string Formatv_nr_faktury_wlasny
		{
			get
			{
				return format_v_nr_faktury_wlasny;
			}
		}
		
		private System.EventHandler bydu;
		public string field_v_nr_faktury_wlasny = KMPRuntime.Lang.Language.ZeroStr("", format_v_nr_faktury_wlasny);
		/// <summary>
		/// The mask holds fixed characters besides placeholders. Whatever ZeroStr produces from it
		/// is what gets both compared and stored.
		/// </summary>
		public virtual string v_nr_faktury_wlasny
		{
			get
			{
				return field_v_nr_faktury_wlasny;
			}
			set
			{
				if (field_v_nr_faktury_wlasny != KMPRuntime.Lang.Language.ZeroStr(value, format_v_nr_faktury_wlasny))
				{
					field_v_nr_faktury_wlasny = KMPRuntime.Lang.Language.ZeroStr(value, format_v_nr_faktury_wlasny);
					isDirty_v_nr_faktury_wlasny=true;
					if( bydu != null )
					{
						bydu(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_nr_PZ
		public virtual string Formatv_nr_PZ
		{
			get
			{
				return format_v_nr_PZ;
			}
		}
		
		private System.EventHandler bydv;
		public string field_v_nr_PZ = KMPRuntime.Lang.Language.ZeroStr("", format_v_nr_PZ);
		/// <summary>
		/// Uses the same setter order, with format_v_nr_PZ and the bydv event.
		/// </summary>
		public virtual string v_nr_PZ
		{
			get
			{
				return field_v_nr_PZ;
			}
			set
			{
				if (field_v_nr_PZ != KMPRuntime.Lang.Language.ZeroStr(value, format_v_nr_PZ))
				{
					field_v_nr_PZ = KMPRuntime.Lang.Language.ZeroStr(value, format_v_nr_PZ);
					isDirty_v_nr_PZ=true;
					if( bydv != null )
					{
						bydv(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_termin_dostawy
		public virtual string Formatv_termin_dostawy
		{
			get
			{
				return format_v_termin_dostawy;
			}
		}
		
		private System.EventHandler bydw;
		public string field_v_termin_dostawy = KMPRuntime.Lang.Language.ZeroStr("", format_v_termin_dostawy);
		/// <summary>
		/// Uses the same setter order, with format_v_termin_dostawy and the bydw event. The value
		/// is kept as masked text, not as a date.
		/// </summary>
		public virtual string v_termin_dostawy
		{
			get
			{
				return field_v_termin_dostawy;
			}
			set
			{
				if (field_v_termin_dostawy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_termin_dostawy))
				{
					field_v_termin_dostawy = KMPRuntime.Lang.Language.ZeroStr(value, format_v_termin_dostawy);
					isDirty_v_termin_dostawy=true;
					if( bydw != null )
					{
						bydw(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_odchylenie_terminu_dostawy
		public virtual string Formatv_odchylenie_terminu_dostawy
		{
			get
			{
				return format_v_odchylenie_terminu_dostawy;
			}
		}
		
		private System.EventHandler bydx;
		public string field_v_odchylenie_terminu_dostawy = KMPRuntime.Lang.Language.ZeroStr("", format_v_odchylenie_terminu_dostawy);
		/// <summary>
		/// Uses the same setter order, with format_v_odchylenie_terminu_dostawy and bydx. Like the
		/// field above, it is stored as masked text.
		/// </summary>
		public virtual string v_odchylenie_terminu_dostawy
		{
			get
			{
				return field_v_odchylenie_terminu_dostawy;
			}
			set
			{
				if (field_v_odchylenie_terminu_dostawy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_odchylenie_terminu_dostawy))
				{
					field_v_odchylenie_terminu_dostawy = KMPRuntime.Lang.Language.ZeroStr(value, format_v_odchylenie_terminu_dostawy);
					isDirty_v_odchylenie_terminu_dostawy=true;
					if( bydx != null )
					{
						bydx(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_tryb_obslugi
		public virtual string Formatv_tryb_obslugi
		{
			get
			{
				return format_v_tryb_obslugi;
			}
		}
		
		private System.EventHandler bydy;
		public string field_v_tryb_obslugi = KMPRuntime.Lang.Language.ZeroStr("", format_v_tryb_obslugi);
		/// <summary>
		/// Uses the same setter order, with the ten-character format_v_tryb_obslugi mask and the
		/// bydy event.
		/// </summary>
		public virtual string v_tryb_obslugi
		{
			get
			{
				return field_v_tryb_obslugi;
			}
			set
			{
				if (field_v_tryb_obslugi != KMPRuntime.Lang.Language.ZeroStr(value, format_v_tryb_obslugi))
				{
					field_v_tryb_obslugi = KMPRuntime.Lang.Language.ZeroStr(value, format_v_tryb_obslugi);
					isDirty_v_tryb_obslugi=true;
					if( bydy != null )
					{
						bydy(this, null);
					}
				}
			}
		}
		#endregion
		#region Field v_wymogi_bhp
		public virtual string Formatv_wymogi_bhp
		{
			get
			{
				return format_v_wymogi_bhp;
			}
		}
		
		private System.EventHandler bydz;
		public string field_v_wymogi_bhp = KMPRuntime.Lang.Language.ZeroStr("", format_v_wymogi_bhp);
		/// <summary>
		/// Uses the same setter order, with the ten-character format_v_wymogi_bhp mask and the bydz
		/// event.
		/// </summary>
		public virtual string v_wymogi_bhp
		{
			get
			{
				return field_v_wymogi_bhp;
			}
			set
			{
				if (field_v_wymogi_bhp != KMPRuntime.Lang.Language.ZeroStr(value, format_v_wymogi_bhp))
				{
					field_v_wymogi_bhp = KMPRuntime.Lang.Language.ZeroStr(value, format_v_wymogi_bhp);
					isDirty_v_wymogi_bhp=true;
					if( bydz != null )
					{
						bydz(this, null);
					}
				}
			}
		}
		#endregion
		
		#region Attached Components
		/// <summary>
		/// A get-only property that returns the object created at field initialization. Every
		/// caller works on that one shared instance.
		/// </summary>
		public virtual Zapotrz.Model.DataData v_data
		{
			get
			{
				return data_v_data;
			}
		}
		public virtual Zapotrz.Model.DataLp_dziennika v_lp
		{
			get
			{
				return data_v_lp;
			}
		}
		public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad
		{
			get
			{
				return data_v_zaklad;
			}
		}
		public virtual Zapotrz.Model.DataKonto_anal_ v_stan_kosztow
		{
			get
			{
				return data_v_stan_kosztow;
			}
		}
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_komorka
		{
			get
			{
				return data_v_komorka;
			}
		}
		public virtual Zapotrz.Model.DataRok v_rok_zapotrz
		{
			get
			{
				return data_v_rok_zapotrz;
			}
		}
		/// <summary>
		/// v_lp, v_nr_zapotrz, v_lp_zapotrz and v_nr_zamowienia share the type DataLp_dziennika but
		/// are separate instances. Writing to one does not affect the others.
		/// </summary>
		public virtual Zapotrz.Model.DataLp_dziennika v_nr_zapotrz
		{
			get
			{
				return data_v_nr_zapotrz;
			}
		}
		public virtual Zapotrz.Model.DataLp_dziennika v_lp_zapotrz
		{
			get
			{
				return data_v_lp_zapotrz;
			}
		}
		/// <summary>
		/// v_data, v_data_zapotrz and the other DataData properties each return their own object,
		/// created when the instance was constructed.
		/// </summary>
		public virtual Zapotrz.Model.DataData v_data_zapotrz
		{
			get
			{
				return data_v_data_zapotrz;
			}
		}
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_symbol_mat
		{
			get
			{
				return data_v_symbol_mat;
			}
		}
		public virtual Zapotrz.Model.DataRok v_rok_analizy
		{
			get
			{
				return data_v_rok_analizy;
			}
		}
		public virtual Zapotrz.Model.DataMiesiac v_nr_analizy
		{
			get
			{
				return data_v_nr_analizy;
			}
		}
		public virtual Zapotrz.Model.DataData v_data_analizy
		{
			get
			{
				return data_v_data_analizy;
			}
		}
		public virtual Zapotrz.Model.DataData v_data_akceptacji
		{
			get
			{
				return data_v_data_akceptacji;
			}
		}
		public virtual Zapotrz.Model.DataNazwa_1 v_branza_nazwa
		{
			get
			{
				return data_v_branza_nazwa;
			}
		}
		public virtual Zapotrz.Model.DataData v_data_przydz_do_branzysty
		{
			get
			{
				return data_v_data_przydz_do_branzysty;
			}
		}
		public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca
		{
			get
			{
				return data_v_dostawca;
			}
		}
		public virtual Zapotrz.Model.DataNazwa_1 v_dostawca_nazwa
		{
			get
			{
				return data_v_dostawca_nazwa;
			}
		}
		public virtual Zapotrz.Model.DataRok v_rok_zamowienia
		{
			get
			{
				return data_v_rok_zamowienia;
			}
		}
		public virtual Zapotrz.Model.DataLp_dziennika v_nr_zamowienia
		{
			get
			{
				return data_v_nr_zamowienia;
			}
		}
		public virtual Zapotrz.Model.DataData v_data_zamowienia
		{
			get
			{
				return data_v_data_zamowienia;
			}
		}
		public virtual Zapotrz.Model.DataJednostka_miary v_jedn_miary
		{
			get
			{
				return data_v_jedn_miary;
			}
		}
		public virtual Zapotrz.Model.DataSWW v_sww
		{
			get
			{
				return data_v_sww;
			}
		}
		public virtual Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z v_pkwiu
		{
			get
			{
				return data_v_pkwiu;
			}
		}
		/// <summary>
		/// The five Datailosc properties return distinct instances, so a quantity held in one is
		/// independent of the others.
		/// </summary>
		public virtual Zapotrz.Model.Datailosc v_ilosc_zapotrzebowana
		{
			get
			{
				return data_v_ilosc_zapotrzebowana;
			}
		}
		public virtual Zapotrz.Model.Datailosc v_ilosc_z_magazynu
		{
			get
			{
				return data_v_ilosc_z_magazynu;
			}
		}
		public virtual Zapotrz.Model.Datailosc v_ilosc_do_oferty
		{
			get
			{
				return data_v_ilosc_do_oferty;
			}
		}
		public virtual Zapotrz.Model.Datailosc v_ilosc_zamowiona
		{
			get
			{
				return data_v_ilosc_zamowiona;
			}
		}
		public virtual Zapotrz.Model.Datailosc v_ilosc_w_dostawie
		{
			get
			{
				return data_v_ilosc_w_dostawie;
			}
		}
		/// <summary>
		/// The Datawartosc properties for prices and values are separate objects of one type. Each
		/// keeps its own content.
		/// </summary>
		public virtual Zapotrz.Model.Datawartosc v_cena_w_dostawie
		{
			get
			{
				return data_v_cena_w_dostawie;
			}
		}
		public virtual Zapotrz.Model.Datawartosc v_cena_z_oferty
		{
			get
			{
				return data_v_cena_z_oferty;
			}
		}
		public virtual Zapotrz.Model.Datawartosc v_wartosc_zapotrzebowania
		{
			get
			{
				return data_v_wartosc_zapotrzebowania;
			}
		}
		public virtual Zapotrz.Model.Datawartosc v_wartosc_oferty
		{
			get
			{
				return data_v_wartosc_oferty;
			}
		}
		public virtual Zapotrz.Model.Datawartosc v_wartosc_zamowiona
		{
			get
			{
				return data_v_wartosc_zamowiona;
			}
		}
		public virtual Zapotrz.Model.Datawartosc v_wartosc_w_dostawie
		{
			get
			{
				return data_v_wartosc_w_dostawie;
			}
		}
		/// <summary>
		/// Returns the DataNr_dokumentu instance made at construction. v_nr_protokolu_bhp below has
		/// the same type but its own object.
		/// </summary>
		public virtual Zapotrz.Model.DataNr_dokumentu v_nr_faktury_dost
		{
			get
			{
				return data_v_nr_faktury_dost;
			}
		}
		public virtual Zapotrz.Model.DataData v_data_dostawy
		{
			get
			{
				return data_v_data_dostawy;
			}
		}
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_rejestr_temat
		{
			get
			{
				return data_v_rejestr_temat;
			}
		}
		/// <summary>
		/// Returns the CalreVik_magazynu_Z object created with the instance. The property is
		/// get-only, so callers cannot replace it.
		/// </summary>
		public virtual Zapotrz.Model.CalreVik_magazynu_Z v_magazyn
		{
			get
			{
				return data_v_magazyn;
			}
		}
		/// <summary>
		/// Like the other component properties, this returns the same object on every call.
		/// </summary>
		public virtual Zapotrz.Model.DataNr_dokumentu v_nr_protokolu_bhp
		{
			get
			{
				return data_v_nr_protokolu_bhp;
			}
		}
		#endregion
	}
}
