using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.Raport_zapotrz_wg_planu_N_PR
{
    /// <summary>
    /// The printout of Raport_zapotrz_wg_planu_N_PR (written from its caller and its steps Analizy,
    /// Dostawy, KorektyBrutto and Odlicz_wspolnikow, which read tableRejestr_zapotrzebowan and write
    /// v_WartPom, v_WartKorekty and v_udzial_wspolnikow; the print itself after Raport_kolejka_Rezerwac's
    /// Wydruk): the requisition lines made by plan (CzyWgPlanu) of the dialog's year, issued between
    /// its dates, not given up (status below 99), of its department, group, financial plan and mode of
    /// service when given, each with its value as Plan_finans_inwes_realizacjaPR counts it (below
    /// status 6 the line's own price, 6-7 the analysis, 8-98 the delivery, gross prices the
    /// corrections), the partners' share taken off, then the sum.
    /// </summary>
    public class Wydruk
    {
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        private const string Raport = "Zapotrz.Raport_zapotrz_wg_planu_N_PR";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        public GUIOutputEngine IODrukarka;
        [ParentProgram(false, true)]
        public Raport_zapotrz_wg_planu_N_PR parent;

        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        public Analizy TaskAnalizy;
        public Dostawy TaskDostawy;
        public KorektyBrutto TaskKorektyBrutto;
        public Odlicz_wspolnikow TaskOdlicz_wspolnikow;

        public string v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
        public string v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
        public string v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
        public string v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
        public string v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
        public string v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
        public string v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
        public string v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
        /// <summary>The line's value, set here or by Analizy and Dostawy.</summary>
        public decimal v_WartPom;
        /// <summary>The line's value at gross prices, set by KorektyBrutto.</summary>
        public decimal v_WartKorekty;
        private Datawartosc data_v_udzial_wspolnikow = new Datawartosc();
        private Datawartosc data_v_Suma = new Datawartosc();
        /// <summary>The lines printed.</summary>
        public int v_Ilosc_pozycji;

        public Wydruk()
        {
            RegisterFields();
        }

        public Wydruk(Raport_zapotrz_wg_planu_N_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Wydruk Provide(Raport_zapotrz_wg_planu_N_PR parentControl)
        {
            return new Wydruk(parentControl);
        }

        /// <summary>The partners' share of the line, added up by Odlicz_wspolnikow.</summary>
        public virtual Datawartosc v_udzial_wspolnikow { get { return data_v_udzial_wspolnikow; } }

        /// <summary>The sum of the values printed.</summary>
        public virtual Datawartosc v_Suma { get { return data_v_Suma; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_udzial_wspolnikow.Register(reflect, "v-udzial wspolnikow");
            data_v_Suma.Register(reflect, "v-Suma");
        }

        private object[] Naglowek()
        {
            return new object[] { Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) };
        }

        private object[] Stopka()
        {
            return new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
        }

        private void TaskInitialize()
        {
            v_W_Symbol = "";
            v_W_tytul = "Zapotrzebowania wg planu budżetu na rok " + Language.Str(parent.v_Rok.Rok, "####") + " wystawione od " + Language.Str(parent.v_OdDnia.Data, "DD/MM/YYYY") + " do " + Language.Str(parent.v_DoDnia.Data, "DD/MM/YYYY");
            v_W_PodTytul = (!Strings.StrEquals(Strings.STrim(parent.v_Wydzial), "") ? "Wydział \"" + Strings.STrim(parent.v_Wydzial) + "\" " : "")
                + (!Strings.StrEquals(Strings.STrim(parent.v_SyGrup.SY_RD_asortymentu_Z), "") ? "Grupa \"" + Strings.STrim(parent.v_SyGrup.SY_RD_asortymentu_Z) + "\" " : "")
                + (!Strings.StrEquals(Strings.STrim(parent.v_Nr_planu_Fin), "") ? "Plan \"" + Strings.STrim(parent.v_Nr_planu_Fin) + "\"" : "");
            ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            v_Suma.wartosc = 0m;
            IODrukarka.Append(Raport, "Report_Wydruk_Naglowek", new object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_PodTytul, format_v_W_PodTytul), Language.Str(v_W_Operator, format_v_W_Operator) }, Naglowek(), Stopka());
        }

        private void TaskFinalize()
        {
            IODrukarka.Append(Raport, "Report_Wydruk_Suma", new object[] { Language.Str("Razem", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Suma.wartosc, "N14.2C") }, Naglowek(), Stopka());
            IODrukarka.Append(Raport, "Report_Wydruk_Koniec_wydruku", new object[] { Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, Naglowek(), Stopka());
        }

        /// <summary>Whether the line is of the mode of service chosen: W all, Z purchase, R reservation for an RW.</summary>
        private bool Wybrana()
        {
            bool rezerwacja = Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu, "R");
            if (Strings.StrEquals(parent.v_FiltrTryb, "Z"))
                return !rezerwacja;
            if (Strings.StrEquals(parent.v_FiltrTryb, "R"))
                return rezerwacja;
            return true;
        }

        /// <summary>The line's value, as Plan_finans_inwes_realizacjaPR's Dodaj_zapotrzebowania counts it.</summary>
        private decimal Wartosc()
        {
            TableRejestr_zapotrzebowan rejestr = tableRejestr_zapotrzebowan;
            v_WartPom = rejestr.Ilosc * (parent.v_CzyCenyBrutto ? rejestr.Cena.wartosc : rejestr.CenaSugerow.wartosc);
            if (!parent.v_CzyCenyBrutto)
            {
                if (rejestr.Status_R > 5 && rejestr.Status_R < 8)
                {
                    TaskAnalizy = Analizy.Provide(this);
                    TaskAnalizy.Run();
                }
                if (rejestr.Status_R > 7 && rejestr.Status_R < 99)
                {
                    TaskDostawy = Dostawy.Provide(this);
                    TaskDostawy.Run();
                }
            }
            if (parent.v_CzyCenyBrutto && rejestr.Status_R > 5 && rejestr.Status_R < 99)
            {
                TaskKorektyBrutto = KorektyBrutto.Provide(this);
                TaskKorektyBrutto.Run();
                v_WartPom = v_WartKorekty;
            }
            v_udzial_wspolnikow.wartosc = 0m;
            TaskOdlicz_wspolnikow = Odlicz_wspolnikow.Provide(this);
            TaskOdlicz_wspolnikow.Run();
            return v_WartPom - v_udzial_wspolnikow.wartosc;
        }

        private void RowFinalize()
        {
            if (!Wybrana())
                return;
            decimal wartosc = Wartosc();
            v_Suma.wartosc = v_Suma.wartosc + wartosc;
            v_Ilosc_pozycji++;
            TableRejestr_zapotrzebowan r = tableRejestr_zapotrzebowan;
            IODrukarka.Append(Raport, "Report_Wydruk_Rekord", new object[] {
                Language.Str(Language.Str(r.Rok, "####") + "/" + Strings.STrim(Language.Str(r.NrZap, "######")) + "/" + Strings.STrim(Language.Str(r.LpZap, "###")), "XXXXXXXXXXXXXXX"),
                Language.Str(Language.DVal(r.DatWysZap.Data_string, "YYYYMMDD"), "DD/MM/YYYY"),
                Language.Str(r.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(r.PlanFinansowy.K_Kod_ze_slownika, "XXXXXXX"),
                Language.Str(r.SyMat, "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(r.Ilosc, "N10.3C"),
                Language.Str(r.Jm, "UUUU"),
                Language.Str(r.Status_R, "##"),
                Language.Str(wartosc, "N14.2C") }, Naglowek(), Stopka());
        }

        private void InitDatabase()
        {
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,DatWysZap,SyMat,WYDZIAL,SyGrAsort,PlanFinansowy,TrybObslu,CzyWgPlanu,Status_R,Ilosc,Jm,Cena,CenaSugerow,RokAnalizy,NrAnalizy,RokZamow,NrDokZam");
            tableRejestr_zapotrzebowan.CreateTable();
            tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (DatWysZap >= @DatWysZapMin) AND (DatWysZap <= @DatWysZapMax) AND (CzyWgPlanu = @CzyWgPlanuMin) AND (Status_R < @Status_RMax)"
                + " AND ((@WYDZIALMinOption = 1) OR (WYDZIAL = @WYDZIALMin)) AND ((@SyGrAsortMinOption = 1) OR (SyGrAsort = @SyGrAsortMin)) AND ((@PlanFinansowyMinOption = 1) OR (PlanFinansowy = @PlanFinansowyMin))");
            tableRejestr_zapotrzebowan.SetOrder(tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.v_Rok.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("DatWysZapMin", tableRejestr_zapotrzebowan.PrepareDatWysZap(Dates.DateToString(parent.v_OdDnia.Data, "YYYYMMDD")));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("DatWysZapMax", tableRejestr_zapotrzebowan.PrepareDatWysZap(Dates.DateToString(parent.v_DoDnia.Data, "YYYYMMDD")));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("CzyWgPlanuMin", tableRejestr_zapotrzebowan.PrepareCzyWgPlanu(true));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(99m));
                DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMin", tableRejestr_zapotrzebowan.PrepareWYDZIAL(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_Wydzial), ""), parent.v_Wydzial)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyGrAsortMin", tableRejestr_zapotrzebowan.PrepareSyGrAsort(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_SyGrup.SY_RD_asortymentu_Z), ""), parent.v_SyGrup.SY_RD_asortymentu_Z)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("PlanFinansowyMin", tableRejestr_zapotrzebowan.PreparePlanFinansowy(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_Nr_planu_Fin), ""), parent.v_Nr_planu_Fin)));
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
            if (TaskAnalizy != null) TaskAnalizy.Terminate();
            if (TaskDostawy != null) TaskDostawy.Terminate();
            if (TaskKorektyBrutto != null) TaskKorektyBrutto.Terminate();
            if (TaskOdlicz_wspolnikow != null) TaskOdlicz_wspolnikow.Terminate();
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
            // Esc is polled once a line, so a long report can be stopped between lines.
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
            tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
            tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
            tableRejestr_zapotrzebowan.ReadTrybObslu(row);
            tableRejestr_zapotrzebowan.ReadCzyWgPlanu(row);
            tableRejestr_zapotrzebowan.ReadStatus_R(row);
            tableRejestr_zapotrzebowan.ReadIlosc(row);
            tableRejestr_zapotrzebowan.ReadJm(row);
            tableRejestr_zapotrzebowan.ReadCena(row);
            tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
            tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
            tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
            tableRejestr_zapotrzebowan.ReadRokZamow(row);
            tableRejestr_zapotrzebowan.ReadNrDokZam(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
