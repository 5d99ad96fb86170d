namespace Zapotrz.ZmianaStruktur_STARTOWY_PR
{
    using global::System;
    using global::System.Drawing;
    using global::System.Data;
    using global::System.Windows.Forms;
    
    using global::System.Configuration;
    using global::KMPRuntime.Flow;
    using global::Zapotrz.Model;
    
    
    public class PrzepiszDostawy : global::System.Windows.Forms.Form
    {
        #region Form Controls
        
        public global::KMPRuntime.UI.WideLabel LabelTrwa_zmiana_struktur_dostawy;
        
        public global::KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public global::KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        #endregion

        #region Form Fields
        
        public global::KMPRuntime.Flow.ExecutionControl executionControl;
        public global::KMPRuntime.Lang.FieldStack reflect;
        private global::System.ComponentModel.IContainer components;
        
        public global::Zapotrz.Model.TableDostawy tableDostawy = new global::Zapotrz.Model.TableDostawy();
        public KMPRuntime.Database.DataEngine DataSourcetableDostawy;
        
        public global::Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink31 = new global::Zapotrz.Model.TableDostawyBrutto();
        private KMPRuntime.Database.DataEngine DataSource31tableDostawyBrutto;
        
        #endregion

        #region Form

        public PrzepiszDostawy()
        {
            InitializeComponent();
            RegisterFields();
        }

        #endregion

        #region Parent Control

        [KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZmianaStruktur_STARTOWY_PR parent;
        
        public PrzepiszDostawy(ZmianaStruktur_STARTOWY_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Update Handlers

        private void Update_RokZamTableDostawy(object sender, EventArgs e)
        {
            LoadTableRow31tableDostawyBrutto();
            BindControls();
        }
        private void Update_NrZamTableDostawy(object sender, EventArgs e)
        {
            LoadTableRow31tableDostawyBrutto();
            BindControls();
        }
        private void Update_SymatTableDostawy(object sender, EventArgs e)
        {
            LoadTableRow31tableDostawyBrutto();
            BindControls();
        }
        private void Update_NrFakturyDostTableDostawy(object sender, EventArgs e)
        {
            LoadTableRow31tableDostawyBrutto();
            BindControls();
        }

        #endregion

        #region Load Tables

        private void LoadTableRow31tableDostawyBrutto()
        {
            if (DataSource31tableDostawyBrutto != null)
            {
                DataSource31tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink31.PrepareRokZam(tableDostawy.RokZam.Rok));
                DataSource31tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink31.PrepareRokZam(tableDostawy.RokZam.Rok));
                DataSource31tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink31.PrepareNrZam(tableDostawy.NrZam));
                DataSource31tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink31.PrepareNrZam(tableDostawy.NrZam));
                DataSource31tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink31.PrepareSymat(tableDostawy.Symat.SY_asortymentu_Z));
                DataSource31tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink31.PrepareSymat(tableDostawy.Symat.SY_asortymentu_Z));
                DataSource31tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink31.PrepareNrFakturyDost(tableDostawy.NrFakturyDost.Nr_dokumentu));
                DataSource31tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink31.PrepareNrFakturyDost(tableDostawy.NrFakturyDost.Nr_dokumentu));
                DataSource31tableDostawyBrutto.ReinitSource();
            }
            if (DataSource31tableDostawyBrutto != null)
            {
                if (DataSource31tableDostawyBrutto.HasRow(0))
                {
                    DataRowView row = DataSource31tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink31.ReadIdentity(row);
                    tableDostawyBruttoLink31.ReadDostawca(row);
                    tableDostawyBruttoLink31.ReadRokZam(row);
                    tableDostawyBruttoLink31.ReadNrZam(row);
                    tableDostawyBruttoLink31.ReadOperBran(row);
                    tableDostawyBruttoLink31.ReadSymat(row);
                    tableDostawyBruttoLink31.ReadNrFakturyDost(row);
                    tableDostawyBruttoLink31.ReadNrFakturyNasz(row);
                    tableDostawyBruttoLink31.ReadNrPZ(row);
                    tableDostawyBruttoLink31.ReadRokPZ(row);
                    tableDostawyBruttoLink31.ReadMcPZ(row);
                    tableDostawyBruttoLink31.ReadDataWystFa(row);
                    tableDostawyBruttoLink31.ReadIlosc(row);
                    tableDostawyBruttoLink31.ReadCenaNettoPLN(row);
                    tableDostawyBruttoLink31.ReadWartoscNettoPLN(row);
                    tableDostawyBruttoLink31.ReadSyZakMagazyn(row);
                    tableDostawyBruttoLink31.ReadSyMagazyn(row);
                    tableDostawyBruttoLink31.ReadOperMag(row);
                    tableDostawyBruttoLink31.ReadAkceptacja(row);
                    tableDostawyBruttoLink31.ReadOdbiorBHP(row);
                    tableDostawyBruttoLink31.ReadNrProtBHP(row);
                    tableDostawyBruttoLink31.ReadDataProtBHP(row);
                    tableDostawyBruttoLink31.ReadDataZaplaty(row);
                    tableDostawyBruttoLink31.ReadDataZapisu(row);
                    tableDostawyBruttoLink31.ReadData_string(row);
                    tableDostawyBruttoLink31.Readlog(row);
                    tableDostawyBruttoLink31.Readlog_1(row);
                    tableDostawyBruttoLink31.ReadBlokada(row);
                    tableDostawyBruttoLink31.ReadOperBlok(row);
                    tableDostawyBruttoLink31.ReadNr_dokumentu(row);
                    tableDostawyBruttoLink31.ReadNr_dokumentu_1(row);
                    tableDostawyBruttoLink31.ReadOperator(row);
                    tableDostawyBruttoLink31.ReadDataCzas(row);
                }
                else
                {
                    tableDostawyBruttoLink31.ResetIdentity();
                    tableDostawyBruttoLink31.Dostawca.Konto_anal_ = tableDostawy.Dostawca.Konto_anal_;
                    tableDostawyBruttoLink31.RokZam.Rok = tableDostawy.RokZam.Rok;
                    tableDostawyBruttoLink31.NrZam = tableDostawy.NrZam;
                    tableDostawyBruttoLink31.OperBran.Operator = tableDostawy.OperBran.Operator;
                    tableDostawyBruttoLink31.Symat.SY_asortymentu_Z = tableDostawy.Symat.SY_asortymentu_Z;
                    tableDostawyBruttoLink31.NrFakturyDost.Nr_dokumentu = tableDostawy.NrFakturyDost.Nr_dokumentu;
                    tableDostawyBruttoLink31.NrFakturyNasz = tableDostawy.NrFakturyNasz;
                    tableDostawyBruttoLink31.NrPZ.NR_dokumentu_1 = tableDostawy.NrPZ.NR_dokumentu_1;
                    tableDostawyBruttoLink31.RokPZ.Rok = tableDostawy.RokPZ.Rok;
                    tableDostawyBruttoLink31.McPZ.Miesiac = tableDostawy.McPZ.Miesiac;
                    tableDostawyBruttoLink31.DataWystFa.Data_string = tableDostawy.DataWystFa.Data_string;
                    tableDostawyBruttoLink31.Ilosc = tableDostawy.Ilosc;
                    tableDostawyBruttoLink31.CenaNettoPLN.wartosc = tableDostawy.Cena.wartosc;
                    tableDostawyBruttoLink31.WartoscNettoPLN.wartosc = tableDostawy.Wartosc.wartosc;
                    tableDostawyBruttoLink31.SyZakMagazyn.SY_zakladu_Z = tableDostawy.SyZakMagazyn.SY_zakladu_Z;
                    tableDostawyBruttoLink31.SyMagazyn.SY_magazynu_Z = tableDostawy.SyMagazyn.SY_magazynu_Z;
                    tableDostawyBruttoLink31.OperMag.Operator = tableDostawy.OperMag.Operator;
                    tableDostawyBruttoLink31.Akceptacja = tableDostawy.Akceptacja;
                    tableDostawyBruttoLink31.OdbiorBHP = tableDostawy.OdbiorBHP;
                    tableDostawyBruttoLink31.NrProtBHP = tableDostawy.NrProtBHP;
                    tableDostawyBruttoLink31.DataProtBHP.Data_string = tableDostawy.DataProtBHP.Data_string;
                    tableDostawyBruttoLink31.DataZaplaty.Data_string = tableDostawy.DataZaplaty.Data_string;
                    tableDostawyBruttoLink31.DataZapisu.Data_string = tableDostawy.DataZapisu.Data_string;
                    tableDostawyBruttoLink31.Data_string.Data_string = tableDostawy.Data_string.Data_string;
                    tableDostawyBruttoLink31.log = tableDostawy.Logical_25;
                    tableDostawyBruttoLink31.log_1 = tableDostawy.Logical_26;
                    tableDostawyBruttoLink31.Blokada = tableDostawy.Blokada;
                    tableDostawyBruttoLink31.OperBlok = tableDostawy.OperBlok;
                    tableDostawyBruttoLink31.Nr_dokumentu.Nr_dokumentu = tableDostawy.Alpha_29.Nr_dokumentu;
                    tableDostawyBruttoLink31.Nr_dokumentu_1.Nr_dokumentu = tableDostawy.Alpha_30.Nr_dokumentu;
                    tableDostawyBruttoLink31.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                    tableDostawyBruttoLink31.DataCzas.Data = System.DateTime.Now;
                }
            }
        }

        #endregion

        #region Register Update Handlers

        private void RegisterUpdateHandlers()
        {
            tableDostawy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableDostawy.RokZam.eventUpdate_Rok += Update_RokZamTableDostawy;
            tableDostawy.eventUpdate_NrZam += Update_NrZamTableDostawy;
            tableDostawy.OperBran.eventUpdate_Operator += BindControls;
            tableDostawy.Symat.eventUpdate_SY_asortymentu_Z += Update_SymatTableDostawy;
            tableDostawy.NrFakturyDost.eventUpdate_Nr_dokumentu += Update_NrFakturyDostTableDostawy;
            tableDostawy.eventUpdate_NrFakturyNasz += BindControls;
            tableDostawy.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
            tableDostawy.RokPZ.eventUpdate_Rok += BindControls;
            tableDostawy.McPZ.eventUpdate_Miesiac += BindControls;
            tableDostawy.DataWystFa.eventUpdate_Data_string += BindControls;
            tableDostawy.eventUpdate_Ilosc += BindControls;
            tableDostawy.Cena.eventUpdate_wartosc += BindControls;
            tableDostawy.Wartosc.eventUpdate_wartosc += BindControls;
            tableDostawy.SyZakMagazyn.eventUpdate_SY_zakladu_Z += BindControls;
            tableDostawy.SyMagazyn.eventUpdate_SY_magazynu_Z += BindControls;
            tableDostawy.OperMag.eventUpdate_Operator += BindControls;
            tableDostawy.eventUpdate_Akceptacja += BindControls;
            tableDostawy.eventUpdate_OdbiorBHP += BindControls;
            tableDostawy.eventUpdate_NrProtBHP += BindControls;
            tableDostawy.DataProtBHP.eventUpdate_Data_string += BindControls;
            tableDostawy.DataZaplaty.eventUpdate_Data_string += BindControls;
            tableDostawy.DataZapisu.eventUpdate_Data_string += BindControls;
            tableDostawy.Data_string.eventUpdate_Data_string += BindControls;
            tableDostawy.eventUpdate_Logical_25 += BindControls;
            tableDostawy.eventUpdate_Logical_26 += BindControls;
            tableDostawy.eventUpdate_Blokada += BindControls;
            tableDostawy.eventUpdate_OperBlok += BindControls;
            tableDostawy.Alpha_29.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawy.Alpha_30.eventUpdate_Nr_dokumentu += BindControls;

            tableDostawyBruttoLink31.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableDostawyBruttoLink31.RokZam.eventUpdate_Rok += BindControls;
            tableDostawyBruttoLink31.eventUpdate_NrZam += BindControls;
            tableDostawyBruttoLink31.OperBran.eventUpdate_Operator += BindControls;
            tableDostawyBruttoLink31.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableDostawyBruttoLink31.NrFakturyDost.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawyBruttoLink31.eventUpdate_NrFakturyNasz += BindControls;
            tableDostawyBruttoLink31.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
            tableDostawyBruttoLink31.RokPZ.eventUpdate_Rok += BindControls;
            tableDostawyBruttoLink31.McPZ.eventUpdate_Miesiac += BindControls;
            tableDostawyBruttoLink31.DataWystFa.eventUpdate_Data_string += BindControls;
            tableDostawyBruttoLink31.eventUpdate_Ilosc += BindControls;
            tableDostawyBruttoLink31.CenaNettoPLN.eventUpdate_wartosc += BindControls;
            tableDostawyBruttoLink31.WartoscNettoPLN.eventUpdate_wartosc += BindControls;
            tableDostawyBruttoLink31.SyZakMagazyn.eventUpdate_SY_zakladu_Z += BindControls;
            tableDostawyBruttoLink31.SyMagazyn.eventUpdate_SY_magazynu_Z += BindControls;
            tableDostawyBruttoLink31.OperMag.eventUpdate_Operator += BindControls;
            tableDostawyBruttoLink31.eventUpdate_Akceptacja += BindControls;
            tableDostawyBruttoLink31.eventUpdate_OdbiorBHP += BindControls;
            tableDostawyBruttoLink31.eventUpdate_NrProtBHP += BindControls;
            tableDostawyBruttoLink31.DataProtBHP.eventUpdate_Data_string += BindControls;
            tableDostawyBruttoLink31.DataZaplaty.eventUpdate_Data_string += BindControls;
            tableDostawyBruttoLink31.DataZapisu.eventUpdate_Data_string += BindControls;
            tableDostawyBruttoLink31.Data_string.eventUpdate_Data_string += BindControls;
            tableDostawyBruttoLink31.eventUpdate_log += BindControls;
            tableDostawyBruttoLink31.eventUpdate_log_1 += BindControls;
            tableDostawyBruttoLink31.eventUpdate_Blokada += BindControls;
            tableDostawyBruttoLink31.eventUpdate_OperBlok += BindControls;
            tableDostawyBruttoLink31.Nr_dokumentu.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawyBruttoLink31.Nr_dokumentu_1.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawyBruttoLink31.Operator.eventUpdate_Operator += BindControls;
            tableDostawyBruttoLink31.DataCzas.eventUpdate_Data += BindControls;
        }
        private void UnregisterUpdateHandlers()
        {
            tableDostawy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableDostawy.RokZam.eventUpdate_Rok -= Update_RokZamTableDostawy;
            tableDostawy.eventUpdate_NrZam -= Update_NrZamTableDostawy;
            tableDostawy.OperBran.eventUpdate_Operator -= BindControls;
            tableDostawy.Symat.eventUpdate_SY_asortymentu_Z -= Update_SymatTableDostawy;
            tableDostawy.NrFakturyDost.eventUpdate_Nr_dokumentu -= Update_NrFakturyDostTableDostawy;
            tableDostawy.eventUpdate_NrFakturyNasz -= BindControls;
            tableDostawy.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
            tableDostawy.RokPZ.eventUpdate_Rok -= BindControls;
            tableDostawy.McPZ.eventUpdate_Miesiac -= BindControls;
            tableDostawy.DataWystFa.eventUpdate_Data_string -= BindControls;
            tableDostawy.eventUpdate_Ilosc -= BindControls;
            tableDostawy.Cena.eventUpdate_wartosc -= BindControls;
            tableDostawy.Wartosc.eventUpdate_wartosc -= BindControls;
            tableDostawy.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDostawy.SyMagazyn.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDostawy.OperMag.eventUpdate_Operator -= BindControls;
            tableDostawy.eventUpdate_Akceptacja -= BindControls;
            tableDostawy.eventUpdate_OdbiorBHP -= BindControls;
            tableDostawy.eventUpdate_NrProtBHP -= BindControls;
            tableDostawy.DataProtBHP.eventUpdate_Data_string -= BindControls;
            tableDostawy.DataZaplaty.eventUpdate_Data_string -= BindControls;
            tableDostawy.DataZapisu.eventUpdate_Data_string -= BindControls;
            tableDostawy.Data_string.eventUpdate_Data_string -= BindControls;
            tableDostawy.eventUpdate_Logical_25 -= BindControls;
            tableDostawy.eventUpdate_Logical_26 -= BindControls;
            tableDostawy.eventUpdate_Blokada -= BindControls;
            tableDostawy.eventUpdate_OperBlok -= BindControls;
            tableDostawy.Alpha_29.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawy.Alpha_30.eventUpdate_Nr_dokumentu -= BindControls;

            tableDostawyBruttoLink31.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableDostawyBruttoLink31.RokZam.eventUpdate_Rok -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_NrZam -= BindControls;
            tableDostawyBruttoLink31.OperBran.eventUpdate_Operator -= BindControls;
            tableDostawyBruttoLink31.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableDostawyBruttoLink31.NrFakturyDost.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_NrFakturyNasz -= BindControls;
            tableDostawyBruttoLink31.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
            tableDostawyBruttoLink31.RokPZ.eventUpdate_Rok -= BindControls;
            tableDostawyBruttoLink31.McPZ.eventUpdate_Miesiac -= BindControls;
            tableDostawyBruttoLink31.DataWystFa.eventUpdate_Data_string -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_Ilosc -= BindControls;
            tableDostawyBruttoLink31.CenaNettoPLN.eventUpdate_wartosc -= BindControls;
            tableDostawyBruttoLink31.WartoscNettoPLN.eventUpdate_wartosc -= BindControls;
            tableDostawyBruttoLink31.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDostawyBruttoLink31.SyMagazyn.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDostawyBruttoLink31.OperMag.eventUpdate_Operator -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_Akceptacja -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_OdbiorBHP -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_NrProtBHP -= BindControls;
            tableDostawyBruttoLink31.DataProtBHP.eventUpdate_Data_string -= BindControls;
            tableDostawyBruttoLink31.DataZaplaty.eventUpdate_Data_string -= BindControls;
            tableDostawyBruttoLink31.DataZapisu.eventUpdate_Data_string -= BindControls;
            tableDostawyBruttoLink31.Data_string.eventUpdate_Data_string -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_log -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_log_1 -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_Blokada -= BindControls;
            tableDostawyBruttoLink31.eventUpdate_OperBlok -= BindControls;
            tableDostawyBruttoLink31.Nr_dokumentu.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawyBruttoLink31.Nr_dokumentu_1.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawyBruttoLink31.Operator.eventUpdate_Operator -= BindControls;
            tableDostawyBruttoLink31.DataCzas.eventUpdate_Data -= BindControls;
        }
        #endregion

        #region Register Fields

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDostawy.RegisterDostawca(reflect);
            tableDostawy.RegisterRokZam(reflect);
            tableDostawy.RegisterNrZam(reflect);
            tableDostawy.RegisterOperBran(reflect);
            tableDostawy.RegisterSymat(reflect);
            tableDostawy.RegisterNrFakturyDost(reflect);
            tableDostawy.RegisterNrFakturyNasz(reflect);
            tableDostawy.RegisterNrPZ(reflect);
            tableDostawy.RegisterRokPZ(reflect);
            tableDostawy.RegisterMcPZ(reflect);
            tableDostawy.RegisterDataWystFa(reflect);
            tableDostawy.RegisterIlosc(reflect);
            tableDostawy.RegisterCena(reflect);
            tableDostawy.RegisterWartosc(reflect);
            tableDostawy.RegisterSyZakMagazyn(reflect);
            tableDostawy.RegisterSyMagazyn(reflect);
            tableDostawy.RegisterOperMag(reflect);
            tableDostawy.RegisterAkceptacja(reflect);
            tableDostawy.RegisterOdbiorBHP(reflect);
            tableDostawy.RegisterNrProtBHP(reflect);
            tableDostawy.RegisterDataProtBHP(reflect);
            tableDostawy.RegisterDataZaplaty(reflect);
            tableDostawy.RegisterDataZapisu(reflect);
            tableDostawy.RegisterData_string(reflect);
            tableDostawy.RegisterLogical_25(reflect);
            tableDostawy.RegisterLogical_26(reflect);
            tableDostawy.RegisterBlokada(reflect);
            tableDostawy.RegisterOperBlok(reflect);
            tableDostawy.RegisterAlpha_29(reflect);
            tableDostawy.RegisterAlpha_30(reflect);
            tableDostawyBruttoLink31.RegisterDostawca(reflect);
            tableDostawyBruttoLink31.RegisterRokZam(reflect);
            tableDostawyBruttoLink31.RegisterNrZam(reflect);
            tableDostawyBruttoLink31.RegisterOperBran(reflect);
            tableDostawyBruttoLink31.RegisterSymat(reflect);
            tableDostawyBruttoLink31.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink31.RegisterNrFakturyNasz(reflect);
            tableDostawyBruttoLink31.RegisterNrPZ(reflect);
            tableDostawyBruttoLink31.RegisterRokPZ(reflect);
            tableDostawyBruttoLink31.RegisterMcPZ(reflect);
            tableDostawyBruttoLink31.RegisterDataWystFa(reflect);
            tableDostawyBruttoLink31.RegisterIlosc(reflect);
            tableDostawyBruttoLink31.RegisterCenaNettoPLN(reflect);
            tableDostawyBruttoLink31.RegisterWartoscNettoPLN(reflect);
            tableDostawyBruttoLink31.RegisterSyZakMagazyn(reflect);
            tableDostawyBruttoLink31.RegisterSyMagazyn(reflect);
            tableDostawyBruttoLink31.RegisterOperMag(reflect);
            tableDostawyBruttoLink31.RegisterAkceptacja(reflect);
            tableDostawyBruttoLink31.RegisterOdbiorBHP(reflect);
            tableDostawyBruttoLink31.RegisterNrProtBHP(reflect);
            tableDostawyBruttoLink31.RegisterDataProtBHP(reflect);
            tableDostawyBruttoLink31.RegisterDataZaplaty(reflect);
            tableDostawyBruttoLink31.RegisterDataZapisu(reflect);
            tableDostawyBruttoLink31.RegisterData_string(reflect);
            tableDostawyBruttoLink31.Registerlog(reflect);
            tableDostawyBruttoLink31.Registerlog_1(reflect);
            tableDostawyBruttoLink31.RegisterBlokada(reflect);
            tableDostawyBruttoLink31.RegisterOperBlok(reflect);
            tableDostawyBruttoLink31.RegisterNr_dokumentu(reflect);
            tableDostawyBruttoLink31.RegisterNr_dokumentu_1(reflect);
            tableDostawyBruttoLink31.RegisterOperator(reflect);
            tableDostawyBruttoLink31.RegisterDataCzas(reflect);
        }
        private void ResetDirty()
        {
            tableDostawy.ResetDirty();
            tableDostawyBruttoLink31.ResetDirty();
        }
        #endregion

        #region Provider
        
        public static PrzepiszDostawy Provide(ZmianaStruktur_STARTOWY_PR parentControl)
        {
            return new PrzepiszDostawy(parentControl);
        }
        #endregion

        #region Row Methods

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            
            executionControl.FinalizeRecord = false;

			ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
               return;
            }

            executionControl.FinalizeRecord = true;

            ProcessKeys(true);
        }
        #endregion

        #region Database Methods

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            //
            //	Setup Database
            //

            tableDostawy.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Blokada,OperBlok,Alpha_29,Alpha_30");
			tableDostawy.CreateTable();
            tableDostawy.SetWhereFilter("");                                                                                      
            tableDostawy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawy.GetKey(1, true));

            DataSourcetableDostawy = tableDostawy.GetSource();

            if (DataSourcetableDostawy != null)
            {
                DataSourcetableDostawy.InitSource();
            }

            tableDostawyBruttoLink31.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Datastring,log,log_1,Blokada,OperBlok,Nrdokumentu,Nrdokumentu_1,Operator,DataCzas");
			tableDostawyBruttoLink31.CreateTable();
            tableDostawyBruttoLink31.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (NrFakturyDost = @NrFakturyDostMin)");                                                                                      
            tableDostawyBruttoLink31.SetOrder(tableDostawyBruttoLink31.GetKey(1, true));

            DataSource31tableDostawyBrutto = tableDostawyBruttoLink31.GetSource();
        }
        #endregion

        #region Application Methods

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', /*performOpen*/true, /*performCreate*/true, /*performUpdate*/true, /*performExit*/true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
        
            RowFinalize();

            TaskFinalize();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();
			
            DataSourcetableDostawy = null;
            tableDostawy.ResetIdentity();
			
            DataSource31tableDostawyBrutto = null;
            tableDostawyBruttoLink31.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();

            KMPRuntime.Lang.Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void PrzepiszDostawy_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool error = false;

            executionControl.DisableKeys = true;

            bool exists;

            executionControl.BindControls = false;

            exists = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            error = false;

            executionControl.BindControls = true;

            if (exists && !error)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // 2007-11-21 Nie ma rekordu do odczytu w trybie wprowadzania nowego rekordu.
            if (!executionControl.IsCreateMode)
            {
                tableDostawy.ResetIdentity();
                tableDostawyBruttoLink31.ResetIdentity();

                if (DataSourcetableDostawy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableDostawy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView row = DataSourcetableDostawy.ReadRow(RowNumber);

                tableDostawy.ReadIdentity(row);
                tableDostawy.ReadDostawca(row);
                tableDostawy.ReadRokZam(row);
                tableDostawy.ReadNrZam(row);
                tableDostawy.ReadOperBran(row);
                tableDostawy.ReadSymat(row);
                tableDostawy.ReadNrFakturyDost(row);
                tableDostawy.ReadNrFakturyNasz(row);
                tableDostawy.ReadNrPZ(row);
                tableDostawy.ReadRokPZ(row);
                tableDostawy.ReadMcPZ(row);
                tableDostawy.ReadDataWystFa(row);
                tableDostawy.ReadIlosc(row);
                tableDostawy.ReadCena(row);
                tableDostawy.ReadWartosc(row);
                tableDostawy.ReadSyZakMagazyn(row);
                tableDostawy.ReadSyMagazyn(row);
                tableDostawy.ReadOperMag(row);
                tableDostawy.ReadAkceptacja(row);
                tableDostawy.ReadOdbiorBHP(row);
                tableDostawy.ReadNrProtBHP(row);
                tableDostawy.ReadDataProtBHP(row);
                tableDostawy.ReadDataZaplaty(row);
                tableDostawy.ReadDataZapisu(row);
                tableDostawy.ReadData_string(row);
                tableDostawy.ReadLogical_25(row);
                tableDostawy.ReadLogical_26(row);
                tableDostawy.ReadBlokada(row);
                tableDostawy.ReadOperBlok(row);
                tableDostawy.ReadAlpha_29(row);
                tableDostawy.ReadAlpha_30(row);
                if (DataSource31tableDostawyBrutto != null)
                {
                    DataSource31tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink31.PrepareRokZam(tableDostawy.RokZam.Rok));
                    DataSource31tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink31.PrepareRokZam(tableDostawy.RokZam.Rok));
                    DataSource31tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink31.PrepareNrZam(tableDostawy.NrZam));
                    DataSource31tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink31.PrepareNrZam(tableDostawy.NrZam));
                    DataSource31tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink31.PrepareSymat(tableDostawy.Symat.SY_asortymentu_Z));
                    DataSource31tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink31.PrepareSymat(tableDostawy.Symat.SY_asortymentu_Z));
                    DataSource31tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink31.PrepareNrFakturyDost(tableDostawy.NrFakturyDost.Nr_dokumentu));
                    DataSource31tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink31.PrepareNrFakturyDost(tableDostawy.NrFakturyDost.Nr_dokumentu));
                    DataSource31tableDostawyBrutto.ReinitSource();
                }
                if (DataSource31tableDostawyBrutto != null)
                {
                    if (DataSource31tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView row31 = DataSource31tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink31.ReadIdentity(row31);
                        tableDostawyBruttoLink31.ReadDostawca(row31);
                        tableDostawyBruttoLink31.ReadRokZam(row31);
                        tableDostawyBruttoLink31.ReadNrZam(row31);
                        tableDostawyBruttoLink31.ReadOperBran(row31);
                        tableDostawyBruttoLink31.ReadSymat(row31);
                        tableDostawyBruttoLink31.ReadNrFakturyDost(row31);
                        tableDostawyBruttoLink31.ReadNrFakturyNasz(row31);
                        tableDostawyBruttoLink31.ReadNrPZ(row31);
                        tableDostawyBruttoLink31.ReadRokPZ(row31);
                        tableDostawyBruttoLink31.ReadMcPZ(row31);
                        tableDostawyBruttoLink31.ReadDataWystFa(row31);
                        tableDostawyBruttoLink31.ReadIlosc(row31);
                        tableDostawyBruttoLink31.ReadCenaNettoPLN(row31);
                        tableDostawyBruttoLink31.ReadWartoscNettoPLN(row31);
                        tableDostawyBruttoLink31.ReadSyZakMagazyn(row31);
                        tableDostawyBruttoLink31.ReadSyMagazyn(row31);
                        tableDostawyBruttoLink31.ReadOperMag(row31);
                        tableDostawyBruttoLink31.ReadAkceptacja(row31);
                        tableDostawyBruttoLink31.ReadOdbiorBHP(row31);
                        tableDostawyBruttoLink31.ReadNrProtBHP(row31);
                        tableDostawyBruttoLink31.ReadDataProtBHP(row31);
                        tableDostawyBruttoLink31.ReadDataZaplaty(row31);
                        tableDostawyBruttoLink31.ReadDataZapisu(row31);
                        tableDostawyBruttoLink31.ReadData_string(row31);
                        tableDostawyBruttoLink31.Readlog(row31);
                        tableDostawyBruttoLink31.Readlog_1(row31);
                        tableDostawyBruttoLink31.ReadBlokada(row31);
                        tableDostawyBruttoLink31.ReadOperBlok(row31);
                        tableDostawyBruttoLink31.ReadNr_dokumentu(row31);
                        tableDostawyBruttoLink31.ReadNr_dokumentu_1(row31);
                        tableDostawyBruttoLink31.ReadOperator(row31);
                        tableDostawyBruttoLink31.ReadDataCzas(row31);
                    }
                    else
                    {
                        tableDostawyBruttoLink31.ResetIdentity();
                        tableDostawyBruttoLink31.Dostawca.Konto_anal_ = tableDostawy.Dostawca.Konto_anal_;
                        tableDostawyBruttoLink31.RokZam.Rok = tableDostawy.RokZam.Rok;
                        tableDostawyBruttoLink31.NrZam = tableDostawy.NrZam;
                        tableDostawyBruttoLink31.OperBran.Operator = tableDostawy.OperBran.Operator;
                        tableDostawyBruttoLink31.Symat.SY_asortymentu_Z = tableDostawy.Symat.SY_asortymentu_Z;
                        tableDostawyBruttoLink31.NrFakturyDost.Nr_dokumentu = tableDostawy.NrFakturyDost.Nr_dokumentu;
                        tableDostawyBruttoLink31.NrFakturyNasz = tableDostawy.NrFakturyNasz;
                        tableDostawyBruttoLink31.NrPZ.NR_dokumentu_1 = tableDostawy.NrPZ.NR_dokumentu_1;
                        tableDostawyBruttoLink31.RokPZ.Rok = tableDostawy.RokPZ.Rok;
                        tableDostawyBruttoLink31.McPZ.Miesiac = tableDostawy.McPZ.Miesiac;
                        tableDostawyBruttoLink31.DataWystFa.Data_string = tableDostawy.DataWystFa.Data_string;
                        tableDostawyBruttoLink31.Ilosc = tableDostawy.Ilosc;
                        tableDostawyBruttoLink31.CenaNettoPLN.wartosc = tableDostawy.Cena.wartosc;
                        tableDostawyBruttoLink31.WartoscNettoPLN.wartosc = tableDostawy.Wartosc.wartosc;
                        tableDostawyBruttoLink31.SyZakMagazyn.SY_zakladu_Z = tableDostawy.SyZakMagazyn.SY_zakladu_Z;
                        tableDostawyBruttoLink31.SyMagazyn.SY_magazynu_Z = tableDostawy.SyMagazyn.SY_magazynu_Z;
                        tableDostawyBruttoLink31.OperMag.Operator = tableDostawy.OperMag.Operator;
                        tableDostawyBruttoLink31.Akceptacja = tableDostawy.Akceptacja;
                        tableDostawyBruttoLink31.OdbiorBHP = tableDostawy.OdbiorBHP;
                        tableDostawyBruttoLink31.NrProtBHP = tableDostawy.NrProtBHP;
                        tableDostawyBruttoLink31.DataProtBHP.Data_string = tableDostawy.DataProtBHP.Data_string;
                        tableDostawyBruttoLink31.DataZaplaty.Data_string = tableDostawy.DataZaplaty.Data_string;
                        tableDostawyBruttoLink31.DataZapisu.Data_string = tableDostawy.DataZapisu.Data_string;
                        tableDostawyBruttoLink31.Data_string.Data_string = tableDostawy.Data_string.Data_string;
                        tableDostawyBruttoLink31.log = tableDostawy.Logical_25;
                        tableDostawyBruttoLink31.log_1 = tableDostawy.Logical_26;
                        tableDostawyBruttoLink31.Blokada = tableDostawy.Blokada;
                        tableDostawyBruttoLink31.OperBlok = tableDostawy.OperBlok;
                        tableDostawyBruttoLink31.Nr_dokumentu.Nr_dokumentu = tableDostawy.Alpha_29.Nr_dokumentu;
                        tableDostawyBruttoLink31.Nr_dokumentu_1.Nr_dokumentu = tableDostawy.Alpha_30.Nr_dokumentu;
                        tableDostawyBruttoLink31.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                        tableDostawyBruttoLink31.DataCzas.Data = System.DateTime.Now;
                    }
                }
            }
            else    // new record
            {
                tableDostawy.ResetIdentity();
                tableDostawyBruttoLink31.ResetIdentity();
                tableDostawy.Dostawca.Konto_anal_ = 0;
                tableDostawy.RokZam.Rok = 0;
                tableDostawy.NrZam = 0;
                tableDostawy.OperBran.Operator = "";
                tableDostawy.Symat.SY_asortymentu_Z = "";
                tableDostawy.NrFakturyDost.Nr_dokumentu = "";
                tableDostawy.NrFakturyNasz = "";
                tableDostawy.NrPZ.NR_dokumentu_1 = 0;
                tableDostawy.RokPZ.Rok = 0;
                tableDostawy.McPZ.Miesiac = 0;
                tableDostawy.DataWystFa.Data_string = "";
                tableDostawy.Ilosc = 0m;
                tableDostawy.Cena.wartosc = 0m;
                tableDostawy.Wartosc.wartosc = 0m;
                tableDostawy.SyZakMagazyn.SY_zakladu_Z = 0;
                tableDostawy.SyMagazyn.SY_magazynu_Z = 0;
                tableDostawy.OperMag.Operator = "";
                tableDostawy.Akceptacja = false;
                tableDostawy.OdbiorBHP = false;
                tableDostawy.NrProtBHP = 0;
                tableDostawy.DataProtBHP.Data_string = "";
                tableDostawy.DataZaplaty.Data_string = "";
                tableDostawy.DataZapisu.Data_string = "";
                tableDostawy.Data_string.Data_string = "";
                tableDostawy.Logical_25 = false;
                tableDostawy.Logical_26 = false;
                tableDostawy.Blokada = false;
                tableDostawy.OperBlok = "";
                tableDostawy.Alpha_29.Nr_dokumentu = "";
                tableDostawy.Alpha_30.Nr_dokumentu = "";
                if (DataSource31tableDostawyBrutto != null)
                {
                    DataSource31tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink31.PrepareRokZam(tableDostawy.RokZam.Rok));
                    DataSource31tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink31.PrepareRokZam(tableDostawy.RokZam.Rok));
                    DataSource31tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink31.PrepareNrZam(tableDostawy.NrZam));
                    DataSource31tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink31.PrepareNrZam(tableDostawy.NrZam));
                    DataSource31tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink31.PrepareSymat(tableDostawy.Symat.SY_asortymentu_Z));
                    DataSource31tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink31.PrepareSymat(tableDostawy.Symat.SY_asortymentu_Z));
                    DataSource31tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink31.PrepareNrFakturyDost(tableDostawy.NrFakturyDost.Nr_dokumentu));
                    DataSource31tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink31.PrepareNrFakturyDost(tableDostawy.NrFakturyDost.Nr_dokumentu));
                    DataSource31tableDostawyBrutto.ReinitSource();
                }
                if (DataSource31tableDostawyBrutto != null)
                {
                    if (DataSource31tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView row31 = DataSource31tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink31.ReadIdentity(row31);
                        tableDostawyBruttoLink31.ReadDostawca(row31);
                        tableDostawyBruttoLink31.ReadRokZam(row31);
                        tableDostawyBruttoLink31.ReadNrZam(row31);
                        tableDostawyBruttoLink31.ReadOperBran(row31);
                        tableDostawyBruttoLink31.ReadSymat(row31);
                        tableDostawyBruttoLink31.ReadNrFakturyDost(row31);
                        tableDostawyBruttoLink31.ReadNrFakturyNasz(row31);
                        tableDostawyBruttoLink31.ReadNrPZ(row31);
                        tableDostawyBruttoLink31.ReadRokPZ(row31);
                        tableDostawyBruttoLink31.ReadMcPZ(row31);
                        tableDostawyBruttoLink31.ReadDataWystFa(row31);
                        tableDostawyBruttoLink31.ReadIlosc(row31);
                        tableDostawyBruttoLink31.ReadCenaNettoPLN(row31);
                        tableDostawyBruttoLink31.ReadWartoscNettoPLN(row31);
                        tableDostawyBruttoLink31.ReadSyZakMagazyn(row31);
                        tableDostawyBruttoLink31.ReadSyMagazyn(row31);
                        tableDostawyBruttoLink31.ReadOperMag(row31);
                        tableDostawyBruttoLink31.ReadAkceptacja(row31);
                        tableDostawyBruttoLink31.ReadOdbiorBHP(row31);
                        tableDostawyBruttoLink31.ReadNrProtBHP(row31);
                        tableDostawyBruttoLink31.ReadDataProtBHP(row31);
                        tableDostawyBruttoLink31.ReadDataZaplaty(row31);
                        tableDostawyBruttoLink31.ReadDataZapisu(row31);
                        tableDostawyBruttoLink31.ReadData_string(row31);
                        tableDostawyBruttoLink31.Readlog(row31);
                        tableDostawyBruttoLink31.Readlog_1(row31);
                        tableDostawyBruttoLink31.ReadBlokada(row31);
                        tableDostawyBruttoLink31.ReadOperBlok(row31);
                        tableDostawyBruttoLink31.ReadNr_dokumentu(row31);
                        tableDostawyBruttoLink31.ReadNr_dokumentu_1(row31);
                        tableDostawyBruttoLink31.ReadOperator(row31);
                        tableDostawyBruttoLink31.ReadDataCzas(row31);
                    }
                    else
                    {
                        tableDostawyBruttoLink31.ResetIdentity();
                        tableDostawyBruttoLink31.Dostawca.Konto_anal_ = tableDostawy.Dostawca.Konto_anal_;
                        tableDostawyBruttoLink31.RokZam.Rok = tableDostawy.RokZam.Rok;
                        tableDostawyBruttoLink31.NrZam = tableDostawy.NrZam;
                        tableDostawyBruttoLink31.OperBran.Operator = tableDostawy.OperBran.Operator;
                        tableDostawyBruttoLink31.Symat.SY_asortymentu_Z = tableDostawy.Symat.SY_asortymentu_Z;
                        tableDostawyBruttoLink31.NrFakturyDost.Nr_dokumentu = tableDostawy.NrFakturyDost.Nr_dokumentu;
                        tableDostawyBruttoLink31.NrFakturyNasz = tableDostawy.NrFakturyNasz;
                        tableDostawyBruttoLink31.NrPZ.NR_dokumentu_1 = tableDostawy.NrPZ.NR_dokumentu_1;
                        tableDostawyBruttoLink31.RokPZ.Rok = tableDostawy.RokPZ.Rok;
                        tableDostawyBruttoLink31.McPZ.Miesiac = tableDostawy.McPZ.Miesiac;
                        tableDostawyBruttoLink31.DataWystFa.Data_string = tableDostawy.DataWystFa.Data_string;
                        tableDostawyBruttoLink31.Ilosc = tableDostawy.Ilosc;
                        tableDostawyBruttoLink31.CenaNettoPLN.wartosc = tableDostawy.Cena.wartosc;
                        tableDostawyBruttoLink31.WartoscNettoPLN.wartosc = tableDostawy.Wartosc.wartosc;
                        tableDostawyBruttoLink31.SyZakMagazyn.SY_zakladu_Z = tableDostawy.SyZakMagazyn.SY_zakladu_Z;
                        tableDostawyBruttoLink31.SyMagazyn.SY_magazynu_Z = tableDostawy.SyMagazyn.SY_magazynu_Z;
                        tableDostawyBruttoLink31.OperMag.Operator = tableDostawy.OperMag.Operator;
                        tableDostawyBruttoLink31.Akceptacja = tableDostawy.Akceptacja;
                        tableDostawyBruttoLink31.OdbiorBHP = tableDostawy.OdbiorBHP;
                        tableDostawyBruttoLink31.NrProtBHP = tableDostawy.NrProtBHP;
                        tableDostawyBruttoLink31.DataProtBHP.Data_string = tableDostawy.DataProtBHP.Data_string;
                        tableDostawyBruttoLink31.DataZaplaty.Data_string = tableDostawy.DataZaplaty.Data_string;
                        tableDostawyBruttoLink31.DataZapisu.Data_string = tableDostawy.DataZapisu.Data_string;
                        tableDostawyBruttoLink31.Data_string.Data_string = tableDostawy.Data_string.Data_string;
                        tableDostawyBruttoLink31.log = tableDostawy.Logical_25;
                        tableDostawyBruttoLink31.log_1 = tableDostawy.Logical_26;
                        tableDostawyBruttoLink31.Blokada = tableDostawy.Blokada;
                        tableDostawyBruttoLink31.OperBlok = tableDostawy.OperBlok;
                        tableDostawyBruttoLink31.Nr_dokumentu.Nr_dokumentu = tableDostawy.Alpha_29.Nr_dokumentu;
                        tableDostawyBruttoLink31.Nr_dokumentu_1.Nr_dokumentu = tableDostawy.Alpha_30.Nr_dokumentu;
                        tableDostawyBruttoLink31.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                        tableDostawyBruttoLink31.DataCzas.Data = System.DateTime.Now;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        #endregion

        #region Keys

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                //
                //  Process keys only when the current control can accept keys
                //

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                //
                //	Disable keyboard input while handling a key
                //

                executionControl.DisableKeys = true;

                //
                //  Process the key
                //

                String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // Pozwala na przechwycenie klawisza przez zewnętrzny program

                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,this))
                {
                    key = null;
                }

                //
                //	Close current window
                //

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                //
                //	Cancel current window
                //

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    key = null;
                }

                //
                //	Exit
                //

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                //
                //	Refresh all data
                //

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    key = null;
                }

                //
                //	Previous field
                //

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Wysłanie SHIFT+TAB
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                //
                //	Next field
                //

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                //
                //	Propagate global keys to the main menu
                //

                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && (key != null))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            
            return false;
        }
        #endregion

        #region Methods

        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    tableDostawy.Insert();
                    tableDostawyBruttoLink31.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDostawy.Update();
                    tableDostawyBruttoLink31.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableDostawyBruttoLink31.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDostawy.Delete();
                    tableDostawyBruttoLink31.Write();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

            executionControl.IsActive = false;

            if (this.Visible)
            {
                Close();
            }
        }

        private void PrzepiszDostawy_Shown(object sender, EventArgs e)
        {
        }

        #endregion

        #region GUI flow control

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI( 0, true, true );
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        #endregion

        #region Events

        private void PrzepiszDostawy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion

        #region Persistence

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            this.ControlBox = false;

            decimal _EMPTY = KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(_EMPTY);

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) 
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{
				return true;
			}

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Form Dispose & Initialize Component

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			this.LabelTrwa_zmiana_struktur_dostawy = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelTrwa_zmiana_struktur_dostawy
			// 
			this.LabelTrwa_zmiana_struktur_dostawy.AllowBreak = true;
			this.LabelTrwa_zmiana_struktur_dostawy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelTrwa_zmiana_struktur_dostawy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (((byte)(238))));
			this.LabelTrwa_zmiana_struktur_dostawy.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelTrwa_zmiana_struktur_dostawy.Location = new global::System.Drawing.Point(12, 21);
			this.LabelTrwa_zmiana_struktur_dostawy.Name = "LabelTrwa_zmiana_struktur_dostawy";
			this.LabelTrwa_zmiana_struktur_dostawy.Size = new global::System.Drawing.Size(179, 20);
			this.LabelTrwa_zmiana_struktur_dostawy.TabIndex = 0;
			this.LabelTrwa_zmiana_struktur_dostawy.TabStop = false;
			this.LabelTrwa_zmiana_struktur_dostawy.Text = "Trwa zmiana struktur dostawy";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (((byte)(238))));
			this.EditEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new global::System.Drawing.Point(208, 21);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new global::System.Drawing.Size(78, 20);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new global::System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new global::System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 68;
			this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// PrzepiszDostawy
			// 
			this.AutoScroll = true;
			this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new global::System.Drawing.Size(305, 70);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelTrwa_zmiana_struktur_dostawy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new global::System.Drawing.Point(166, 159);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new global::System.Drawing.Size(1,1);
			this.Name = "PrzepiszDostawy";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new global::System.EventHandler(this.PrzepiszDostawy_Click);
			this.Shown += new global::System.EventHandler(this.PrzepiszDostawy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
        #endregion
    }
}
