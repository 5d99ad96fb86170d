/*
 * Holds the state of a WinForms edit form as typed values, wrapper objects, references to other
 * program modules, task objects, UI controls and table/data-engine pairs. Each typed value keeps a
 * private format mask, a public backing field and a dirty flag. Its setter stores a changed value,
 * raises the flag and calls one EventHandler slot. Its text property converts through Language
 * with the same mask and then assigns through the typed setter, so text and typed writes share one
 * change path. Both constructors run InitializeComponent and then RegisterFields; the one that
 * takes a parent stores it in between.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public partial class Edycja : Form
    {
        /// <summary>
        /// executionControl and reflect have no initializer, so they start null and must be
        /// assigned before use.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each value below follows one pattern: a private format constant, a public field_ holding
        /// the value, an isDirty_ flag, a virtual Format property, a typed property and a _String
        /// property. Writing field_ directly skips both the dirty flag and the change handler.
        /// </summary>
        private const string format_v_P_modyfikacja = "X";
        public bool field_v_P_modyfikacja = false;
        public bool isDirty_v_P_modyfikacja;
        /// <summary>
        /// The virtual property reports the constant, but the _String accessors read
        /// format_v_P_modyfikacja directly, so overriding this property does not change how text is
        /// converted.
        /// </summary>
        public virtual string Formatv_P_modyfikacja { get { return format_v_P_modyfikacja; } }
        /// <summary>
        /// Hidden tells the WinForms designer not to write this property into generated code, so
        /// its value is set only at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_modyfikacja
        {
            get { return field_v_P_modyfikacja; }
            // Acts only on a real change: setting true while the field already holds true leaves
            // isDirty_v_P_modyfikacja as it was and skips cbpn. The field is written first, so a
            // handler reading v_P_modyfikacja sees the new value. The handler gets this as sender
            // and null as EventArgs, so handlers must not read e.
            set { if (field_v_P_modyfikacja != value) { field_v_P_modyfikacja = value; isDirty_v_P_modyfikacja = true; if(cbpn != null) cbpn.Invoke(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_modyfikacja_String {
            // Converts with the same constant the setter below parses with, so reading and writing
            // text use one mask.
            get { return Language.Str(v_P_modyfikacja, format_v_P_modyfikacja); }
            // Assigns through v_P_modyfikacja rather than the field, so text input gets the same
            // change check, dirty flag and cbpn call as a typed write.
            set { v_P_modyfikacja = Language.ValBool(value, format_v_P_modyfikacja); }
        }

        private const string format_v_lp = "######";
        public int field_v_lp = 0;
        public bool isDirty_v_lp;
        public virtual string Formatv_lp { get { return format_v_lp; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_lp
        {
            get { return field_v_lp; }
            // Same change-only logic with cbpo; once raised, the dirty flag stays set, since no
            // setter here clears it.
            set { if (field_v_lp != value) { field_v_lp = value; isDirty_v_lp = true; if(cbpo != null) cbpo.Invoke(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_lp_String {
            get { return Language.Str(v_lp, format_v_lp); }
            // Parses with ValInt and the same mask, then the int setter decides whether anything
            // changed.
            set { v_lp = Language.ValInt(value, format_v_lp); }
        }

        private const string format_vCzy_symb_ind_mater = "X";
        public bool field_vCzy_symb_ind_mater = false;
        public bool isDirty_vCzy_symb_ind_mater;
        public virtual string FormatvCzy_symb_ind_mater { get { return format_vCzy_symb_ind_mater; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vCzy_symb_ind_mater
        {
            get { return field_vCzy_symb_ind_mater; }
            // Uses cbpp. Each typed setter here has its own handler slot, cbpn through cbpt, so a
            // handler attached to one slot never fires for another value.
            set { if (field_vCzy_symb_ind_mater != value) { field_vCzy_symb_ind_mater = value; isDirty_vCzy_symb_ind_mater = true; if(cbpp != null) cbpp.Invoke(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vCzy_symb_ind_mater_String {
            get { return Language.Str(vCzy_symb_ind_mater, format_vCzy_symb_ind_mater); }
            set { vCzy_symb_ind_mater = Language.ValBool(value, format_vCzy_symb_ind_mater); }
        }

        /// <summary>
        /// The wrapper is created once with the form and the property only returns it, so callers
        /// change it in place. Such changes raise no dirty flag and call no handler.
        /// </summary>
        private CalreVik_asortymentu_Z data_v_IndeksWyliczony = new CalreVik_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_asortymentu_Z v_IndeksWyliczony { get { return data_v_IndeksWyliczony; } }

        /// <summary>
        /// format_v_iloscWyliczona is declared further down; member order does not matter in C#, so
        /// the reference is valid.
        /// </summary>
        public virtual string Formatv_iloscWyliczona { get { return format_v_iloscWyliczona; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_iloscWyliczona
        {
            get { return field_v_iloscWyliczona; }
            // Both the comparison and the stored value use Numbers.Round(value, 3), so an input
            // that rounds to the current value does nothing. Example: if the field holds 1.234 and
            // Numbers.Round(1.2341, 3) gives 1.234, assigning 1.2341 raises no flag and skips
            // cbpq.
            set { if (field_v_iloscWyliczona != Numbers.Round(value, 3)) { field_v_iloscWyliczona = Numbers.Round(value, 3); isDirty_v_iloscWyliczona = true; if(cbpq != null) cbpq.Invoke(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_iloscWyliczona_String {
            get { return Language.Str(v_iloscWyliczona, format_v_iloscWyliczona); }
            // The ValDec result still passes through the rounding setter above, so text input is
            // rounded the same way as typed input.
            set { v_iloscWyliczona = Language.ValDec(value, format_v_iloscWyliczona, 0); }
        }

        public virtual string Formatv_LpOzPlanuZakupow { get { return format_v_LpOzPlanuZakupow; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_LpOzPlanuZakupow
        {
            get { return field_v_LpOzPlanuZakupow; }
            // A long value handled by cbpr, with the same change-only logic as the other setters.
            set { if (field_v_LpOzPlanuZakupow != value) { field_v_LpOzPlanuZakupow = value; isDirty_v_LpOzPlanuZakupow = true; if(cbpr != null) cbpr.Invoke(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_LpOzPlanuZakupow_String {
            get { return Language.Str(v_LpOzPlanuZakupow, format_v_LpOzPlanuZakupow); }
            // Parses with ValLong and the mask declared next to field_v_LpOzPlanuZakupow below.
            set { v_LpOzPlanuZakupow = Language.ValLong(value, format_v_LpOzPlanuZakupow); }
        }

        public virtual string Formatv_CzyUprawniony_do_grupy { get { return format_v_CzyUprawniony_do_grupy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyUprawniony_do_grupy
        {
            get { return field_v_CzyUprawniony_do_grupy; }
            // Raises isDirty_v_CzyUprawniony_do_grupy and calls cbps only when the stored bool
            // actually flips.
            set { if (field_v_CzyUprawniony_do_grupy != value) { field_v_CzyUprawniony_do_grupy = value; isDirty_v_CzyUprawniony_do_grupy = true; if(cbps != null) cbps.Invoke(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CzyUprawniony_do_grupy_String {
            get { return Language.Str(v_CzyUprawniony_do_grupy, format_v_CzyUprawniony_do_grupy); }
            set { v_CzyUprawniony_do_grupy = Language.ValBool(value, format_v_CzyUprawniony_do_grupy); }
        }

        /// <summary>
        /// A separate instance of the same wrapper type as v_IndeksWyliczony, so changes to one do
        /// not reach the other.
        /// </summary>
        private CalreVik_asortymentu_Z data_v_Symbol_indeksu = new CalreVik_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_asortymentu_Z v_Symbol_indeksu { get { return data_v_Symbol_indeksu; } }

        public virtual string Formatv_CzyDoMagazynu { get { return format_v_CzyDoMagazynu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyDoMagazynu
        {
            get { return field_v_CzyDoMagazynu; }
            // cbpt is the last handler slot used by the typed setters.
            set { if (field_v_CzyDoMagazynu != value) { field_v_CzyDoMagazynu = value; isDirty_v_CzyDoMagazynu = true; if(cbpt != null) cbpt.Invoke(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CzyDoMagazynu_String {
            get { return Language.Str(v_CzyDoMagazynu, format_v_CzyDoMagazynu); }
            // Uses its own mask constant, so editing format_v_CzyDoMagazynu changes this
            // conversion but not the other boolean properties.
            set { v_CzyDoMagazynu = Language.ValBool(value, format_v_CzyDoMagazynu); }
        }

        /// <summary>
        /// Backing storage for values with no property block above. The plain values keep the mask,
        /// field and flag trio, while the Data* fields are private wrapper objects created together
        /// with the form.
        /// </summary>
        private DataJednostka_miary data_v_jedn_miary = new DataJednostka_miary();
        private const string format_v_nr_planu_inw_indeksu = "XXXXXX";
        /// <summary>
        /// The initializer repeats the mask as a literal instead of reading
        /// format_v_nr_planu_inw_indeksu, so a change to the constant must be copied here as well.
        /// </summary>
        public string field_v_nr_planu_inw_indeksu = Language.ZeroStr("", "XXXXXX");
        public bool isDirty_v_nr_planu_inw_indeksu;
        private const string format_v_znak_bezpiecz = "UUU";
        public string field_v_znak_bezpiecz = Language.ZeroStr("", "UUU");
        public bool isDirty_v_znak_bezpiecz;
        private const string format_v_czyMIMa = "X";
        public bool field_v_czyMIMa = false;
        public bool isDirty_v_czyMIMa;
        private const string format_v_czyWydzMiMa = "X";
        public bool field_v_czyWydzMiMa = false;
        public bool isDirty_v_czyWydzMiMa;
        /// <summary>
        /// Shared by Formatv_iloscWyliczona and both text accessors of v_iloscWyliczona.
        /// field_v_iloscWyliczona starts at 0 and is rounded only when written through the
        /// property.
        /// </summary>
        private const string format_v_iloscWyliczona = "N#######.###";
        public decimal field_v_iloscWyliczona = 0;
        public bool isDirty_v_iloscWyliczona;
        private const string format_v_LpOzPlanuZakupow = "##########";
        public long field_v_LpOzPlanuZakupow = 0;
        public bool isDirty_v_LpOzPlanuZakupow;
        private const string format_v_CzyUprawniony_do_grupy = "X";
        public bool field_v_CzyUprawniony_do_grupy = false;
        public bool isDirty_v_CzyUprawniony_do_grupy;
        private const string format_v_CzyDoMagazynu = "XXXXX";
        public bool field_v_CzyDoMagazynu = false;
        public bool isDirty_v_CzyDoMagazynu;
        private const string format_v_znak_ok = "X";
        public bool field_v_znak_ok = false;
        public bool isDirty_v_znak_ok;
        /// <summary>
        /// Uses the same mask as the computed quantity above.
        /// </summary>
        private const string format_v_ilosc_zapotrzeb = "N#######.###";
        public decimal field_v_ilosc_zapotrzeb = 0;
        public bool isDirty_v_ilosc_zapotrzeb;
        private const string format_v_czy_rejestr_ok = "X";
        public bool field_v_czy_rejestr_ok = false;
        public bool isDirty_v_czy_rejestr_ok;
        private const string format_v_ID_ok = "XXXXX";
        public bool field_v_ID_ok = false;
        public bool isDirty_v_ID_ok;
        private const string format_v_branza_tryb_uproszcz = "##P0Z0";
        public int field_v_branza_tryb_uproszcz = 0;
        public bool isDirty_v_branza_tryb_uproszcz;
        private const string format_v_czy_branza_operatora = "X";
        public bool field_v_czy_branza_operatora = false;
        public bool isDirty_v_czy_branza_operatora;
        /// <summary>
        /// A third separate instance of this wrapper type, alongside v_IndeksWyliczony and
        /// v_Symbol_indeksu.
        /// </summary>
        private CalreVik_asortymentu_Z data_v_POMsymat = new CalreVik_asortymentu_Z();
        private Datawartosc data_v_cena_sugerowana = new Datawartosc();
        private DataData data_v_DataCeny = new DataData();
        private Datawartosc data_v_Stopa_VAT = new Datawartosc();
        private DataData data_v_termin_realiz = new DataData();
        private DataK_Kod_ze_slownika data_v_rejestr = new DataK_Kod_ze_slownika();
        private DataOperator data_v_IDUzytkownika = new DataOperator();
        private DataOperator data_v_branzysta_tryb_uproszcz = new DataOperator();
        private const string format_v_NrUmowyDostawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_NrUmowyDostawcy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_NrUmowyDostawcy;
        private const string format_v_jest_uwaga_edit = "X";
        public bool field_v_jest_uwaga_edit = false;
        public bool isDirty_v_jest_uwaga_edit;
        private const string format_v_uwaga_lp_zap = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Like the other string fields, its start value comes from Language.ZeroStr with a literal
        /// copy of the mask on the line above, so the two literals must be kept equal.
        /// </summary>
        public string field_v_uwaga_lp_zap = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_uwaga_lp_zap;
        private const string format_v_czyDrukUwagi = "X";
        public bool field_v_czyDrukUwagi = false;
        public bool isDirty_v_czyDrukUwagi;
        private const string format_v_sugerujDostawce = "X";
        public bool field_v_sugerujDostawce = false;
        public bool isDirty_v_sugerujDostawce;
        private const string format_v_ok = "X";
        /// <summary>
        /// Unlike the other one-position masks beside it, this value is held as a string, not a
        /// bool.
        /// </summary>
        public string field_v_ok = Language.ZeroStr("", "X");
        public bool isDirty_v_ok;
        private const string format_v_zapis = "X";
        public bool field_v_zapis = false;
        public bool isDirty_v_zapis;
        private const string format_v_powt_ind_mater_w_zapot = "X";
        public bool field_v_powt_ind_mater_w_zapot = false;
        public bool isDirty_v_powt_ind_mater_w_zapot;
        private DataObroty data_v_OgolemPOMBezTegoWn = new DataObroty();
        private Datawartosc data_v_POM_CenaSugerowana = new Datawartosc();
        private Datailosc data_v_IloscDostepna = new Datailosc();
        private DataTak_Nie_P data_v_Odp = new DataTak_Nie_P();
        private Datailosc data_v_Ilosc_zarezerwowana = new Datailosc();
        private const string format_v_WarWniosekW = "X";
        public bool field_v_WarWniosekW = false;
        public bool isDirty_v_WarWniosekW;
        private const string format_v_Kontrola_9999_Plankaim = "X";
        public bool field_v_Kontrola_9999_Plankaim = false;
        public bool isDirty_v_Kontrola_9999_Plankaim;
        private const string format_v_OK_KontrolaMc = "X";
        public bool field_v_OK_KontrolaMc = false;
        public bool isDirty_v_OK_KontrolaMc;
        private const string format_v_LpZapisuRezerwacji = "##########";
        public long field_v_LpZapisuRezerwacji = 0;
        public bool isDirty_v_LpZapisuRezerwacji;
        private const string format_v_McDoSprPlanu = "##";
        public int field_v_McDoSprPlanu = 0;
        public bool isDirty_v_McDoSprPlanu;
        private Datawartosc data_v_WykSymatWGrPlanFin = new Datawartosc();
        private Datawartosc data_v_WykSymatWGrPlanFPozost = new Datawartosc();
        private Datawartosc data_v_WartoscPlanZakMcPozost = new Datawartosc();
        private Datawartosc data_v_wartoscPlanzakMcSymat = new Datawartosc();
        private DataRD_analityk_P data_v_DostFenterenGrAnal = new DataRD_analityk_P();
        private DataKonto_anal_ data_v_DostFenterenSyAnal = new DataKonto_anal_();
        private const string format_v_DostNazwa1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_DostNazwa1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_DostNazwa1;
        private const string format_v_Dostwww = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Dostwww = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Dostwww;
        private const string format_v_DostFax = "XXXXXXXXXXXXXXX";
        public string field_v_DostFax = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public bool isDirty_v_DostFax;
        private const string format_v_NrKatalogowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_NrKatalogowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_NrKatalogowy;
        private const string format_v_czy_cena_z_planu = "X";
        public bool field_v_czy_cena_z_planu = false;
        public bool isDirty_v_czy_cena_z_planu;
        private Datawartosc data_v_KwotaPrzekroczeniaPlanu = new Datawartosc();
        private DataCena data_v_CenaMin = new DataCena();
        private DataCena data_v_CenaMax = new DataCena();
        /// <summary>
        /// References to other program modules. They are public with no initializer, so each is
        /// null until something assigns it, and callers must assign or check it before use.
        /// </summary>
        public Zapotrz.Daj_CeneDoPlanu_PROC.Daj_CeneDoPlanu_PROC ProgDaj_CeneDoPlanu_PROC;
        public Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat ProgWylicz_Dostepna_ilosc_Symat;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Zapotrz.Rezerwacja_Indeksu_PR.Rezerwacja_Indeksu_PR ProgRezerwacja_Indeksu_PR;
        public Zapotrz.Usun_zerowe_z_ROB.Usun_zerowe_z_ROB ProgUsun_zerowe_z_ROB;
        public Zapotrz.Plan_Zakupow_F5_Zapotrzeb.Plan_Zakupow_F5_Zapotrzeb ProgPlan_Zakupow_F5_Zapotrzeb;
        public Zapotrz.Spr_FENTEREN_symbol_ind_mater.Spr_FENTEREN_symbol_ind_mater ProgSpr_FENTEREN_symbol_ind_mater;
        public Zapotrz.Jedn_miary_MELVONIA.Jedn_miary_MELVONIA ProgJedn_miary_MELVONIA;
        public Zapotrz.SLOW_Certyfikaty.SLOW_Certyfikaty ProgSLOW_Certyfikaty;
        public Zapotrz.Walutownik.Walutownik ProgWalutownik;
        public Zapotrz.Zapisz_CeneDoPlanu_PROC.Zapisz_CeneDoPlanu_PROC ProgZapisz_CeneDoPlanu_PROC;
        public Zapotrz.NZ_Online_VeryfikKwotFin_PROC.NZ_Online_VeryfikKwotFin_PROC ProgNZ_Online_VeryfikKwotFin_PROC;
        public Zapotrz.OgolemWykonWydzGrPlanFin_PROC.OgolemWykonWydzGrPlanFin_PROC ProgOgolemWykonWydzGrPlanFin_PROC;
        public Zapotrz.TAB_Rejestry_operatora.TAB_Rejestry_operatora ProgTAB_Rejestry_operatora;
        public Zapotrz.Spr_rejestr_tematyczny.Spr_rejestr_tematyczny ProgSpr_rejestr_tematyczny;
        public Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat ProgTablica_Uzytkownikow_mat;
        public Zapotrz.SprwIndeksUmowaDostawcy_PROC.SprwIndeksUmowaDostawcy_PROC ProgSprwIndeksUmowaDostawcy_PROC;
        public Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora ProgTAB_Branze_operatora;
        public Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy ProgTAB_Operatorzy_wybr_branzy;
        public Zapotrz.Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL ProgSuma_zapotrzeb_WYDZIAL;
        public Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS ProgPrzegladanie_kolejki_INDEKS;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Thirty-five handler slots. The typed setters above invoke only cbpn through cbpt, and
        /// each call is guarded by a null check, so an unset slot is simply skipped.
        /// </summary>
        private System.EventHandler cbpn,cbpo,cbpp,cbpq,cbpr,cbps,cbpt,cbpu,cbpv,cbpw,cbpx,cbpy,cbpz,cbqa,cbqb,cbqc,cbqd,cbqe,cbqf,cbqg,cbqh,cbqi,cbqj,cbqk,cbql,cbqm,cbqn,cbqo,cbqp,cbqq,cbqr,cbqs,cbqt,cbqu,cbqv;
        /// <summary>
        /// Holds designer-managed components, following the standard WinForms form pattern.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Task objects start as null explicitly, so code using them must assign or check them
        /// first.
        /// </summary>
        public OK TaskOK = null;
        public Zapis TaskZapis = null;
        public Zoom_1 TaskZoom_1 = null;
        public WyliczIlosc TaskWyliczIlosc = null;
        public JednaGrupa_FENTEREN TaskJednaGrupa_FENTEREN = null;
        public TrybObsWniosek TaskTrybObsWniosek = null;
        public LiczOgolem_1 TaskLiczOgolem_1 = null;
        private DataTak_Nie_P data_vKoniec = new DataTak_Nie_P();
        public Kontrola_99999 TaskKontrola_99999 = null;
        /// <summary>
        /// The controls are declared without initializers and stay null until assigned. Both
        /// constructors call InitializeComponent before anything else.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelUwaga_do_pozycji_zapotrzebowania;
        public KMPRuntime.UI.WideLabel LabelSymbol_indeksu_materialowego;
        public KMPRuntime.UI.TextEditor Editv_Symbol_indeksu_SY_asortymentu_Z;
        public KMPRuntime.UI.MultilineEditor Editv_uwaga_lp_zap;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelJednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink173_Tordevex1_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableSTordevexLink182_NaTordevex_Nazwa_1;
        public KMPRuntime.UI.WideLabel LabelNr_planu_inwestycji;
        public KMPRuntime.UI.TextEditor Editv_nr_planu_inw_indeksu;
        public KMPRuntime.UI.WideLabel LabelCertyfikat_bezpieczenstwa;
        public KMPRuntime.UI.TextEditor Editv_znak_bezpiecz;
        public KMPRuntime.UI.WideLabel LabelIlosc_zapotrzebowania;
        public KMPRuntime.UI.NumberEditor Editv_ilosc_zapotrzeb;
        public KMPRuntime.UI.WideLabel LabelCena_sugerowana_N;
        public KMPRuntime.UI.NumberEditor Editv_cena_sugerowana_wartosc;
        public KMPRuntime.UI.WideLabel LabelCena_minimalna_;
        public KMPRuntime.UI.DateEditor Editv_DataCeny_Data;
        public KMPRuntime.UI.WideLabel LabelTermin_realizacji;
        public KMPRuntime.UI.DateEditor Editv_termin_realiz_Data;
        public KMPRuntime.UI.WideLabel LabelRejestr_tematyczny;
        public KMPRuntime.UI.TextEditor Editv_rejestr_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rejestr_tematLink191_NazwRej;
        public KMPRuntime.UI.WideLabel LabelUzytkownik_mat_;
        public KMPRuntime.UI.TextEditor Editv_IDUzytkownika_Operator;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_materialLink165_Nazwisko_i_imie;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor Editparent_parent_tableROB_Zapotrzebowania_Nazwa1;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_CzyDoMagazynu;
        public KMPRuntime.UI.WideButton ButtonKolejka;
        public KMPRuntime.UI.WideButton ButtonRejestr_zapotrz_;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton Button__1;
        public KMPRuntime.UI.WideButton ButtonF5_Waluta;
        public KMPRuntime.UI.WideButton ButtonWylicz;
        public KMPRuntime.UI.WideButton Button__2;
        public KMPRuntime.UI.WideButton Button__3;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_sugerujDostawce;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_czyDrukUwagi;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>recordInitControl</summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>recordFinalizeControl</summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Each model table is created with the form and paired by its number with a DataEngine
        /// field. The engines have no initializer, so they stay null until assigned.
        /// </summary>
        public Model.TableFENTERENMiMa tableFENTERENMiMaLink61 = new Model.TableFENTERENMiMa();
        private KMPRuntime.Database.DataEngine DataSource61tableFENTERENMiMa;
        public Model.TableWydzMiMa tableWydzMiMaLink65 = new Model.TableWydzMiMa();
        private KMPRuntime.Database.DataEngine DataSource65tableWydzMiMa;
        public Model.TableAsortyment_Branza tableAsortyment_BranzaLink70 = new Model.TableAsortyment_Branza();
        private KMPRuntime.Database.DataEngine DataSource70tableAsortyment_Branza;
        public Model.TableSLOW_Certyfikaty tableSLOW_CertyfikatyLink78 = new Model.TableSLOW_Certyfikaty();
        private KMPRuntime.Database.DataEngine DataSource78tableSLOW_Certyfikaty;
        public Model.TableUzytkownicy_material tableUzytkownicy_materialLink165 = new Model.TableUzytkownicy_material();
        private KMPRuntime.Database.DataEngine DataSource165tableUzytkownicy_material;
        public Model.TableFenteren tableFenterenLink173 = new Model.TableFenteren();
        private KMPRuntime.Database.DataEngine DataSource173tableFenteren;
        public Model.TableSTordevex tableSTordevexLink182 = new Model.TableSTordevex();
        private KMPRuntime.Database.DataEngine DataSource182tableSTordevex;
        public Model.TableSGrup tableSGrupLink186 = new Model.TableSGrup();
        private KMPRuntime.Database.DataEngine DataSource186tableSGrup;
        public Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink191 = new Model.TableSLOW_Rejestr_temat();
        private KMPRuntime.Database.DataEngine DataSource191tableSLOW_Rejestr_temat;
        public Model.TableSLOW_Branze tableSLOW_BranzeLink200 = new Model.TableSLOW_Branze();
        private KMPRuntime.Database.DataEngine DataSource200tableSLOW_Branze;
        public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink205 = new Model.TableUprawnienia_OPERATORA();
        private KMPRuntime.Database.DataEngine DataSource205tableUprawnienia_OPERATORA;
        public Model.TableROBUWAGI tableROBUWAGILink217 = new Model.TableROBUWAGI();
        private KMPRuntime.Database.DataEngine DataSource217tableROBUWAGI;
        public Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink233 = new Model.TableROB_Zapotrzebowania();
        private KMPRuntime.Database.DataEngine DataSource233tableROB_Zapotrzebowania;

        /// <summary>Edycja</summary>
        public Edycja()
        {
            // InitializeComponent runs before RegisterFields; keep that order in any new
            // constructor.
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>Edycja</summary>
        /// <param name="parentControl">This program's formal parent.</param>
        public Edycja(Spr_RALVINIXZT parentControl)
        {
            InitializeComponent();
            // parent is stored before RegisterFields runs, so registration already has it. The
            // parameterless constructor leaves parent null.
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Marks parent with the runtime's ParentProgram attribute; the two flags are passed
        /// unchanged.
        /// </summary>
        [ParentProgram(false, true)]
        public Spr_RALVINIXZT parent;
    }
}
