using System;
using System.ComponentModel;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    /// <summary>
    /// Declarations of the requisition lines grid: its parent form, rows, scroll state, data sources,
    /// linked tables and the copies of the form variables it works on.
    /// </summary>
    public partial class Wniosek_zakupowy_edycja_PROCTable : System.Windows.Forms.UserControl
    {
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Wniosek_zakupowy_edycja_PROC parentTask;
        public FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        public KMPRuntime.Flow.TableHandler tableHandler;
        private int dataScrollPosition;
        private Wniosek_zakupowy_edycja_PROCTableRow[] Rows;
        public Wniosek_zakupowy_edycja_PROCTableRow SelectedRow;
        /// <summary>
        /// First time flag for database initialization
        /// </summary>
        public bool dbInit = true;
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        public KMPRuntime.UI.WideLabel LabelDostawca_sugerowany;
        public KMPRuntime.UI.WideLabel LabelWartosc_szacunkowa_N;
        public KMPRuntime.UI.WideLabel LabelCena_sugerowana_N;
        public KMPRuntime.UI.WideLabel LabelIlosc;
        public KMPRuntime.UI.WideLabel LabelJm;
        public KMPRuntime.UI.WideLabel LabelNazwa_materialu_Numer_katalogowy;
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private System.Windows.Forms.Label borderLabel178;
        private System.Windows.Forms.Label borderLabel179;
        private System.Windows.Forms.Label borderLabel180;
        private System.Windows.Forms.Label borderLabel181;
        private System.Windows.Forms.Label borderLabel182;
        private System.Windows.Forms.Label borderLabel183;
        private System.Windows.Forms.Label borderLabel184;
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
        public Zapotrz.Model.TableFenteren tableFenterenLink132 = new Zapotrz.Model.TableFenteren();
        public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink138 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink147 = new Zapotrz.Model.TablePlanFinansowy();
        public Zapotrz.Model.TableROB_Rejestr_zapotrzebowan tableROB_Rejestr_zapotrzebowan = new Zapotrz.Model.TableROB_Rejestr_zapotrzebowan();
        public Zapotrz.Model.TableRalviNixz tableRalviNixzLink142 = new Zapotrz.Model.TableRalviNixz();
        public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalacznikiLink219 = new Zapotrz.Model.TableRejZapZalaczniki();
        public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink70 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
        public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink52 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
        public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink213 = new Zapotrz.Model.TableTablicaProcesowUser();
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink164 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link61 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink153 = new Zapotrz.Model.TableUzytkownicy_material();
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink159 = new Zapotrz.Model.TableUzytkownicy_material();
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink173 = new Zapotrz.Model.TableUzytkownicy_material();
        public int field_P_Rok;
        public bool isDirty_P_Rok;
        private EventHandler buuj;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int P_Rok { get { return field_P_Rok; } set { if (field_P_Rok != value) { field_P_Rok = value; isDirty_P_Rok = true; if (buuj != null) buuj(this, null); } } }
        public int field_P_NrWniosku;
        public bool isDirty_P_NrWniosku;
        private EventHandler buuk;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int P_NrWniosku { get { return field_P_NrWniosku; } set { if (field_P_NrWniosku != value) { field_P_NrWniosku = value; isDirty_P_NrWniosku = true; if (buuk != null) buuk(this, null); } } }
        public bool field_P_Czy_edycja;
        public bool isDirty_P_Czy_edycja;
        private EventHandler buul;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_edycja { get { return field_P_Czy_edycja; } set { if (field_P_Czy_edycja != value) { field_P_Czy_edycja = value; isDirty_P_Czy_edycja = true; if (buul != null) buul(this, null); } } }
        public bool field_P_BezWydruku;
        public bool isDirty_P_BezWydruku;
        private EventHandler buum;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_BezWydruku { get { return field_P_BezWydruku; } set { if (field_P_BezWydruku != value) { field_P_BezWydruku = value; isDirty_P_BezWydruku = true; if (buum != null) buum(this, null); } } }
        public bool field_P_Czy_CSHarp_;
        public bool isDirty_P_Czy_CSHarp_;
        private EventHandler buun;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_CSHarp_ { get { return field_P_Czy_CSHarp_; } set { if (field_P_Czy_CSHarp_ != value) { field_P_Czy_CSHarp_ = value; isDirty_P_Czy_CSHarp_ = true; if (buun != null) buun(this, null); } } }
        private const string format_v_PlanInwest = "XXXXXXX";
        public string field_v_PlanInwest = Language.ZeroStr("", format_v_PlanInwest);
        public bool isDirty_v_PlanInwest;
        private EventHandler buuo;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_PlanInwest { get { return format_v_PlanInwest; } }
        public virtual string v_PlanInwest { get { return field_v_PlanInwest; } set { if (field_v_PlanInwest != Language.ZeroStr(value, format_v_PlanInwest)) { field_v_PlanInwest = Language.ZeroStr(value, format_v_PlanInwest); isDirty_v_PlanInwest = true; if (buuo != null) buuo(this, null); } } }
        public string field_v_PlanFinansowy = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_v_PlanFinansowy;
        private EventHandler buup;
        private const string format_v_NrUmowyUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_NrUmowyUE = Language.ZeroStr("", format_v_NrUmowyUE);
        public bool isDirty_v_NrUmowyUE;
        private EventHandler buuq;
        public string field_v_TytulUmowyUE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_TytulUmowyUE;
        private EventHandler buur;
        private const string format_v_KontoBankoweUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_KontoBankoweUE = Language.ZeroStr("", format_v_KontoBankoweUE);
        public bool isDirty_v_KontoBankoweUE;
        private EventHandler buus;
        public string field_v_ZadanieUE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_ZadanieUE;
        private EventHandler buut;
        private const string format_v_KategoriaUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_KategoriaUE = Language.ZeroStr("", format_v_KategoriaUE);
        public bool isDirty_v_KategoriaUE;
        private EventHandler buuu;
        public bool field_v_jest_uwaga_do_zap;
        public bool isDirty_v_jest_uwaga_do_zap;
        private EventHandler buuv;
        public string field_v_uzasadnienie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_uzasadnienie;
        private EventHandler buuw;
        public bool field_v_P1;
        public bool isDirty_v_P1;
        private EventHandler buux;
        public bool field_v_P2;
        public bool isDirty_v_P2;
        private EventHandler buuy;
        public bool field_v_P3;
        public bool isDirty_v_P3;
        private EventHandler buuz;
        public bool field_v_P4;
        public bool isDirty_v_P4;
        private EventHandler buva;
        public string field_v_Tryb_Udzielenia = Language.ZeroStr("", "U");
        public bool isDirty_v_Tryb_Udzielenia;
        private EventHandler buvb;
        public string field_v_UWAGA = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_UWAGA;
        private EventHandler buvc;
        private const string format_v_Kontakt_inicjator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Kontakt_inicjator = Language.ZeroStr("", format_v_Kontakt_inicjator);
        public bool isDirty_v_Kontakt_inicjator;
        private EventHandler buvd;
        private const string format_v_Fax_Inicjator = "XXXXXXXXXXXXXXX";
        public string field_v_Fax_Inicjator = Language.ZeroStr("", format_v_Fax_Inicjator);
        public bool isDirty_v_Fax_Inicjator;
        private EventHandler buve;
        private const string format_v_email_Inicjator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_email_Inicjator = Language.ZeroStr("", format_v_email_Inicjator);
        public bool isDirty_v_email_Inicjator;
        private EventHandler buvf;
        public string field_v_PozaPlanemTXT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_PozaPlanemTXT;
        private EventHandler buvg;
        public string field_v_Opis_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Opis_1;
        private EventHandler buvh;
        public string field_v_Opis_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Opis_2;
        private EventHandler buvi;
        public string field_v_Opis_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Opis_3;
        private EventHandler buvj;
        public string field_v_Opis_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Opis_4;
        private EventHandler buvk;
        public string field_v_Opis_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Opis_5;
        private EventHandler buvl;
        public string field_v_Opis_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Opis_6;
        private EventHandler buvm;
        public string field_v_Opis_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Opis_7;
        private EventHandler buvn;
        public string field_v_Osoba_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Osoba_1;
        private EventHandler buvo;
        public string field_v_Osoba_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Osoba_2;
        private EventHandler buvp;
        public string field_v_Osoba_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Osoba_3;
        private EventHandler buvq;
        public string field_v_Osoba_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Osoba_4;
        private EventHandler buvr;
        public string field_v_Osoba_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Osoba_5;
        private EventHandler buvs;
        public string field_v_Osoba_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Osoba_6;
        private EventHandler buvt;
        public string field_v_Osoba_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Osoba_7;
        private EventHandler buvu;
        public string field_v_Inicjator_Kierownik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Inicjator_Kierownik;
        private EventHandler buvv;
        public int field_v_Ilosc_podpisow;
        public bool isDirty_v_Ilosc_podpisow;
        private EventHandler buvw;
        public int field_v_NR_PROCESU;
        public bool isDirty_v_NR_PROCESU;
        private EventHandler buvx;
        public string field_vWzorDokProcesu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_vWzorDokProcesu;
        private EventHandler buvy;
        private const string format_v_Klucz_Historia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Klucz_Historia = Language.ZeroStr("", format_v_Klucz_Historia);
        public bool isDirty_v_Klucz_Historia;
        private EventHandler buvz;
        private const string format_v_POM_Historia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_POM_Historia = Language.ZeroStr("", format_v_POM_Historia);
        public bool isDirty_v_POM_Historia;
        private EventHandler buwa;
        public bool field_v_War_1;
        public bool isDirty_v_War_1;
        private EventHandler buwb;
        public bool field_v_War_2;
        public bool isDirty_v_War_2;
        private EventHandler buwc;
        public bool field_v_War_3;
        public bool isDirty_v_War_3;
        private EventHandler buwd;
        public bool field_v_War_4;
        public bool isDirty_v_War_4;
        private EventHandler buwe;
        public bool field_v_War_5;
        public bool isDirty_v_War_5;
        private EventHandler buwf;
        public bool field_v_War_6;
        public bool isDirty_v_War_6;
        private EventHandler buwg;
        public bool field_v_War_7;
        public bool isDirty_v_War_7;
        private EventHandler buwh;
        public bool field_v_War_8;
        public bool isDirty_v_War_8;
        private EventHandler buwi;
        public bool field_v_War_9;
        public bool isDirty_v_War_9;
        private EventHandler buwj;
        public bool field_v_War_10;
        public bool isDirty_v_War_10;
        private EventHandler buwk;
        public bool field_v_War_11;
        public bool isDirty_v_War_11;
        private EventHandler buwl;
        public bool field_v_War_12;
        public bool isDirty_v_War_12;
        private EventHandler buwm;
        public bool field_v_War_13;
        public bool isDirty_v_War_13;
        private EventHandler buwn;
        public bool field_v_War_14;
        public bool isDirty_v_War_14;
        private EventHandler buwo;
        public bool field_v_War_15;
        public bool isDirty_v_War_15;
        private EventHandler buwp;
        public bool field_v_War_16;
        public bool isDirty_v_War_16;
        private EventHandler buwq;
        public bool field_v_War_17;
        public bool isDirty_v_War_17;
        private EventHandler buwr;
        public bool field_v_CzyCenyBrutto;
        public bool isDirty_v_CzyCenyBrutto;
        private EventHandler buws;
        public int field_v_RokPlanu;
        public bool isDirty_v_RokPlanu;
        private EventHandler buwt;
        public bool field_v_Sa_zalaczniki;
        public bool isDirty_v_Sa_zalaczniki;
        private EventHandler buwu;
        public string field_v_Klawisz_OK = Language.ZeroStr("", "XXXXXXXXXX");
        public bool isDirty_v_Klawisz_OK;
        private EventHandler buwv;
        private const string format_v_Klawisz_OK_2 = "XXXXXXXXXX";
        public string field_v_Klawisz_OK_2 = Language.ZeroStr("", format_v_Klawisz_OK_2);
        public bool isDirty_v_Klawisz_OK_2;
        private EventHandler buww;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_OK_2 { get { return field_v_Klawisz_OK_2; } set { if (field_v_Klawisz_OK_2 != Language.ZeroStr(value, format_v_Klawisz_OK_2)) { field_v_Klawisz_OK_2 = Language.ZeroStr(value, format_v_Klawisz_OK_2); isDirty_v_Klawisz_OK_2 = true; if (buww != null) buww(this, null); } } }
        public bool field_v_ZERO_EDYCJI;
        public bool isDirty_v_ZERO_EDYCJI;
        private EventHandler buwx;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ZERO_EDYCJI { get { return field_v_ZERO_EDYCJI; } set { if (field_v_ZERO_EDYCJI != value) { field_v_ZERO_EDYCJI = value; isDirty_v_ZERO_EDYCJI = true; if (buwx != null) buwx(this, null); } } }
        private const string format_v_Nazwisko_uzytkownika = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Nazwisko_uzytkownika = Language.ZeroStr("", format_v_Nazwisko_uzytkownika);
        public bool isDirty_v_Nazwisko_uzytkownika;
        private EventHandler buwy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_Nazwisko_uzytkownika { get { return format_v_Nazwisko_uzytkownika; } }
        public virtual string v_Nazwisko_uzytkownika { get { return field_v_Nazwisko_uzytkownika; } set { if (field_v_Nazwisko_uzytkownika != Language.ZeroStr(value, format_v_Nazwisko_uzytkownika)) { field_v_Nazwisko_uzytkownika = Language.ZeroStr(value, format_v_Nazwisko_uzytkownika); isDirty_v_Nazwisko_uzytkownika = true; if (buwy != null) buwy(this, null); } } }
        private const string format_v_NazwaP4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_NazwaP4 = Language.ZeroStr("", format_v_NazwaP4);
        public bool isDirty_v_NazwaP4;
        private EventHandler buwz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatv_NazwaP4 { get { return format_v_NazwaP4; } }
        public virtual string v_NazwaP4 { get { return field_v_NazwaP4; } set { if (field_v_NazwaP4 != Language.ZeroStr(value, format_v_NazwaP4)) { field_v_NazwaP4 = Language.ZeroStr(value, format_v_NazwaP4); isDirty_v_NazwaP4 = true; if (buwz != null) buwz(this, null); } } }
        private Zapotrz.Model.DataPelny_plik data_P_PlikRoboczy = new Zapotrz.Model.DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataPelny_plik P_PlikRoboczy { get { return data_P_PlikRoboczy; } }
        private Zapotrz.Model.Datawartosc data_v_WartoscOgolem = new Zapotrz.Model.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WartoscOgolem { get { return data_v_WartoscOgolem; } }
        private Zapotrz.Model.Datawartosc data_v_WartoscEur = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.Datawartosc data_v_wartosc = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.DataPelny_plik data_vPolecenieWydruku = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataPelny_plik data_vDefinicjaWydruku = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataPelny_plik data_vPlikRoboczy = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataData data_v_Data_1 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_2 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_3 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_4 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_5 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_6 = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_Data_7 = new Zapotrz.Model.DataData();
        public Wniosek_zakupowy_edycja_PROCTable() : base()
        {
            InitializeComponent();
            // In the designer no rows are built.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.Rows = new Wniosek_zakupowy_edycja_PROCTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Rows are 24 pixels high; twelve of them fill the 295-pixel data panel.
            Rows = new Wniosek_zakupowy_edycja_PROCTableRow[12];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Wniosek_zakupowy_edycja_PROCTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 24);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
