using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Raport_MDB_PR
{
    /// <summary>
    /// The generation step of Raport_MDB_PR (written from its caller and from the report that reads
    /// its output, Raport_MDB_Wydruk_PR): every requisition line ordered in the period
    /// (DzWystZam from parent.v_S_DataOD to parent.v_S_DataDO, YYYYMMDD) becomes one row of the
    /// export table (table 170, Export_MDB, which the caller has dropped), with the order's supplier
    /// named from the joined dictionary of parent.v_RD_Analityk, the material's name, and the
    /// delivery's invoice for that order and material.
    /// </summary>
    public class Generacja
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Raport_MDB_PR parent;

        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        public TableZamowieniaDostawcy tableZamowieniaDostawcyLink1 = new TableZamowieniaDostawcy();
        private DataEngine DataSource1tableZamowieniaDostawcy;
        public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
        private DataEngine DataSource2viewMagicSlowKth;
        public TableFenteren tableFenterenLink3 = new TableFenteren();
        private DataEngine DataSource3tableFenteren;
        public TableDostawy tableDostawyLink4 = new TableDostawy();
        private DataEngine DataSource4tableDostawy;
        public TableExport_MDB tableExport_MDB = new TableExport_MDB();

        public Generacja()
        {
            RegisterFields();
        }

        public Generacja(Raport_MDB_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Generacja Provide(object parentControl)
        {
            return new Generacja((Raport_MDB_PR)parentControl);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        private void InitDatabase()
        {
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,WYDZIAL,OperRej,DataAkcept,TermReal,PlanFinansowy,SyMat,RokZamow,SyDokZam,NrDokZam,DzWystZam,Jm,IloscZam,CenaZam,OperBranz,IloscDost");
            tableRejestr_zapotrzebowan.CreateTable();
            tableRejestr_zapotrzebowan.SetWhereFilter("(DzWystZam >= @DzWystZamMin) AND (DzWystZam <= @DzWystZamMax) AND (NrDokZam > 0)");
            tableRejestr_zapotrzebowan.SetOrder(tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("DzWystZamMin", tableRejestr_zapotrzebowan.PrepareDzWystZam(parent.v_S_DataOD.Data_string));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("DzWystZamMax", tableRejestr_zapotrzebowan.PrepareDzWystZam(parent.v_S_DataDO.Data_string));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
            tableZamowieniaDostawcyLink1.SetFields("RokZam,NrZam,Dostawca,OPER");
            tableZamowieniaDostawcyLink1.CreateTable();
            tableZamowieniaDostawcyLink1.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
            tableZamowieniaDostawcyLink1.SetOrder(tableZamowieniaDostawcyLink1.GetKey(1, true));
            DataSource1tableZamowieniaDostawcy = tableZamowieniaDostawcyLink1.GetSource();
            viewMagicSlowKthLink2.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink2.CreateTable();
            viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(1, true));
            DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();
            tableFenterenLink3.SetFields("SyMat,NaMat");
            tableFenterenLink3.CreateTable();
            tableFenterenLink3.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink3.SetOrder(tableFenterenLink3.GetKey(2, true));
            DataSource3tableFenteren = tableFenterenLink3.GetSource();
            tableDostawyLink4.SetFields("RokZam,NrZam,Symat,NrFakturyDost,DataWystFa,Ilosc,Cena,Wartosc,DataZapisu");
            tableDostawyLink4.CreateTable();
            tableDostawyLink4.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
            tableDostawyLink4.SetOrder(tableDostawyLink4.GetKey(1, true));
            DataSource4tableDostawy = tableDostawyLink4.GetSource();
            tableExport_MDB.CreateTable();
        }

        /// <summary>The order's supplier, its name in the joined dictionary, the material's name and the delivery of the line.</summary>
        private void LoadLinks()
        {
            tableZamowieniaDostawcyLink1.Dostawca.Konto_anal_ = 0;
            tableZamowieniaDostawcyLink1.OPER = "";
            if (DataSource1tableZamowieniaDostawcy != null)
            {
                DataSource1tableZamowieniaDostawcy.AddQuery("RokZamMin", tableZamowieniaDostawcyLink1.PrepareRokZam((decimal)tableRejestr_zapotrzebowan.RokZamow.Rok));
                DataSource1tableZamowieniaDostawcy.AddQuery("NrZamMin", tableZamowieniaDostawcyLink1.PrepareNrZam((decimal)tableRejestr_zapotrzebowan.NrDokZam));
                DataSource1tableZamowieniaDostawcy.ReinitSource();
                if (DataSource1tableZamowieniaDostawcy.HasRow(0))
                {
                    DataRowView row = DataSource1tableZamowieniaDostawcy.ReadRow(0);
                    tableZamowieniaDostawcyLink1.ReadDostawca(row);
                    tableZamowieniaDostawcyLink1.ReadOPER(row);
                }
            }
            viewMagicSlowKthLink2.NzSkr = "";
            if (DataSource2viewMagicSlowKth != null && tableZamowieniaDostawcyLink1.Dostawca.Konto_anal_ != 0)
            {
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.v_RD_Analityk.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal((decimal)tableZamowieniaDostawcyLink1.Dostawca.Konto_anal_));
                DataSource2viewMagicSlowKth.ReinitSource();
                if (DataSource2viewMagicSlowKth.HasRow(0))
                {
                    viewMagicSlowKthLink2.ReadNzSkr(DataSource2viewMagicSlowKth.ReadRow(0));
                }
            }
            tableFenterenLink3.NaMat.NZ_asortymentu = "";
            if (DataSource3tableFenteren != null)
            {
                DataSource3tableFenteren.AddQuery("SyMatMin", tableFenterenLink3.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource3tableFenteren.ReinitSource();
                if (DataSource3tableFenteren.HasRow(0))
                {
                    tableFenterenLink3.ReadNaMat(DataSource3tableFenteren.ReadRow(0));
                }
            }
            tableDostawyLink4.NrFakturyDost.Nr_dokumentu = "";
            tableDostawyLink4.DataWystFa.Data_string = "";
            tableDostawyLink4.DataZapisu.Data_string = "";
            tableDostawyLink4.Ilosc = 0m;
            tableDostawyLink4.Cena.wartosc = 0m;
            tableDostawyLink4.Wartosc.wartosc = 0m;
            if (DataSource4tableDostawy != null)
            {
                DataSource4tableDostawy.AddQuery("RokZamMin", tableDostawyLink4.PrepareRokZam((decimal)tableRejestr_zapotrzebowan.RokZamow.Rok));
                DataSource4tableDostawy.AddQuery("NrZamMin", tableDostawyLink4.PrepareNrZam((decimal)tableRejestr_zapotrzebowan.NrDokZam));
                DataSource4tableDostawy.AddQuery("SymatMin", tableDostawyLink4.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
                DataSource4tableDostawy.ReinitSource();
                if (DataSource4tableDostawy.HasRow(0))
                {
                    DataRowView row = DataSource4tableDostawy.ReadRow(0);
                    tableDostawyLink4.ReadNrFakturyDost(row);
                    tableDostawyLink4.ReadDataWystFa(row);
                    tableDostawyLink4.ReadIlosc(row);
                    tableDostawyLink4.ReadCena(row);
                    tableDostawyLink4.ReadWartosc(row);
                    tableDostawyLink4.ReadDataZapisu(row);
                }
            }
        }

        private static string Data(string yyyymmdd)
        {
            return Strings.StrEquals(Strings.STrim(yyyymmdd), "") ? "" : Language.Str(Language.DVal(yyyymmdd, "YYYYMMDD"), "DD/MM/YYYY");
        }

        /// <summary>Writes the export row of the line read.</summary>
        private void RowFinalize(int recId)
        {
            LoadLinks();
            TableRejestr_zapotrzebowan rej = tableRejestr_zapotrzebowan;
            tableExport_MDB.RecId = recId;
            tableExport_MDB.NrZap = rej.NrZap;
            tableExport_MDB.Wydzial.K_Kod_ze_slownika = rej.WYDZIAL.K_Kod_ze_slownika;
            tableExport_MDB.Dysponent.Operator = rej.OperRej;
            tableExport_MDB.DataAkceptacji = Data(rej.DataAkcept.Data_string);
            tableExport_MDB.TerminRealizacji = Data(rej.TermReal.Data_string);
            tableExport_MDB.UzytkownikNrPlanu = rej.PlanFinansowy.K_Kod_ze_slownika;
            tableExport_MDB.Indeks = rej.SyMat;
            tableExport_MDB.PrzedmiotZamowienia = tableFenterenLink3.NaMat.NZ_asortymentu;
            tableExport_MDB.NrZamowienia = Strings.STrim(Language.Str(rej.NrDokZam, "#######")) + "/" + Language.Str(rej.RokZamow.Rok, "####");
            tableExport_MDB.OsobaOdpowiedzialna = Strings.StrEquals(Strings.STrim(tableZamowieniaDostawcyLink1.OPER), "") ? rej.OperBranz.Operator : tableZamowieniaDostawcyLink1.OPER;
            tableExport_MDB.NazwaKontrahenta = viewMagicSlowKthLink2.NzSkr;
            tableExport_MDB.DataWystawieniaZamowienia = Data(rej.DzWystZam.Data_string);
            tableExport_MDB.DataRealizacji = Data(tableDostawyLink4.DataZapisu.Data_string);
            tableExport_MDB.JednostkaMiary = rej.Jm;
            tableExport_MDB.CenaJednostkowa = rej.CenaZam.wartosc;
            tableExport_MDB.Wartosc = rej.CenaZam.wartosc * rej.IloscZam;
            tableExport_MDB.TerminRealizacjiDostawy = Data(rej.TermReal.Data_string);
            tableExport_MDB.DataFaktury = Data(tableDostawyLink4.DataWystFa.Data_string);
            tableExport_MDB.NumerFaktury = tableDostawyLink4.NrFakturyDost.Nr_dokumentu;
            tableExport_MDB.IloscZrealizowana = tableDostawyLink4.Ilosc;
            tableExport_MDB.CenaZFaktury = tableDostawyLink4.Cena.wartosc;
            tableExport_MDB.WartoscZFaktury = tableDostawyLink4.Wartosc.wartosc;
            tableExport_MDB.OkresOD = Data(parent.v_S_DataOD.Data_string);
            tableExport_MDB.OkresDO = Data(parent.v_S_DataDO.Data_string);
            tableExport_MDB.Insert();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize(RowNumber + 1);
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Esc is polled once a line, so a long generation can be stopped between lines.
            result = result && !Keyboard.PoolEscKey();
            executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableRejestr_zapotrzebowan.ResetIdentity();
            if (DataSourcetableRejestr_zapotrzebowan == null || !DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
            tableRejestr_zapotrzebowan.ReadIdentity(row);
            tableRejestr_zapotrzebowan.ReadRok(row);
            tableRejestr_zapotrzebowan.ReadNrZap(row);
            tableRejestr_zapotrzebowan.ReadLpZap(row);
            tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
            tableRejestr_zapotrzebowan.ReadOperRej(row);
            tableRejestr_zapotrzebowan.ReadDataAkcept(row);
            tableRejestr_zapotrzebowan.ReadTermReal(row);
            tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
            tableRejestr_zapotrzebowan.ReadSyMat(row);
            tableRejestr_zapotrzebowan.ReadRokZamow(row);
            tableRejestr_zapotrzebowan.ReadSyDokZam(row);
            tableRejestr_zapotrzebowan.ReadNrDokZam(row);
            tableRejestr_zapotrzebowan.ReadDzWystZam(row);
            tableRejestr_zapotrzebowan.ReadJm(row);
            tableRejestr_zapotrzebowan.ReadIloscZam(row);
            tableRejestr_zapotrzebowan.ReadCenaZam(row);
            tableRejestr_zapotrzebowan.ReadOperBranz(row);
            tableRejestr_zapotrzebowan.ReadIloscDost(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
