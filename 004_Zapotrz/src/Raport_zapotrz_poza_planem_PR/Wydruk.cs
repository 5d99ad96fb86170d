using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.Raport_zapotrz_poza_planem_PR
{
    /// <summary>
    /// The printout of Raport_zapotrz_poza_planem_PR, as its twin Raport_zapotrz_wg_planu_N_PR's
    /// Wydruk prints the lines by plan: the requisition lines of the year made outside the plan
    /// (CzyWgPlanu not set), not given up (status below 99), of the department when one is given,
    /// each with its value at its suggested price, then the sum.
    /// </summary>
    public class Wydruk
    {
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string Raport = "Zapotrz.Raport_zapotrz_poza_planem_PR";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        public GUIOutputEngine IODrukarka;
        [ParentProgram(false, true)]
        public Raport_zapotrz_poza_planem_PR parent;

        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        public string v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
        public string v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
        public string v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
        public string v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
        public string v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
        public string v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
        private Datawartosc data_v_Suma = new Datawartosc();
        /// <summary>The lines printed.</summary>
        public int v_Ilosc_pozycji;

        public Wydruk()
        {
            RegisterFields();
        }

        public Wydruk(Raport_zapotrz_poza_planem_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Wydruk Provide(Raport_zapotrz_poza_planem_PR parentControl)
        {
            return new Wydruk(parentControl);
        }

        /// <summary>The sum of the values printed.</summary>
        public virtual Datawartosc v_Suma { get { return data_v_Suma; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Suma.Register(reflect, "v-Suma");
        }

        private object[] Naglowek()
        {
            return new object[] { Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku) };
        }

        private object[] Stopka()
        {
            return new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
        }

        private void TaskInitialize()
        {
            v_W_tytul = "Zapotrzebowania poza planem budżetu na rok " + Language.Str(parent.v_Rok.Rok, "####")
                + (!Strings.StrEquals(Strings.STrim(parent.v_Wydzial), "") ? " wydział \"" + Strings.STrim(parent.v_Wydzial) + "\"" : "");
            ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            v_Suma.wartosc = 0m;
            IODrukarka.Append(Raport, "Report_Wydruk_Naglowek", new object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Operator, format_v_W_Operator) }, Naglowek(), Stopka());
        }

        private void TaskFinalize()
        {
            IODrukarka.Append(Raport, "Report_Wydruk_Suma", new object[] { Language.Str("Razem", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Suma.wartosc, "N14.2C") }, Naglowek(), Stopka());
            IODrukarka.Append(Raport, "Report_Wydruk_Koniec_wydruku", new object[] { Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, Naglowek(), Stopka());
        }

        private void RowFinalize()
        {
            TableRejestr_zapotrzebowan r = tableRejestr_zapotrzebowan;
            decimal wartosc = r.Ilosc * r.CenaSugerow.wartosc;
            v_Suma.wartosc = v_Suma.wartosc + wartosc;
            v_Ilosc_pozycji++;
            IODrukarka.Append(Raport, "Report_Wydruk_Rekord", new object[] {
                Language.Str(Language.Str(r.Rok, "####") + "/" + Strings.STrim(Language.Str(r.NrZap, "######")) + "/" + Strings.STrim(Language.Str(r.LpZap, "###")), "XXXXXXXXXXXXXXX"),
                Language.Str(Language.DVal(r.DatWysZap.Data_string, "YYYYMMDD"), "DD/MM/YYYY"),
                Language.Str(r.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(r.SyMat, "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(r.Ilosc, "N10.3C"),
                Language.Str(r.Jm, "UUUU"),
                Language.Str(r.Status_R, "##"),
                Language.Str(wartosc, "N14.2C") }, Naglowek(), Stopka());
        }

        private void InitDatabase()
        {
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,DatWysZap,SyMat,WYDZIAL,CzyWgPlanu,Status_R,Ilosc,Jm,CenaSugerow");
            tableRejestr_zapotrzebowan.CreateTable();
            tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (CzyWgPlanu = @CzyWgPlanuMin) AND (Status_R < @Status_RMax) AND ((@WYDZIALMinOption = 1) OR (WYDZIAL = @WYDZIALMin))");
            tableRejestr_zapotrzebowan.SetOrder(tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.v_Rok.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("CzyWgPlanuMin", tableRejestr_zapotrzebowan.PrepareCzyWgPlanu(false));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(99m));
                DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMin", tableRejestr_zapotrzebowan.PrepareWYDZIAL(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_Wydzial), ""), parent.v_Wydzial)));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            IODrukarka = new GUIOutputEngine(this, Raport, "Report_Wydruk_Naglowek_stronyHeader", "Report_Wydruk_Stopka_stronyFooter", false, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IODrukarka != null) IODrukarka.Generate();
            IODrukarka = null;
        }

        public virtual void Terminate()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.Terminate();
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            result = result && !Keyboard.PoolEscKey();
            executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableRejestr_zapotrzebowan.ResetIdentity();
            if (DataSourcetableRejestr_zapotrzebowan == null || !DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
            tableRejestr_zapotrzebowan.ReadIdentity(row);
            tableRejestr_zapotrzebowan.ReadRok(row);
            tableRejestr_zapotrzebowan.ReadNrZap(row);
            tableRejestr_zapotrzebowan.ReadLpZap(row);
            tableRejestr_zapotrzebowan.ReadDatWysZap(row);
            tableRejestr_zapotrzebowan.ReadSyMat(row);
            tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
            tableRejestr_zapotrzebowan.ReadCzyWgPlanu(row);
            tableRejestr_zapotrzebowan.ReadStatus_R(row);
            tableRejestr_zapotrzebowan.ReadIlosc(row);
            tableRejestr_zapotrzebowan.ReadJm(row);
            tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
