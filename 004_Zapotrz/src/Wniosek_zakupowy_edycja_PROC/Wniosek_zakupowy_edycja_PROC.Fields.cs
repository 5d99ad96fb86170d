using System;
using System.ComponentModel;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    /// <summary>
    /// Declarations of the form: registry, controls, data sources, variables and their change events.
    /// </summary>
    public partial class Wniosek_zakupowy_edycja_PROC : System.Windows.Forms.Form
    {
        public FieldStack reflect;
        private System.ComponentModel.IContainer components;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public KMPRuntime.UI.WideLabel LabelWNIOSEK_ZAKUPOWY_nr;
        public KMPRuntime.UI.NumberEditor EditP_NrWniosku;
        public KMPRuntime.UI.DateEditor EdittableRejestrWnioskiZakupoweLink70_DataWniosku;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelTryb_obslugi;
        public KMPRuntime.UI.WideLabel Labelz_dnia;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.TextEditor Editv_PozaPlanemTXT;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.WideLabel Label_1;
        public KMPRuntime.UI.WideLabel LabelInicjator_postepowania;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_2;
        public KMPRuntime.UI.MultilineEditor EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia;
        public KMPRuntime.UI.WideLabel Label_2;
        public KMPRuntime.UI.WideLabel LabelKrotki_opis_zamowienia;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_3;
        public KMPRuntime.UI.WideLabel Label_3;
        public KMPRuntime.UI.WideLabel LabelWyszczegolnienie_przedmiotu_Zamowienia;
        public KMPRuntime.UI.WideLabel Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_;
        public Wniosek_zakupowy_edycja_PROCTable TableWniosek_zakupowy_edycja_PROC;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.MultilineEditor EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie;
        public KMPRuntime.UI.WideLabel LabelUzasadnienie_celowosci_zalecen_dla_zakupu;
        public KMPRuntime.UI.WideLabel Label_4;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelNumer_pozycji_planu_zakupow;
        public KMPRuntime.UI.NumberEditor EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan;
        public KMPRuntime.UI.WideLabel Label_5;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_7;
        public KMPRuntime.UI.NumberEditor Editv_WartoscOgolem_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow;
        public KMPRuntime.UI.NumberEditor EdittableRejestrWnioskiZakupoweLink70_KursEUR;
        public KMPRuntime.UI.WideLabel Labelw_PLN;
        public KMPRuntime.UI.WideLabel Labelrownowartosc_w_EUR;
        public KMPRuntime.UI.WideLabel Labelprzyjety_kurs;
        public KMPRuntime.UI.WideLabel Label_6;
        public KMPRuntime.UI.WideLabel LabelSzacunkowa_wartosc_Zamowienia_netto;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_8;
        public KMPRuntime.UI.WideLabel LabelPodstawa_wyliczenia_wartosci_Zamowienia;
        public KMPRuntime.UI.WideLabel Label_7;
        public KMPRuntime.UI.TextEditor EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelPlanowany_termin_realizacji_zamowienia;
        public KMPRuntime.UI.WideLabel Labelpodpisania_umowy;
        public KMPRuntime.UI.DateEditor EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania;
        public KMPRuntime.UI.WideLabel Labelwykonania_zamowienia;
        public KMPRuntime.UI.DateEditor EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1;
        public KMPRuntime.UI.WideLabel Label_8;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_10;
        public KMPRuntime.UI.WideLabel LabelPropozycja_trybu_udzielenia_Zamowienia;
        public KMPRuntime.UI.WideLabel Label_9;
        public KMPRuntime.UI.WideLabel Labelwypelnia_Dz_Zaopatrzenia;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_11;
        public KMPRuntime.UI.MultilineEditor EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost;
        public KMPRuntime.UI.WideLabel LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia;
        public KMPRuntime.UI.WideLabel Label_10;
        public KMPRuntime.UI.WideLabel Labelwypelnia_Dz_Zaopatrzenia_1;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_12;
        public KMPRuntime.UI.MultilineEditor EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa;
        public KMPRuntime.UI.WideLabel LabelProponowane_warunki_udzialu_w_postepowaniu_ktory;
        public KMPRuntime.UI.WideLabel Label_11;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_13;
        public KMPRuntime.UI.MultilineEditor EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow;
        public KMPRuntime.UI.WideLabel LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr;
        public KMPRuntime.UI.WideLabel Label_12;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_14;
        public KMPRuntime.UI.MultilineEditor EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny;
        public KMPRuntime.UI.WideLabel LabelProponowane_kryteria_oceny_ofert_przy_przetargu;
        public KMPRuntime.UI.WideLabel Label_13;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_15;
        public KMPRuntime.UI.DateEditor EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia;
        public KMPRuntime.UI.WideLabel Labela_ogloszenie_zaproszenie_jesli_dotyczy;
        public KMPRuntime.UI.WideLabel LabelProponowany_harmonogram_postepowania_zakupowego_;
        public KMPRuntime.UI.WideLabel Label_14;
        public KMPRuntime.UI.WideLabel Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz;
        public KMPRuntime.UI.DateEditor EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf;
        public KMPRuntime.UI.WideLabel Labelc_Wybor_najkorzystniejszej_Oferty;
        public KMPRuntime.UI.DateEditor EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer;
        public KMPRuntime.UI.WideLabel Labeld_Wymagany_termin_podpisania_Umowy_zakupowej;
        public KMPRuntime.UI.DateEditor EditEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_16;
        public KMPRuntime.UI.MultilineEditor EdittableRejestrWnioskiZakupoweLink70_SkladKomisji;
        public KMPRuntime.UI.WideLabel LabelProponowany_sklad_Komisji_Przetargowej;
        public KMPRuntime.UI.WideLabel Label_15;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_17;
        public KMPRuntime.UI.MultilineEditor EdittableRejestrWnioskiZakupoweLink70_InneInformacje;
        public KMPRuntime.UI.WideLabel Label_16;
        public KMPRuntime.UI.WideLabel LabelInne_informacje_i_uwagi;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_18;
        public KMPRuntime.UI.WideLabel LabelKlasyfikacja_zamowienia;
        public KMPRuntime.UI.WideLabel Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1;
        public KMPRuntime.UI.WideLabel Label_17;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelNr_Planu_Finansowego;
        public KMPRuntime.UI.TextEditor EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod;
        public KMPRuntime.UI.WideLabel LabelPozycja_Planu_Inwestycji;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_19;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_20;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_21;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_22;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_23;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_24;
        public KMPRuntime.UI.TextEditor Editv_Opis_1;
        public KMPRuntime.UI.TextEditor Editv_Opis_2;
        public KMPRuntime.UI.TextEditor Editv_Opis_3;
        public KMPRuntime.UI.TextEditor Editv_Opis_4;
        public KMPRuntime.UI.TextEditor Editv_Opis_5;
        public KMPRuntime.UI.TextEditor Editv_Opis_6;
        public KMPRuntime.UI.TextEditor Editv_Opis_7;
        public KMPRuntime.UI.TextEditor Editv_Osoba_1;
        public KMPRuntime.UI.TextEditor Editv_Osoba_2;
        public KMPRuntime.UI.TextEditor Editv_Osoba_3;
        public KMPRuntime.UI.TextEditor Editv_Osoba_4;
        public KMPRuntime.UI.TextEditor Editv_Osoba_5;
        public KMPRuntime.UI.TextEditor Editv_Osoba_6;
        public KMPRuntime.UI.TextEditor Editv_Osoba_7;
        public KMPRuntime.UI.DateEditor Editv_Data_1_Data;
        public KMPRuntime.UI.DateEditor Editv_Data_2_Data;
        public KMPRuntime.UI.DateEditor Editv_Data_3_Data;
        public KMPRuntime.UI.DateEditor Editv_Data_4_Data;
        public KMPRuntime.UI.DateEditor Editv_Data_5_Data;
        public KMPRuntime.UI.DateEditor Editv_Data_6_Data;
        public KMPRuntime.UI.DateEditor Editv_Data_7_Data;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonWydruk;
        public KMPRuntime.UI.WideButton ButtonH;
        public KMPRuntime.UI.WideButton ButtonZalaczniki;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonH_1;
        public KMPRuntime.UI.WideButton Button_Uwagi_do_pozycji;
        public KMPRuntime.UI.WideButton ButtonF5;
        public KMPRuntime.UI.WideButton ButtonH_2;
        public KMPRuntime.UI.WideButton ButtonH_3;
        public KMPRuntime.UI.WideButton ButtonH_4;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_P1;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_P2;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_P3;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_P4;
        public KMPRuntime.UI.WideButton ButtonH_5;
        public KMPRuntime.UI.WideButton ButtonH_6;
        public KMPRuntime.UI.WideButton ButtonH_7;
        public System.Windows.Forms.ComboBox ComboBoxv_Tryb_Udzielenia;
        public KMPRuntime.UI.WideButton ButtonH_8;
        public KMPRuntime.UI.WideButton ButtonH_9;
        public KMPRuntime.UI.WideButton ButtonH_10;
        public KMPRuntime.UI.WideButton ButtonH_11;
        public KMPRuntime.UI.WideButton ButtonH_12;
        public KMPRuntime.UI.WideButton ButtonH_13;
        public KMPRuntime.UI.WideButton ButtonH_14;
        public KMPRuntime.UI.WideButton ButtonH_15;
        public System.Windows.Forms.ComboBox ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.Database.DataEngine DataSource132tableFenteren;
        public KMPRuntime.Database.DataEngine DataSource138tableKP_SLOW_komorek_organiz;
        public KMPRuntime.Database.DataEngine DataSource142tableRalviNixz;
        public KMPRuntime.Database.DataEngine DataSource147tablePlanFinansowy;
        public KMPRuntime.Database.DataEngine DataSource153tableUzytkownicy_material;
        public KMPRuntime.Database.DataEngine DataSource159tableUzytkownicy_material;
        public KMPRuntime.Database.DataEngine DataSource164tableUpowaznieniDoPodpisu;
        public KMPRuntime.Database.DataEngine DataSource173tableUzytkownicy_material;
        public KMPRuntime.Database.DataEngine DataSource213tableTablicaProcesowUser;
        public KMPRuntime.Database.DataEngine DataSource219tableRejZapZalaczniki;
        public KMPRuntime.Database.DataEngine DataSource52tableRejzapDostawcaSugerowany;
        public KMPRuntime.Database.DataEngine DataSource61tableUwagi_do_zapotrzeb_;
        public KMPRuntime.Database.DataEngine DataSource70tableRejestrWnioskiZakupowe;
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Rejestr_zapotrzebowan;
        public int field_P_Rok;
        private EventHandler P_RokChanged;
        private EventHandler buhc { get { return P_RokChanged; } set { P_RokChanged = value; } }
        private EventHandler Uwzgednianie { get { return P_RokChanged; } set { P_RokChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int P_Rok { get { return field_P_Rok; } set { if (field_P_Rok != value) { field_P_Rok = value; isDirty_P_Rok = true; if (P_RokChanged != null) P_RokChanged(this, null); } } }
        public virtual string FormatP_Rok { get { return "####"; } }
        public virtual string P_Rok_String { get { return Language.Str(P_Rok, "####"); } set { P_Rok = Language.ValInt(value, "####", null, 0); } }
        public int field_P_NrWniosku;
        private EventHandler P_NrWnioskuChanged;
        private EventHandler buhd { get { return P_NrWnioskuChanged; } set { P_NrWnioskuChanged = value; } }
        private EventHandler Obsluga_listowania { get { return P_NrWnioskuChanged; } set { P_NrWnioskuChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int P_NrWniosku { get { return field_P_NrWniosku; } set { if (field_P_NrWniosku != value) { field_P_NrWniosku = value; isDirty_P_NrWniosku = true; if (P_NrWnioskuChanged != null) P_NrWnioskuChanged(this, null); } } }
        public virtual string FormatP_NrWniosku { get { return "########P0Z0"; } }
        public virtual string P_NrWniosku_String { get { return Language.Str(P_NrWniosku, "########P0Z0"); } set { P_NrWniosku = Language.ValInt(value, "########P0Z0", null, 0); } }
        public bool field_P_Czy_edycja;
        private EventHandler P_Czy_edycjaChanged;
        private EventHandler buhe { get { return P_Czy_edycjaChanged; } set { P_Czy_edycjaChanged = value; } }
        private EventHandler Uzgadnianie { get { return P_Czy_edycjaChanged; } set { P_Czy_edycjaChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_edycja { get { return field_P_Czy_edycja; } set { if (field_P_Czy_edycja != value) { field_P_Czy_edycja = value; isDirty_P_Czy_edycja = true; if (P_Czy_edycjaChanged != null) P_Czy_edycjaChanged(this, null); } } }
        public bool field_P_BezWydruku;
        private EventHandler P_BezWydrukuChanged;
        private EventHandler buhf { get { return P_BezWydrukuChanged; } set { P_BezWydrukuChanged = value; } }
        private EventHandler OkreslPrzydzialWniosku { get { return P_BezWydrukuChanged; } set { P_BezWydrukuChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_BezWydruku { get { return field_P_BezWydruku; } set { if (field_P_BezWydruku != value) { field_P_BezWydruku = value; isDirty_P_BezWydruku = true; if (P_BezWydrukuChanged != null) P_BezWydrukuChanged(this, null); } } }
        public bool field_P_Czy_CSHarp_;
        private EventHandler P_Czy_CSHarp_Changed;
        private EventHandler buhg { get { return P_Czy_CSHarp_Changed; } set { P_Czy_CSHarp_Changed = value; } }
        private EventHandler Nieaktualny { get { return P_Czy_CSHarp_Changed; } set { P_Czy_CSHarp_Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_CSHarp_ { get { return field_P_Czy_CSHarp_; } set { if (field_P_Czy_CSHarp_ != value) { field_P_Czy_CSHarp_ = value; isDirty_P_Czy_CSHarp_ = true; if (P_Czy_CSHarp_Changed != null) P_Czy_CSHarp_Changed(this, null); } } }
        private const string format_v_PlanInwest = "XXXXXXX";
        public string field_v_PlanInwest = Language.ZeroStr("", format_v_PlanInwest);
        private EventHandler v_PlanInwestChanged;
        private EventHandler buhh { get { return v_PlanInwestChanged; } set { v_PlanInwestChanged = value; } }
        private EventHandler Uwierzytelnienie { get { return v_PlanInwestChanged; } set { v_PlanInwestChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_PlanInwest { get { return format_v_PlanInwest; } }
        public virtual string v_PlanInwest { get { return field_v_PlanInwest; } set { if (field_v_PlanInwest != Language.ZeroStr(value, format_v_PlanInwest)) { field_v_PlanInwest = Language.ZeroStr(value, format_v_PlanInwest); isDirty_v_PlanInwest = true; if (v_PlanInwestChanged != null) v_PlanInwestChanged(this, null); } } }
        private const string format_v_PlanFinansowy = "XXXXXXX";
        public string field_v_PlanFinansowy = Language.ZeroStr("", format_v_PlanFinansowy);
        private EventHandler v_PlanFinansowyChanged;
        private EventHandler buhi { get { return v_PlanFinansowyChanged; } set { v_PlanFinansowyChanged = value; } }
        private EventHandler UaktualnijNR_PROCESU { get { return v_PlanFinansowyChanged; } set { v_PlanFinansowyChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_PlanFinansowy { get { return format_v_PlanFinansowy; } }
        public virtual string v_PlanFinansowy { get { return field_v_PlanFinansowy; } set { if (field_v_PlanFinansowy != Language.ZeroStr(value, format_v_PlanFinansowy)) { field_v_PlanFinansowy = Language.ZeroStr(value, format_v_PlanFinansowy); isDirty_v_PlanFinansowy = true; if (v_PlanFinansowyChanged != null) v_PlanFinansowyChanged(this, null); } } }
        private const string format_v_NrUmowyUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_NrUmowyUE = Language.ZeroStr("", format_v_NrUmowyUE);
        private EventHandler v_NrUmowyUEChanged;
        private EventHandler buhj { get { return v_NrUmowyUEChanged; } set { v_NrUmowyUEChanged = value; } }
        private EventHandler LadujPrezentacjeWydrukuWS { get { return v_NrUmowyUEChanged; } set { v_NrUmowyUEChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_NrUmowyUE { get { return format_v_NrUmowyUE; } }
        public virtual string v_NrUmowyUE { get { return field_v_NrUmowyUE; } set { if (field_v_NrUmowyUE != Language.ZeroStr(value, format_v_NrUmowyUE)) { field_v_NrUmowyUE = Language.ZeroStr(value, format_v_NrUmowyUE); isDirty_v_NrUmowyUE = true; if (v_NrUmowyUEChanged != null) v_NrUmowyUEChanged(this, null); } } }
        private const string format_v_TytulUmowyUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_TytulUmowyUE = Language.ZeroStr("", format_v_TytulUmowyUE);
        private EventHandler v_TytulUmowyUEChanged;
        private EventHandler buhk { get { return v_TytulUmowyUEChanged; } set { v_TytulUmowyUEChanged = value; } }
        private EventHandler ZrobILadujPrezentacjeDokwydruku { get { return v_TytulUmowyUEChanged; } set { v_TytulUmowyUEChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_TytulUmowyUE { get { return format_v_TytulUmowyUE; } }
        public virtual string v_TytulUmowyUE { get { return field_v_TytulUmowyUE; } set { if (field_v_TytulUmowyUE != Language.ZeroStr(value, format_v_TytulUmowyUE)) { field_v_TytulUmowyUE = Language.ZeroStr(value, format_v_TytulUmowyUE); isDirty_v_TytulUmowyUE = true; if (v_TytulUmowyUEChanged != null) v_TytulUmowyUEChanged(this, null); } } }
        private const string format_v_KontoBankoweUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_KontoBankoweUE = Language.ZeroStr("", format_v_KontoBankoweUE);
        private EventHandler v_KontoBankoweUEChanged;
        private EventHandler buhl { get { return v_KontoBankoweUEChanged; } set { v_KontoBankoweUEChanged = value; } }
        private EventHandler PackPuste { get { return v_KontoBankoweUEChanged; } set { v_KontoBankoweUEChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_KontoBankoweUE { get { return format_v_KontoBankoweUE; } }
        public virtual string v_KontoBankoweUE { get { return field_v_KontoBankoweUE; } set { if (field_v_KontoBankoweUE != Language.ZeroStr(value, format_v_KontoBankoweUE)) { field_v_KontoBankoweUE = Language.ZeroStr(value, format_v_KontoBankoweUE); isDirty_v_KontoBankoweUE = true; if (v_KontoBankoweUEChanged != null) v_KontoBankoweUEChanged(this, null); } } }
        private const string format_v_ZadanieUE = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_ZadanieUE = Language.ZeroStr("", format_v_ZadanieUE);
        private EventHandler v_ZadanieUEChanged;
        private EventHandler buhm { get { return v_ZadanieUEChanged; } set { v_ZadanieUEChanged = value; } }
        private EventHandler PokazujReinitListowania { get { return v_ZadanieUEChanged; } set { v_ZadanieUEChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_ZadanieUE { get { return format_v_ZadanieUE; } }
        public virtual string v_ZadanieUE { get { return field_v_ZadanieUE; } set { if (field_v_ZadanieUE != Language.ZeroStr(value, format_v_ZadanieUE)) { field_v_ZadanieUE = Language.ZeroStr(value, format_v_ZadanieUE); isDirty_v_ZadanieUE = true; if (v_ZadanieUEChanged != null) v_ZadanieUEChanged(this, null); } } }
        private const string format_v_KategoriaUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_KategoriaUE = Language.ZeroStr("", format_v_KategoriaUE);
        private EventHandler v_KategoriaUEChanged;
        private EventHandler buhn { get { return v_KategoriaUEChanged; } set { v_KategoriaUEChanged = value; } }
        private EventHandler OdswiezListowanie { get { return v_KategoriaUEChanged; } set { v_KategoriaUEChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_KategoriaUE { get { return format_v_KategoriaUE; } }
        public virtual string v_KategoriaUE { get { return field_v_KategoriaUE; } set { if (field_v_KategoriaUE != Language.ZeroStr(value, format_v_KategoriaUE)) { field_v_KategoriaUE = Language.ZeroStr(value, format_v_KategoriaUE); isDirty_v_KategoriaUE = true; if (v_KategoriaUEChanged != null) v_KategoriaUEChanged(this, null); } } }
        public bool field_v_jest_uwaga_do_zap;
        private EventHandler v_jest_uwaga_do_zapChanged;
        private EventHandler buho { get { return v_jest_uwaga_do_zapChanged; } set { v_jest_uwaga_do_zapChanged = value; } }
        private EventHandler eventUpdate_P_ListaProcesow { get { return v_jest_uwaga_do_zapChanged; } set { v_jest_uwaga_do_zapChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_uwaga_do_zap { get { return field_v_jest_uwaga_do_zap; } set { if (field_v_jest_uwaga_do_zap != value) { field_v_jest_uwaga_do_zap = value; isDirty_v_jest_uwaga_do_zap = true; if (v_jest_uwaga_do_zapChanged != null) v_jest_uwaga_do_zapChanged(this, null); } } }
        public virtual string v_jest_uwaga_do_zap_String { get { return Language.Str((object)v_jest_uwaga_do_zap, "X"); } set { v_jest_uwaga_do_zap = Language.ValBool(value, "X", null, false); } }
        private const string format_v_uzasadnienie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_uzasadnienie = Language.ZeroStr("", format_v_uzasadnienie);
        private EventHandler v_uzasadnienieChanged;
        private EventHandler buhp { get { return v_uzasadnienieChanged; } set { v_uzasadnienieChanged = value; } }
        private EventHandler PobierzUwagiKtorychJestacc { get { return v_uzasadnienieChanged; } set { v_uzasadnienieChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_uzasadnienie { get { return format_v_uzasadnienie; } }
        public virtual string v_uzasadnienie { get { return field_v_uzasadnienie; } set { if (field_v_uzasadnienie != Language.ZeroStr(value, format_v_uzasadnienie)) { field_v_uzasadnienie = Language.ZeroStr(value, format_v_uzasadnienie); isDirty_v_uzasadnienie = true; if (v_uzasadnienieChanged != null) v_uzasadnienieChanged(this, null); } } }
        public bool field_v_P1;
        private EventHandler v_P1Changed;
        private EventHandler buhq { get { return v_P1Changed; } set { v_P1Changed = value; } }
        private EventHandler PokazNazweLpPozPlanu { get { return v_P1Changed; } set { v_P1Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P1 { get { return field_v_P1; } set { if (field_v_P1 != value) { field_v_P1 = value; isDirty_v_P1 = true; if (v_P1Changed != null) v_P1Changed(this, null); } } }
        public virtual string v_P1_String { get { return Language.Str((object)v_P1, "X"); } set { v_P1 = Language.ValBool(value, "X", null, false); } }
        public bool field_v_P2;
        private EventHandler v_P2Changed;
        private EventHandler buhr { get { return v_P2Changed; } set { v_P2Changed = value; } }
        private EventHandler PobierzRejestrWnioskZakupuWgZapotrzebowania { get { return v_P2Changed; } set { v_P2Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P2 { get { return field_v_P2; } set { if (field_v_P2 != value) { field_v_P2 = value; isDirty_v_P2 = true; if (v_P2Changed != null) v_P2Changed(this, null); } } }
        public virtual string v_P2_String { get { return Language.Str((object)v_P2, "X"); } set { v_P2 = Language.ValBool(value, "X", null, false); } }
        public bool field_v_P3;
        private EventHandler v_P3Changed;
        private EventHandler buhs { get { return v_P3Changed; } set { v_P3Changed = value; } }
        private EventHandler PrzeliczPodstawyCzyScratc { get { return v_P3Changed; } set { v_P3Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P3 { get { return field_v_P3; } set { if (field_v_P3 != value) { field_v_P3 = value; isDirty_v_P3 = true; if (v_P3Changed != null) v_P3Changed(this, null); } } }
        public virtual string v_P3_String { get { return Language.Str((object)v_P3, "X"); } set { v_P3 = Language.ValBool(value, "X", null, false); } }
        public bool field_v_P4;
        private EventHandler v_P4Changed;
        private EventHandler buht { get { return v_P4Changed; } set { v_P4Changed = value; } }
        private EventHandler ObliczSzOgolemIWypLpZapot { get { return v_P4Changed; } set { v_P4Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P4 { get { return field_v_P4; } set { if (field_v_P4 != value) { field_v_P4 = value; isDirty_v_P4 = true; if (v_P4Changed != null) v_P4Changed(this, null); } } }
        public virtual string v_P4_String { get { return Language.Str((object)v_P4, "X"); } set { v_P4 = Language.ValBool(value, "X", null, false); } }
        private const string format_v_Tryb_Udzielenia = "U";
        public string field_v_Tryb_Udzielenia = Language.ZeroStr("", format_v_Tryb_Udzielenia);
        private EventHandler v_Tryb_UdzieleniaChanged;
        private EventHandler buhu { get { return v_Tryb_UdzieleniaChanged; } set { v_Tryb_UdzieleniaChanged = value; } }
        private EventHandler ObliczWyliczenie { get { return v_Tryb_UdzieleniaChanged; } set { v_Tryb_UdzieleniaChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Tryb_Udzielenia { get { return format_v_Tryb_Udzielenia; } }
        public virtual string v_Tryb_Udzielenia { get { return field_v_Tryb_Udzielenia; } set { if (field_v_Tryb_Udzielenia != Language.ZeroStr(value, format_v_Tryb_Udzielenia)) { field_v_Tryb_Udzielenia = Language.ZeroStr(value, format_v_Tryb_Udzielenia); isDirty_v_Tryb_Udzielenia = true; if (v_Tryb_UdzieleniaChanged != null) v_Tryb_UdzieleniaChanged(this, null); } } }
        private const string format_v_UWAGA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_UWAGA = Language.ZeroStr("", format_v_UWAGA);
        private EventHandler v_UWAGAChanged;
        private EventHandler buhv { get { return v_UWAGAChanged; } set { v_UWAGAChanged = value; } }
        private EventHandler LoadWartoscz0_Analizator { get { return v_UWAGAChanged; } set { v_UWAGAChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_UWAGA { get { return format_v_UWAGA; } }
        public virtual string v_UWAGA { get { return field_v_UWAGA; } set { if (field_v_UWAGA != Language.ZeroStr(value, format_v_UWAGA)) { field_v_UWAGA = Language.ZeroStr(value, format_v_UWAGA); isDirty_v_UWAGA = true; if (v_UWAGAChanged != null) v_UWAGAChanged(this, null); } } }
        private const string format_v_Kontakt_inicjator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Kontakt_inicjator = Language.ZeroStr("", format_v_Kontakt_inicjator);
        private EventHandler v_Kontakt_inicjatorChanged;
        private EventHandler buhw { get { return v_Kontakt_inicjatorChanged; } set { v_Kontakt_inicjatorChanged = value; } }
        private EventHandler ProcAll_USER_Pakowanie { get { return v_Kontakt_inicjatorChanged; } set { v_Kontakt_inicjatorChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Kontakt_inicjator { get { return format_v_Kontakt_inicjator; } }
        public virtual string v_Kontakt_inicjator { get { return field_v_Kontakt_inicjator; } set { if (field_v_Kontakt_inicjator != Language.ZeroStr(value, format_v_Kontakt_inicjator)) { field_v_Kontakt_inicjator = Language.ZeroStr(value, format_v_Kontakt_inicjator); isDirty_v_Kontakt_inicjator = true; if (v_Kontakt_inicjatorChanged != null) v_Kontakt_inicjatorChanged(this, null); } } }
        private const string format_v_Fax_Inicjator = "XXXXXXXXXXXXXXX";
        public string field_v_Fax_Inicjator = Language.ZeroStr("", format_v_Fax_Inicjator);
        private EventHandler v_Fax_InicjatorChanged;
        private EventHandler buhx { get { return v_Fax_InicjatorChanged; } set { v_Fax_InicjatorChanged = value; } }
        private EventHandler ProcAll_USER_Wysylka_mailem { get { return v_Fax_InicjatorChanged; } set { v_Fax_InicjatorChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Fax_Inicjator { get { return format_v_Fax_Inicjator; } }
        public virtual string v_Fax_Inicjator { get { return field_v_Fax_Inicjator; } set { if (field_v_Fax_Inicjator != Language.ZeroStr(value, format_v_Fax_Inicjator)) { field_v_Fax_Inicjator = Language.ZeroStr(value, format_v_Fax_Inicjator); isDirty_v_Fax_Inicjator = true; if (v_Fax_InicjatorChanged != null) v_Fax_InicjatorChanged(this, null); } } }
        private const string format_v_email_Inicjator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_email_Inicjator = Language.ZeroStr("", format_v_email_Inicjator);
        private EventHandler v_email_InicjatorChanged;
        private EventHandler buhy { get { return v_email_InicjatorChanged; } set { v_email_InicjatorChanged = value; } }
        private EventHandler ProcAll_USER_Podpisy_elektr { get { return v_email_InicjatorChanged; } set { v_email_InicjatorChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_email_Inicjator { get { return format_v_email_Inicjator; } }
        public virtual string v_email_Inicjator { get { return field_v_email_Inicjator; } set { if (field_v_email_Inicjator != Language.ZeroStr(value, format_v_email_Inicjator)) { field_v_email_Inicjator = Language.ZeroStr(value, format_v_email_Inicjator); isDirty_v_email_Inicjator = true; if (v_email_InicjatorChanged != null) v_email_InicjatorChanged(this, null); } } }
        private const string format_v_PozaPlanemTXT = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_PozaPlanemTXT = Language.ZeroStr("", format_v_PozaPlanemTXT);
        private EventHandler v_PozaPlanemTXTChanged;
        private EventHandler buhz { get { return v_PozaPlanemTXTChanged; } set { v_PozaPlanemTXTChanged = value; } }
        private EventHandler ProcAll_USER_Rejestracja_ePUAP { get { return v_PozaPlanemTXTChanged; } set { v_PozaPlanemTXTChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_PozaPlanemTXT { get { return format_v_PozaPlanemTXT; } }
        public virtual string v_PozaPlanemTXT { get { return field_v_PozaPlanemTXT; } set { if (field_v_PozaPlanemTXT != Language.ZeroStr(value, format_v_PozaPlanemTXT)) { field_v_PozaPlanemTXT = Language.ZeroStr(value, format_v_PozaPlanemTXT); isDirty_v_PozaPlanemTXT = true; if (v_PozaPlanemTXTChanged != null) v_PozaPlanemTXTChanged(this, null); } } }
        private const string format_v_Opis_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_1 = Language.ZeroStr("", format_v_Opis_1);
        private EventHandler v_Opis_1Changed;
        private EventHandler buia { get { return v_Opis_1Changed; } set { v_Opis_1Changed = value; } }
        private EventHandler ZapiszWartosciStalychMies_day_year { get { return v_Opis_1Changed; } set { v_Opis_1Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Opis_1 { get { return format_v_Opis_1; } }
        public virtual string v_Opis_1 { get { return field_v_Opis_1; } set { if (field_v_Opis_1 != Language.ZeroStr(value, format_v_Opis_1)) { field_v_Opis_1 = Language.ZeroStr(value, format_v_Opis_1); isDirty_v_Opis_1 = true; if (v_Opis_1Changed != null) v_Opis_1Changed(this, null); } } }
        private const string format_v_Opis_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_2 = Language.ZeroStr("", format_v_Opis_2);
        private EventHandler v_Opis_2Changed;
        private EventHandler buib { get { return v_Opis_2Changed; } set { v_Opis_2Changed = value; } }
        private EventHandler ZapiszWartosciStalychCentPunnkt { get { return v_Opis_2Changed; } set { v_Opis_2Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Opis_2 { get { return format_v_Opis_2; } }
        public virtual string v_Opis_2 { get { return field_v_Opis_2; } set { if (field_v_Opis_2 != Language.ZeroStr(value, format_v_Opis_2)) { field_v_Opis_2 = Language.ZeroStr(value, format_v_Opis_2); isDirty_v_Opis_2 = true; if (v_Opis_2Changed != null) v_Opis_2Changed(this, null); } } }
        private const string format_v_Opis_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_3 = Language.ZeroStr("", format_v_Opis_3);
        private EventHandler v_Opis_3Changed;
        private EventHandler buic { get { return v_Opis_3Changed; } set { v_Opis_3Changed = value; } }
        private EventHandler ProcAll_USER_Wypelnij_literami { get { return v_Opis_3Changed; } set { v_Opis_3Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Opis_3 { get { return format_v_Opis_3; } }
        public virtual string v_Opis_3 { get { return field_v_Opis_3; } set { if (field_v_Opis_3 != Language.ZeroStr(value, format_v_Opis_3)) { field_v_Opis_3 = Language.ZeroStr(value, format_v_Opis_3); isDirty_v_Opis_3 = true; if (v_Opis_3Changed != null) v_Opis_3Changed(this, null); } } }
        private const string format_v_Opis_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_4 = Language.ZeroStr("", format_v_Opis_4);
        private EventHandler v_Opis_4Changed;
        private EventHandler buid { get { return v_Opis_4Changed; } set { v_Opis_4Changed = value; } }
        private EventHandler ScalanieTablic_TabS_v_0_0_do_TabK_v_0_0_ { get { return v_Opis_4Changed; } set { v_Opis_4Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Opis_4 { get { return format_v_Opis_4; } }
        public virtual string v_Opis_4 { get { return field_v_Opis_4; } set { if (field_v_Opis_4 != Language.ZeroStr(value, format_v_Opis_4)) { field_v_Opis_4 = Language.ZeroStr(value, format_v_Opis_4); isDirty_v_Opis_4 = true; if (v_Opis_4Changed != null) v_Opis_4Changed(this, null); } } }
        private const string format_v_Opis_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_5 = Language.ZeroStr("", format_v_Opis_5);
        private EventHandler v_Opis_5Changed;
        private EventHandler buie { get { return v_Opis_5Changed; } set { v_Opis_5Changed = value; } }
        private EventHandler ScalanieTablic_TabK_v_0_0_do_TheSet_ { get { return v_Opis_5Changed; } set { v_Opis_5Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Opis_5 { get { return format_v_Opis_5; } }
        public virtual string v_Opis_5 { get { return field_v_Opis_5; } set { if (field_v_Opis_5 != Language.ZeroStr(value, format_v_Opis_5)) { field_v_Opis_5 = Language.ZeroStr(value, format_v_Opis_5); isDirty_v_Opis_5 = true; if (v_Opis_5Changed != null) v_Opis_5Changed(this, null); } } }
        private const string format_v_Opis_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_6 = Language.ZeroStr("", format_v_Opis_6);
        private EventHandler v_Opis_6Changed;
        private EventHandler buif { get { return v_Opis_6Changed; } set { v_Opis_6Changed = value; } }
        private EventHandler UzupelnijDaneSportzadzIAkzept { get { return v_Opis_6Changed; } set { v_Opis_6Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Opis_6 { get { return format_v_Opis_6; } }
        public virtual string v_Opis_6 { get { return field_v_Opis_6; } set { if (field_v_Opis_6 != Language.ZeroStr(value, format_v_Opis_6)) { field_v_Opis_6 = Language.ZeroStr(value, format_v_Opis_6); isDirty_v_Opis_6 = true; if (v_Opis_6Changed != null) v_Opis_6Changed(this, null); } } }
        private const string format_v_Opis_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_7 = Language.ZeroStr("", format_v_Opis_7);
        private EventHandler v_Opis_7Changed;
        private EventHandler buig { get { return v_Opis_7Changed; } set { v_Opis_7Changed = value; } }
        private EventHandler UzupelnijDaneDecydentIKontrol { get { return v_Opis_7Changed; } set { v_Opis_7Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Opis_7 { get { return format_v_Opis_7; } }
        public virtual string v_Opis_7 { get { return field_v_Opis_7; } set { if (field_v_Opis_7 != Language.ZeroStr(value, format_v_Opis_7)) { field_v_Opis_7 = Language.ZeroStr(value, format_v_Opis_7); isDirty_v_Opis_7 = true; if (v_Opis_7Changed != null) v_Opis_7Changed(this, null); } } }
        private const string format_v_Osoba_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Osoba_1 = Language.ZeroStr("", format_v_Osoba_1);
        private EventHandler v_Osoba_1Changed;
        private EventHandler buih { get { return v_Osoba_1Changed; } set { v_Osoba_1Changed = value; } }
        private EventHandler UzupelnijDaneWniosekOsoba1IOsoba2 { get { return v_Osoba_1Changed; } set { v_Osoba_1Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Osoba_1 { get { return format_v_Osoba_1; } }
        public virtual string v_Osoba_1 { get { return field_v_Osoba_1; } set { if (field_v_Osoba_1 != Language.ZeroStr(value, format_v_Osoba_1)) { field_v_Osoba_1 = Language.ZeroStr(value, format_v_Osoba_1); isDirty_v_Osoba_1 = true; if (v_Osoba_1Changed != null) v_Osoba_1Changed(this, null); } } }
        private const string format_v_Osoba_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Osoba_2 = Language.ZeroStr("", format_v_Osoba_2);
        private EventHandler v_Osoba_2Changed;
        private EventHandler buii { get { return v_Osoba_2Changed; } set { v_Osoba_2Changed = value; } }
        private EventHandler UzupelnijDaneOrganizatora { get { return v_Osoba_2Changed; } set { v_Osoba_2Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Osoba_2 { get { return format_v_Osoba_2; } }
        public virtual string v_Osoba_2 { get { return field_v_Osoba_2; } set { if (field_v_Osoba_2 != Language.ZeroStr(value, format_v_Osoba_2)) { field_v_Osoba_2 = Language.ZeroStr(value, format_v_Osoba_2); isDirty_v_Osoba_2 = true; if (v_Osoba_2Changed != null) v_Osoba_2Changed(this, null); } } }
        private const string format_v_Osoba_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Osoba_3 = Language.ZeroStr("", format_v_Osoba_3);
        private EventHandler v_Osoba_3Changed;
        private EventHandler buij { get { return v_Osoba_3Changed; } set { v_Osoba_3Changed = value; } }
        private EventHandler WyliczCzyKontrolerNaPlanieFinans { get { return v_Osoba_3Changed; } set { v_Osoba_3Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Osoba_3 { get { return format_v_Osoba_3; } }
        public virtual string v_Osoba_3 { get { return field_v_Osoba_3; } set { if (field_v_Osoba_3 != Language.ZeroStr(value, format_v_Osoba_3)) { field_v_Osoba_3 = Language.ZeroStr(value, format_v_Osoba_3); isDirty_v_Osoba_3 = true; if (v_Osoba_3Changed != null) v_Osoba_3Changed(this, null); } } }
        private const string format_v_Osoba_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Osoba_4 = Language.ZeroStr("", format_v_Osoba_4);
        private EventHandler v_Osoba_4Changed;
        private EventHandler buik { get { return v_Osoba_4Changed; } set { v_Osoba_4Changed = value; } }
        private EventHandler WyliczCzyKontrolerNaPlanitInwest { get { return v_Osoba_4Changed; } set { v_Osoba_4Changed = value; } }
        private const string format_v_Osoba_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Osoba_5 = Language.ZeroStr("", format_v_Osoba_5);
        private EventHandler v_Osoba_5Changed;
        private EventHandler buil { get { return v_Osoba_5Changed; } set { v_Osoba_5Changed = value; } }
        private EventHandler CzyUzupelnicCzyProstować { get { return v_Osoba_5Changed; } set { v_Osoba_5Changed = value; } }
        private const string format_v_Osoba_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Osoba_6 = Language.ZeroStr("", format_v_Osoba_6);
        private EventHandler v_Osoba_6Changed;
        private EventHandler buim { get { return v_Osoba_6Changed; } set { v_Osoba_6Changed = value; } }
        private EventHandler KP_RedakcjaDanychProcesu { get { return v_Osoba_6Changed; } set { v_Osoba_6Changed = value; } }
        private const string format_v_Osoba_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Osoba_7 = Language.ZeroStr("", format_v_Osoba_7);
        private EventHandler v_Osoba_7Changed;
        private EventHandler buin { get { return v_Osoba_7Changed; } set { v_Osoba_7Changed = value; } }
        private EventHandler KPR_Definicja_Wydruku { get { return v_Osoba_7Changed; } set { v_Osoba_7Changed = value; } }
        private const string format_v_Inicjator_Kierownik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Inicjator_Kierownik = Language.ZeroStr("", format_v_Inicjator_Kierownik);
        private EventHandler v_Inicjator_KierownikChanged;
        private EventHandler buio { get { return v_Inicjator_KierownikChanged; } set { v_Inicjator_KierownikChanged = value; } }
        private EventHandler Pobierz_Uwagi_do_zapotrz { get { return v_Inicjator_KierownikChanged; } set { v_Inicjator_KierownikChanged = value; } }
        public int field_v_Ilosc_podpisow;
        private EventHandler v_Ilosc_podpisowChanged;
        private EventHandler buip { get { return v_Ilosc_podpisowChanged; } set { v_Ilosc_podpisowChanged = value; } }
        private EventHandler ReinitProcesu { get { return v_Ilosc_podpisowChanged; } set { v_Ilosc_podpisowChanged = value; } }
        public int field_v_NR_PROCESU;
        private EventHandler v_NR_PROCESUChanged;
        private EventHandler buiq { get { return v_NR_PROCESUChanged; } set { v_NR_PROCESUChanged = value; } }
        private EventHandler GracefulCleanup { get { return v_NR_PROCESUChanged; } set { v_NR_PROCESUChanged = value; } }
        private const string format_vWzorDokProcesu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_vWzorDokProcesu = Language.ZeroStr("", format_vWzorDokProcesu);
        private EventHandler vWzorDokProcesuChanged;
        private EventHandler buir { get { return vWzorDokProcesuChanged; } set { vWzorDokProcesuChanged = value; } }
        private EventHandler UzupelnijDaneWniosekNowyOZnanymZapotrzeb { get { return vWzorDokProcesuChanged; } set { vWzorDokProcesuChanged = value; } }
        private const string format_v_Klucz_Historia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Klucz_Historia = Language.ZeroStr("", format_v_Klucz_Historia);
        private EventHandler v_Klucz_HistoriaChanged;
        private EventHandler buis { get { return v_Klucz_HistoriaChanged; } set { v_Klucz_HistoriaChanged = value; } }
        private EventHandler Akcept_Check_zap { get { return v_Klucz_HistoriaChanged; } set { v_Klucz_HistoriaChanged = value; } }
        private const string format_v_POM_Historia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_POM_Historia = Language.ZeroStr("", format_v_POM_Historia);
        private EventHandler v_POM_HistoriaChanged;
        private EventHandler buit { get { return v_POM_HistoriaChanged; } set { v_POM_HistoriaChanged = value; } }
        private EventHandler Accept_Check_wn { get { return v_POM_HistoriaChanged; } set { v_POM_HistoriaChanged = value; } }
        public bool field_v_War_1;
        private EventHandler v_War_1Changed;
        private EventHandler buiu { get { return v_War_1Changed; } set { v_War_1Changed = value; } }
        private EventHandler ZamianaNazwZapPrzedKontrola { get { return v_War_1Changed; } set { v_War_1Changed = value; } }
        public bool field_v_War_2;
        private EventHandler v_War_2Changed;
        private EventHandler buiv { get { return v_War_2Changed; } set { v_War_2Changed = value; } }
        private EventHandler ZamianaNazwZapPoKontroli { get { return v_War_2Changed; } set { v_War_2Changed = value; } }
        public bool field_v_War_3;
        private EventHandler v_War_3Changed;
        private EventHandler buiw { get { return v_War_3Changed; } set { v_War_3Changed = value; } }
        private EventHandler Popraw_Decyzje_Property { get { return v_War_3Changed; } set { v_War_3Changed = value; } }
        public bool field_v_War_4;
        private EventHandler v_War_4Changed;
        private EventHandler buix { get { return v_War_4Changed; } set { v_War_4Changed = value; } }
        private EventHandler Org_Check_wn { get { return v_War_4Changed; } set { v_War_4Changed = value; } }
        public bool field_v_War_5;
        private EventHandler v_War_5Changed;
        private EventHandler buiy { get { return v_War_5Changed; } set { v_War_5Changed = value; } }
        private EventHandler Accept_Check_wn1 { get { return v_War_5Changed; } set { v_War_5Changed = value; } }
        public bool field_v_War_6;
        private EventHandler v_War_6Changed;
        private EventHandler buiz { get { return v_War_6Changed; } set { v_War_6Changed = value; } }
        private EventHandler AcceptDoConsole_wn { get { return v_War_6Changed; } set { v_War_6Changed = value; } }
        public bool field_v_War_7;
        private EventHandler v_War_7Changed;
        private EventHandler buja { get { return v_War_7Changed; } set { v_War_7Changed = value; } }
        private EventHandler Org_Check_wn1 { get { return v_War_7Changed; } set { v_War_7Changed = value; } }
        public bool field_v_War_8;
        private EventHandler v_War_8Changed;
        private EventHandler bujb { get { return v_War_8Changed; } set { v_War_8Changed = value; } }
        private EventHandler OrgDoConsole_wn { get { return v_War_8Changed; } set { v_War_8Changed = value; } }
        public bool field_v_War_9;
        private EventHandler v_War_9Changed;
        private EventHandler bujc { get { return v_War_9Changed; } set { v_War_9Changed = value; } }
        private EventHandler Accept_Check_zap { get { return v_War_9Changed; } set { v_War_9Changed = value; } }
        public bool field_v_War_10;
        private EventHandler v_War_10Changed;
        private EventHandler bujd { get { return v_War_10Changed; } set { v_War_10Changed = value; } }
        private EventHandler AcceptDoConsole_zap { get { return v_War_10Changed; } set { v_War_10Changed = value; } }
        public bool field_v_War_11;
        private EventHandler v_War_11Changed;
        private EventHandler buje { get { return v_War_11Changed; } set { v_War_11Changed = value; } }
        private EventHandler Org_Check_zap { get { return v_War_11Changed; } set { v_War_11Changed = value; } }
        public bool field_v_War_12;
        private EventHandler v_War_12Changed;
        private EventHandler bujf { get { return v_War_12Changed; } set { v_War_12Changed = value; } }
        private EventHandler OrgDoConsole_zap { get { return v_War_12Changed; } set { v_War_12Changed = value; } }
        public bool field_v_War_13;
        private EventHandler v_War_13Changed;
        private EventHandler bujg { get { return v_War_13Changed; } set { v_War_13Changed = value; } }
        private EventHandler ODblokujWnioski_wn { get { return v_War_13Changed; } set { v_War_13Changed = value; } }
        public bool field_v_War_14;
        private EventHandler v_War_14Changed;
        private EventHandler bujh { get { return v_War_14Changed; } set { v_War_14Changed = value; } }
        private EventHandler ZablokujWnioski_zap { get { return v_War_14Changed; } set { v_War_14Changed = value; } }
        public bool field_v_War_15;
        private EventHandler v_War_15Changed;
        private EventHandler buji { get { return v_War_15Changed; } set { v_War_15Changed = value; } }
        private EventHandler ODblokujWnioski_zap { get { return v_War_15Changed; } set { v_War_15Changed = value; } }
        public bool field_v_War_16;
        private EventHandler v_War_16Changed;
        private EventHandler bujj { get { return v_War_16Changed; } set { v_War_16Changed = value; } }
        private EventHandler Sreset_nie_zap { get { return v_War_16Changed; } set { v_War_16Changed = value; } }
        public bool field_v_War_17;
        private EventHandler v_War_17Changed;
        private EventHandler bujk { get { return v_War_17Changed; } set { v_War_17Changed = value; } }
        private EventHandler Sreset_do_12_zap { get { return v_War_17Changed; } set { v_War_17Changed = value; } }
        public bool field_v_CzyCenyBrutto;
        private EventHandler v_CzyCenyBruttoChanged;
        private EventHandler bujl { get { return v_CzyCenyBruttoChanged; } set { v_CzyCenyBruttoChanged = value; } }
        private EventHandler Sreset_nie_wn { get { return v_CzyCenyBruttoChanged; } set { v_CzyCenyBruttoChanged = value; } }
        public int field_v_RokPlanu;
        private EventHandler v_RokPlanuChanged;
        private EventHandler bujm { get { return v_RokPlanuChanged; } set { v_RokPlanuChanged = value; } }
        private EventHandler Sreset_do_12_wn { get { return v_RokPlanuChanged; } set { v_RokPlanuChanged = value; } }
        public bool field_v_Sa_zalaczniki;
        private EventHandler v_Sa_zalacznikiChanged;
        private EventHandler bujn { get { return v_Sa_zalacznikiChanged; } set { v_Sa_zalacznikiChanged = value; } }
        private EventHandler Popraw_Decyzje_WstawWartSzac { get { return v_Sa_zalacznikiChanged; } set { v_Sa_zalacznikiChanged = value; } }
        private const string format_v_Klawisz_OK = "XXXXXXXXXX";
        public string field_v_Klawisz_OK = Language.ZeroStr("", format_v_Klawisz_OK);
        private EventHandler v_Klawisz_OKChanged;
        private EventHandler bujo { get { return v_Klawisz_OKChanged; } set { v_Klawisz_OKChanged = value; } }
        private EventHandler WyBlokujWniosek { get { return v_Klawisz_OKChanged; } set { v_Klawisz_OKChanged = value; } }
        private const string format_v_Klawisz_OK_2 = "XXXXXXXXXX";
        public string field_v_Klawisz_OK_2 = Language.ZeroStr("", format_v_Klawisz_OK_2);
        private EventHandler v_Klawisz_OK_2Changed;
        private EventHandler bujp { get { return v_Klawisz_OK_2Changed; } set { v_Klawisz_OK_2Changed = value; } }
        private EventHandler AbortPendingGridRowEdit { get { return v_Klawisz_OK_2Changed; } set { v_Klawisz_OK_2Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_OK_2 { get { return field_v_Klawisz_OK_2; } set { if (field_v_Klawisz_OK_2 != Language.ZeroStr(value, format_v_Klawisz_OK_2)) { field_v_Klawisz_OK_2 = Language.ZeroStr(value, format_v_Klawisz_OK_2); isDirty_v_Klawisz_OK_2 = true; if (v_Klawisz_OK_2Changed != null) v_Klawisz_OK_2Changed(this, null); } } }
        public bool field_v_ZERO_EDYCJI;
        private EventHandler v_ZERO_EDYCJIChanged;
        private EventHandler bujq { get { return v_ZERO_EDYCJIChanged; } set { v_ZERO_EDYCJIChanged = value; } }
        private EventHandler OnkeyDownWniosek { get { return v_ZERO_EDYCJIChanged; } set { v_ZERO_EDYCJIChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ZERO_EDYCJI { get { return field_v_ZERO_EDYCJI; } set { if (field_v_ZERO_EDYCJI != value) { field_v_ZERO_EDYCJI = value; isDirty_v_ZERO_EDYCJI = true; if (v_ZERO_EDYCJIChanged != null) v_ZERO_EDYCJIChanged(this, null); } } }
        private const string format_v_Nazwisko_uzytkownika = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Nazwisko_uzytkownika = Language.ZeroStr("", format_v_Nazwisko_uzytkownika);
        private EventHandler v_Nazwisko_uzytkownikaChanged;
        private EventHandler bujr { get { return v_Nazwisko_uzytkownikaChanged; } set { v_Nazwisko_uzytkownikaChanged = value; } }
        private EventHandler ZapisujPodajListowniePlikRoboczy { get { return v_Nazwisko_uzytkownikaChanged; } set { v_Nazwisko_uzytkownikaChanged = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Nazwisko_uzytkownika { get { return format_v_Nazwisko_uzytkownika; } }
        public virtual string v_Nazwisko_uzytkownika { get { return field_v_Nazwisko_uzytkownika; } set { if (field_v_Nazwisko_uzytkownika != Language.ZeroStr(value, format_v_Nazwisko_uzytkownika)) { field_v_Nazwisko_uzytkownika = Language.ZeroStr(value, format_v_Nazwisko_uzytkownika); isDirty_v_Nazwisko_uzytkownika = true; if (v_Nazwisko_uzytkownikaChanged != null) v_Nazwisko_uzytkownikaChanged(this, null); } } }
        private const string format_v_NazwaP4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_NazwaP4 = Language.ZeroStr("", format_v_NazwaP4);
        private EventHandler v_NazwaP4Changed;
        private EventHandler bujs { get { return v_NazwaP4Changed; } set { v_NazwaP4Changed = value; } }
        private EventHandler PodajListowniaPlikRoboczy { get { return v_NazwaP4Changed; } set { v_NazwaP4Changed = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_NazwaP4 { get { return format_v_NazwaP4; } }
        public virtual string v_NazwaP4 { get { return field_v_NazwaP4; } set { if (field_v_NazwaP4 != Language.ZeroStr(value, format_v_NazwaP4)) { field_v_NazwaP4 = Language.ZeroStr(value, format_v_NazwaP4); isDirty_v_NazwaP4 = true; if (v_NazwaP4Changed != null) v_NazwaP4Changed(this, null); } } }
        private Zapotrz.Model.DataPelny_plik data_P_PlikRoboczy = new Zapotrz.Model.DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataPelny_plik P_PlikRoboczy { get { return data_P_PlikRoboczy; } }
        private Zapotrz.Model.Datawartosc data_v_WartoscOgolem = new Zapotrz.Model.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WartoscOgolem { get { return data_v_WartoscOgolem; } }
        private Zapotrz.Model.Datawartosc data_v_WartoscEur = new Zapotrz.Model.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WartoscEur { get { return data_v_WartoscEur; } }
        private Zapotrz.Model.Datawartosc data_v_wartosc = new Zapotrz.Model.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_wartosc { get { return data_v_wartosc; } }
        private Zapotrz.Model.DataPelny_plik data_vPolecenieWydruku = new Zapotrz.Model.DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataPelny_plik vPolecenieWydruku { get { return data_vPolecenieWydruku; } }
        private Zapotrz.Model.DataPelny_plik data_vDefinicjaWydruku = new Zapotrz.Model.DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataPelny_plik vDefinicjaWydruku { get { return data_vDefinicjaWydruku; } }
        private Zapotrz.Model.DataPelny_plik data_vPlikRoboczy = new Zapotrz.Model.DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataPelny_plik vPlikRoboczy { get { return data_vPlikRoboczy; } }
        private Zapotrz.Model.DataData data_v_Data_1 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_2 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_3 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_4 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_5 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_6 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_7 = new Zapotrz.Model.DataData();
        public Wniosek_zakupowy_edycja_PROC()
        {
            CreateTables();
            InitializeComponent();
            RegisterFields();
            TableWniosek_zakupowy_edycja_PROC.parentTask = this;
        }
        public Wniosek_zakupowy_edycja_PROC(object parentControl)
        {
            CreateTables();
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableWniosek_zakupowy_edycja_PROC.parentTask = this;
        }
        /// <summary>
        /// The linked tables are declared without instances; each form gets its own before its fields are registered.
        /// </summary>
        private void CreateTables()
        {
            tableROB_Rejestr_zapotrzebowan = new Zapotrz.Model.TableROB_Rejestr_zapotrzebowan();
            tableRejzapDostawcaSugerowanyLink52 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
            tableUwagi_do_zapotrzeb_Link61 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
            tableRejestrWnioskiZakupoweLink70 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
            tableFenterenLink132 = new Zapotrz.Model.TableFenteren();
            tableKP_SLOW_komorek_organizLink138 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
            tableRalviNixzLink142 = new Zapotrz.Model.TableRalviNixz();
            tablePlanFinansowyLink147 = new Zapotrz.Model.TablePlanFinansowy();
            tableUzytkownicy_materialLink153 = new Zapotrz.Model.TableUzytkownicy_material();
            tableUzytkownicy_materialLink159 = new Zapotrz.Model.TableUzytkownicy_material();
            tableUpowaznieniDoPodpisuLink164 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
            tableUzytkownicy_materialLink173 = new Zapotrz.Model.TableUzytkownicy_material();
            tableTablicaProcesowUserLink213 = new Zapotrz.Model.TableTablicaProcesowUser();
            tableRejZapZalacznikiLink219 = new Zapotrz.Model.TableRejZapZalaczniki();
        }
    }
}
