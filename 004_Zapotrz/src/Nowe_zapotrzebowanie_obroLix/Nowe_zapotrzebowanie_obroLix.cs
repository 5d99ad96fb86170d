using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
	public class Nowe_zapotrzebowanie_obroLix {
		private const string format_P_NR_PROCESU = "###";
		private const string format_PAR_LpPozGlownej = "##########";
		private const string format_PAR_PlanFIn = "UUUUUUU";
		private const string format_PAR_JakiPlanFin = "U";
		private const string format_PAR_Czy_Sa_Wspolnicy_ = "X";
		private const string format_v_TRYB_OBSLUGI = "U";
		private const string format_v_UPRAWN_RALVINIXZT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_UPRAWN_REJESTR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Modyfikacja = "X";
		private const string format_v_TerminRealiz_dni = "##";
		private const string format_v_SPR_MIMA = "X";
		private const string format_v_ListaTrybObslugi = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_JednaGrupaAsDoZaopatrz = "X";
		private const string format_v_JednaGrupaAsDoZapotrzP = "X";
		private const string format_v_TrybyDokWniosku = "XXXXXXXXXXXXXXX";
		private const string format_v_Jest_PozGl = "X";
		private const string format_v_KontrolaWykonanieOgolem_ = "X";
		private const string format_v_BranzaAutomatycznie = "##P0Z0";
		private const string format_v_Czy_ceny_Brutto_do_zap = "X";
		private const string format_v_CzyTrybRezerwacji = "X";
		private const string format_v_Czy_wywolac_Wspolnicy_ = "X";
		private const string format_v_NrZapWspolnicy = "######";
		/// Default execution control structure, used as return value.
		public KMPRuntime.Flow.ExecutionControl executionControl;			
		/// The container for registered fields.
		public KMPRuntime.Lang.FieldStack reflect;		
		/// P_NR_PROCESU.
		public int field_P_NR_PROCESU;
		/// Flags for P_NR_PROCESU data item.
		public bool isDirty_P_NR_PROCESU;																						
		/// PAR_LpPozGlownej.
		public long field_PAR_LpPozGlownej;
		/// Flags for PAR_LpPozGlownej data item.
		public bool isDirty_PAR_LpPozGlownej;																					
		/// PAR_PlanFIn.
		/// Flags for PAR_PlanFIn data item.
		public bool isDirty_PAR_PlanFIn;																						
		/// PAR_JakiPlanFin.
		/// Flags for PAR_JakiPlanFin data item.
		public bool isDirty_PAR_JakiPlanFin;																					
		/// PAR_Czy_Sa_Wspolnicy_.
		public bool field_PAR_Czy_Sa_Wspolnicy_;
		/// Flags for PAR_Czy_Sa_Wspolnicy_ data item.
		public bool isDirty_PAR_Czy_Sa_Wspolnicy_;																				
		/// v_TRYB_OBSLUGI.
		/// Flags for v_TRYB_OBSLUGI data item.
		public bool isDirty_v_TRYB_OBSLUGI;																						
		/// v-UPRAWN_RALVINIXZT.
		/// Flags for v-UPRAWN_RALVINIXZT data item.
		public bool isDirty_v_UPRAWN_RALVINIXZT;																				
		/// v-UPRAWN_REJESTR.
		/// Flags for v-UPRAWN_REJESTR data item.
		public bool isDirty_v_UPRAWN_REJESTR;																					
		/// v-Modyfikacja.
		public bool field_v_Modyfikacja;
		/// Flags for v-Modyfikacja data item.
		public bool isDirty_v_Modyfikacja;																						
		/// v_TerminRealiz-dni.
		public int field_v_TerminRealiz_dni;
		/// Flags for v_TerminRealiz-dni data item.
		public bool isDirty_v_TerminRealiz_dni;																				
		/// v-SPR_MIMA.
		/// Flags for v-SPR_MIMA data item.
		public bool isDirty_v_SPR_MIMA;																						
		/// v-ListaTrybObslugi.
		/// Flags for v-ListaTrybObslugi data item.
		public bool isDirty_v_ListaTrybObslugi;																				
		/// v-JednaGrupaAsDoZaopatrz.
		public bool field_v_JednaGrupaAsDoZaopatrz;
		/// Flags for v-JednaGrupaAsDoZaopatrz data item.
		public bool isDirty_v_JednaGrupaAsDoZaopatrz;																			
		/// v-JednaGrupaAsDoZapotrzP.
		public bool field_v_JednaGrupaAsDoZapotrzP;
		/// Flags for v-JednaGrupaAsDoZapotrzP data item.
		public bool isDirty_v_JednaGrupaAsDoZapotrzP;																			
		/// v-TrybyDokWniosku.
		/// Flags for v-TrybyDokWniosku data item.
		public bool isDirty_v_TrybyDokWniosku;																					
		/// v-Jest PozGl.
		public bool field_v_Jest_PozGl;
		/// Flags for v-Jest PozGl data item.
		public bool isDirty_v_Jest_PozGl;																						
		/// v-KontrolaWykonanieOgolem ?.
		public bool field_v_KontrolaWykonanieOgolem_;
		/// Flags for v-KontrolaWykonanieOgolem ? data item.
		public bool isDirty_v_KontrolaWykonanieOgolem_;																		
		/// v-BranzaAutomatycznie.
		public int field_v_BranzaAutomatycznie;
		/// Flags for v-BranzaAutomatycznie data item.
		public bool isDirty_v_BranzaAutomatycznie;																				
		/// v-Czy ceny Brutto do zap.
		public bool field_v_Czy_ceny_Brutto_do_zap;
		/// Flags for v-Czy ceny Brutto do zap data item.
		public bool isDirty_v_Czy_ceny_Brutto_do_zap;																			
		/// v-CzyTrybRezerwacji.
		public bool field_v_CzyTrybRezerwacji;
		/// Flags for v-CzyTrybRezerwacji data item.
		public bool isDirty_v_CzyTrybRezerwacji;																				
		/// v-Czy wywolac Wspolnicy ?.
		public bool field_v_Czy_wywolac_Wspolnicy_;
		/// Flags for v-Czy wywolac Wspolnicy ? data item.
		public bool isDirty_v_Czy_wywolac_Wspolnicy_;																			
		/// v-NrZapWspolnicy.
		public int field_v_NrZapWspolnicy;
		/// Flags for v-NrZapWspolnicy data item.
		public bool isDirty_v_NrZapWspolnicy;																					
		[KMPRuntime.Attribute.ParentProgram(true, true)] public Object parent;
		//
		private KMPRuntime.Database.DataEngine DataSource68tablePlan_Zakupow;
		private KMPRuntime.Database.DataEngine DataSource77tableSGrup;
		// Child programs
		public INIT TaskINIT;
		public Petla TaskPetla;
		public SPR_MIMA TaskSPR_MIMA;
		public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ ProgPAR_Jedna_grupa_as_do_ZAPOTRZ;
		public Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZP.PAR_Jedna_grupa_as_do_ZAPOTRZP ProgPAR_Jedna_grupa_as_do_ZAPOTRZP;
		public Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO ProgPAR_WartoscBezWnioskuDO;
		public Zapotrz.PAR_WartoscAwaryjneDO.PAR_WartoscAwaryjneDO ProgPAR_WartoscAwaryjneDO;
		public Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek ProgPAR_Tryby_TworzWniosek;
		public Zapotrz.Odczyt_AUTO_BRANZA.Odczyt_AUTO_BRANZA ProgOdczyt_AUTO_BRANZA;
		public Zapotrz.Powiadamianie_o_przyjeciu_OpPR.Powiadamianie_o_przyjeciu_OpPR ProgPowiadamianie_o_przyjeciu_OpPR;
		public Zapotrz.OgolemWykonaniePlan_PROC.OgolemWykonaniePlan_PROC ProgOgolemWykonaniePlan_PROC;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public Zapotrz.Odczyt_ParOper_SPR_MIMA.Odczyt_ParOper_SPR_MIMA ProgOdczyt_ParOper_SPR_MIMA;
		private EventHandler cbex;			
		private EventHandler cbey;			
		private EventHandler cbez;			
		private EventHandler cbfa;			
		private EventHandler cbfb;			
		private EventHandler cbfc;			
		private EventHandler cbfd;			
		private EventHandler cbfe;			
		private EventHandler cbff;			
		private EventHandler cbfg;			
		private EventHandler cbfh;			
		private EventHandler cbfi;			
		private EventHandler cbfj;			
		private EventHandler cbfk;			
		private EventHandler cbfl;			
		private EventHandler cbfm;			
		private EventHandler cbfn;			
		private EventHandler cbfo;			
		private EventHandler cbfp;			
		private EventHandler cbfq;			
		private EventHandler cbfr;			
		private EventHandler cbfs;			
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink68 = new Zapotrz.Model.TablePlan_Zakupow();			
		public Zapotrz.Model.TableSGrup tableSGrupLink77 = new Zapotrz.Model.TableSGrup();			
		// Data objects
		private Zapotrz.Model.DataTak_Nie_P data_PAR_Wybor_wg_Planu = new Zapotrz.Model.DataTak_Nie_P();
		private Zapotrz.Model.DataRok data_PAR_OkresRok = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_PAR_NrGrupy = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
		private Zapotrz.Model.CalreVik_zakladu_Z data_PAR_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.DataKonto_anal_ data_PAR_RalviNixzt = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_PAR_WydzialKomorkaKP = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_PAR_WydzailInicjator = new Zapotrz.Model.DataK_Kod_ze_slownika();
		//
		/// PAR_PlanFIn.
		public string field_PAR_PlanFIn = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_PlanFIn);
		//
		/// PAR_JakiPlanFin.
		public string field_PAR_JakiPlanFin = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_JakiPlanFin);
		//
		private Zapotrz.Model.DataRok data_PAR_RokPlanu = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_PAR_InicjatorZCechPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.DataMiesiac data_PAR_FILTR_MIESIAC_PLANU = new Zapotrz.Model.DataMiesiac();
		private Zapotrz.Model.DataMiesiac data_PAR_FILTR_MC_DO = new Zapotrz.Model.DataMiesiac();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_PAR_FILTR_WYDZIAL = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_PAR_REJESTR = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.Datawartosc data_PAR_Kwota_Wolna = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M1 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M2 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M3 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M4 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M5 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M6 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M7 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M8 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M9 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M10 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PAR_v_Wyk_M11 = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_PARv_Wyk_M12 = new Zapotrz.Model.DataObroty();
		//
		private Zapotrz.Model.DataRok data_v_P_Okres = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.CalreVik_zakladu_Z data_v_P_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.DataKonto_anal_ data_v_P_Stan_kosztow = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_P_Pion_KP = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_P_Komorka_KP = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.CalreVik_zakladu_Z data_v_ZAKLAD = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.DataKonto_anal_ data_v_STAN_KOSZT = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_KOMORKA_KP = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_REJESTR = new Zapotrz.Model.DataK_Kod_ze_slownika();
		//
		/// v_TRYB_OBSLUGI.
		public string field_v_TRYB_OBSLUGI = KMPRuntime.Lang.Language.ZeroStr("", format_v_TRYB_OBSLUGI);
		private Zapotrz.Model.DataData data_v_DATA_ZAPOTRZEB = new Zapotrz.Model.DataData();
		private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
		//
		/// v-UPRAWN_RALVINIXZT.
		public string field_v_UPRAWN_RALVINIXZT = KMPRuntime.Lang.Language.ZeroStr("", format_v_UPRAWN_RALVINIXZT);
		//
		/// v-UPRAWN_REJESTR.
		public string field_v_UPRAWN_REJESTR = KMPRuntime.Lang.Language.ZeroStr("", format_v_UPRAWN_REJESTR);
		//
		private Zapotrz.Model.DataPelny_plik data_v_nazwa_ROB = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_nazwa_ROBUwagi = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_DOMYSLNY_REJESTR = new Zapotrz.Model.DataK_Kod_ze_slownika();
		//
		/// v-SPR_MIMA.
		public string field_v_SPR_MIMA = KMPRuntime.Lang.Language.ZeroStr("", format_v_SPR_MIMA);
		//
		/// v-ListaTrybObslugi.
		public string field_v_ListaTrybObslugi = KMPRuntime.Lang.Language.ZeroStr("", format_v_ListaTrybObslugi);
		private Zapotrz.Model.Datawartosc data_v_Wartosc_Ogolem = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_GrupaAsort_JEDNA = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_GrupaAsort_JEDNA_P = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
		private Zapotrz.Model.DataObroty data_v_WartoscBezWniosku_DO = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.Datawartosc data_v_WartoscAwaryjneDo = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_WartoscOgolemPozGl = new Zapotrz.Model.Datawartosc();
		//
		/// v-TrybyDokWniosku.
		public string field_v_TrybyDokWniosku = KMPRuntime.Lang.Language.ZeroStr("", format_v_TrybyDokWniosku);
		private Zapotrz.Model.DataObroty data_v_WykonanieOgolem = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataObroty data_v_WartoscPlusKorekta_Plan = new Zapotrz.Model.DataObroty();
		private Zapotrz.Model.DataRok data_v_RokWspolnicy = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_grupa_zbiorcza = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
		//
		public Nowe_zapotrzebowanie_obroLix() {
			// Fields are registered in both constructors so the field stack is ready before any
			// Run overload sets a parameter.
			RegisterFields();
		}


		/// Provide constructor used with parent.
		/// @param parentControl Pointer to parent program.
		public Nowe_zapotrzebowanie_obroLix(Object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string FormatP_NR_PROCESU { get { return format_P_NR_PROCESU; } }

		/// Nr procesu PROCES
		public virtual int P_NR_PROCESU {
			get { return field_P_NR_PROCESU; }
			// The event and dirty flag follow only a real change; setting the same value does
			// nothing.
			set { if (field_P_NR_PROCESU != value) {
				field_P_NR_PROCESU = value;				
				isDirty_P_NR_PROCESU = true;
				if (cbex != null)
					cbex(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string P_NR_PROCESU_String {
			get { return KMPRuntime.Lang.Language.Str(P_NR_PROCESU, FormatP_NR_PROCESU); }
			set { P_NR_PROCESU = KMPRuntime.Lang.Language.ValInt(value, FormatP_NR_PROCESU); }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataTak_Nie_P PAR_Wybor_wg_Planu { get { return data_PAR_Wybor_wg_Planu; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataRok PAR_OkresRok { get { return data_PAR_OkresRok; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.CalreVik_GR_asortymentu_Z PAR_NrGrupy { get { return data_PAR_NrGrupy; } }
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.CalreVik_zakladu_Z PAR_Zaklad { get { return data_PAR_Zaklad; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataKonto_anal_ PAR_RalviNixzt { get { return data_PAR_RalviNixzt; } }
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika PAR_WydzialKomorkaKP { get { return data_PAR_WydzialKomorkaKP; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string FormatPAR_LpPozGlownej { get { return format_PAR_LpPozGlownej; } }

		/// Zpet z OgolemWykonaniePlan_proc
		public virtual long PAR_LpPozGlownej {
			get { return field_PAR_LpPozGlownej; }
			set { if (field_PAR_LpPozGlownej != value) {
				field_PAR_LpPozGlownej = value;				
				isDirty_PAR_LpPozGlownej = true;
				if (cbey != null)
					cbey(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string PAR_LpPozGlownej_String {
			get { return KMPRuntime.Lang.Language.Str(PAR_LpPozGlownej, FormatPAR_LpPozGlownej); }
			set { PAR_LpPozGlownej = KMPRuntime.Lang.Language.ValLong(value, FormatPAR_LpPozGlownej); }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika PAR_WydzailInicjator { get { return data_PAR_WydzailInicjator; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string FormatPAR_PlanFIn { get { return format_PAR_PlanFIn; } }

		/// np. rez
		public virtual string PAR_PlanFIn {
			get { return field_PAR_PlanFIn; }
			// Compares against the value padded to the format, so a value that differs only by
			// padding does not count as a change or raise the event.
			set { if (field_PAR_PlanFIn != KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_PlanFIn)) {
				field_PAR_PlanFIn = KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_PlanFIn);				
				isDirty_PAR_PlanFIn = true;
				if (cbez != null)
					cbez(this, null);
			} }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string FormatPAR_JakiPlanFin { get { return format_PAR_JakiPlanFin; } }

		/// PAR_JakiPlanFin
		public virtual string PAR_JakiPlanFin {
			get { return field_PAR_JakiPlanFin; }
			set { if (field_PAR_JakiPlanFin != KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_JakiPlanFin)) {
				field_PAR_JakiPlanFin = KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_JakiPlanFin);				
				isDirty_PAR_JakiPlanFin = true;
				if (cbfa != null)
					cbfa(this, null);
			} }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataRok PAR_RokPlanu { get { return data_PAR_RokPlanu; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika PAR_InicjatorZCechPlanu { get { return data_PAR_InicjatorZCechPlanu; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataMiesiac PAR_FILTR_MIESIAC_PLANU { get { return data_PAR_FILTR_MIESIAC_PLANU; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataMiesiac PAR_FILTR_MC_DO { get { return data_PAR_FILTR_MC_DO; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika PAR_FILTR_WYDZIAL { get { return data_PAR_FILTR_WYDZIAL; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika PAR_REJESTR { get { return data_PAR_REJESTR; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.Datawartosc PAR_Kwota_Wolna { get { return data_PAR_Kwota_Wolna; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M1 { get { return data_PAR_v_Wyk_M1; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M2 { get { return data_PAR_v_Wyk_M2; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M3 { get { return data_PAR_v_Wyk_M3; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M4 { get { return data_PAR_v_Wyk_M4; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M5 { get { return data_PAR_v_Wyk_M5; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M6 { get { return data_PAR_v_Wyk_M6; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M7 { get { return data_PAR_v_Wyk_M7; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M8 { get { return data_PAR_v_Wyk_M8; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M9 { get { return data_PAR_v_Wyk_M9; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M10 { get { return data_PAR_v_Wyk_M10; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PAR_v_Wyk_M11 { get { return data_PAR_v_Wyk_M11; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty PARv_Wyk_M12 { get { return data_PARv_Wyk_M12; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string FormatPAR_Czy_Sa_Wspolnicy_ { get { return format_PAR_Czy_Sa_Wspolnicy_; } }

		/// PAR_Czy_Sa_Wspolnicy?
		public virtual bool PAR_Czy_Sa_Wspolnicy_ {
			get { return field_PAR_Czy_Sa_Wspolnicy_; }
			set { if (field_PAR_Czy_Sa_Wspolnicy_ != value) {
				field_PAR_Czy_Sa_Wspolnicy_ = value;				
				isDirty_PAR_Czy_Sa_Wspolnicy_ = true;
				if (cbfb != null)
					cbfb(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string PAR_Czy_Sa_Wspolnicy__String {
			get { return KMPRuntime.Lang.Language.Str(PAR_Czy_Sa_Wspolnicy_, FormatPAR_Czy_Sa_Wspolnicy_); }
			set { PAR_Czy_Sa_Wspolnicy_ = KMPRuntime.Lang.Language.ValBool(value, FormatPAR_Czy_Sa_Wspolnicy_); }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataRok v_P_Okres { get { return data_v_P_Okres; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataRok v_P_Rok { get { return data_v_P_Rok; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.CalreVik_zakladu_Z v_P_Zaklad { get { return data_v_P_Zaklad; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataKonto_anal_ v_P_Stan_kosztow { get { return data_v_P_Stan_kosztow; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika v_P_Pion_KP { get { return data_v_P_Pion_KP; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika v_P_Komorka_KP { get { return data_v_P_Komorka_KP; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.CalreVik_zakladu_Z v_ZAKLAD { get { return data_v_ZAKLAD; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataKonto_anal_ v_STAN_KOSZT { get { return data_v_STAN_KOSZT; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika v_KOMORKA_KP { get { return data_v_KOMORKA_KP; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika v_REJESTR { get { return data_v_REJESTR; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_TRYB_OBSLUGI { get { return format_v_TRYB_OBSLUGI; } }

		/// Tryb obslugi
		/// TYPWYK=K - KOMISYJNY
		/// TYPWYK=R - REZERWACYJNY
		public virtual string v_TRYB_OBSLUGI {
			get { return field_v_TRYB_OBSLUGI; }
			// The mode is kept as one letter under format "U"; longer input is cut to that format
			// by ZeroStr.
			set { if (field_v_TRYB_OBSLUGI != KMPRuntime.Lang.Language.ZeroStr(value, format_v_TRYB_OBSLUGI)) {
				field_v_TRYB_OBSLUGI = KMPRuntime.Lang.Language.ZeroStr(value, format_v_TRYB_OBSLUGI);				
				isDirty_v_TRYB_OBSLUGI = true;
				if (cbfc != null)
					cbfc(this, null);
			} }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataData v_DATA_ZAPOTRZEB { get { return data_v_DATA_ZAPOTRZEB; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataOperator v_OPERATOR { get { return data_v_OPERATOR; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_UPRAWN_RALVINIXZT { get { return format_v_UPRAWN_RALVINIXZT; } }

		/// Stan/Co Uprawnien Stan? Koszt?
		public virtual string v_UPRAWN_RALVINIXZT {
			get { return field_v_UPRAWN_RALVINIXZT; }
			set { if (field_v_UPRAWN_RALVINIXZT != KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPRAWN_RALVINIXZT)) {
				field_v_UPRAWN_RALVINIXZT = KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPRAWN_RALVINIXZT);				
				isDirty_v_UPRAWN_RALVINIXZT = true;
				if (cbfd != null)
					cbfd(this, null);
			} }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_UPRAWN_REJESTR { get { return format_v_UPRAWN_REJESTR; } }

		/// v-UPRAWN_REJESTR
		public virtual string v_UPRAWN_REJESTR {
			get { return field_v_UPRAWN_REJESTR; }
			set { if (field_v_UPRAWN_REJESTR != KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPRAWN_REJESTR)) {
				field_v_UPRAWN_REJESTR = KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPRAWN_REJESTR);				
				isDirty_v_UPRAWN_REJESTR = true;
				if (cbfe != null)
					cbfe(this, null);
			} }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataPelny_plik v_nazwa_ROB { get { return data_v_nazwa_ROB; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataPelny_plik v_nazwa_ROBUwagi { get { return data_v_nazwa_ROBUwagi; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }

		/// v-Modyfikacja
		public virtual bool v_Modyfikacja {
			get { return field_v_Modyfikacja; }
			set { if (field_v_Modyfikacja != value) {
				field_v_Modyfikacja = value;				
				isDirty_v_Modyfikacja = true;
				if (cbff != null)
					cbff(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_Modyfikacja_String {
			get { return KMPRuntime.Lang.Language.Str(v_Modyfikacja, Formatv_Modyfikacja); }
			set { v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, Formatv_Modyfikacja); }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_TerminRealiz_dni { get { return format_v_TerminRealiz_dni; } }

		/// v-TerminRealiz-dni
		public virtual int v_TerminRealiz_dni {
			get { return field_v_TerminRealiz_dni; }
			set { if (field_v_TerminRealiz_dni != value) {
				field_v_TerminRealiz_dni = value;				
				isDirty_v_TerminRealiz_dni = true;
				if (cbfg != null)
					cbfg(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_TerminRealiz_dni_String {
			get { return KMPRuntime.Lang.Language.Str(v_TerminRealiz_dni, Formatv_TerminRealiz_dni); }
			set { v_TerminRealiz_dni = KMPRuntime.Lang.Language.ValInt(value, Formatv_TerminRealiz_dni); }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataK_Kod_ze_slownika v_DOMYSLNY_REJESTR { get { return data_v_DOMYSLNY_REJESTR; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_SPR_MIMA { get { return format_v_SPR_MIMA; } }

		/// v-SPR_MIMA
		public virtual string v_SPR_MIMA {
			get { return field_v_SPR_MIMA; }
			set { if (field_v_SPR_MIMA != KMPRuntime.Lang.Language.ZeroStr(value, format_v_SPR_MIMA)) {
				field_v_SPR_MIMA = KMPRuntime.Lang.Language.ZeroStr(value, format_v_SPR_MIMA);				
				isDirty_v_SPR_MIMA = true;
				if (cbfh != null)
					cbfh(this, null);
			} }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_ListaTrybObslugi { get { return format_v_ListaTrybObslugi; } }

		/// v-ListaTrybObslugi
		public virtual string v_ListaTrybObslugi {
			get { return field_v_ListaTrybObslugi; }
			set { if (field_v_ListaTrybObslugi != KMPRuntime.Lang.Language.ZeroStr(value, format_v_ListaTrybObslugi)) {
				field_v_ListaTrybObslugi = KMPRuntime.Lang.Language.ZeroStr(value, format_v_ListaTrybObslugi);				
				isDirty_v_ListaTrybObslugi = true;
				if (cbfi != null)
					cbfi(this, null);
			} }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.Datawartosc v_Wartosc_Ogolem { get { return data_v_Wartosc_Ogolem; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_JednaGrupaAsDoZaopatrz { get { return format_v_JednaGrupaAsDoZaopatrz; } }

		/// v-JednaGrupaAsDoZaopatrz
		public virtual bool v_JednaGrupaAsDoZaopatrz {
			get { return field_v_JednaGrupaAsDoZaopatrz; }
			set { if (field_v_JednaGrupaAsDoZaopatrz != value) {
				field_v_JednaGrupaAsDoZaopatrz = value;				
				isDirty_v_JednaGrupaAsDoZaopatrz = true;
				if (cbfj != null)
					cbfj(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_JednaGrupaAsDoZaopatrz_String {
			get { return KMPRuntime.Lang.Language.Str(v_JednaGrupaAsDoZaopatrz, Formatv_JednaGrupaAsDoZaopatrz); }
			set { v_JednaGrupaAsDoZaopatrz = KMPRuntime.Lang.Language.ValBool(value, Formatv_JednaGrupaAsDoZaopatrz); }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_JednaGrupaAsDoZapotrzP { get { return format_v_JednaGrupaAsDoZapotrzP; } }

		/// v-JednaGrupaAsDoZapotrzP
		public virtual bool v_JednaGrupaAsDoZapotrzP {
			get { return field_v_JednaGrupaAsDoZapotrzP; }
			set { if (field_v_JednaGrupaAsDoZapotrzP != value) {
				field_v_JednaGrupaAsDoZapotrzP = value;				
				isDirty_v_JednaGrupaAsDoZapotrzP = true;
				if (cbfk != null)
					cbfk(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_JednaGrupaAsDoZapotrzP_String {
			get { return KMPRuntime.Lang.Language.Str(v_JednaGrupaAsDoZapotrzP, Formatv_JednaGrupaAsDoZapotrzP); }
			set { v_JednaGrupaAsDoZapotrzP = KMPRuntime.Lang.Language.ValBool(value, Formatv_JednaGrupaAsDoZapotrzP); }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.CalreVik_GR_asortymentu_Z v_GrupaAsort_JEDNA { get { return data_v_GrupaAsort_JEDNA; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.CalreVik_GR_asortymentu_Z v_GrupaAsort_JEDNA_P { get { return data_v_GrupaAsort_JEDNA_P; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty v_WartoscBezWniosku_DO { get { return data_v_WartoscBezWniosku_DO; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.Datawartosc v_WartoscAwaryjneDo { get { return data_v_WartoscAwaryjneDo; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.Datawartosc v_WartoscOgolemPozGl { get { return data_v_WartoscOgolemPozGl; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_TrybyDokWniosku { get { return format_v_TrybyDokWniosku; } }

		/// v-TrybyDokWniosku
		public virtual string v_TrybyDokWniosku {
			get { return field_v_TrybyDokWniosku; }
			set { if (field_v_TrybyDokWniosku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_TrybyDokWniosku)) {
				field_v_TrybyDokWniosku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_TrybyDokWniosku);				
				isDirty_v_TrybyDokWniosku = true;
				if (cbfl != null)
					cbfl(this, null);
			} }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_Jest_PozGl { get { return format_v_Jest_PozGl; } }

		/// v-Jest_PozGl
		public virtual bool v_Jest_PozGl {
			get { return field_v_Jest_PozGl; }
			set { if (field_v_Jest_PozGl != value) {
				field_v_Jest_PozGl = value;				
				isDirty_v_Jest_PozGl = true;
				if (cbfm != null)
					cbfm(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_Jest_PozGl_String {
			get { return KMPRuntime.Lang.Language.Str(v_Jest_PozGl, Formatv_Jest_PozGl); }
			set { v_Jest_PozGl = KMPRuntime.Lang.Language.ValBool(value, Formatv_Jest_PozGl); }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty v_WykonanieOgolem { get { return data_v_WykonanieOgolem; } }

		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataObroty v_WartoscPlusKorekta_Plan { get { return data_v_WartoscPlusKorekta_Plan; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_KontrolaWykonanieOgolem_ { get { return format_v_KontrolaWykonanieOgolem_; } }

		/// v-KontrolaWykonanieOgolem ?
		public virtual bool v_KontrolaWykonanieOgolem_ {
			get { return field_v_KontrolaWykonanieOgolem_; }
			set { if (field_v_KontrolaWykonanieOgolem_ != value) {
				field_v_KontrolaWykonanieOgolem_ = value;				
				isDirty_v_KontrolaWykonanieOgolem_ = true;
				if (cbfn != null)
					cbfn(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_KontrolaWykonanieOgolem__String {
			get { return KMPRuntime.Lang.Language.Str(v_KontrolaWykonanieOgolem_, Formatv_KontrolaWykonanieOgolem_); }
			set { v_KontrolaWykonanieOgolem_ = KMPRuntime.Lang.Language.ValBool(value, Formatv_KontrolaWykonanieOgolem_); }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_BranzaAutomatycznie { get { return format_v_BranzaAutomatycznie; } }

		/// v-BranzaAutomatycznie
		public virtual int v_BranzaAutomatycznie {
			get { return field_v_BranzaAutomatycznie; }
			set { if (field_v_BranzaAutomatycznie != value) {
				field_v_BranzaAutomatycznie = value;				
				isDirty_v_BranzaAutomatycznie = true;
				if (cbfo != null)
					cbfo(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_BranzaAutomatycznie_String {
			get { return KMPRuntime.Lang.Language.Str(v_BranzaAutomatycznie, Formatv_BranzaAutomatycznie); }
			set { v_BranzaAutomatycznie = KMPRuntime.Lang.Language.ValInt(value, Formatv_BranzaAutomatycznie); }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_Czy_ceny_Brutto_do_zap { get { return format_v_Czy_ceny_Brutto_do_zap; } }

		/// v-Czy ceny Brutto do zap
		public virtual bool v_Czy_ceny_Brutto_do_zap {
			get { return field_v_Czy_ceny_Brutto_do_zap; }
			set { if (field_v_Czy_ceny_Brutto_do_zap != value) {
				field_v_Czy_ceny_Brutto_do_zap = value;				
				isDirty_v_Czy_ceny_Brutto_do_zap = true;
				if (cbfp != null)
					cbfp(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_Czy_ceny_Brutto_do_zap_String {
			get { return KMPRuntime.Lang.Language.Str(v_Czy_ceny_Brutto_do_zap, Formatv_Czy_ceny_Brutto_do_zap); }
			set { v_Czy_ceny_Brutto_do_zap = KMPRuntime.Lang.Language.ValBool(value, Formatv_Czy_ceny_Brutto_do_zap); }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_CzyTrybRezerwacji { get { return format_v_CzyTrybRezerwacji; } }

		/// v-CzyTrybRezerwacji
		public virtual bool v_CzyTrybRezerwacji {
			get { return field_v_CzyTrybRezerwacji; }
			set { if (field_v_CzyTrybRezerwacji != value) {
				field_v_CzyTrybRezerwacji = value;				
				isDirty_v_CzyTrybRezerwacji = true;
				if (cbfq != null)
					cbfq(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_CzyTrybRezerwacji_String {
			get { return KMPRuntime.Lang.Language.Str(v_CzyTrybRezerwacji, Formatv_CzyTrybRezerwacji); }
			set { v_CzyTrybRezerwacji = KMPRuntime.Lang.Language.ValBool(value, Formatv_CzyTrybRezerwacji); }
		}

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_Czy_wywolac_Wspolnicy_ { get { return format_v_Czy_wywolac_Wspolnicy_; } }

		/// v-Czy wywolac Wspolnicy ?
		public virtual bool v_Czy_wywolac_Wspolnicy_ {
			get { return field_v_Czy_wywolac_Wspolnicy_; }
			set { if (field_v_Czy_wywolac_Wspolnicy_ != value) {
				field_v_Czy_wywolac_Wspolnicy_ = value;				
				isDirty_v_Czy_wywolac_Wspolnicy_ = true;
				if (cbfr != null)
					cbfr(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_Czy_wywolac_Wspolnicy__String {
			get { return KMPRuntime.Lang.Language.Str(v_Czy_wywolac_Wspolnicy_, Formatv_Czy_wywolac_Wspolnicy_); }
			set { v_Czy_wywolac_Wspolnicy_ = KMPRuntime.Lang.Language.ValBool(value, Formatv_Czy_wywolac_Wspolnicy_); }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.DataRok v_RokWspolnicy { get { return data_v_RokWspolnicy; } }

		/// Tells the overall data format of the form field in fancy ABL format.
		public virtual string Formatv_NrZapWspolnicy { get { return format_v_NrZapWspolnicy; } }

		/// v-NrZapWspolnicy
		public virtual int v_NrZapWspolnicy {
			get { return field_v_NrZapWspolnicy; }
			set { if (field_v_NrZapWspolnicy != value) {
				field_v_NrZapWspolnicy = value;				
				isDirty_v_NrZapWspolnicy = true;
				if (cbfs != null)
					cbfs(this, null);
			} }
		}

		/// Formats the field as string data.
		public virtual string v_NrZapWspolnicy_String {
			get { return KMPRuntime.Lang.Language.Str(v_NrZapWspolnicy, Formatv_NrZapWspolnicy); }
			set { v_NrZapWspolnicy = KMPRuntime.Lang.Language.ValInt(value, Formatv_NrZapWspolnicy); }
		}
		/// Return the attribute value packed in a data item object. Used with internal tables.
		public virtual Model.CalreVik_GR_asortymentu_Z v_grupa_zbiorcza { get { return data_v_grupa_zbiorcza; } }

		/// Trigger for modification of P_NR_PROCESU.
		public event EventHandler eventUpdate_P_NR_PROCESU {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbex += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbex -= value; }
		}

		/// Trigger for modification of PAR_LpPozGlownej.
		public event EventHandler eventUpdate_PAR_LpPozGlownej {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbey += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbey -= value; }
		}

		/// Trigger for modification of PAR_PlanFIn.
		public event EventHandler eventUpdate_PAR_PlanFIn {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbez += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbez -= value; }
		}

		/// Trigger for modification of PAR_JakiPlanFin.
		public event EventHandler eventUpdate_PAR_JakiPlanFin {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfa += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfa -= value; }
		}

		/// Trigger for modification of PAR_Czy_Sa_Wspolnicy_.
		public event EventHandler eventUpdate_PAR_Czy_Sa_Wspolnicy_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfb += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfb -= value; }
		}

		/// Trigger for modification of v_TRYB_OBSLUGI.
		public event EventHandler eventUpdate_v_TRYB_OBSLUGI {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfc += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfc -= value; }
		}

		/// Trigger for modification of v-UPRAWN_RALVINIXZT.
		public event EventHandler eventUpdate_v_UPRAWN_RALVINIXZT {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfd += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfd -= value; }
		}

		/// Trigger for modification of v-UPRAWN_REJESTR.
		public event EventHandler eventUpdate_v_UPRAWN_REJESTR {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfe += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfe -= value; }
		}

		/// Trigger for modification of v-Modyfikacja.
		public event EventHandler eventUpdate_v_Modyfikacja {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbff += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbff -= value; }
		}

		/// Trigger for modification of v_TerminRealiz-dni.
		public event EventHandler eventUpdate_v_TerminRealiz_dni {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfg += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfg -= value; }
		}

		/// Trigger for modification of v-SPR_MIMA.
		public event EventHandler eventUpdate_v_SPR_MIMA {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfh += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfh -= value; }
		}

		/// Trigger for modification of v-ListaTrybObslugi.
		public event EventHandler eventUpdate_v_ListaTrybObslugi {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfi += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfi -= value; }
		}

		/// Trigger for modification of v-JednaGrupaAsDoZaopatrz.
		public event EventHandler eventUpdate_v_JednaGrupaAsDoZaopatrz {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfj += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfj -= value; }
		}

		/// Trigger for modification of v-JednaGrupaAsDoZapotrzP.
		public event EventHandler eventUpdate_v_JednaGrupaAsDoZapotrzP {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfk += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfk -= value; }
		}

		/// Trigger for modification of v-TrybyDokWniosku.
		public event EventHandler eventUpdate_v_TrybyDokWniosku {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfl += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfl -= value; }
		}

		/// Trigger for modification of v-Jest_PozGl.
		public event EventHandler eventUpdate_v_Jest_PozGl {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfm += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfm -= value; }
		}

		/// Trigger for modification of v-KontrolaWykonanieOgolem_.
		public event EventHandler eventUpdate_v_KontrolaWykonanieOgolem_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfn += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfn -= value; }
		}

		/// Trigger for modification of v-BranzaAutomatycznie.
		public event EventHandler eventUpdate_v_BranzaAutomatycznie {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfo += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfo -= value; }
		}

		/// Trigger for modification of v-Czy_ceny_Brutto_do_zap.
		public event EventHandler eventUpdate_v_Czy_ceny_Brutto_do_zap {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfp += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfp -= value; }
		}

		/// Trigger for modification of v-CzyTrybRezerwacji.
		public event EventHandler eventUpdate_v_CzyTrybRezerwacji {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfq += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfq -= value; }
		}

		/// Trigger for modification of v-Czy_wywolac_Wspolnicy_.
		public event EventHandler eventUpdate_v_Czy_wywolac_Wspolnicy_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfr += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfr -= value; }
		}

		/// Trigger for modification of v_NrZapWspolnicy.
		public event EventHandler eventUpdate_v_NrZapWspolnicy {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cbfs += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cbfs -= value; }
		}

		/// Trigger for modification of the PAR_NrGrupy data item.
		private void Update_PAR_NrGrupy(System.Object sender, System.EventArgs e) {
			LoadTableRow77tableSGrup();
		}

		/// Trigger for modification of the PAR_Zaklad data item.
		private void Update_PAR_Zaklad(System.Object sender, System.EventArgs e) {
			LoadTableRow68tablePlan_Zakupow();
		}

		/// Trigger for modification of the PAR_LpPozGlownej data item.
		private void Update_PAR_LpPozGlownej(System.Object sender, System.EventArgs e) {
			LoadTableRow68tablePlan_Zakupow();
		}

		/// Trigger for modification of the PAR_RokPlanu data item.
		private void Update_PAR_RokPlanu(System.Object sender, System.EventArgs e) {
			LoadTableRow68tablePlan_Zakupow();
		}

		/// Loads the internal table row 77tableSGrup(tableSGrupLink77, link, SY_GR_asortymentu_Z) from the attached data objects.
		private void LoadTableRow77tableSGrup() {
			if (DataSource77tableSGrup != null) {	
				DataSource77tableSGrup.AddQuery("SyGrupMin", tableSGrupLink77.PrepareSyGrup(PAR_NrGrupy.SY_GR_asortymentu_Z));
				DataSource77tableSGrup.AddQuery("SyGrupMax", tableSGrupLink77.PrepareSyGrup(PAR_NrGrupy.SY_GR_asortymentu_Z));
				DataSource77tableSGrup.ReinitSource();
			}
			if (DataSource77tableSGrup != null) {
				if (DataSource77tableSGrup.HasRow(0)) {
					var currow = DataSource77tableSGrup.ReadRow(0);
					tableSGrupLink77.ReadIdentity(currow);
					tableSGrupLink77.ReadSyGrup(currow);
					tableSGrupLink77.ReadAlpha_12(currow);
					tableSGrupLink77.ReadLogical_11(currow);
				}
				else {
					tableSGrupLink77.ResetIdentity();
					tableSGrupLink77.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink77.Alpha_12 = "";
					tableSGrupLink77.Logical_11.Tak_Nie_P = false;
				}
			}
		}

		/// Loads the internal table row 68tablePlan_Zakupow(tablePlan_ZakupowLink68, link, Rok,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WartoLc,KorektaWartosc,LpZapisu) from the attached data objects.
		private void LoadTableRow68tablePlan_Zakupow() {
			if (DataSource68tablePlan_Zakupow != null) {	
				DataSource68tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink68.PrepareRok((decimal) PAR_RokPlanu.Rok));
				DataSource68tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink68.PrepareRok((decimal) PAR_RokPlanu.Rok));
				DataSource68tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink68.PrepareLpPozycjiGl((decimal) PAR_LpPozGlownej));
				DataSource68tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink68.PrepareLpPozycjiGl((decimal) PAR_LpPozGlownej));
				DataSource68tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink68.PrepareZaklad((decimal) PAR_Zaklad.SY_zakladu_Z));
				DataSource68tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink68.PrepareZaklad((decimal) PAR_Zaklad.SY_zakladu_Z));
				DataSource68tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink68.PrepareWYDZIAL(""));
				DataSource68tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink68.PrepareWYDZIAL(""));
				DataSource68tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink68.PrepareSyMat(""));
				DataSource68tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink68.PrepareSyMat(""));
				DataSource68tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource68tablePlan_Zakupow != null) {
				if (DataSource68tablePlan_Zakupow.HasRow(0)) {
					var currow = DataSource68tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink68.ReadIdentity(currow);
					tablePlan_ZakupowLink68.ReadRok(currow);
					tablePlan_ZakupowLink68.ReadLpPozycjiGl(currow);
					tablePlan_ZakupowLink68.ReadZaklad(currow);
					tablePlan_ZakupowLink68.ReadWYDZIAL(currow);
					tablePlan_ZakupowLink68.ReadSyMat(currow);
					tablePlan_ZakupowLink68.ReadWartoLc(currow);
					tablePlan_ZakupowLink68.ReadKorektaWartosc(currow);

					v_Jest_PozGl = true;
				}
				else {
					tablePlan_ZakupowLink68.ResetIdentity();
					tablePlan_ZakupowLink68.Rok = 0;
					tablePlan_ZakupowLink68.LpPozycjiGl = 0;
					tablePlan_ZakupowLink68.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink68.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink68.SyMat = "";
					tablePlan_ZakupowLink68.WartoLc.wartosc = 0M;
					tablePlan_ZakupowLink68.KorektaWartosc.wartosc = 0M;

					v_Jest_PozGl = false;
				}
			}
		}

		/// Registers the internal event handlers to implement dependent data flow.
		private void RegisterUpdateHandlers() {
			// Each link makes a change to a plan or group parameter reload the matching table row
			// right away. Only these four parameters take part in the lookups.
			PAR_NrGrupy.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_PAR_NrGrupy);
			PAR_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_PAR_Zaklad);
			// PAR_LpPozGlownej is a plain field of this class, so its change handler is attached
			// straight to its private delegate instead of to an event on a data object.
			cbey += new EventHandler(Update_PAR_LpPozGlownej);
			PAR_RokPlanu.eventUpdate_Rok += new EventHandler(Update_PAR_RokPlanu);
		}

		/// Unregisters the internal event handlers to implement dependent data flow.
		private void UnregisterUpdateHandlers() {
			PAR_NrGrupy.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_PAR_NrGrupy);
			PAR_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_PAR_Zaklad);
			// Removal with a new delegate works because delegates are compared by target and
			// method; the handler is registered once per RegisterUpdateHandlers call, so calls to
			// register and unregister must stay paired.
			cbey -= new EventHandler(Update_PAR_LpPozGlownej);
			PAR_RokPlanu.eventUpdate_Rok -= new EventHandler(Update_PAR_RokPlanu);
		}

		/// Registers the data fields on the stack to say what variables we currently have in use.
		private void RegisterFields() {
			// The field stack lets child programs read and write these values by display name; the
			// names must stay exactly as registered.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("P NR PROCESU", null, typeof(int), delegate() { return P_NR_PROCESU; }, delegate(object val) { P_NR_PROCESU = (int) val; }, delegate(object val) { field_P_NR_PROCESU = (int) val; }, delegate() { return isDirty_P_NR_PROCESU; }); 			
			data_PAR_Wybor_wg_Planu.Register(reflect, "PAR Wybor wg Planu");
			data_PAR_OkresRok.Register(reflect, "PAR Okres/Rok");
			data_PAR_NrGrupy.Register(reflect, "PAR NrGrupy");
			data_PAR_Zaklad.Register(reflect, "PAR Zaklad");
			data_PAR_RalviNixzt.Register(reflect, "PAR RalviNixzt");
			data_PAR_WydzialKomorkaKP.Register(reflect, "PAR Wydzial/KomorkaKP");
			reflect.Register("PAR LpPozGlownej", null, typeof(long), delegate() { return PAR_LpPozGlownej; }, delegate(object val) { PAR_LpPozGlownej = (long) val; }, delegate(object val) { field_PAR_LpPozGlownej = (long) val; }, delegate() { return isDirty_PAR_LpPozGlownej; }); 			
			data_PAR_WydzailInicjator.Register(reflect, "PAR WydzailInicjator");
			reflect.Register("PAR PlanFIn", null, typeof(string), delegate() { return PAR_PlanFIn; }, delegate(object val) { PAR_PlanFIn = (string) val; }, delegate(object val) { field_PAR_PlanFIn = (string) val; }, delegate() { return isDirty_PAR_PlanFIn; }); 			
			reflect.Register("PAR JakiPlanFin", null, typeof(string), delegate() { return PAR_JakiPlanFin; }, delegate(object val) { PAR_JakiPlanFin = (string) val; }, delegate(object val) { field_PAR_JakiPlanFin = (string) val; }, delegate() { return isDirty_PAR_JakiPlanFin; }); 			
			data_PAR_RokPlanu.Register(reflect, "PAR RokPlanu");
			data_PAR_InicjatorZCechPlanu.Register(reflect, "PAR InicjatorZCechPlanu");
			data_PAR_FILTR_MIESIAC_PLANU.Register(reflect, "PAR FILTR MIESIAC PLANU");
			data_PAR_FILTR_MC_DO.Register(reflect, "PAR FILTR MC DO");
			data_PAR_FILTR_WYDZIAL.Register(reflect, "PAR FILTR WYDZIAL");
			data_PAR_REJESTR.Register(reflect, "PAR REJESTR");
			data_PAR_Kwota_Wolna.Register(reflect, "PAR Kwota Wolna");
			data_PAR_v_Wyk_M1.Register(reflect, "PAR v-Wyk M1");
			data_PAR_v_Wyk_M2.Register(reflect, "PAR v-Wyk M2");
			data_PAR_v_Wyk_M3.Register(reflect, "PAR v-Wyk M3");
			data_PAR_v_Wyk_M4.Register(reflect, "PAR v-Wyk M4");
			data_PAR_v_Wyk_M5.Register(reflect, "PAR v-Wyk M5");
			data_PAR_v_Wyk_M6.Register(reflect, "PAR v-Wyk M6");
			data_PAR_v_Wyk_M7.Register(reflect, "PAR v-Wyk M7");
			data_PAR_v_Wyk_M8.Register(reflect, "PAR v-Wyk M8");
			data_PAR_v_Wyk_M9.Register(reflect, "PAR v-Wyk M9");
			data_PAR_v_Wyk_M10.Register(reflect, "PAR v-Wyk M10");
			data_PAR_v_Wyk_M11.Register(reflect, "PAR v-Wyk M11");
			data_PARv_Wyk_M12.Register(reflect, "PARv-Wyk M12");
			reflect.Register("PAR Czy Sa Wspolnicy ?", null, typeof(bool), delegate() { return PAR_Czy_Sa_Wspolnicy_; }, delegate(object val) { PAR_Czy_Sa_Wspolnicy_ = (bool) val; }, delegate(object val) { field_PAR_Czy_Sa_Wspolnicy_ = (bool) val; }, delegate() { return isDirty_PAR_Czy_Sa_Wspolnicy_; }); 			
			data_v_P_Okres.Register(reflect, "v-P Okres");
			data_v_P_Rok.Register(reflect, "v-P Rok");
			data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
			data_v_P_Stan_kosztow.Register(reflect, "v-P Stan kosztow");
			data_v_P_Pion_KP.Register(reflect, "v-P Pion KP");
			data_v_P_Komorka_KP.Register(reflect, "v-P Komorka KP");
			data_v_ZAKLAD.Register(reflect, "v ZAKLAD");
			data_v_STAN_KOSZT.Register(reflect, "v STAN KOSZT");
			data_v_KOMORKA_KP.Register(reflect, "v KOMORKA KP");
			data_v_REJESTR.Register(reflect, "v REJESTR");
			reflect.Register("v TRYB OBSLUGI", null, typeof(string), delegate() { return v_TRYB_OBSLUGI; }, delegate(object val) { v_TRYB_OBSLUGI = (string) val; }, delegate(object val) { field_v_TRYB_OBSLUGI = (string) val; }, delegate() { return isDirty_v_TRYB_OBSLUGI; }); 			
			data_v_DATA_ZAPOTRZEB.Register(reflect, "v DATA ZAPOTRZEB");
			data_v_OPERATOR.Register(reflect, "v OPERATOR");
			reflect.Register("v UPRAWN RALVINIXZT", null, typeof(string), delegate() { return v_UPRAWN_RALVINIXZT; }, delegate(object val) { v_UPRAWN_RALVINIXZT = (string) val; }, delegate(object val) { field_v_UPRAWN_RALVINIXZT = (string) val; }, delegate() { return isDirty_v_UPRAWN_RALVINIXZT; }); 			
			reflect.Register("v UPRAWN REJESTR", null, typeof(string), delegate() { return v_UPRAWN_REJESTR; }, delegate(object val) { v_UPRAWN_REJESTR = (string) val; }, delegate(object val) { field_v_UPRAWN_REJESTR = (string) val; }, delegate() { return isDirty_v_UPRAWN_REJESTR; }); 			
			data_v_nazwa_ROB.Register(reflect, "v nazwa ROB");
			data_v_nazwa_ROBUwagi.Register(reflect, "v nazwa ROBUwagi");
			reflect.Register("v Modyfikacja", null, typeof(bool), delegate() { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool) val; }, delegate(object val) { field_v_Modyfikacja = (bool) val; }, delegate() { return isDirty_v_Modyfikacja; }); 			
			reflect.Register("v TerminRealiz-dni", null, typeof(int), delegate() { return v_TerminRealiz_dni; }, delegate(object val) { v_TerminRealiz_dni = (int) val; }, delegate(object val) { field_v_TerminRealiz_dni = (int) val; }, delegate() { return isDirty_v_TerminRealiz_dni; }); 			
			data_v_DOMYSLNY_REJESTR.Register(reflect, "v DOMYSLNY REJESTR");
			reflect.Register("v SPR MIMA", null, typeof(string), delegate() { return v_SPR_MIMA; }, delegate(object val) { v_SPR_MIMA = (string) val; }, delegate(object val) { field_v_SPR_MIMA = (string) val; }, delegate() { return isDirty_v_SPR_MIMA; }); 			
			reflect.Register("v ListaTrybObslugi", null, typeof(string), delegate() { return v_ListaTrybObslugi; }, delegate(object val) { v_ListaTrybObslugi = (string) val; }, delegate(object val) { field_v_ListaTrybObslugi = (string) val; }, delegate() { return isDirty_v_ListaTrybObslugi; }); 			
			data_v_Wartosc_Ogolem.Register(reflect, "v-Wartosc Ogolem");
			reflect.Register("v-JednaGrupaAsDoZaopatrz", null, typeof(bool), delegate() { return v_JednaGrupaAsDoZaopatrz; }, delegate(object val) { v_JednaGrupaAsDoZaopatrz = (bool) val; }, delegate(object val) { field_v_JednaGrupaAsDoZaopatrz = (bool) val; }, delegate() { return isDirty_v_JednaGrupaAsDoZaopatrz; }); 			
			reflect.Register("v-JednaGrupaAsDoZapotrzP", null, typeof(bool), delegate() { return v_JednaGrupaAsDoZapotrzP; }, delegate(object val) { v_JednaGrupaAsDoZapotrzP = (bool) val; }, delegate(object val) { field_v_JednaGrupaAsDoZapotrzP = (bool) val; }, delegate() { return isDirty_v_JednaGrupaAsDoZapotrzP; }); 			
			data_v_GrupaAsort_JEDNA.Register(reflect, "v-GrupaAsort JEDNA");
			data_v_GrupaAsort_JEDNA_P.Register(reflect, "v-GrupaAsort JEDNA P");
			data_v_WartoscBezWniosku_DO.Register(reflect, "v-WartoscBezWniosku DO");
			data_v_WartoscAwaryjneDo.Register(reflect, "v-WartoscAwaryjneDo");
			data_v_WartoscOgolemPozGl.Register(reflect, "v-WartoscOgolemPozGl");
			reflect.Register("v-TrybyDokWniosku", null, typeof(string), delegate() { return v_TrybyDokWniosku; }, delegate(object val) { v_TrybyDokWniosku = (string) val; }, delegate(object val) { field_v_TrybyDokWniosku = (string) val; }, delegate() { return isDirty_v_TrybyDokWniosku; }); 			
			reflect.Register("v-Jest PozGl", null, typeof(bool), delegate() { return v_Jest_PozGl; }, delegate(object val) { v_Jest_PozGl = (bool) val; }, delegate(object val) { field_v_Jest_PozGl = (bool) val; }, delegate() { return isDirty_v_Jest_PozGl; }); 			
			tablePlan_ZakupowLink68.RegisterRok(reflect);
			tablePlan_ZakupowLink68.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink68.RegisterZaklad(reflect);
			tablePlan_ZakupowLink68.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink68.RegisterSyMat(reflect);
			tablePlan_ZakupowLink68.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink68.RegisterKorektaWartosc(reflect);
			tableSGrupLink77.RegisterSyGrup(reflect);
			tableSGrupLink77.RegisterAlpha_12(reflect);
			tableSGrupLink77.RegisterLogical_11(reflect);
			data_v_WykonanieOgolem.Register(reflect, "v-WykonanieOgolem");
			data_v_WartoscPlusKorekta_Plan.Register(reflect, "v-Wartosc+Korekta Plan");
			reflect.Register("v-KontrolaWykonanieOgolem ?", null, typeof(bool), delegate() { return v_KontrolaWykonanieOgolem_; }, delegate(object val) { v_KontrolaWykonanieOgolem_ = (bool) val; }, delegate(object val) { field_v_KontrolaWykonanieOgolem_ = (bool) val; }, delegate() { return isDirty_v_KontrolaWykonanieOgolem_; }); 			
			reflect.Register("v-BranzaAutomatycznie", null, typeof(int), delegate() { return v_BranzaAutomatycznie; }, delegate(object val) { v_BranzaAutomatycznie = (int) val; }, delegate(object val) { field_v_BranzaAutomatycznie = (int) val; }, delegate() { return isDirty_v_BranzaAutomatycznie; }); 			
			reflect.Register("v-Czy ceny Brutto do zap", null, typeof(bool), delegate() { return v_Czy_ceny_Brutto_do_zap; }, delegate(object val) { v_Czy_ceny_Brutto_do_zap = (bool) val; }, delegate(object val) { field_v_Czy_ceny_Brutto_do_zap = (bool) val; }, delegate() { return isDirty_v_Czy_ceny_Brutto_do_zap; }); 			
			reflect.Register("v-CzyTrybRezerwacji", null, typeof(bool), delegate() { return v_CzyTrybRezerwacji; }, delegate(object val) { v_CzyTrybRezerwacji = (bool) val; }, delegate(object val) { field_v_CzyTrybRezerwacji = (bool) val; }, delegate() { return isDirty_v_CzyTrybRezerwacji; }); 			
			reflect.Register("v-Czy wywolac Wspolnicy ?", null, typeof(bool), delegate() { return v_Czy_wywolac_Wspolnicy_; }, delegate(object val) { v_Czy_wywolac_Wspolnicy_ = (bool) val; }, delegate(object val) { field_v_Czy_wywolac_Wspolnicy_ = (bool) val; }, delegate() { return isDirty_v_Czy_wywolac_Wspolnicy_; }); 			
			data_v_RokWspolnicy.Register(reflect, "v-RokWspolnicy");
			reflect.Register("v-NrZapWspolnicy", null, typeof(int), delegate() { return v_NrZapWspolnicy; }, delegate(object val) { v_NrZapWspolnicy = (int) val; }, delegate(object val) { field_v_NrZapWspolnicy = (int) val; }, delegate() { return isDirty_v_NrZapWspolnicy; }); 			
			data_v_grupa_zbiorcza.Register(reflect, "v-grupa zbiorcza");
		}

		/// Resets the dirty state for all fields.
		private void ResetDirty() {
			// The list must cover every registered field, or a value changed while loading would
			// still look like an operator edit.
			this.isDirty_P_NR_PROCESU = false;								
			this.PAR_Wybor_wg_Planu.isDirty_Tak_Nie_P = false;								
			this.PAR_OkresRok.isDirty_Rok = false;								
			this.PAR_NrGrupy.isDirty_SY_GR_asortymentu_Z = false;								
			this.PAR_Zaklad.isDirty_SY_zakladu_Z = false;								
			this.PAR_RalviNixzt.isDirty_Konto_anal_ = false;								
			this.PAR_WydzialKomorkaKP.isDirty_K_Kod_ze_slownika = false;								
			this.isDirty_PAR_LpPozGlownej = false;								
			this.PAR_WydzailInicjator.isDirty_K_Kod_ze_slownika = false;								
			this.isDirty_PAR_PlanFIn = false;								
			this.isDirty_PAR_JakiPlanFin = false;								
			this.PAR_RokPlanu.isDirty_Rok = false;								
			this.PAR_InicjatorZCechPlanu.isDirty_K_Kod_ze_slownika = false;								
			this.PAR_FILTR_MIESIAC_PLANU.isDirty_Miesiac = false;								
			this.PAR_FILTR_MC_DO.isDirty_Miesiac = false;								
			this.PAR_FILTR_WYDZIAL.isDirty_K_Kod_ze_slownika = false;								
			this.PAR_REJESTR.isDirty_K_Kod_ze_slownika = false;								
			this.PAR_Kwota_Wolna.isDirty_wartosc = false;								
			this.PAR_v_Wyk_M1.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M2.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M3.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M4.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M5.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M6.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M7.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M8.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M9.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M10.isDirty_Obroty = false;								
			this.PAR_v_Wyk_M11.isDirty_Obroty = false;								
			this.PARv_Wyk_M12.isDirty_Obroty = false;								
			this.isDirty_PAR_Czy_Sa_Wspolnicy_ = false;								
			this.v_P_Okres.isDirty_Rok = false;								
			this.v_P_Rok.isDirty_Rok = false;								
			this.v_P_Zaklad.isDirty_SY_zakladu_Z = false;								
			this.v_P_Stan_kosztow.isDirty_Konto_anal_ = false;								
			this.v_P_Pion_KP.isDirty_K_Kod_ze_slownika = false;								
			this.v_P_Komorka_KP.isDirty_K_Kod_ze_slownika = false;								
			this.v_ZAKLAD.isDirty_SY_zakladu_Z = false;								
			this.v_STAN_KOSZT.isDirty_Konto_anal_ = false;								
			this.v_KOMORKA_KP.isDirty_K_Kod_ze_slownika = false;								
			this.v_REJESTR.isDirty_K_Kod_ze_slownika = false;								
			this.isDirty_v_TRYB_OBSLUGI = false;								
			this.v_DATA_ZAPOTRZEB.isDirty_Data = false;								
			this.v_OPERATOR.isDirty_Operator = false;								
			this.isDirty_v_UPRAWN_RALVINIXZT = false;								
			this.isDirty_v_UPRAWN_REJESTR = false;								
			this.v_nazwa_ROB.isDirty_Pelny_plik = false;								
			this.v_nazwa_ROBUwagi.isDirty_Pelny_plik = false;								
			this.isDirty_v_Modyfikacja = false;								
			this.isDirty_v_TerminRealiz_dni = false;								
			this.v_DOMYSLNY_REJESTR.isDirty_K_Kod_ze_slownika = false;								
			this.isDirty_v_SPR_MIMA = false;								
			this.isDirty_v_ListaTrybObslugi = false;								
			this.v_Wartosc_Ogolem.isDirty_wartosc = false;								
			this.isDirty_v_JednaGrupaAsDoZaopatrz = false;								
			this.isDirty_v_JednaGrupaAsDoZapotrzP = false;								
			this.v_GrupaAsort_JEDNA.isDirty_SY_GR_asortymentu_Z = false;								
			this.v_GrupaAsort_JEDNA_P.isDirty_SY_GR_asortymentu_Z = false;								
			this.v_WartoscBezWniosku_DO.isDirty_Obroty = false;								
			this.v_WartoscAwaryjneDo.isDirty_wartosc = false;								
			this.v_WartoscOgolemPozGl.isDirty_wartosc = false;								
			this.isDirty_v_TrybyDokWniosku = false;								
			this.isDirty_v_Jest_PozGl = false;								
			this.v_WykonanieOgolem.isDirty_Obroty = false;								
			this.v_WartoscPlusKorekta_Plan.isDirty_Obroty = false;								
			this.isDirty_v_KontrolaWykonanieOgolem_ = false;								
			this.isDirty_v_BranzaAutomatycznie = false;								
			this.isDirty_v_Czy_ceny_Brutto_do_zap = false;								
			this.isDirty_v_CzyTrybRezerwacji = false;								
			this.isDirty_v_Czy_wywolac_Wspolnicy_ = false;								
			this.v_RokWspolnicy.isDirty_Rok = false;								
			this.isDirty_v_NrZapWspolnicy = false;								
			this.v_grupa_zbiorcza.isDirty_SY_GR_asortymentu_Z = false;								

			// The table links clear their own flags, so the plan and group columns are included.
			tablePlan_ZakupowLink68.ResetDirty();
			tableSGrupLink77.ResetDirty();
}

		/// Constructs the form object.
		public static Nowe_zapotrzebowanie_obroLix Provide(Object parentControl) {
			return new Nowe_zapotrzebowanie_obroLix(parentControl);
		}

		/// Commands placed here run once when the form is opened.
		private void TaskInitialize() {
			// Recording the start of the menu position comes first; TaskFinalize records the stop
			// as its last step, so the two always bracket the work of this form.
			ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			// Two separate work file names are requested, one for the entries and one for the
			// notes; each one is passed back into v_nazwa_ROB and v_nazwa_ROBUwagi, and
			// TaskFinalize deletes both.
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
			v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// A new instance is taken for the second name, so the reference kept in
			// ProgiNazwa_ROB_losowy, and ended in Terminate, is only the last one.
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_nazwa_ROBUwagi.Pelny_plik);
			v_nazwa_ROBUwagi.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// The system settings are read before INIT runs, so INIT and the entry loop can see
			// the single-group rules, value limits, request modes and automatic trade setting.
			ProgPAR_Jedna_grupa_as_do_ZAPOTRZ = Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ.Provide(this);
			ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Run(v_JednaGrupaAsDoZaopatrz);
			v_JednaGrupaAsDoZaopatrz = ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.RET_Logiczny;
			ProgPAR_Jedna_grupa_as_do_ZAPOTRZP = Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZP.PAR_Jedna_grupa_as_do_ZAPOTRZP.Provide(this);
			ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.Run(v_JednaGrupaAsDoZapotrzP);
			v_JednaGrupaAsDoZapotrzP = ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.RET_Logiczny;
			ProgPAR_WartoscBezWnioskuDO = Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO.Provide(this);
			ProgPAR_WartoscBezWnioskuDO.Run(v_WartoscBezWniosku_DO.Obroty);
			v_WartoscBezWniosku_DO.Obroty = ProgPAR_WartoscBezWnioskuDO.RET_Liczba.Obroty;
			ProgPAR_WartoscAwaryjneDO = Zapotrz.PAR_WartoscAwaryjneDO.PAR_WartoscAwaryjneDO.Provide(this);
			ProgPAR_WartoscAwaryjneDO.Run(v_WartoscAwaryjneDo.wartosc);
			// The emergency limit is stored in a value field but taken from the Obroty part of the
			// returned number.
			v_WartoscAwaryjneDo.wartosc = ProgPAR_WartoscAwaryjneDO.RET_Liczba.Obroty;
			ProgPAR_Tryby_TworzWniosek = Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek.Provide(this);
			ProgPAR_Tryby_TworzWniosek.Run(v_TrybyDokWniosku);
			v_TrybyDokWniosku = ProgPAR_Tryby_TworzWniosek.RET_String;
			ProgOdczyt_AUTO_BRANZA = Zapotrz.Odczyt_AUTO_BRANZA.Odczyt_AUTO_BRANZA.Provide(this);
			ProgOdczyt_AUTO_BRANZA.Run(v_BranzaAutomatycznie);
			v_BranzaAutomatycznie = ProgOdczyt_AUTO_BRANZA.v_R_BRANZA_AUTO;
			// INIT runs after all settings are read and before the total check, since it may
			// change the parameters that check uses.
			TaskINIT = INIT.Provide(this);
			TaskINIT.Run();
			// Overall-execution control is on only when the caller did not ask for selection by
			// plan and passed the position number 99999; for any other position, or when plan
			// selection is on, the flag is false and v_WykonanieOgolem keeps its previous value.
			v_KontrolaWykonanieOgolem_ = ! PAR_Wybor_wg_Planu.Tak_Nie_P && PAR_LpPozGlownej == 99999;
			if (v_KontrolaWykonanieOgolem_) {
				// Sums the twelve monthly execution amounts passed in by the caller; for example
				// 100 in each of three months and zero in the other nine gives 300. Months the
				// caller left null keep their current value, which is zero unless set earlier.
				v_WykonanieOgolem.Obroty = PAR_v_Wyk_M1.Obroty + 
								PAR_v_Wyk_M2.Obroty + 
								PAR_v_Wyk_M3.Obroty + 
								PAR_v_Wyk_M4.Obroty + 
								PAR_v_Wyk_M5.Obroty + 
								PAR_v_Wyk_M6.Obroty + 
								PAR_v_Wyk_M7.Obroty + 
								PAR_v_Wyk_M8.Obroty + 
								PAR_v_Wyk_M9.Obroty + 
								PAR_v_Wyk_M10.Obroty + 
								PAR_v_Wyk_M11.Obroty + 
								PARv_Wyk_M12.Obroty;
			}
		}
	
		/// Commands placed here run once when exited the operation mode.
		private void TaskFinalize() {
			// The work files are deleted in the same order they were created; the names come back
			// from the delete program, which may clear them.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
			v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_nazwa_ROBUwagi.Pelny_plik);
			v_nazwa_ROBUwagi.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// Recording the stop comes last, after the work files are removed.
			ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
	
		/// Tasks the executing once per every data row displayed.
		private void RowInitialize() {
			// Resets the change flag on each row; only the entry loop can set it again, and
			// RowLoadData uses it to decide whether another pass follows.
			v_Modyfikacja = false;
			// The SPR_MIMA setting is read and checked only for operators with the EM_WYDZMIM
			// right; for everyone else v_SPR_MIMA keeps its previous value.
			if (KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.EM_WYDZMIM)) {
				ProgOdczyt_ParOper_SPR_MIMA = Zapotrz.Odczyt_ParOper_SPR_MIMA.Odczyt_ParOper_SPR_MIMA.Provide(this);
				ProgOdczyt_ParOper_SPR_MIMA.Run(v_SPR_MIMA);
				v_SPR_MIMA = ProgOdczyt_ParOper_SPR_MIMA.SPR_MIMA;
				// The check task runs only when the operator setting equals "T".
				if (KMPRuntime.Lang.Strings.StrEquals(v_SPR_MIMA, "T")) {
					TaskSPR_MIMA = SPR_MIMA.Provide(this);
					TaskSPR_MIMA.Run();
				}
			}
			// Copies the value of the main position before the loop so limits can be checked
			// against it; with no position found this is 0.
			v_WartoscOgolemPozGl.wartosc = tablePlan_ZakupowLink68.WartoLc.wartosc;
			// For a collective group ("T") the selected group number becomes the collective group;
			// otherwise v_grupa_zbiorcza is left as it was.
			if (KMPRuntime.Lang.Strings.StrEquals(tableSGrupLink77.Alpha_12, "T")) {
				v_grupa_zbiorcza.SY_GR_asortymentu_Z = PAR_NrGrupy.SY_GR_asortymentu_Z;
			}
			TaskPetla = Petla.Provide(this);
			TaskPetla.Run();
		}

		/// Prepare the table objects to be used in this program.
		private void InitDatabase() {
			// The table layout and filter are set up after TaskInitialize, so the settings and
			// INIT run before any data source exists, and the change triggers fired during INIT do
			// nothing while the sources are null.
			tablePlan_ZakupowLink68.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WartoLc,KorektaWartosc,LpZapisu");
			tablePlan_ZakupowLink68.CreateTable();
			// Filter placeholders must match the "Min" parameter names passed to AddQuery; the
			// "Max" parameters are supplied but not used by this filter.
			tablePlan_ZakupowLink68.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (SyMat = @SyMatMin)");
			tablePlan_ZakupowLink68.SetOrder(tablePlan_ZakupowLink68.GetKey(2, true));
			DataSource68tablePlan_Zakupow = tablePlan_ZakupowLink68.GetSource();
			tableSGrupLink77.SetFields("SyGrup,Alpha_12,Logical_11");
			tableSGrupLink77.CreateTable();
			tableSGrupLink77.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink77.SetOrder(tableSGrupLink77.GetKey(1, true));
			DataSource77tableSGrup = tableSGrupLink77.GetSource();
		}

		/// The program will be run with this command.
		public virtual void Run() {
			// Mode 'M' with all flags set; the same control object is pushed onto FormStack below
			// and must be removed after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

			// Handlers are attached before TaskInitialize so that INIT changes to year, plant,
			// position or group reach the lookups, though before InitDatabase the sources are
			// still null.
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize(); 			// Tasks run once at startup
			InitDatabase();

			// Each pass reloads the rows and runs the entry loop again; it ends when RowLoadData
			// returns false, after one pass unless a change was made.
			for (var i = 0; RowLoadData(i); ++i) {	// Load data with every iteration here
				RowInitialize();	// Tasks rune once every iteration here

				// The three modes do the same table updates; the rows are written back only in the
				// mode the execution control reports.
				if (executionControl.IsCreateMode) {
					tablePlan_ZakupowLink68.Update();
					tableSGrupLink77.Update();
				}

				if (executionControl.IsUpdateMode) {
					tablePlan_ZakupowLink68.Update();
					tableSGrupLink77.Update();
				}

				if (executionControl.IsDeleteMode) {
					tablePlan_ZakupowLink68.Update();
					tableSGrupLink77.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Work files are removed and the stop recorded before child programs are ended,
			// because TaskFinalize starts new child programs that Terminate then closes.
			TaskFinalize();
			Terminate();
			// Removed last, after Terminate, so the control stays on the stack for as long as
			// child programs may look at it.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
	
		/// The program will be run with this command and specific parameters.
		/// @param ParamP_NR_PROCESU Global parameter P_NR_PROCESU.
		public virtual void Run(System.Nullable<int> ParamP_NR_PROCESU) {
			// Writes the backing field directly, so no change event fires and the dirty flag stays
			// unset; a null argument keeps the current value.
			if (ParamP_NR_PROCESU != null)
				field_P_NR_PROCESU = (int) ParamP_NR_PROCESU;
			Run();
		}	

		/// The program will be run with this command and specific parameters.
		/// @param ParamP_NR_PROCESU Global parameter P_NR_PROCESU.
		/// @param ParamPAR_Wybor_wg_Planu Global parameter PAR_Wybor_wg_Planu.
		/// @param ParamPAR_OkresRok Global parameter PAR_OkresRok.
		/// @param ParamPAR_NrGrupy Global parameter PAR_NrGrupy.
		/// @param ParamPAR_Zaklad Global parameter PAR_Zaklad.
		/// @param ParamPAR_RalviNixzt Global parameter PAR_RalviNixzt.
		/// @param ParamPAR_WydzialKomorkaKP Global parameter PAR_WydzialKomorkaKP.
		/// @param ParamPAR_LpPozGlownej Global parameter PAR_LpPozGlownej.
		/// @param ParamPAR_WydzailInicjator Global parameter PAR_WydzailInicjator.
		/// @param ParamPAR_PlanFIn Global parameter PAR_PlanFIn.
		/// @param ParamPAR_JakiPlanFin Global parameter PAR_JakiPlanFin.
		/// @param ParamPAR_RokPlanu Global parameter PAR_RokPlanu.
		/// @param ParamPAR_InicjatorZCechPlanu Global parameter PAR_InicjatorZCechPlanu.
		/// @param ParamPAR_FILTR_MIESIAC_PLANU Global parameter PAR_FILTR_MIESIAC_PLANU.
		/// @param ParamPAR_FILTR_MC_DO Global parameter PAR_FILTR_MC_DO.
		/// @param ParamPAR_FILTR_WYDZIAL Global parameter PAR_FILTR_WYDZIAL.
		/// @param ParamPAR_REJESTR Global parameter PAR_REJESTR.
		public virtual void Run(System.Nullable<int> ParamP_NR_PROCESU, System.Nullable<bool> ParamPAR_Wybor_wg_Planu, System.Nullable<int> ParamPAR_OkresRok, string ParamPAR_NrGrupy, System.Nullable<int> ParamPAR_Zaklad, System.Nullable<int> ParamPAR_RalviNixzt, string ParamPAR_WydzialKomorkaKP, System.Nullable<long> ParamPAR_LpPozGlownej, string ParamPAR_WydzailInicjator, string ParamPAR_PlanFIn, string ParamPAR_JakiPlanFin, System.Nullable<int> ParamPAR_RokPlanu, string ParamPAR_InicjatorZCechPlanu, System.Nullable<int> ParamPAR_FILTR_MIESIAC_PLANU, System.Nullable<int> ParamPAR_FILTR_MC_DO, string ParamPAR_FILTR_WYDZIAL, string ParamPAR_REJESTR) {
			if (ParamP_NR_PROCESU != null)
				field_P_NR_PROCESU = (int) ParamP_NR_PROCESU;
			if (ParamPAR_Wybor_wg_Planu != null)
				PAR_Wybor_wg_Planu.field_Tak_Nie_P = (bool) ParamPAR_Wybor_wg_Planu;
			if (ParamPAR_OkresRok != null)
				PAR_OkresRok.field_Rok = (int) ParamPAR_OkresRok;
			// String parameters are always set: a null argument goes through ZeroStr and replaces
			// the current value, unlike the nullable numbers, which keep the current value when
			// null.
			PAR_NrGrupy.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_NrGrupy, PAR_NrGrupy.FormatSY_GR_asortymentu_Z);
			if (ParamPAR_Zaklad != null)
				PAR_Zaklad.field_SY_zakladu_Z = (int) ParamPAR_Zaklad;
			if (ParamPAR_RalviNixzt != null)
				PAR_RalviNixzt.field_Konto_anal_ = (int) ParamPAR_RalviNixzt;
			PAR_WydzialKomorkaKP.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_WydzialKomorkaKP, PAR_WydzialKomorkaKP.FormatK_Kod_ze_slownika);
			// Setting the field directly skips the trigger that would reload the plan position;
			// that is fine here because handlers are not attached until Run.
			if (ParamPAR_LpPozGlownej != null)
				field_PAR_LpPozGlownej = (long) ParamPAR_LpPozGlownej;
			PAR_WydzailInicjator.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_WydzailInicjator, PAR_WydzailInicjator.FormatK_Kod_ze_slownika);
			field_PAR_PlanFIn = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_PlanFIn, FormatPAR_PlanFIn);
			field_PAR_JakiPlanFin = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_JakiPlanFin, FormatPAR_JakiPlanFin);
			if (ParamPAR_RokPlanu != null)
				PAR_RokPlanu.field_Rok = (int) ParamPAR_RokPlanu;
			PAR_InicjatorZCechPlanu.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_InicjatorZCechPlanu, PAR_InicjatorZCechPlanu.FormatK_Kod_ze_slownika);
			if (ParamPAR_FILTR_MIESIAC_PLANU != null)
				PAR_FILTR_MIESIAC_PLANU.field_Miesiac = (int) ParamPAR_FILTR_MIESIAC_PLANU;
			if (ParamPAR_FILTR_MC_DO != null)
				PAR_FILTR_MC_DO.field_Miesiac = (int) ParamPAR_FILTR_MC_DO;
			PAR_FILTR_WYDZIAL.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_FILTR_WYDZIAL, PAR_FILTR_WYDZIAL.FormatK_Kod_ze_slownika);
			PAR_REJESTR.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_REJESTR, PAR_REJESTR.FormatK_Kod_ze_slownika);
			Run();
		}	

		/// The program will be run with this command and specific parameters.
		/// @param ParamP_NR_PROCESU Global parameter P_NR_PROCESU.
		/// @param ParamPAR_Wybor_wg_Planu Global parameter PAR_Wybor_wg_Planu.
		/// @param ParamPAR_OkresRok Global parameter PAR_OkresRok.
		/// @param ParamPAR_NrGrupy Global parameter PAR_NrGrupy.
		/// @param ParamPAR_Zaklad Global parameter PAR_Zaklad.
		/// @param ParamPAR_RalviNixzt Global parameter PAR_RalviNixzt.
		/// @param ParamPAR_WydzialKomorkaKP Global parameter PAR_WydzialKomorkaKP.
		/// @param ParamPAR_LpPozGlownej Global parameter PAR_LpPozGlownej.
		/// @param ParamPAR_WydzailInicjator Global parameter PAR_WydzailInicjator.
		/// @param ParamPAR_PlanFIn Global parameter PAR_PlanFIn.
		/// @param ParamPAR_JakiPlanFin Global parameter PAR_JakiPlanFin.
		/// @param ParamPAR_RokPlanu Global parameter PAR_RokPlanu.
		/// @param ParamPAR_InicjatorZCechPlanu Global parameter PAR_InicjatorZCechPlanu.
		/// @param ParamPAR_FILTR_MIESIAC_PLANU Global parameter PAR_FILTR_MIESIAC_PLANU.
		/// @param ParamPAR_FILTR_MC_DO Global parameter PAR_FILTR_MC_DO.
		/// @param ParamPAR_FILTR_WYDZIAL Global parameter PAR_FILTR_WYDZIAL.
		/// @param ParamPAR_REJESTR Global parameter PAR_REJESTR.
		/// @param ParamPAR_Kwota_Wolna Global parameter PAR_Kwota_Wolna.
		/// @param ParamPAR_v_Wyk_M1 Global parameter PAR_v-Wyk M1.
		/// @param ParamPAR_v_Wyk_M2 Global parameter PAR_v-Wyk M2.
		/// @param ParamPAR_v_Wyk_M3 Global parameter PAR_v-Wyk M3.
		/// @param ParamPAR_v_Wyk_M4 Global parameter PAR_v-Wyk M4.
		/// @param ParamPAR_v_Wyk_M5 Global parameter PAR_v-Wyk M5.
		/// @param ParamPAR_v_Wyk_M6 Global parameter PAR_v-Wyk M6.
		/// @param ParamPAR_v_Wyk_M7 Global parameter PAR_v-Wyk M7.
		/// @param ParamPAR_v_Wyk_M8 Global parameter PAR_v-Wyk M8.
		/// @param ParamPAR_v_Wyk_M9 Global parameter PAR_v-Wyk M9.
		/// @param ParamPAR_v_Wyk_M10 Global parameter PAR_v-Wyk M10.
		/// @param ParamPAR_v_Wyk_M11 Global parameter PAR_v-Wyk M11.
		/// @param ParamPARv_Wyk_M12 Global parameter PARv-Wyk M12.
		/// @param ParamPAR_Czy_Sa_Wspolnicy_ Global parameter PAR_Czy_Sa_Wspolnicy_.
		public virtual void Run(System.Nullable<int> ParamP_NR_PROCESU, System.Nullable<bool> ParamPAR_Wybor_wg_Planu, System.Nullable<int> ParamPAR_OkresRok, string ParamPAR_NrGrupy, System.Nullable<int> ParamPAR_Zaklad, System.Nullable<int> ParamPAR_RalviNixzt, string ParamPAR_WydzialKomorkaKP, System.Nullable<long> ParamPAR_LpPozGlownej, string ParamPAR_WydzailInicjator, string ParamPAR_PlanFIn, string ParamPAR_JakiPlanFin, System.Nullable<int> ParamPAR_RokPlanu, string ParamPAR_InicjatorZCechPlanu, System.Nullable<int> ParamPAR_FILTR_MIESIAC_PLANU, System.Nullable<int> ParamPAR_FILTR_MC_DO, string ParamPAR_FILTR_WYDZIAL, string ParamPAR_REJESTR, System.Nullable<decimal> ParamPAR_Kwota_Wolna, System.Nullable<decimal> ParamPAR_v_Wyk_M1, System.Nullable<decimal> ParamPAR_v_Wyk_M2, System.Nullable<decimal> ParamPAR_v_Wyk_M3, System.Nullable<decimal> ParamPAR_v_Wyk_M4, System.Nullable<decimal> ParamPAR_v_Wyk_M5, System.Nullable<decimal> ParamPAR_v_Wyk_M6, System.Nullable<decimal> ParamPAR_v_Wyk_M7, System.Nullable<decimal> ParamPAR_v_Wyk_M8, System.Nullable<decimal> ParamPAR_v_Wyk_M9, System.Nullable<decimal> ParamPAR_v_Wyk_M10, System.Nullable<decimal> ParamPAR_v_Wyk_M11, System.Nullable<decimal> ParamPARv_Wyk_M12, System.Nullable<bool> ParamPAR_Czy_Sa_Wspolnicy_) {
			if (ParamP_NR_PROCESU != null)
				field_P_NR_PROCESU = (int) ParamP_NR_PROCESU;
			if (ParamPAR_Wybor_wg_Planu != null)
				PAR_Wybor_wg_Planu.field_Tak_Nie_P = (bool) ParamPAR_Wybor_wg_Planu;
			if (ParamPAR_OkresRok != null)
				PAR_OkresRok.field_Rok = (int) ParamPAR_OkresRok;
			PAR_NrGrupy.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_NrGrupy, PAR_NrGrupy.FormatSY_GR_asortymentu_Z);
			if (ParamPAR_Zaklad != null)
				PAR_Zaklad.field_SY_zakladu_Z = (int) ParamPAR_Zaklad;
			if (ParamPAR_RalviNixzt != null)
				PAR_RalviNixzt.field_Konto_anal_ = (int) ParamPAR_RalviNixzt;
			PAR_WydzialKomorkaKP.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_WydzialKomorkaKP, PAR_WydzialKomorkaKP.FormatK_Kod_ze_slownika);
			if (ParamPAR_LpPozGlownej != null)
				field_PAR_LpPozGlownej = (long) ParamPAR_LpPozGlownej;
			PAR_WydzailInicjator.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_WydzailInicjator, PAR_WydzailInicjator.FormatK_Kod_ze_slownika);
			field_PAR_PlanFIn = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_PlanFIn, FormatPAR_PlanFIn);
			field_PAR_JakiPlanFin = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_JakiPlanFin, FormatPAR_JakiPlanFin);
			if (ParamPAR_RokPlanu != null)
				PAR_RokPlanu.field_Rok = (int) ParamPAR_RokPlanu;
			PAR_InicjatorZCechPlanu.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_InicjatorZCechPlanu, PAR_InicjatorZCechPlanu.FormatK_Kod_ze_slownika);
			if (ParamPAR_FILTR_MIESIAC_PLANU != null)
				PAR_FILTR_MIESIAC_PLANU.field_Miesiac = (int) ParamPAR_FILTR_MIESIAC_PLANU;
			if (ParamPAR_FILTR_MC_DO != null)
				PAR_FILTR_MC_DO.field_Miesiac = (int) ParamPAR_FILTR_MC_DO;
			PAR_FILTR_WYDZIAL.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_FILTR_WYDZIAL, PAR_FILTR_WYDZIAL.FormatK_Kod_ze_slownika);
			PAR_REJESTR.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_REJESTR, PAR_REJESTR.FormatK_Kod_ze_slownika);
			// The amounts only matter when the total check is on; TaskInitialize adds up M1 to M12
			// only in that case.
			if (ParamPAR_Kwota_Wolna != null)
				PAR_Kwota_Wolna.field_wartosc = (decimal) ParamPAR_Kwota_Wolna;
			if (ParamPAR_v_Wyk_M1 != null)
				PAR_v_Wyk_M1.field_Obroty = (decimal) ParamPAR_v_Wyk_M1;
			if (ParamPAR_v_Wyk_M2 != null)
				PAR_v_Wyk_M2.field_Obroty = (decimal) ParamPAR_v_Wyk_M2;
			if (ParamPAR_v_Wyk_M3 != null)
				PAR_v_Wyk_M3.field_Obroty = (decimal) ParamPAR_v_Wyk_M3;
			if (ParamPAR_v_Wyk_M4 != null)
				PAR_v_Wyk_M4.field_Obroty = (decimal) ParamPAR_v_Wyk_M4;
			if (ParamPAR_v_Wyk_M5 != null)
				PAR_v_Wyk_M5.field_Obroty = (decimal) ParamPAR_v_Wyk_M5;
			if (ParamPAR_v_Wyk_M6 != null)
				PAR_v_Wyk_M6.field_Obroty = (decimal) ParamPAR_v_Wyk_M6;
			if (ParamPAR_v_Wyk_M7 != null)
				PAR_v_Wyk_M7.field_Obroty = (decimal) ParamPAR_v_Wyk_M7;
			if (ParamPAR_v_Wyk_M8 != null)
				PAR_v_Wyk_M8.field_Obroty = (decimal) ParamPAR_v_Wyk_M8;
			if (ParamPAR_v_Wyk_M9 != null)
				PAR_v_Wyk_M9.field_Obroty = (decimal) ParamPAR_v_Wyk_M9;
			if (ParamPAR_v_Wyk_M10 != null)
				PAR_v_Wyk_M10.field_Obroty = (decimal) ParamPAR_v_Wyk_M10;
			if (ParamPAR_v_Wyk_M11 != null)
				PAR_v_Wyk_M11.field_Obroty = (decimal) ParamPAR_v_Wyk_M11;
			if (ParamPARv_Wyk_M12 != null)
				PARv_Wyk_M12.field_Obroty = (decimal) ParamPARv_Wyk_M12;
			if (ParamPAR_Czy_Sa_Wspolnicy_ != null)
				field_PAR_Czy_Sa_Wspolnicy_ = (bool) ParamPAR_Czy_Sa_Wspolnicy_;
			Run();
		}	

		/// Terminate this program nicely by closing all child programs.
		public virtual void Terminate() {
			if (TaskINIT != null)
				TaskINIT.Terminate();
			if (TaskPetla != null)
				TaskPetla.Terminate();
			if (TaskSPR_MIMA != null)
				TaskSPR_MIMA.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.Terminate();
			if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
				ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Terminate();
			if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZP != null)
				ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.Terminate();
			if (ProgPAR_WartoscBezWnioskuDO != null)
				ProgPAR_WartoscBezWnioskuDO.Terminate();
			if (ProgPAR_WartoscAwaryjneDO != null)
				ProgPAR_WartoscAwaryjneDO.Terminate();
			if (ProgPAR_Tryby_TworzWniosek != null)
				ProgPAR_Tryby_TworzWniosek.Terminate();
			if (ProgOdczyt_AUTO_BRANZA != null)
				ProgOdczyt_AUTO_BRANZA.Terminate();
			if (ProgPowiadamianie_o_przyjeciu_OpPR != null)
				ProgPowiadamianie_o_przyjeciu_OpPR.Terminate();
			if (ProgOgolemWykonaniePlan_PROC != null)
				ProgOgolemWykonaniePlan_PROC.Terminate();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgOdczyt_ParOper_SPR_MIMA != null)
				ProgOdczyt_ParOper_SPR_MIMA.Terminate();
			// Handlers are removed before the form closes so closing cannot set off reloads; the
			// sources are cleared after that.
			UnregisterUpdateHandlers();
			CloseForm();

			// Sources are set to null so any late trigger skips its lookup through the null checks
			// in the load methods.
			DataSource68tablePlan_Zakupow = null;
			tablePlan_ZakupowLink68.ResetIdentity();
			DataSource77tableSGrup = null;
			tableSGrupLink77.ResetIdentity();
		}

		/// Closes form of this program and all child programs.
		public virtual void CloseForm() {
			if (TaskINIT != null)
				TaskINIT.CloseForm();
			if (TaskPetla != null)
				TaskPetla.CloseForm();
			if (TaskSPR_MIMA != null)
				TaskSPR_MIMA.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
				ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.CloseForm();
			if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZP != null)
				ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.CloseForm();
			if (ProgPAR_WartoscBezWnioskuDO != null)
				ProgPAR_WartoscBezWnioskuDO.CloseForm();
			if (ProgPAR_WartoscAwaryjneDO != null)
				ProgPAR_WartoscAwaryjneDO.CloseForm();
			if (ProgPAR_Tryby_TworzWniosek != null)
				ProgPAR_Tryby_TworzWniosek.CloseForm();
			if (ProgOdczyt_AUTO_BRANZA != null)
				ProgOdczyt_AUTO_BRANZA.CloseForm();
			if (ProgPowiadamianie_o_przyjeciu_OpPR != null)
				ProgPowiadamianie_o_przyjeciu_OpPR.CloseForm();
			if (ProgOgolemWykonaniePlan_PROC != null)
				ProgOgolemWykonaniePlan_PROC.CloseForm();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgOdczyt_ParOper_SPR_MIMA != null)
				ProgOdczyt_ParOper_SPR_MIMA.CloseForm();
		}

		/// Loads the next data row from the result cursor.
		/// @return True if there was another row of data, false if there are no more rows in the cursor.
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row is read so no key event runs against half-loaded
			// data; every return path below turns them back on.
			executionControl.DisableKeys = true;
			// The loop stops after the first row unless the entry loop set v_Modyfikacja; plan
			// selection mode always stops it after one row, whatever v_Modyfikacja holds.
			var noData = (! v_Modyfikacja) || PAR_Wybor_wg_Planu.Tak_Nie_P;
			// The first call comes with CurrentDataRow still at -1, so the first row is always
			// loaded even when noData is true.
			if (executionControl.CurrentDataRow != -1) {
				if (noData) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the branch below that returns false is
			// reached only if that method changes.
			var ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret) {
				// Dirty flags are cleared after the row load so that values set while loading,
				// such as v_Jest_PozGl, do not count as edits made by the operator.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Kept symmetric with the success branch so keys are re-enabled on every exit path;
			// leaving DisableKeys true would block input for the rest of the form.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// Initializes the data object with view read from the result row of the attached cursors.
		/// @return True if there was another row available for reading and it was fetched to the view buffer.
		private bool DataInitialize(int RowNumber) {
			// Handlers are removed before the queries run so that setting table fields does not
			// fire Update_PAR_* and reload the same rows again; they are added back at the end.
			UnregisterUpdateHandlers();
			tablePlan_ZakupowLink68.ResetIdentity();
			tableSGrupLink77.ResetIdentity();
			if (DataSource68tablePlan_Zakupow != null) {	
				DataSource68tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink68.PrepareRok((decimal) PAR_RokPlanu.Rok));
				DataSource68tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink68.PrepareRok((decimal) PAR_RokPlanu.Rok));
				// The position number is cast to decimal for the query parameter; the "Min" and
				// "Max" pairs hold the same value, so the lookup is an exact match on each key.
				DataSource68tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink68.PrepareLpPozycjiGl((decimal) PAR_LpPozGlownej));
				DataSource68tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink68.PrepareLpPozycjiGl((decimal) PAR_LpPozGlownej));
				DataSource68tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink68.PrepareZaklad((decimal) PAR_Zaklad.SY_zakladu_Z));
				DataSource68tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink68.PrepareZaklad((decimal) PAR_Zaklad.SY_zakladu_Z));
				// Department and material keys are queried with empty strings, so only the plan
				// record whose department and material are blank matches, which is the main
				// position row.
				DataSource68tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink68.PrepareWYDZIAL(""));
				DataSource68tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink68.PrepareWYDZIAL(""));
				DataSource68tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink68.PrepareSyMat(""));
				DataSource68tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink68.PrepareSyMat(""));
				DataSource68tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource68tablePlan_Zakupow != null) {
				if (DataSource68tablePlan_Zakupow.HasRow(0)) {
					var currow = DataSource68tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink68.ReadIdentity(currow);
					tablePlan_ZakupowLink68.ReadRok(currow);
					tablePlan_ZakupowLink68.ReadLpPozycjiGl(currow);
					tablePlan_ZakupowLink68.ReadZaklad(currow);
					tablePlan_ZakupowLink68.ReadWYDZIAL(currow);
					tablePlan_ZakupowLink68.ReadSyMat(currow);
					tablePlan_ZakupowLink68.ReadWartoLc(currow);
					tablePlan_ZakupowLink68.ReadKorektaWartosc(currow);

					// v_Jest_PozGl records whether a main plan position exists for the given year,
					// position number and plant; the child programs can read it through the field
					// stack.
					v_Jest_PozGl = true;
				}
				else {
					tablePlan_ZakupowLink68.ResetIdentity();
					tablePlan_ZakupowLink68.Rok = 0;
					tablePlan_ZakupowLink68.LpPozycjiGl = 0;
					tablePlan_ZakupowLink68.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink68.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink68.SyMat = "";
					tablePlan_ZakupowLink68.WartoLc.wartosc = 0M;
					tablePlan_ZakupowLink68.KorektaWartosc.wartosc = 0M;

					// When no position is found every column is cleared so values left from an
					// earlier row never carry over into the next one.
					v_Jest_PozGl = false;
				}
			}
			if (DataSource77tableSGrup != null) {	
				DataSource77tableSGrup.AddQuery("SyGrupMin", tableSGrupLink77.PrepareSyGrup(PAR_NrGrupy.SY_GR_asortymentu_Z));
				DataSource77tableSGrup.AddQuery("SyGrupMax", tableSGrupLink77.PrepareSyGrup(PAR_NrGrupy.SY_GR_asortymentu_Z));
				DataSource77tableSGrup.ReinitSource();
			}
			if (DataSource77tableSGrup != null) {
				if (DataSource77tableSGrup.HasRow(0)) {
					var currow = DataSource77tableSGrup.ReadRow(0);
					tableSGrupLink77.ReadIdentity(currow);
					tableSGrupLink77.ReadSyGrup(currow);
					tableSGrupLink77.ReadAlpha_12(currow);
					tableSGrupLink77.ReadLogical_11(currow);
				}
				else {
					tableSGrupLink77.ResetIdentity();
					tableSGrupLink77.SyGrup.SY_GR_asortymentu_Z = "";
					// An empty Alpha_12 means the group is not collective, so RowInitialize leaves
					// v_grupa_zbiorcza unchanged.
					tableSGrupLink77.Alpha_12 = "";
					tableSGrupLink77.Logical_11.Tak_Nie_P = false;
				}
			}

			// Must run on every exit of this method; a return placed before it would leave plan
			// and group changes unlinked from the table reloads.
			RegisterUpdateHandlers();
			return true;
		}

		/// Forwards escape codes to all the child programs.
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskINIT != null)
				TaskINIT.ProcessKeys(sendKeyBack);
			if (TaskPetla != null)
				TaskPetla.ProcessKeys(sendKeyBack);
			if (TaskSPR_MIMA != null)
				TaskSPR_MIMA.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
				ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.ProcessKeys(sendKeyBack);
			if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZP != null)
				ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.ProcessKeys(sendKeyBack);
			if (ProgPAR_WartoscBezWnioskuDO != null)
				ProgPAR_WartoscBezWnioskuDO.ProcessKeys(sendKeyBack);
			if (ProgPAR_WartoscAwaryjneDO != null)
				ProgPAR_WartoscAwaryjneDO.ProcessKeys(sendKeyBack);
			if (ProgPAR_Tryby_TworzWniosek != null)
				ProgPAR_Tryby_TworzWniosek.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_AUTO_BRANZA != null)
				ProgOdczyt_AUTO_BRANZA.ProcessKeys(sendKeyBack);
			if (ProgPowiadamianie_o_przyjeciu_OpPR != null)
				ProgPowiadamianie_o_przyjeciu_OpPR.ProcessKeys(sendKeyBack);
			if (ProgOgolemWykonaniePlan_PROC != null)
				ProgOgolemWykonaniePlan_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_ParOper_SPR_MIMA != null)
				ProgOdczyt_ParOper_SPR_MIMA.ProcessKeys(sendKeyBack);
			// Keys are sent to every child program that exists and never sent back to the caller,
			// whatever the children do with them.
			return false;
		}

	}
}
