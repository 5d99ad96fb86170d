/*
 * Keeps the state of the requisition print selection screen in one partial class: editable record
 * variables, model objects bound to recordset columns, recordset engines and handles to other
 * programs. Each editable text variable starts as ZeroStr of an empty string under its mask. Its
 * property setter passes the new value through the same ZeroStr call and stores the result only
 * when it differs from the current value. When it does store, the setter sets the matching isDirty
 * flag and then raises the matching Changed handler. Record-backed values are get-only model
 * objects that callers change in place, so they have no dirty flag or event here. Both
 * constructors end by calling RegisterFields, which runs after every field initializer has created
 * these objects.
 */
namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR {
    using System;
    using System.Windows.Forms;
    /// <summary>
    /// Selekcja ekranowa
    /// </summary>
    public partial class Selekcja {
        
        /// <summary>
        /// One mask constant per editable variable. The same literal is also written out inline in
        /// that variable's field initializer, its Format property and its setter. Changing a mask
        /// therefore means editing every one of those places so that the initial value, the
        /// reported format and the normalization in the setter stay in step.
        /// </summary>
        private const string format_v_nr_zapotrzebow_TXT = "XXXXXXXXXX";
        
        /// <summary>
        /// Mask of the boolean v_jest_uwaga_do_poz. v_jest_uwaga_do_poz_String passes the same "X"
        /// to Str and ValBool when it converts between text and the bool value.
        /// </summary>
        private const string format_v_jest_uwaga_do_poz = "X";
        
        /// <summary>
        /// Mask of v_komorka_odbioru. It is also used for v_operator_rej, v_oper_zatwierdzaj and
        /// v_branzysta, which are separate constants holding the same literal, so changing one of
        /// them does not change the others.
        /// </summary>
        private const string format_v_komorka_odbioru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_magazyn_wydania = "XXXXXXXXXX";
        
        private const string format_v_operator_rej = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_opis_mat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Digit mask for the int field_v_branza. field_v_status_R and field_v_status_Z use the
        /// same "##" form, unlike the text variables, whose masks are made of X characters.
        /// </summary>
        private const string format_v_branza = "##";
        
        /// <summary>
        /// Mask for the decimal field_v_odchylenia_ceny. Unlike the other masks, it contains a
        /// leading N and a decimal point.
        /// </summary>
        private const string format_v_odchylenia_ceny = "N###.##";
        
        /// <summary>
        /// Mask of field_v_nr_faktury_wlasny. It mixes fixed characters with digit placeholders,
        /// and the field's initial value is ZeroStr of an empty string under this mask, not a plain
        /// empty string.
        /// </summary>
        private const string format_v_nr_faktury_wlasny = "ZM/####/##/#####";
        
        private const string format_v_nr_PZ = "XXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_termin_dostawy = "XXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_odchylenie_terminu_dostawy = "XXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_tryb_obslugi = "XXXXXXXXXXXXXXX";
        
        private const string format_v_wymogi_bhp = "XXXXXXXXXX";
        
        private const string format_v_status_R = "##";
        
        private const string format_v_status_Z = "##";
        
        private const string format_v_opis_status_R = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_opis_status_Z = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_nr_planu = "XXXXXXX";
        
        private const string format_v_czy_zatwierdzone = "XXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_oper_zatwierdzaj = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_branzysta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_telefon_branzysty = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_userName = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// The three note masks are verbatim strings and are the longest masks here. Their fields
        /// are initialised from inline copies of these literals, so a change must be copied there
        /// as well.
        /// </summary>
        private const string format_v_uwagaLPtxt = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_uwagaZap = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_uwagaLpZap = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_Dost_sugerow_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_Dost_suger_www = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_Dost_suger_NrKatalog = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Last mask in the list. field_v_PozaBudzetem_TXT is initialised with the same
        /// 20-character X literal.
        /// </summary>
        private const string format_v_PozaBudzetem_TXT = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The implementation of the 'RegisterFields' method could create a more complex 
        /// control stack for your class. Therefore, this field is needed to control the 
        /// stack. Please take care of this field. It is needed for the implementation of 
        /// the class and should not be deleted.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// The reflect field is required for self-reference via C# reflection. Please take care of this field.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Only variabled, that can be edited, are 'dirty by design'.
        /// </summary>
        public bool isDirty_v_nr_zapotrzebow_TXT;
        /// <summary>
        /// Backing value of v_jest_uwaga_do_poz, false by default. Writing it through the property
        /// is what sets isDirty_v_jest_uwaga_do_poz and raises v_jest_uwaga_do_pozChanged. A direct
        /// write to this public field does neither.
        /// </summary>
        public bool field_v_jest_uwaga_do_poz;
        /// <summary>
        /// Each isDirty flag is set to true by its property setter, and only when the stored value
        /// actually changes. The setters never set it back to false, so once set it stays true
        /// until something else clears it.
        /// </summary>
        public bool isDirty_v_jest_uwaga_do_poz;
        public bool isDirty_v_komorka_odbioru;
        public bool isDirty_v_magazyn_wydania;
        public bool isDirty_v_operator_rej;
        public bool isDirty_v_opis_mat;
        /// <summary>
        /// int backing value for branza with mask "##". Like every public backing field here, it
        /// can be written directly, which skips both the dirty flag and the Changed event.
        /// </summary>
        public int field_v_branza;
        public bool isDirty_v_branza;
        /// <summary>
        /// decimal backing value for odchylenia_ceny under mask "N###.##". Direct writes bypass
        /// dirty tracking in the same way as for the other public fields.
        /// </summary>
        public decimal field_v_odchylenia_ceny;
        public bool isDirty_v_odchylenia_ceny;
        public bool isDirty_v_nr_faktury_wlasny;
        public bool isDirty_v_nr_PZ;
        public bool isDirty_v_termin_dostawy;
        public bool isDirty_v_odchylenie_terminu_dostawy;
        public bool isDirty_v_tryb_obslugi;
        public bool isDirty_v_wymogi_bhp;
        /// <summary>
        /// int backing values for status_R and status_Z, each with mask "##" and its own dirty
        /// flag. They are separate from the text fields field_v_opis_status_R and
        /// field_v_opis_status_Z, which have their own masks and flags.
        /// </summary>
        public int field_v_status_R;
        public bool isDirty_v_status_R;
        public int field_v_status_Z;
        public bool isDirty_v_status_Z;
        public bool isDirty_v_opis_status_R;
        public bool isDirty_v_opis_status_Z;
        public bool isDirty_v_nr_planu;
        public bool isDirty_v_czy_zatwierdzone;
        public bool isDirty_v_oper_zatwierdzaj;
        public bool isDirty_v_branzysta;
        public bool isDirty_v_telefon_branzysty;
        public bool isDirty_v_userName;
        public bool isDirty_v_uwagaLPtxt;
        public bool isDirty_v_uwagaZap;
        public bool isDirty_v_uwagaLpZap;
        public bool isDirty_v_Dost_sugerow_Nazwa;
        public bool isDirty_v_Dost_suger_www;
        public bool isDirty_v_Dost_suger_NrKatalog;
        /// <summary>
        /// Last dirty flag. Each flag belongs to exactly one editable variable and is named after
        /// it with the isDirty_ prefix.
        /// </summary>
        public bool isDirty_v_PozaBudzetem_TXT;
        /// <summary>
        /// The parent program object can be accessed via this attributed variable.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_zapotrzebowania_EDYTOR parent;
        /// <summary>
        /// Recordset 'tableRejestr_zapotrzebowan'
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Recordset 'tableRalvinixzBHP'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource56tableRalvinixzBHP;
        /// <summary>
        /// Recordset 'tableKP_SLOW_komorek_organiz'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource62tableKP_SLOW_komorek_organiz;
        /// <summary>
        /// Recordset 'tableUpowaznieniDoPodpisu'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource66tableUpowaznieniDoPodpisu;
        /// <summary>
        /// Recordset 'tableUzytkownicy_material'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource75tableUzytkownicy_material;
        /// <summary>
        /// Recordset 'tableAnalizy'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource80tableAnalizy;
        /// <summary>
        /// Recordset 'tableAnalizyDostawcy'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource90tableAnalizyDostawcy;
        /// <summary>
        /// Recordset 'tableDostawyBrutto'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource97tableDostawyBrutto;
        /// <summary>
        /// Recordset 'viewMagicSlowKth'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource116viewMagicSlowKth;
        /// <summary>
        /// Recordset 'tableFenteren'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource121tableFenteren;
        /// <summary>
        /// Recordset 'tableSLOW_Branze'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource129tableSLOW_Branze;
        /// <summary>
        /// Recordset 'tableOperator'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource133tableOperator;
        /// <summary>
        /// Recordset 'tableOperator'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource138tableOperator;
        /// <summary>
        /// Recordset 'tableUzytkownicy_material'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource143tableUzytkownicy_material;
        /// <summary>
        /// Recordset 'tableUwagi_do_zapotrzeb_'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource150tableUwagi_do_zapotrzeb_;
        /// <summary>
        /// Recordset 'tableTablicaProcesowUser'
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource244tableTablicaProcesowUser;
        /// <summary>
        /// Embedded program 'Uwagi'
        /// </summary>
        public Uwagi TaskUwagi;
        /// <summary>
        /// External program 'iCentr'
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;
        /// <summary>
        /// External program 'Otworz_plik_wydruku_EDYTOR'
        /// </summary>
        public Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR ProgOtworz_plik_wydruku_EDYTOR;
        /// <summary>
        /// External program 'Zapisz_znacznik_wydruku_EDYTOR'
        /// </summary>
        public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;
        /// <summary>
        /// External program 'Zamknij_plik_wydruku_EDYTOR'
        /// </summary>
        public Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR ProgZamknij_plik_wydruku_EDYTOR;
        /// <summary>
        /// External program 'iKasuj_ROB'
        /// </summary>
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        /// <summary>
        /// External program 'Stan_realiz_zapotrzebowania'
        /// </summary>
        public Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania ProgStan_realiz_zapotrzebowania;
        /// <summary>
        /// External program 'Stany_Magazynowe_suma_RET'
        /// </summary>
        public Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET ProgStany_Magazynowe_suma_RET;
        /// <summary>
        /// External program 'Usun_CRLF'
        /// </summary>
        public Zapotrz.Usun_CRLF.Usun_CRLF ProgUsun_CRLF;
        /// <summary>
        /// External program 'Link_Tasdosts_dla_rejzap'
        /// </summary>
        public Zapotrz.Link_Tasdosts_dla_rejzap.Link_Tasdosts_dla_rejzap ProgLink_Tasdosts_dla_rejzap;
        /// <summary>
        /// Changed handlers, one per editable variable. A setter invokes its handler with this as
        /// the sender and null as the event args. It does so only after storing the new value and
        /// setting the dirty flag, so a handler already reads the updated value and must not
        /// dereference its args. When the field is null, the change is still stored and flagged
        /// without any call.
        /// </summary>
        private System.EventHandler v_nr_zapotrzebow_TXTChanged;
        private System.EventHandler v_jest_uwaga_do_pozChanged;
        private System.EventHandler v_komorka_odbioruChanged;
        private System.EventHandler v_magazyn_wydaniaChanged;
        private System.EventHandler v_operator_rejChanged;
        private System.EventHandler v_opis_matChanged;
        private System.EventHandler v_branzaChanged;
        private System.EventHandler v_odchylenia_cenyChanged;
        private System.EventHandler v_nr_faktury_wlasnyChanged;
        private System.EventHandler v_nr_PZChanged;
        private System.EventHandler v_termin_dostawyChanged;
        private System.EventHandler v_odchylenie_terminu_dostawyChanged;
        private System.EventHandler v_tryb_obslugiChanged;
        private System.EventHandler v_wymogi_bhpChanged;
        private System.EventHandler v_status_RChanged;
        private System.EventHandler v_status_ZChanged;
        private System.EventHandler v_opis_status_RChanged;
        private System.EventHandler v_opis_status_ZChanged;
        private System.EventHandler v_nr_planuChanged;
        private System.EventHandler v_czy_zatwierdzoneChanged;
        private System.EventHandler v_oper_zatwierdzajChanged;
        private System.EventHandler v_branzystaChanged;
        private System.EventHandler v_telefon_branzystyChanged;
        private System.EventHandler v_userNameChanged;
        private System.EventHandler v_uwagaLPtxtChanged;
        private System.EventHandler v_uwagaZapChanged;
        private System.EventHandler v_uwagaLpZapChanged;
        private System.EventHandler v_Dost_sugerow_NazwaChanged;
        private System.EventHandler v_Dost_suger_wwwChanged;
        private System.EventHandler v_Dost_suger_NrKatalogChanged;
        /// <summary>
        /// Last Changed handler. Each one is private, so any subscription to it has to be made from
        /// inside the partial class.
        /// </summary>
        private System.EventHandler v_PozaBudzetem_TXTChanged;
        /// <summary>
        /// Model object of recordset 'tableRejestr_zapotrzebowan'
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Model object of recordset 'tableRalvinixzBHP'
        /// </summary>
        public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink56 = new Zapotrz.Model.TableRalvinixzBHP();
        /// <summary>
        /// Model object of recordset 'tableKP_SLOW_komorek_organiz'
        /// </summary>
        public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink62 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
        /// <summary>
        /// Model object of recordset 'tableUpowaznieniDoPodpisu'
        /// </summary>
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink66 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        /// <summary>
        /// Model object of recordset 'tableUzytkownicy_material'
        /// </summary>
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink75 = new Zapotrz.Model.TableUzytkownicy_material();
        /// <summary>
        /// Model object of recordset 'tableAnalizy'
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink80 = new Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// Model object of recordset 'tableAnalizyDostawcy'
        /// </summary>
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink90 = new Zapotrz.Model.TableAnalizyDostawcy();
        /// <summary>
        /// Model object of recordset 'tableDostawyBrutto'
        /// </summary>
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink97 = new Zapotrz.Model.TableDostawyBrutto();
        /// <summary>
        /// Model object of recordset 'viewMagicSlowKth'
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink116 = new Zapotrz.Model.ViewMagicSlowKth();
        /// <summary>
        /// Model object of recordset 'tableFenteren'
        /// </summary>
        public Zapotrz.Model.TableFenteren tableFenterenLink121 = new Zapotrz.Model.TableFenteren();
        /// <summary>
        /// Model object of recordset 'tableSLOW_Branze'
        /// </summary>
        public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink129 = new Zapotrz.Model.TableSLOW_Branze();
        /// <summary>
        /// Model object of recordset 'tableOperator'
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperatorLink133 = new Zapotrz.Model.TableOperator();
        /// <summary>
        /// Model object of recordset 'tableOperator'
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperatorLink138 = new Zapotrz.Model.TableOperator();
        /// <summary>
        /// Model object of recordset 'tableUzytkownicy_material'
        /// </summary>
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink143 = new Zapotrz.Model.TableUzytkownicy_material();
        /// <summary>
        /// Model object of recordset 'tableUwagi_do_zapotrzeb_'
        /// </summary>
        public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link150 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
        /// <summary>
        /// Model object of recordset 'tableTablicaProcesowUser'
        /// </summary>
        public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink244 = new Zapotrz.Model.TableTablicaProcesowUser();
        /// <summary>
        /// Home variable v_nr_zapotrzebow_TXT
        /// </summary>
        public string field_v_nr_zapotrzebow_TXT = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        /// <summary>
        /// Home variable v_data
        /// </summary>
        private Zapotrz.Model.DataData data_v_data = new Zapotrz.Model.DataData();
        /// <summary>
        /// Home variable v_komorka_odbioru
        /// </summary>
        public string field_v_komorka_odbioru = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_magazyn_wydania
        /// </summary>
        public string field_v_magazyn_wydania = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        /// <summary>
        /// Home variable v_lp
        /// </summary>
        private Zapotrz.Model.DataLp_dziennika data_v_lp = new Zapotrz.Model.DataLp_dziennika();
        /// <summary>
        /// Home variable v_zaklad
        /// </summary>
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
        /// <summary>
        /// Home variable v_stan_kosztow
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_ data_v_stan_kosztow = new Zapotrz.Model.DataKonto_anal_();
        /// <summary>
        /// Home variable v_komorka
        /// </summary>
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_komorka = new Zapotrz.Model.DataK_Kod_ze_slownika();
        /// <summary>
        /// Home variable v_rok_zapotrz
        /// </summary>
        private Zapotrz.Model.DataRok data_v_rok_zapotrz = new Zapotrz.Model.DataRok();
        /// <summary>
        /// Home variable v_nr_zapotrz
        /// </summary>
        private Zapotrz.Model.DataLp_dziennika data_v_nr_zapotrz = new Zapotrz.Model.DataLp_dziennika();
        /// <summary>
        /// Home variable v_lp_zapotrz
        /// </summary>
        private Zapotrz.Model.DataLp_dziennika data_v_lp_zapotrz = new Zapotrz.Model.DataLp_dziennika();
        /// <summary>
        /// Home variable v_data_zapotrz
        /// </summary>
        private Zapotrz.Model.DataData data_v_data_zapotrz = new Zapotrz.Model.DataData();
        /// <summary>
        /// Home variable v_operator_rej
        /// </summary>
        public string field_v_operator_rej = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_symbol_mat
        /// </summary>
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_symbol_mat = new Zapotrz.Model.CalreVik_asortymentu_Z();
        /// <summary>
        /// Home variable v_nazwa_mat
        /// </summary>
        private Zapotrz.Model.DataNZ_asortymentu data_v_nazwa_mat = new Zapotrz.Model.DataNZ_asortymentu();
        /// <summary>
        /// Home variable v_opis_mat
        /// </summary>
        public string field_v_opis_mat = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Record-backed variables without a public summary. Each is a separate model instance
        /// created when the object is constructed, so two variables of the same model type, such as
        /// data_v_rok_analizy and data_v_rok_zamowienia, never share state.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_rok_analizy = new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataMiesiac data_v_nr_analizy = new Zapotrz.Model.DataMiesiac();
        private Zapotrz.Model.DataData data_v_data_analizy = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_data_akceptacji = new Zapotrz.Model.DataData();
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
        /// <summary>
        /// Each quantity below has its own Datailosc instance and each price or value has its own
        /// Datawartosc instance. Filling one of them, for example the ordered quantity, does not
        /// change any other.
        /// </summary>
        private Zapotrz.Model.Datailosc data_v_ilosc_zapotrzebowana = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.Datailosc data_v_ilosc_z_magazynu = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.Datailosc data_v_ilosc_do_oferty = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.Datailosc data_v_ilosc_zamowiona = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.Datailosc data_v_ilosc_w_dostawie = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.Datawartosc data_v_cena_w_dostawie = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.Datawartosc data_v_cena_z_oferty = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.Datawartosc data_v_wartosc_zapotrzebowania = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.Datawartosc data_v_wartosc_oferty = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.Datawartosc data_v_wartosc_zamowiona = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.Datawartosc data_v_wartosc_w_dostawie = new Zapotrz.Model.Datawartosc();
        /// <summary>
        /// Supplier invoice number stored as a DataNr_dokumentu model. It is kept apart from the
        /// editable text field_v_nr_faktury_wlasny, which uses its own mask.
        /// </summary>
        private Zapotrz.Model.DataNr_dokumentu data_v_nr_faktury_dost = new Zapotrz.Model.DataNr_dokumentu();
        /// <summary>
        /// Home variable v_nr_faktury_wlasny
        /// </summary>
        public string field_v_nr_faktury_wlasny = KMPRuntime.Lang.Language.ZeroStr("", "ZM/####/##/#####");
        /// <summary>
        /// Home variable v_nr_PZ
        /// </summary>
        public string field_v_nr_PZ = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Delivery date as a DataData model, next to the text fields field_v_termin_dostawy and
        /// field_v_odchylenie_terminu_dostawy. Those two are plain masked strings, not dates.
        /// </summary>
        private Zapotrz.Model.DataData data_v_data_dostawy = new Zapotrz.Model.DataData();
        /// <summary>
        /// Home variable v_termin_dostawy
        /// </summary>
        public string field_v_termin_dostawy = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_odchylenie_terminu_dostawy
        /// </summary>
        public string field_v_odchylenie_terminu_dostawy = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dictionary code model held separately from data_v_komorka, although both use the
        /// DataK_Kod_ze_slownika type.
        /// </summary>
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_rejestr_temat = new Zapotrz.Model.DataK_Kod_ze_slownika();
        /// <summary>
        /// Home variable v_tryb_obslugi
        /// </summary>
        public string field_v_tryb_obslugi = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        /// <summary>
        /// Warehouse model kept next to the editable text field_v_magazyn_wydania. Changing one
        /// does not update the other.
        /// </summary>
        private Zapotrz.Model.CalreVik_magazynu_Z data_v_magazyn = new Zapotrz.Model.CalreVik_magazynu_Z();
        /// <summary>
        /// Home variable v_wymogi_bhp
        /// </summary>
        public string field_v_wymogi_bhp = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        /// <summary>
        /// The protocol number and date models sit next to the text field_v_wymogi_bhp. Each is a
        /// distinct instance with no dirty flag.
        /// </summary>
        private Zapotrz.Model.DataNr_dokumentu data_v_nr_protokolu_bhp = new Zapotrz.Model.DataNr_dokumentu();
        private Zapotrz.Model.DataData data_v_data_odbioru_bhp = new Zapotrz.Model.DataData();
        /// <summary>
        /// Home variable v_opis_status_R
        /// </summary>
        public string field_v_opis_status_R = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_opis_status_Z
        /// </summary>
        public string field_v_opis_status_Z = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Stock quantity, indicative price and value models. They are private, and each is a new
        /// instance created at construction.
        /// </summary>
        private Zapotrz.Model.Datailosc data_v_zapas_mater_w_magazynie = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.Datawartosc data_v_cena_orientacyjna = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.Datawartosc data_v_wartosc_zapotrzeb = new Zapotrz.Model.Datawartosc();
        /// <summary>
        /// Home variable v_nr_planu
        /// </summary>
        public string field_v_nr_planu = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
        /// <summary>
        /// Completion date model. It is independent of the text approval fields that follow.
        /// </summary>
        private Zapotrz.Model.DataData data_v_termin_realizacji = new Zapotrz.Model.DataData();
        /// <summary>
        /// Home variable v_czy_zatwierdzone
        /// </summary>
        public string field_v_czy_zatwierdzone = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_oper_zatwierdzaj
        /// </summary>
        public string field_v_oper_zatwierdzaj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Approval date model, held apart from the text fields field_v_czy_zatwierdzone and
        /// field_v_oper_zatwierdzaj.
        /// </summary>
        private Zapotrz.Model.DataData data_v_data_zatwierdzenia = new Zapotrz.Model.DataData();
        /// <summary>
        /// Home variable v_branzysta
        /// </summary>
        public string field_v_branzysta = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_telefon_branzysty
        /// </summary>
        public string field_v_telefon_branzysty = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Operator model for the user id. It is a different value from the text field_v_userName,
        /// and setting one here does not fill the other.
        /// </summary>
        private Zapotrz.Model.DataOperator data_v_userID = new Zapotrz.Model.DataOperator();
        /// <summary>
        /// Home variable v_userName
        /// </summary>
        public string field_v_userName = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_uwagaLPtxt
        /// </summary>
        public string field_v_uwagaLPtxt = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_uwagaZap
        /// </summary>
        public string field_v_uwagaZap = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_uwagaLpZap
        /// </summary>
        public string field_v_uwagaLpZap = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Three separate DataData instances, one for each role date. They start as new models and
        /// have no dirty tracking.
        /// </summary>
        private Zapotrz.Model.DataData data_v_Data_decydent = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_kontroler = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_organizator = new Zapotrz.Model.DataData();
        /// <summary>
        /// Home variable v_Dost_sugerow_Nazwa
        /// </summary>
        public string field_v_Dost_sugerow_Nazwa = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_Dost_suger_www
        /// </summary>
        public string field_v_Dost_suger_www = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_Dost_suger_NrKatalog
        /// </summary>
        public string field_v_Dost_suger_NrKatalog = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Home variable v_PozaBudzetem_TXT
        /// </summary>
        public string field_v_PozaBudzetem_TXT = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        
        /// <summary>
        /// The parameterless constructor leaves parent null. Anything that relies on the parent
        /// program needs the other constructor or a later assignment to parent.
        /// </summary>
        public Selekcja() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Field initializers have already run before this body starts, so all model objects and
        /// masked defaults exist by the time RegisterFields is called.
        /// </summary>
        public Selekcja(Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR parentControl) : 
                base() {
            // parent is assigned before RegisterFields, so it is already in place when that call
            // runs.
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Format for record variable 'v_nr_zapotrzebow_TXT'
        /// </summary>
        public virtual string Formatv_nr_zapotrzebow_TXT {
            // Returns the mask as a literal. The property is virtual, but the setter below
            // normalizes with its own fixed literal, not with this property, so overriding it does
            // not change how values are stored.
            get {
                return "XXXXXXXXXX";
            }
        }
        /// <summary>
        /// Record variable
        /// Nr zapotrzebowania
        /// </summary>
        public virtual string v_nr_zapotrzebow_TXT {
            get {
                return this.field_v_nr_zapotrzebow_TXT;
            }
            set {
                // The incoming value is normalized with ZeroStr under the mask before it is
                // compared. If the normalized form equals the stored text, nothing happens: no
                // assignment, no dirty flag, no event. For example, assigning the same number
                // twice marks the variable dirty only the first time.
                if ((this.field_v_nr_zapotrzebow_TXT != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX"))) {
                    // ZeroStr is called a second time to get the value to store, so the field
                    // always holds what ZeroStr returns, not the raw argument.
                    this.field_v_nr_zapotrzebow_TXT = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX");
                    // The dirty flag is set only inside the changed branch, and only after the
                    // field has been updated.
                    this.isDirty_v_nr_zapotrzebow_TXT = true;
                    // The null check lets the setter run with no subscriber. The event is raised
                    // last, so a handler sees both the new value and the dirty flag.
                    if ((this.v_nr_zapotrzebow_TXTChanged != null)) {
                        this.v_nr_zapotrzebow_TXTChanged(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Format for record variable 'v_jest_uwaga_do_poz'
        /// </summary>
        public virtual string Formatv_jest_uwaga_do_poz {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Record variable
        /// Czy są uwagi do pozycji
        /// </summary>
        public virtual bool v_jest_uwaga_do_poz {
            get {
                return this.field_v_jest_uwaga_do_poz;
            }
            set {
                // Booleans are compared directly, with no mask normalization. Setting the value it
                // already has leaves the dirty flag and the event untouched.
                if ((this.field_v_jest_uwaga_do_poz != value)) {
                    this.field_v_jest_uwaga_do_poz = value;
                    this.isDirty_v_jest_uwaga_do_poz = true;
                    if ((this.v_jest_uwaga_do_pozChanged != null)) {
                        this.v_jest_uwaga_do_pozChanged(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Property v_jest_uwaga_do_poz_String
        /// </summary>
        public virtual string v_jest_uwaga_do_poz_String {
            get {
                // Renders the boolean as text with mask "X" through Str.
                return KMPRuntime.Lang.Language.Str(this.v_jest_uwaga_do_poz, "X");
            }
            set {
                // Parses the text with ValBool under the same mask, passing null and false as the
                // remaining arguments. The result is assigned through v_jest_uwaga_do_poz, so the
                // dirty flag and event apply, and text that parses to the current value changes
                // nothing.
                this.v_jest_uwaga_do_poz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.data'
        /// Data utworzenia zapotrzebowania
        /// </summary>
        public virtual Zapotrz.Model.DataData v_data {
            // Always returns the same DataData instance. There is no setter, so callers edit the
            // object in place, and those edits touch no isDirty flag or Changed handler here.
            get {
                return this.data_v_data;
            }
        }
        /// <summary>
        /// Format for record variable 'v_komorka_odbioru'
        /// </summary>
        public virtual string Formatv_komorka_odbioru {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Record variable
        /// Komórka która składa zapotrzebowanie
        /// </summary>
        public virtual string v_komorka_odbioru {
            get {
                return this.field_v_komorka_odbioru;
            }
            set {
                // Same normalize-then-compare step as the other text setters, using the
                // 50-character mask of v_komorka_odbioru.
                if ((this.field_v_komorka_odbioru != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_komorka_odbioru = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_komorka_odbioru = true;
                    if ((this.v_komorka_odbioruChanged != null)) {
                        this.v_komorka_odbioruChanged(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Format for record variable 'v_magazyn_wydania'
        /// </summary>
        public virtual string Formatv_magazyn_wydania {
            get {
                return "XXXXXXXXXX";
            }
        }
        /// <summary>
        /// Record variable
        /// Magazyn do którego złożono zapotrzebowanie
        /// </summary>
        public virtual string v_magazyn_wydania {
            get {
                return this.field_v_magazyn_wydania;
            }
            set {
                // Normalizes with the 10-character mask of v_magazyn_wydania, so that value and
                // the stored text are compared in the same form.
                if ((this.field_v_magazyn_wydania != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX"))) {
                    this.field_v_magazyn_wydania = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX");
                    this.isDirty_v_magazyn_wydania = true;
                    if ((this.v_magazyn_wydaniaChanged != null)) {
                        this.v_magazyn_wydaniaChanged(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.lp'
        /// Lp w dzienniku
        /// </summary>
        public virtual Zapotrz.Model.DataLp_dziennika v_lp {
            // v_lp and v_lp_zapotrz are both documented against the same recordset column, yet
            // they return separate DataLp_dziennika instances. A change made through one is not
            // seen through the other.
            get {
                return this.data_v_lp;
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.zaklad'
        /// Zakład w rejestrze zapotrzebowań
        /// </summary>
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad {
            // Returns the fixed zakład model instance. Because there is no setter, the reference
            // itself never changes after construction.
            get {
                return this.data_v_zaklad;
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.konto_anal'
        /// Stan Kosztów nadrzędny wobec Stanu Kosztów podanego we wniosku
        /// </summary>
        public virtual Zapotrz.Model.DataKonto_anal_ v_stan_kosztow {
            // The stan kosztów model has the same DataKonto_anal_ type as data_v_dostawca, but the
            // two are distinct objects.
            get {
                return this.data_v_stan_kosztow;
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.komorka'
        /// Komórka podległa [KP]
        /// </summary>
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_komorka {
            // Returns the komórka model instance. It is a separate object from the editable text
            // v_komorka_odbioru.
            get {
                return this.data_v_komorka;
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.rok'
        /// Rok wniosku
        /// </summary>
        public virtual Zapotrz.Model.DataRok v_rok_zapotrz {
            // Year of the requisition. It is a separate DataRok instance from the analysis and
            // order years.
            get {
                return this.data_v_rok_zapotrz;
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.nr'
        /// Numer wniosku
        /// </summary>
        public virtual Zapotrz.Model.DataLp_dziennika v_nr_zapotrz {
            // Requisition number model. It has the same type as v_lp and v_lp_zapotrz but is a
            // distinct instance.
            get {
                return this.data_v_nr_zapotrz;
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.lp'
        /// Lp pozycji wniosku
        /// </summary>
        public virtual Zapotrz.Model.DataLp_dziennika v_lp_zapotrz {
            // Position number model, documented against the same column as v_lp yet backed by its
            // own object.
            get {
                return this.data_v_lp_zapotrz;
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.data'
        /// Data utworzenia wniosku
        /// </summary>
        public virtual Zapotrz.Model.DataData v_data_zapotrz {
            // Like v_data, it is documented against tableRejestr_zapotrzebowan.data, but it
            // returns a different DataData instance, so the two do not share state.
            get {
                return this.data_v_data_zapotrz;
            }
        }
        /// <summary>
        /// Format for record variable 'v_operator_rej'
        /// </summary>
        public virtual string Formatv_operator_rej {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Record variable
        /// Imię i nazwisko pracownika rejestrującego zapotrzebowanie
        /// </summary>
        public virtual string v_operator_rej {
            get {
                return this.field_v_operator_rej;
            }
            set {
                // Normalizes the operator name with its 50-character mask before comparing, so it
                // follows the same rule as v_komorka_odbioru.
                if ((this.field_v_operator_rej != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_operator_rej = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_operator_rej = true;
                    if ((this.v_operator_rejChanged != null)) {
                        this.v_operator_rejChanged(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.symbol_mat'
        /// Symbol materiału
        /// </summary>
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_symbol_mat {
            // Returns the material symbol model instance, which callers edit in place.
            get {
                return this.data_v_symbol_mat;
            }
        }
        /// <summary>
        /// Record 'tableRejestr_zapotrzebowan.nazwa_mat'
        /// Nazwa materiału
        /// </summary>
        public virtual Zapotrz.Model.DataNZ_asortymentu v_nazwa_mat {
            // Material name model. It is independent of the editable description v_opis_mat.
            get {
                return this.data_v_nazwa_mat;
            }
        }
        /// <summary>
        /// Format for record variable 'v_opis_mat'
        /// </summary>
        public virtual string Formatv_opis_mat {
            // Returns the 30-character mask that the v_opis_mat setter also writes inline. Both
            // must be changed together.
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Record variable
        /// Opis głównej pozycji dla tego materiału
        /// </summary>
        public virtual string v_opis_mat {
            get {
                return this.field_v_opis_mat;
            }
            set {
                // Normalizes the description under its mask. Only a normalized value that differs
                // from the stored one is stored, marks v_opis_mat dirty and raises
                // v_opis_matChanged.
                if ((this.field_v_opis_mat != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_opis_mat = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_opis_mat = true;
                    if ((this.v_opis_matChanged != null)) {
                        this.v_opis_matChanged(this, null);
                    }
                }
            }
        }
    }
}
