namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
    using System;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using Zapotrz.Model;

    public class Browse2Table: UserControl {
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        public Zapotrz.Model.TableFenteren tableFenterenLink22 = new Zapotrz.Model.TableFenteren();
        public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink29 = new Zapotrz.Model.TableRalvinixzBHP();
        public Zapotrz.Model.TableROB_Symat_Namat tableROB_Symat_NamatLink37 = new Zapotrz.Model.TableROB_Symat_Namat();
        private const string format_RET_L1 = "######";
        private const string format_RET_L2 = "######";
        private const string format_v_ilosc_wydana = "N#######.###";
        private const string format_v_namatPlusopis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public int field_RET_L1 = 0;
        public bool isDirty_RET_L1 = false;
        public int field_RET_L2 = 0;
        public bool isDirty_RET_L2 = false;
        public decimal field_v_ilosc_wydana = 0m;
        public bool isDirty_v_ilosc_wydana = false;
        public string field_v_namatPlusopis = Language.ZeroStr("", format_v_namatPlusopis);
        public bool isDirty_v_namatPlusopis = false;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse2 parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse2TableRow[] Rows;
        public Browse2TableRow SelectedRow;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
        public WideLabel LabelNrZap;
        public WideLabel LabelRalviNixzt;
        public WideLabel LabelSymbol_materialu;
        public WideLabel LabelRokAnalizy;
        public WideLabel LabelRokZamow;
        public WideLabel LabelIlosc_zamowiona;
        public WideLabel LabelIlosc_dostaw;
        public WideLabel LabelIlosc_wydana;
        public WideLabel LabelNr_analizy;
        public WideLabel LabelNr_zamowienia;

        public KMPRuntime.Lang.FieldStack reflect;
        private DataFilter dataFilter;
        public Browse2Table() {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                this.Rows = new Browse2TableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse2TableRow[8];
            for (int i = 0; i < this.Rows.Length; i++) {
                this.Rows[i] = new Browse2TableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, (i * 42));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual string FormatRET_L1 {
            get {
                return format_RET_L1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RET_L1 {
            get {
                return this.field_RET_L1;
            }
            set {
                if (this.field_RET_L1 != value) {
                    this.field_RET_L1 = value;
                    this.isDirty_RET_L1 = true;
                    if (dele_RET_L1 != null) {
                        dele_RET_L1(this, null);
                    }
                }
            }
        }

        private event EventHandler dele_RET_L1;
        public event EventHandler eventUpdate_RET_L1 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.dele_RET_L1 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.dele_RET_L1 -= value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_L1_String {
            get {
                return Language.Str(this.RET_L1, format_RET_L1);
            }
            set {
                this.RET_L1 = Language.ValInt(value, format_RET_L1, null, 0);
            }
        }

        public virtual string FormatRET_L2 {
            get {
                return format_RET_L2;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RET_L2 {
            get {
                return this.field_RET_L2;
            }
            set {
                if (this.field_RET_L2 != value) {
                    this.field_RET_L2 = value;
                    this.isDirty_RET_L2 = true;
                    if (dele_RET_L2 != null) {
                        dele_RET_L2(this, null);
                    }
                }
            }
        }

        private event EventHandler dele_RET_L2;
        public event EventHandler eventUpdate_RET_L2 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.dele_RET_L2 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.dele_RET_L2 -= value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_L2_String {
            get {
                return Language.Str(this.RET_L2, format_RET_L2);
            }
            set {
                this.RET_L2 = Language.ValInt(value, format_RET_L2, null, 0);
            }
        }

        public virtual string Formatv_ilosc_wydana {
            get {
                return format_v_ilosc_wydana;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_ilosc_wydana {
            get {
                return this.field_v_ilosc_wydana;
            }
            set {
                if (this.field_v_ilosc_wydana != Numbers.Round(value, 3)) {
                    this.field_v_ilosc_wydana = Numbers.Round(value, 3);
                    this.isDirty_v_ilosc_wydana = true;
                    if (dele_v_ilosc_wydana != null) {
                        dele_v_ilosc_wydana(this, null);
                    }
                }
            }
        }

        private event EventHandler dele_v_ilosc_wydana;
        public event EventHandler eventUpdate_v_ilosc_wydana {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.dele_v_ilosc_wydana += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.dele_v_ilosc_wydana -= value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ilosc_wydana_String {
            get {
                return Language.Str(this.v_ilosc_wydana, format_v_ilosc_wydana);
            }
            set {
                this.v_ilosc_wydana = Language.ValDec(value, format_v_ilosc_wydana, 0m);
            }
        }

        public virtual string Formatv_namatPlusopis {
            get {
                return format_v_namatPlusopis;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_namatPlusopis {
            get {
                return this.field_v_namatPlusopis;
            }
            set {
                if (this.field_v_namatPlusopis != Language.ZeroStr(value, format_v_namatPlusopis)) {
                    this.field_v_namatPlusopis = Language.ZeroStr(value, format_v_namatPlusopis);
                    this.isDirty_v_namatPlusopis = true;
                    if (dele_v_namatPlusopis != null) {
                        dele_v_namatPlusopis(this, null);
                    }
                }
            }
        }

        private event EventHandler dele_v_namatPlusopis;
        public event EventHandler eventUpdate_v_namatPlusopis {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.dele_v_namatPlusopis += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.dele_v_namatPlusopis -= value;
            }
        }

        private Zapotrz.Model.DataTak_Nie_P data_v_jest_namat2 = new Zapotrz.Model.DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_namat2 {
            get {
                return this.data_v_jest_namat2;
            }
        }

        private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow29tableRalvinixzBHP();
        }

        private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow22tableFenteren();
            LoadTableRow37tableROB_Symat_Namat();
        }

        private void Update_IloscDostTableRejestr_zapotrzebowan(object sender, EventArgs e) {
            this.v_ilosc_wydana = ((this.tableRejestr_zapotrzebowan.Status_R == 10)? this.tableRejestr_zapotrzebowan.IloscDost: 0m);
        }

        private void Update_Status_RTableRejestr_zapotrzebowan(object sender, EventArgs e) {
            this.v_ilosc_wydana = ((this.tableRejestr_zapotrzebowan.Status_R == 10)? this.tableRejestr_zapotrzebowan.IloscDost: 0m);
        }

        private void Update_ZakladTableRejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow29tableRalvinixzBHP();
        }

        private void Update_NaMatTableFenterenLink22(object sender, EventArgs e) {
            this.v_namatPlusopis = (Strings.STrim(this.tableFenterenLink22.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink22.Opis));
        }

        private void Update_OpisTableFenterenLink22(object sender, EventArgs e) {
            this.v_namatPlusopis = (Strings.STrim(this.tableFenterenLink22.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink22.Opis));
        }

        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        private DataEngine DataSource22tableFenteren;
        private DataEngine DataSource29tableRalvinixzBHP;
        private DataEngine DataSource37tableROB_Symat_Namat;

        private void LoadTableRow29tableRalvinixzBHP() {
            if (DataSource29tableRalvinixzBHP != null) {
                DataSource29tableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHPLink29.PrepareOkres(this.parentTask.parent.parent.v_OKRES.Rok));
                DataSource29tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink29.PrepareOkres(this.parentTask.parent.parent.v_OKRES.Rok));
                DataSource29tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink29.PrepareSyZak(this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource29tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink29.PrepareSyZak(this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink29.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink29.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                DataSource29tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource29tableRalvinixzBHP != null) {
                if (DataSource29tableRalvinixzBHP.HasRow(0)) {
                    DataRowView d = DataSource29tableRalvinixzBHP.ReadRow(0);
                    this.tableRalvinixzBHPLink29.ReadIdentity(d);
                    this.tableRalvinixzBHPLink29.ReadOkres(d);
                    this.tableRalvinixzBHPLink29.ReadSyZak(d);
                    this.tableRalvinixzBHPLink29.ReadSyRalviNixz(d);
                    this.tableRalvinixzBHPLink29.ReadSyKomKP(d);
                } else {
                    this.tableRalvinixzBHPLink29.ResetIdentity();
                    this.tableRalvinixzBHPLink29.Okres.Rok = 0;
                    this.tableRalvinixzBHPLink29.SyZak.SY_zakladu_Z = 0;
                    this.tableRalvinixzBHPLink29.SyRalviNixz.Konto_anal_ = 0;
                    this.tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika = "";
                }
            }
        }

        private void LoadTableRow22tableFenteren() {
            if (DataSource22tableFenteren != null) {
                DataSource22tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink22.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                DataSource22tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink22.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                DataSource22tableFenteren.ReinitSource();
            }
            if (DataSource22tableFenteren != null) {
                if (DataSource22tableFenteren.HasRow(0)) {
                    DataRowView d = DataSource22tableFenteren.ReadRow(0);
                    this.tableFenterenLink22.ReadIdentity(d);
                    this.tableFenterenLink22.ReadSyMat(d);
                    this.tableFenterenLink22.ReadWyrCen(d);
                    this.tableFenterenLink22.ReadNaMat(d);
                    this.tableFenterenLink22.ReadOpis(d);
                    this.v_namatPlusopis = (Strings.STrim(this.tableFenterenLink22.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink22.Opis));
                } else {
                    this.tableFenterenLink22.ResetIdentity();
                    this.tableFenterenLink22.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink22.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink22.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink22.Opis = "";
                    this.v_namatPlusopis = (Strings.STrim(this.tableFenterenLink22.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink22.Opis));
                }
            }
        }

        private void LoadTableRow37tableROB_Symat_Namat() {
            if (DataSource37tableROB_Symat_Namat != null) {
                DataSource37tableROB_Symat_Namat.AddOption("SymbolMin", this.tableROB_Symat_NamatLink37.PrepareSymbol(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)this.tableRejestr_zapotrzebowan.SyMat)));
                DataSource37tableROB_Symat_Namat.AddOption("SymbolMax", this.tableROB_Symat_NamatLink37.PrepareSymbol(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)this.tableRejestr_zapotrzebowan.SyMat)));
                DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMin", this.tableROB_Symat_NamatLink37.PrepareNazwa_materialu(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)Strings.STrim(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu))));
                DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMax", this.tableROB_Symat_NamatLink37.PrepareNazwa_materialu(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)(Strings.STrim(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu) + Language.ToOldChar(0xff)))));
                DataSource37tableROB_Symat_Namat.ReinitSource();
            }
            if (DataSource37tableROB_Symat_Namat != null) {
                if (DataSource37tableROB_Symat_Namat.HasRow(0)) {
                    DataRowView d = DataSource37tableROB_Symat_Namat.ReadRow(0);
                    this.tableROB_Symat_NamatLink37.ReadIdentity(d);
                    this.tableROB_Symat_NamatLink37.ReadSymbol(d);
                    this.tableROB_Symat_NamatLink37.ReadNazwa_materialu(d);
                    this.v_jest_namat2.Tak_Nie_P = true;
                } else {
                    this.tableROB_Symat_NamatLink37.ResetIdentity();
                    this.tableROB_Symat_NamatLink37.Symbol.SY_asortymentu_Z = "";
                    this.tableROB_Symat_NamatLink37.Nazwa_materialu = "";
                    this.v_jest_namat2.Tak_Nie_P = false;
                }
            }
        }

        private void RegisterUpdateHandlers() {
            this.tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(this.Update_RalviNixztTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_IloscDost += new EventHandler(this.Update_IloscDostTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R += new EventHandler(this.Update_Status_RTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_ZakladTableRejestr_zapotrzebowan);
            this.tableFenterenLink22.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.Update_NaMatTableFenterenLink22);
            this.tableFenterenLink22.eventUpdate_Opis += new EventHandler(this.Update_OpisTableFenterenLink22);
        }

        public virtual void UnregisterUpdateHandlers() {
            this.tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_RalviNixztTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_IloscDost -= new EventHandler(this.Update_IloscDostTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new EventHandler(this.Update_Status_RTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_ZakladTableRejestr_zapotrzebowan);
            this.tableFenterenLink22.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.Update_NaMatTableFenterenLink22);
            this.tableFenterenLink22.eventUpdate_Opis -= new EventHandler(this.Update_OpisTableFenterenLink22);
        }

        private void RegisterFields() {
            if (this.parentTask == null) {
                return;
            }
            this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
            this.reflect.Register("RET L1", null, typeof(int), delegate() {
                return this.RET_L1;
            }, delegate(object val) {
                this.RET_L1 = ((int)val);
            }, delegate() {
                return this.isDirty_RET_L1;
            });
            this.reflect.Register("RET L2", null, typeof(int), delegate() {
                return this.RET_L2;
            }, delegate(object val) {
                this.RET_L2 = ((int)val);
            }, delegate() {
                return this.isDirty_RET_L2;
            });
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterLpZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRalviNixzt(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokZamow(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrDokZam(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscZam(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscDost(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscWyd(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterZaklad(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterSymbRej(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterBranza(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterWYDZIAL(this.reflect);
            this.reflect.Register("v ilosc wydana", null, typeof(decimal), delegate() {
                return this.v_ilosc_wydana;
            }, delegate(object val) {
                this.v_ilosc_wydana = ((decimal)val);
            }, delegate() {
                return this.isDirty_v_ilosc_wydana;
            });
            this.tableFenterenLink22.RegisterSyMat(this.reflect);
            this.tableFenterenLink22.RegisterWyrCen(this.reflect);
            this.tableFenterenLink22.RegisterNaMat(this.reflect);
            this.tableFenterenLink22.RegisterOpis(this.reflect);
            this.reflect.Register("v namat+opis", null, typeof(string), delegate() {
                return this.v_namatPlusopis;
            }, delegate(object val) {
                this.v_namatPlusopis = ((string)val);
            }, delegate() {
                return this.isDirty_v_namatPlusopis;
            });
            this.tableRalvinixzBHPLink29.RegisterOkres(this.reflect);
            this.tableRalvinixzBHPLink29.RegisterSyZak(this.reflect);
            this.tableRalvinixzBHPLink29.RegisterSyRalviNixz(this.reflect);
            this.tableRalvinixzBHPLink29.RegisterSyKomKP(this.reflect);
            this.data_v_jest_namat2.Register(this.reflect, "v jest namat2");
            this.tableROB_Symat_NamatLink37.RegisterSymbol(this.reflect);
            this.tableROB_Symat_NamatLink37.RegisterNazwa_materialu(this.reflect);
        }

        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == this.TableDataRow) {
                return true;
            }
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableFenterenLink22.ResetIdentity();
                this.tableRalvinixzBHPLink29.ResetIdentity();
                this.tableROB_Symat_NamatLink37.ResetIdentity();
                if (this.DataSourcetableRejestr_zapotrzebowan == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView d = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(d);
                this.tableRejestr_zapotrzebowan.ReadRok(d);
                this.tableRejestr_zapotrzebowan.ReadNrZap(d);
                this.tableRejestr_zapotrzebowan.ReadLpZap(d);
                this.tableRejestr_zapotrzebowan.ReadRalviNixzt(d);
                this.tableRejestr_zapotrzebowan.ReadSyMat(d);
                this.tableRejestr_zapotrzebowan.ReadRokAnalizy(d);
                this.tableRejestr_zapotrzebowan.ReadNrAnalizy(d);
                this.tableRejestr_zapotrzebowan.ReadRokZamow(d);
                this.tableRejestr_zapotrzebowan.ReadNrDokZam(d);
                this.tableRejestr_zapotrzebowan.ReadIloscZam(d);
                this.tableRejestr_zapotrzebowan.ReadIloscDost(d);
                this.tableRejestr_zapotrzebowan.ReadIloscWyd(d);
                this.tableRejestr_zapotrzebowan.ReadStatus_R(d);
                this.tableRejestr_zapotrzebowan.ReadZaklad(d);
                this.tableRejestr_zapotrzebowan.ReadSymbRej(d);
                this.tableRejestr_zapotrzebowan.ReadBranza(d);
                this.tableRejestr_zapotrzebowan.ReadWYDZIAL(d);
                this.v_ilosc_wydana = ((this.tableRejestr_zapotrzebowan.Status_R == 10)? this.tableRejestr_zapotrzebowan.IloscDost: 0m);
                if (DataSource22tableFenteren != null) {
                    DataSource22tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink22.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                    DataSource22tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink22.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                    DataSource22tableFenteren.ReinitSource();
                }
                if (DataSource22tableFenteren != null) {
                    if (DataSource22tableFenteren.HasRow(0)) {
                        DataRowView d2 = DataSource22tableFenteren.ReadRow(0);
                        this.tableFenterenLink22.ReadIdentity(d2);
                        this.tableFenterenLink22.ReadSyMat(d2);
                        this.tableFenterenLink22.ReadWyrCen(d2);
                        this.tableFenterenLink22.ReadNaMat(d2);
                        this.tableFenterenLink22.ReadOpis(d2);
                        this.v_namatPlusopis = (Strings.STrim(this.tableFenterenLink22.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink22.Opis));
                    } else {
                        this.tableFenterenLink22.ResetIdentity();
                        this.tableFenterenLink22.SyMat.SY_asortymentu_Z = "";
                        this.tableFenterenLink22.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink22.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink22.Opis = "";
                        this.v_namatPlusopis = (Strings.STrim(this.tableFenterenLink22.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink22.Opis));
                    }
                }
                if (DataSource29tableRalvinixzBHP != null) {
                    DataSource29tableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHPLink29.PrepareOkres(this.parentTask.parent.parent.v_OKRES.Rok));
                    DataSource29tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink29.PrepareOkres(this.parentTask.parent.parent.v_OKRES.Rok));
                    DataSource29tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink29.PrepareSyZak(this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource29tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink29.PrepareSyZak(this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink29.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                    DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink29.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                    DataSource29tableRalvinixzBHP.ReinitSource();
                }
                if (DataSource29tableRalvinixzBHP != null) {
                    if (DataSource29tableRalvinixzBHP.HasRow(0)) {
                        DataRowView d3 = DataSource29tableRalvinixzBHP.ReadRow(0);
                        this.tableRalvinixzBHPLink29.ReadIdentity(d3);
                        this.tableRalvinixzBHPLink29.ReadOkres(d3);
                        this.tableRalvinixzBHPLink29.ReadSyZak(d3);
                        this.tableRalvinixzBHPLink29.ReadSyRalviNixz(d3);
                        this.tableRalvinixzBHPLink29.ReadSyKomKP(d3);
                    } else {
                        this.tableRalvinixzBHPLink29.ResetIdentity();
                        this.tableRalvinixzBHPLink29.Okres.Rok = 0;
                        this.tableRalvinixzBHPLink29.SyZak.SY_zakladu_Z = 0;
                        this.tableRalvinixzBHPLink29.SyRalviNixz.Konto_anal_ = 0;
                        this.tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika = "";
                    }
                }
                if (DataSource37tableROB_Symat_Namat != null) {
                    DataSource37tableROB_Symat_Namat.AddOption("SymbolMin", this.tableROB_Symat_NamatLink37.PrepareSymbol(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)this.tableRejestr_zapotrzebowan.SyMat)));
                    DataSource37tableROB_Symat_Namat.AddOption("SymbolMax", this.tableROB_Symat_NamatLink37.PrepareSymbol(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)this.tableRejestr_zapotrzebowan.SyMat)));
                    DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMin", this.tableROB_Symat_NamatLink37.PrepareNazwa_materialu(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)Strings.STrim(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu))));
                    DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMax", this.tableROB_Symat_NamatLink37.PrepareNazwa_materialu(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)(Strings.STrim(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu) + Language.ToOldChar(0xff)))));
                    DataSource37tableROB_Symat_Namat.ReinitSource();
                }
                if (DataSource37tableROB_Symat_Namat != null) {
                    if (DataSource37tableROB_Symat_Namat.HasRow(0)) {
                        DataRowView d4 = DataSource37tableROB_Symat_Namat.ReadRow(0);
                        this.tableROB_Symat_NamatLink37.ReadIdentity(d4);
                        this.tableROB_Symat_NamatLink37.ReadSymbol(d4);
                        this.tableROB_Symat_NamatLink37.ReadNazwa_materialu(d4);
                        this.v_jest_namat2.Tak_Nie_P = true;
                    } else {
                        this.tableROB_Symat_NamatLink37.ResetIdentity();
                        this.tableROB_Symat_NamatLink37.Symbol.SY_asortymentu_Z = "";
                        this.tableROB_Symat_NamatLink37.Nazwa_materialu = "";
                        this.v_jest_namat2.Tak_Nie_P = false;
                    }
                }
            } else {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableFenterenLink22.ResetIdentity();
                this.tableRalvinixzBHPLink29.ResetIdentity();
                this.tableROB_Symat_NamatLink37.ResetIdentity();
                this.tableRejestr_zapotrzebowan.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrZap = 0;
                this.tableRejestr_zapotrzebowan.LpZap = 0;
                this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                this.tableRejestr_zapotrzebowan.SyMat = "";
                this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
                this.tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrDokZam = 0;
                this.tableRejestr_zapotrzebowan.IloscZam = 0m;
                this.tableRejestr_zapotrzebowan.IloscDost = 0m;
                this.tableRejestr_zapotrzebowan.IloscWyd = 0m;
                this.tableRejestr_zapotrzebowan.Status_R = 0;
                this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                this.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
                this.tableRejestr_zapotrzebowan.Branza = 0;
                this.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
                this.v_ilosc_wydana = ((this.tableRejestr_zapotrzebowan.Status_R == 10)? this.tableRejestr_zapotrzebowan.IloscDost: 0m);
                if (DataSource22tableFenteren != null) {
                    DataSource22tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink22.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                    DataSource22tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink22.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                    DataSource22tableFenteren.ReinitSource();
                }
                if (DataSource22tableFenteren != null) {
                    if (DataSource22tableFenteren.HasRow(0)) {
                        DataRowView d5 = DataSource22tableFenteren.ReadRow(0);
                        this.tableFenterenLink22.ReadIdentity(d5);
                        this.tableFenterenLink22.ReadSyMat(d5);
                        this.tableFenterenLink22.ReadWyrCen(d5);
                        this.tableFenterenLink22.ReadNaMat(d5);
                        this.tableFenterenLink22.ReadOpis(d5);
                        this.v_namatPlusopis = (Strings.STrim(this.tableFenterenLink22.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink22.Opis));
                    } else {
                        this.tableFenterenLink22.ResetIdentity();
                        this.tableFenterenLink22.SyMat.SY_asortymentu_Z = "";
                        this.tableFenterenLink22.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink22.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink22.Opis = "";
                        this.v_namatPlusopis = (Strings.STrim(this.tableFenterenLink22.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink22.Opis));
                    }
                }
                if (DataSource29tableRalvinixzBHP != null) {
                    DataSource29tableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHPLink29.PrepareOkres(this.parentTask.parent.parent.v_OKRES.Rok));
                    DataSource29tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink29.PrepareOkres(this.parentTask.parent.parent.v_OKRES.Rok));
                    DataSource29tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink29.PrepareSyZak(this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource29tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink29.PrepareSyZak(this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink29.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                    DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink29.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                    DataSource29tableRalvinixzBHP.ReinitSource();
                }
                if (DataSource29tableRalvinixzBHP != null) {
                    if (DataSource29tableRalvinixzBHP.HasRow(0)) {
                        DataRowView d6 = DataSource29tableRalvinixzBHP.ReadRow(0);
                        this.tableRalvinixzBHPLink29.ReadIdentity(d6);
                        this.tableRalvinixzBHPLink29.ReadOkres(d6);
                        this.tableRalvinixzBHPLink29.ReadSyZak(d6);
                        this.tableRalvinixzBHPLink29.ReadSyRalviNixz(d6);
                        this.tableRalvinixzBHPLink29.ReadSyKomKP(d6);
                    } else {
                        this.tableRalvinixzBHPLink29.ResetIdentity();
                        this.tableRalvinixzBHPLink29.Okres.Rok = 0;
                        this.tableRalvinixzBHPLink29.SyZak.SY_zakladu_Z = 0;
                        this.tableRalvinixzBHPLink29.SyRalviNixz.Konto_anal_ = 0;
                        this.tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika = "";
                    }
                }
                if (DataSource37tableROB_Symat_Namat != null) {
                    DataSource37tableROB_Symat_Namat.AddOption("SymbolMin", this.tableROB_Symat_NamatLink37.PrepareSymbol(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)this.tableRejestr_zapotrzebowan.SyMat)));
                    DataSource37tableROB_Symat_Namat.AddOption("SymbolMax", this.tableROB_Symat_NamatLink37.PrepareSymbol(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)this.tableRejestr_zapotrzebowan.SyMat)));
                    DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMin", this.tableROB_Symat_NamatLink37.PrepareNazwa_materialu(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)Strings.STrim(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu))));
                    DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMax", this.tableROB_Symat_NamatLink37.PrepareNazwa_materialu(Language.CondValue(!Strings.StrEquals(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu, ""), (object)(Strings.STrim(this.parentTask.parent.v_SEL_NAMAT.NZ_asortymentu) + Language.ToOldChar(0xff)))));
                    DataSource37tableROB_Symat_Namat.ReinitSource();
                }
                if (DataSource37tableROB_Symat_Namat != null) {
                    if (DataSource37tableROB_Symat_Namat.HasRow(0)) {
                        DataRowView d7 = DataSource37tableROB_Symat_Namat.ReadRow(0);
                        this.tableROB_Symat_NamatLink37.ReadIdentity(d7);
                        this.tableROB_Symat_NamatLink37.ReadSymbol(d7);
                        this.tableROB_Symat_NamatLink37.ReadNazwa_materialu(d7);
                        this.v_jest_namat2.Tak_Nie_P = true;
                    } else {
                        this.tableROB_Symat_NamatLink37.ResetIdentity();
                        this.tableROB_Symat_NamatLink37.Symbol.SY_asortymentu_Z = "";
                        this.tableROB_Symat_NamatLink37.Nazwa_materialu = "";
                        this.v_jest_namat2.Tak_Nie_P = false;
                    }
                }
            }
            this.TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }

        private void InitializeData() {
            if (this.parentTask == null) {
                return;
            }
            if (this.dbInit) {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
                this.tableFenterenLink22 = new Zapotrz.Model.TableFenteren();
                this.tableRalvinixzBHPLink29 = new Zapotrz.Model.TableRalvinixzBHP();
                this.tableROB_Symat_NamatLink37 = new Zapotrz.Model.TableROB_Symat_Namat();
                this.DataSourcetableRejestr_zapotrzebowan = null;
                this.DataSource22tableFenteren = null;
                this.DataSource29tableRalvinixzBHP = null;
                this.DataSource37tableROB_Symat_Namat = null;
                this.DataSourcetableRejestr_zapotrzebowan = this.parentTask.DataSourcetableRejestr_zapotrzebowan;
                this.tableFenterenLink22.SetFields("SyMat,WyrCen,NaMat,Opis");
                this.tableFenterenLink22.CreateTable();
                this.tableFenterenLink22.SetWhereFilter("(SyMat = @SyMatMin)");
                this.tableFenterenLink22.SetOrder(this.tableFenterenLink22.GetKey(2, true));
                this.DataSource22tableFenteren = this.tableFenterenLink22.GetSource();
                this.tableRalvinixzBHPLink29.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
                this.tableRalvinixzBHPLink29.CreateTable();
                this.tableRalvinixzBHPLink29.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
                this.tableRalvinixzBHPLink29.SetOrder(this.tableRalvinixzBHPLink29.GetKey(1, true));
                this.DataSource29tableRalvinixzBHP = this.tableRalvinixzBHPLink29.GetSource();
                this.tableROB_Symat_NamatLink37.SetFields("Symbol,Nazwamaterialu");
                this.tableROB_Symat_NamatLink37.CreateTable();
                this.tableROB_Symat_NamatLink37.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND ((@NazwamaterialuMinOption = 1) OR ((Nazwamaterialu >= @NazwamaterialuMin))) AND ((@NazwamaterialuMaxOption = 1) OR ((Nazwamaterialu <= @NazwamaterialuMax)))");
                this.tableROB_Symat_NamatLink37.SetOrder(this.tableROB_Symat_NamatLink37.GetKey(1, true));
                this.DataSource37tableROB_Symat_Namat = this.tableROB_Symat_NamatLink37.GetSource();
                this.dbInit = false;
            }
            if (this.dataFilter == null) {
                this.dataFilter = new DataFilter(this.DataSourcetableRejestr_zapotrzebowan.RowCount());
            }
        }

        public virtual bool FetchData() {
            if (!this.SetupRowsPosition()) {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }

        private bool Range() {
            if (((this.parentTask.parent.v_SEL_Status_r != 0) && (this.parentTask.parent.v_SEL_Status_r != this.tableRejestr_zapotrzebowan.Status_R)) || (!Strings.StrEquals(this.parentTask.parent.v_SEL_GrAsort.SY_GR_asortymentu_Z, "") && !Strings.StrEquals(this.parentTask.parent.v_SEL_GrAsort.SY_GR_asortymentu_Z, this.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika)) || (!Strings.StrEquals(this.parentTask.parent.v_SEL_Rej_temat.K_Kod_ze_slownika, "") && !Strings.StrEquals(this.parentTask.parent.v_SEL_Rej_temat.K_Kod_ze_slownika, this.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika)) || ((this.parentTask.parent.v_SEL_Branza != 0) && (this.parentTask.parent.v_SEL_Branza != this.tableRejestr_zapotrzebowan.Branza)) || (!Strings.StrEquals(this.parentTask.parent.v_SEL_Symat.SY_asortymentu_Z, "") && !Strings.StrEquals(this.parentTask.parent.v_SEL_Symat.SY_asortymentu_Z, this.tableRejestr_zapotrzebowan.SyMat)) || !this.v_jest_namat2.Tak_Nie_P) {
                return false;
            }
            return true;
        }

        private bool Locate() {
            int from1 = this.parentTask.parent.v_nr_zapotrzebowania;
            int till1 = this.parentTask.parent.v_nr_zapotrzebowania;
            if (Language.ObjLess(this.tableRejestr_zapotrzebowan.NrZap, from1) || Language.ObjGreater(this.tableRejestr_zapotrzebowan.NrZap, till1)) {
                return false;
            }
            int from2 = this.parentTask.parent.v_Lp_zapot;
            int till2 = this.parentTask.parent.v_Lp_zapot;
            if (Language.ObjLess(this.tableRejestr_zapotrzebowan.LpZap, from2) || Language.ObjGreater(this.tableRejestr_zapotrzebowan.LpZap, till2)) {
                return false;
            }
            return true;
        }

        private void Browse2Table_Wheel(object sender, MouseEventArgs e) {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(((e.Delta < 0)? 1: -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }

        public TableHandler tableHandler;
        private int dataScrollPosition = 0;
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool good = true;
            if (this.dataFilter != null) {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableRejestr_zapotrzebowan, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                good = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return good;
        }

        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (!this.SetupRowsPosition()) {
                if (this.parentTask != null) {
                    this.parentTask.Terminate();
                }
            }
        }

        public virtual void TaskRecordInitialize(int row) {
            if ((row + this.dataScrollPosition) < this.dataFilter.IndexSize() && (row + this.dataScrollPosition) != this.DataScroll.Value) {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition()) {
                    if (this.parentTask != null) {
                        this.parentTask.Terminate();
                    }
                }
            }
        }

        private bool SetupRowsPosition() {
            if (this.dataFilter == null) {
                return true;
            }
            bool good = true;
            int lastPosition = this.dataScrollPosition;
            if (this.DataScroll.Value < this.dataScrollPosition) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length)) {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (int i = 0; i < this.Rows.Length; i++) {
                if ((i + this.dataScrollPosition) == this.DataScroll.Value) {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                } else {
                    this.Rows[i].SelectRow(false);
                }
            }
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)) {
                if (this.tableHandler != null) {
                    this.tableHandler.CancelRowFind();
                }
                good = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            if (lastPosition == this.dataScrollPosition) {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++) {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == (-1)) {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            } else {
                for (int i = 0; i < this.Rows.Length; i++) {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return good;
        }

        private void ChangeRow(int delta) {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value) {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition()) {
                    if (this.parentTask != null) {
                        this.parentTask.Terminate();
                    }
                }
            }
        }

        public virtual void NextRow() {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }

        public virtual void NextScreen() {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen() {
            this.ChangeRow(-(this.Rows.Length));
        }

        public virtual void LastRow() {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow() {
            this.ChangeRow(-this.DataScroll.Value);
        }

        public virtual void LoadData() {
            this.field_RET_L1 = this.parentTask.RET_L1;
            this.field_RET_L2 = this.parentTask.RET_L2;
            this.field_v_ilosc_wydana = this.parentTask.v_ilosc_wydana;
            this.field_v_namatPlusopis = this.parentTask.v_namatPlusopis;
            this.v_jest_namat2.field_Tak_Nie_P = this.parentTask.v_jest_namat2.Tak_Nie_P;
        }

        public virtual void ResetData() {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls() {
            if (this.parentTask == null) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.NrZap_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal__String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.SyMat;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.RokAnalizy.Rok_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.RokZamow.Rok_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.IloscZam_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.IloscDost_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.v_ilosc_wydana_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.LpZap_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableFenterenLink22.NaMat.NZ_asortymentu;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.NrAnalizy_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate () {
                return this.tableRejestr_zapotrzebowan.NrDokZam_String;
            });
        }

        private void InitializeComponent() {
            this.LabelNr_zamowienia = new KMPRuntime.UI.WideLabel();
            this.LabelNr_analizy = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_wydana = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_dostaw = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_zamowiona = new KMPRuntime.UI.WideLabel();
            this.LabelRokZamow = new KMPRuntime.UI.WideLabel();
            this.LabelRokAnalizy = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_materialu = new KMPRuntime.UI.WideLabel();
            this.LabelRalviNixzt = new KMPRuntime.UI.WideLabel();
            this.LabelNrZap = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(0, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 39);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(59, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 39);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(122, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 39);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(310, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 39);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(381, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 39);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(458, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 39);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(558, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 39);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(658, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 39);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            //
            // LabelNr_zamowienia
            //
            this.LabelNr_zamowienia.AllowBreak = true;
            this.LabelNr_zamowienia.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelNr_zamowienia.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zamowienia.Location = new System.Drawing.Point(380, 24);
            this.LabelNr_zamowienia.Name = "LabelNr_zamowienia";
            this.LabelNr_zamowienia.Size = new System.Drawing.Size(75, 13);
            this.LabelNr_zamowienia.TabIndex = 0;
            this.LabelNr_zamowienia.TabStop = false;
            this.LabelNr_zamowienia.Text = "Nr zamówienia";
            //
            // LabelNr_analizy
            //
            this.LabelNr_analizy.AllowBreak = true;
            this.LabelNr_analizy.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelNr_analizy.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_analizy.Location = new System.Drawing.Point(315, 24);
            this.LabelNr_analizy.Name = "LabelNr_analizy";
            this.LabelNr_analizy.Size = new System.Drawing.Size(49, 13);
            this.LabelNr_analizy.TabIndex = 0;
            this.LabelNr_analizy.TabStop = false;
            this.LabelNr_analizy.Text = "Nr analizy";
            //
            // LabelIlosc_wydana
            //
            this.LabelIlosc_wydana.AllowBreak = true;
            this.LabelIlosc_wydana.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelIlosc_wydana.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelIlosc_wydana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_wydana.Location = new System.Drawing.Point(680, 3);
            this.LabelIlosc_wydana.Name = "LabelIlosc_wydana";
            this.LabelIlosc_wydana.Size = new System.Drawing.Size(68, 13);
            this.LabelIlosc_wydana.TabIndex = 0;
            this.LabelIlosc_wydana.TabStop = false;
            this.LabelIlosc_wydana.Text = "Ilość wydana";
            //
            // LabelIlosc_dostaw
            //
            this.LabelIlosc_dostaw.AllowBreak = true;
            this.LabelIlosc_dostaw.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelIlosc_dostaw.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelIlosc_dostaw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_dostaw.Location = new System.Drawing.Point(575, 3);
            this.LabelIlosc_dostaw.Name = "LabelIlosc_dostaw";
            this.LabelIlosc_dostaw.Size = new System.Drawing.Size(64, 13);
            this.LabelIlosc_dostaw.TabIndex = 0;
            this.LabelIlosc_dostaw.TabStop = false;
            this.LabelIlosc_dostaw.Text = "Ilość dostaw";
            //
            // LabelIlosc_zamowiona
            //
            this.LabelIlosc_zamowiona.AllowBreak = true;
            this.LabelIlosc_zamowiona.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelIlosc_zamowiona.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelIlosc_zamowiona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_zamowiona.Location = new System.Drawing.Point(465, 3);
            this.LabelIlosc_zamowiona.Name = "LabelIlosc_zamowiona";
            this.LabelIlosc_zamowiona.Size = new System.Drawing.Size(91, 13);
            this.LabelIlosc_zamowiona.TabIndex = 0;
            this.LabelIlosc_zamowiona.TabStop = false;
            this.LabelIlosc_zamowiona.Text = "Ilość zamówiona";
            //
            // LabelRokZamow
            //
            this.LabelRokZamow.AllowBreak = true;
            this.LabelRokZamow.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelRokZamow.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRokZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokZamow.Location = new System.Drawing.Point(385, 3);
            this.LabelRokZamow.Name = "LabelRokZamow";
            this.LabelRokZamow.Size = new System.Drawing.Size(60, 13);
            this.LabelRokZamow.TabIndex = 0;
            this.LabelRokZamow.TabStop = false;
            this.LabelRokZamow.Text = "RokZamow";
            //
            // LabelRokAnalizy
            //
            this.LabelRokAnalizy.AllowBreak = true;
            this.LabelRokAnalizy.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelRokAnalizy.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRokAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokAnalizy.Location = new System.Drawing.Point(315, 3);
            this.LabelRokAnalizy.Name = "LabelRokAnalizy";
            this.LabelRokAnalizy.Size = new System.Drawing.Size(58, 13);
            this.LabelRokAnalizy.TabIndex = 0;
            this.LabelRokAnalizy.TabStop = false;
            this.LabelRokAnalizy.Text = "RokAnalizy";
            //
            // LabelSymbol_materialu
            //
            this.LabelSymbol_materialu.AllowBreak = true;
            this.LabelSymbol_materialu.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelSymbol_materialu.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_materialu.Location = new System.Drawing.Point(126, 3);
            this.LabelSymbol_materialu.Name = "LabelSymbol_materialu";
            this.LabelSymbol_materialu.Size = new System.Drawing.Size(102, 13);
            this.LabelSymbol_materialu.TabIndex = 0;
            this.LabelSymbol_materialu.TabStop = false;
            this.LabelSymbol_materialu.Text = "Symbol  materiału";
            //
            // LabelRalviNixzt
            //
            this.LabelRalviNixzt.AllowBreak = true;
            this.LabelRalviNixzt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelRalviNixzt.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRalviNixzt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRalviNixzt.Location = new System.Drawing.Point(62, 3);
            this.LabelRalviNixzt.Name = "LabelRalviNixzt";
            this.LabelRalviNixzt.Size = new System.Drawing.Size(52, 13);
            this.LabelRalviNixzt.TabIndex = 0;
            this.LabelRalviNixzt.TabStop = false;
            this.LabelRalviNixzt.Text = "RalviNixzt";
            //
            // LabelNrZap
            //
            this.LabelNrZap.AllowBreak = true;
            this.LabelNrZap.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.LabelNrZap.Font = new System.Drawing.Font("Times New Roman", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZap.Location = new System.Drawing.Point(4, 3);
            this.LabelNrZap.Name = "LabelNrZap";
            this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
            this.LabelNrZap.TabIndex = 0;
            this.LabelNrZap.TabStop = false;
            this.LabelNrZap.Text = "NrZap";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 39);
            this.DataPanel.Size = new System.Drawing.Size(768, 337);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelNrZap);
            this.Controls.Add(this.LabelRalviNixzt);
            this.Controls.Add(this.LabelSymbol_materialu);
            this.Controls.Add(this.LabelRokAnalizy);
            this.Controls.Add(this.LabelRokZamow);
            this.Controls.Add(this.LabelIlosc_zamowiona);
            this.Controls.Add(this.LabelIlosc_dostaw);
            this.Controls.Add(this.LabelIlosc_wydana);
            this.Controls.Add(this.LabelNr_analizy);
            this.Controls.Add(this.LabelNr_zamowienia);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            //
            // Browse2Table
            //
            this.Location = new System.Drawing.Point(0, 0);
            this.Size = new System.Drawing.Size(772, 380);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse2Table_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
