/*
 * Runs one pass of the selection task. Run creates the execution control, puts it on FormStack,
 * sets up the data links, walks the loaded rows and then tears everything down. InitDatabase sets
 * up one primary record source, keyed by a year and a number read from the parent, plus fifteen
 * linked tables and views whose sources are only created and stored. For each row, Run places the
 * prefix and suffix handlers of the v_nr_zapotrzebow_TXT field around a record undo/redo, then
 * writes to the tables according to the execution mode. Terminate and CloseForm shut down
 * whichever child tasks exist before the data sources are dropped.
 */
using System;
using System.Security.Principal;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Wydruk_zapotrzebowania_EDYTOR;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
    public partial class Selekcja
    {
        private void InitDatabase()
        {
            // Reads executionControl, so it must already exist; Run creates it before calling this
            // method.
            executionControl.RestoreCurrentMode();

            // The fields named in the filter and order below, Rok and NrZap among them, come from
            // this list.
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,SymbRej,OperRej,Zaklad,RalviNixzt,DatWysZap,SyMat,PlanInwest,Status_R,Status_Z,RokAnalizy,NrAnalizy,DzWystAnal,Ilosc,IloscOfer,TermReal,IloscStan,IloscDost,TrybObslu,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,NrDokZam,DzWystZam,IloscZam,CenaSugerow,OperBranz,DataWydr,IDUzytkownika,WYDZIAL,KodCertyfikatu,Operator_decydent,Operator_Kontroler,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Operator_Organizator,Osoba_Organizator,NrWniosku,LpPozGlPlan,PlanFinansowy,DataDecydent,DataKontroler,DataOrganizator,CzyDostawcaSugerowany,RokPlanu,NR_PROCESU,OperDrukuje");
            tableRejestr_zapotrzebowan.CreateTable();
            // Only the Min parameters appear in the filter, so the source selects the rows whose
            // Rok and NrZap both equal single values.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
            // A custom sort on the execution control takes precedence; otherwise key 1 is used
            // with the true flag.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));

            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // GetSource may return null. In that case no parameters are bound and InitSource is
            // skipped, while the linked tables below are still set up.
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                // Min and Max get the same prepared value. For example, if the parent holds number
                // 15, both NrZapMin and NrZapMax receive PrepareNrZap of 15; the year pair works
                // the same way.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.v_P_Rok_Zapotrzeb.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.v_P_Rok_Zapotrzeb.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_P_Nr_Zapotrzeb));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_P_Nr_Zapotrzeb));
                // This is the only source initialised in this method. The linked sources below are
                // created but get no parameters and no InitSource call here.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }

            // Each link below follows the same steps: field list, CreateTable, a parameterised
            // filter, an order, then its source is stored in a field.
            tableRalvinixzBHPLink56.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
            tableRalvinixzBHPLink56.CreateTable();
            // Here the period is matched with <= against @OkresMax and the key flag is false,
            // unlike most links; link 75 follows the same pattern with Rok <= @RokMax.
            tableRalvinixzBHPLink56.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
            tableRalvinixzBHPLink56.SetOrder(tableRalvinixzBHPLink56.GetKey(1, false));

            DataSource56tableRalvinixzBHP = tableRalvinixzBHPLink56.GetSource();

            tableKP_SLOW_komorek_organizLink62.SetFields("id_num,KOD,NAZWA");
            tableKP_SLOW_komorek_organizLink62.CreateTable();
            tableKP_SLOW_komorek_organizLink62.SetWhereFilter("(KOD = @KODMin)");
            tableKP_SLOW_komorek_organizLink62.SetOrder(tableKP_SLOW_komorek_organizLink62.GetKey(1, true));

            DataSource62tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink62.GetSource();

            tableUpowaznieniDoPodpisuLink66.SetFields("Zakres,RokPlanu,Zaklad,Systan,Operator,NrPlanu,OperatorUpowazniony,DataOD");
            tableUpowaznieniDoPodpisuLink66.CreateTable();
            tableUpowaznieniDoPodpisuLink66.SetWhereFilter("(Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin) AND (NrPlanu = @NrPlanuMin) AND (OperatorUpowazniony = @OperatorUpowaznionyMin)");
            // Ordered by key 3 rather than key 1; links 121 and 143 likewise use keys 2 and 4.
            tableUpowaznieniDoPodpisuLink66.SetOrder(tableUpowaznieniDoPodpisuLink66.GetKey(3, true));

            DataSource66tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink66.GetSource();

            tableUzytkownicy_materialLink75.SetFields("IDUzytkownika,Rok,Nazwisko_i_imie,Wydzial");
            tableUzytkownicy_materialLink75.CreateTable();
            tableUzytkownicy_materialLink75.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin) AND (Rok <= @RokMax)");
            tableUzytkownicy_materialLink75.SetOrder(tableUzytkownicy_materialLink75.GetKey(1, false));

            DataSource75tableUzytkownicy_material = tableUzytkownicy_materialLink75.GetSource();

            tableAnalizyLink80.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow,Wartosc,Dostawca,DataDostawy,TermZaplaty");
            tableAnalizyLink80.CreateTable();
            tableAnalizyLink80.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink80.SetOrder(tableAnalizyLink80.GetKey(1, true));

            DataSource80tableAnalizy = tableAnalizyLink80.GetSource();

            tableAnalizyDostawcyLink90.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDostPL");
            tableAnalizyDostawcyLink90.CreateTable();
            tableAnalizyDostawcyLink90.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyDostawcyLink90.SetOrder(tableAnalizyDostawcyLink90.GetKey(1, true));

            DataSource90tableAnalizyDostawcy = tableAnalizyDostawcyLink90.GetSource();

            tableDostawyBruttoLink97.SetFields("RokZam,NrZam,Symat,Dostawca,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,NrProtBHP,DataProtBHP");
            tableDostawyBruttoLink97.CreateTable();
            tableDostawyBruttoLink97.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
            tableDostawyBruttoLink97.SetOrder(tableDostawyBruttoLink97.GetKey(1, true));

            DataSource97tableDostawyBrutto = tableDostawyBruttoLink97.GetSource();

            viewMagicSlowKthLink116.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink116.CreateTable();
            viewMagicSlowKthLink116.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink116.SetOrder(viewMagicSlowKthLink116.GetKey(1, true));

            DataSource116viewMagicSlowKth = viewMagicSlowKthLink116.GetSource();

            tableFenterenLink121.SetFields("SyMat,NaMat,Tordevex1,CPA,SWW,Opis,WyrCen");
            tableFenterenLink121.CreateTable();
            tableFenterenLink121.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink121.SetOrder(tableFenterenLink121.GetKey(2, true));

            DataSource121tableFenteren = tableFenterenLink121.GetSource();

            tableSLOW_BranzeLink129.SetFields("NrBranzy,Nazwa");
            tableSLOW_BranzeLink129.CreateTable();
            tableSLOW_BranzeLink129.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            tableSLOW_BranzeLink129.SetOrder(tableSLOW_BranzeLink129.GetKey(1, true));

            DataSource129tableSLOW_Branze = tableSLOW_BranzeLink129.GetSource();

            tableOperatorLink133.SetFields("Operator,Nazwa,Kontakt");
            tableOperatorLink133.CreateTable();
            tableOperatorLink133.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink133.SetOrder(tableOperatorLink133.GetKey(1, true));

            DataSource133tableOperator = tableOperatorLink133.GetSource();


            // The same Operator table is linked a second time, with a shorter field list, its own
            // source and the same Operator filter.
            tableOperatorLink138.SetFields("Operator,Nazwa");
            tableOperatorLink138.CreateTable();
            tableOperatorLink138.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink138.SetOrder(tableOperatorLink138.GetKey(1, true));

            DataSource138tableOperator = tableOperatorLink138.GetSource();

            tableUzytkownicy_materialLink143.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial");
            tableUzytkownicy_materialLink143.CreateTable();
            tableUzytkownicy_materialLink143.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
            tableUzytkownicy_materialLink143.SetOrder(tableUzytkownicy_materialLink143.GetKey(4, true));

            DataSource143tableUzytkownicy_material = tableUzytkownicy_materialLink143.GetSource();

            tableUwagi_do_zapotrzeb_Link150.SetFields("Rok,NrZapot,LpZapot,SyMat,Tresc,DrukujNaDokum,Anulowana,LpUwagi");
            tableUwagi_do_zapotrzeb_Link150.CreateTable();
            tableUwagi_do_zapotrzeb_Link150.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin)");
            tableUwagi_do_zapotrzeb_Link150.SetOrder(tableUwagi_do_zapotrzeb_Link150.GetKey(1, true));

            DataSource150tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link150.GetSource();

            tableTablicaProcesowUserLink244.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Wzor_Zapot");
            tableTablicaProcesowUserLink244.CreateTable();
            tableTablicaProcesowUserLink244.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
            tableTablicaProcesowUserLink244.SetOrder(tableTablicaProcesowUserLink244.GetKey(1, true));

            DataSource244tableTablicaProcesowUser = tableTablicaProcesowUserLink244.GetSource();
        }

        public virtual void Run()
        {
            // Created first because InitDatabase and RowLoadData both read and write this control;
            // its constructor arguments are passed as they stand.
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Handlers are registered before the control goes on FormStack. Terminate unregisters
            // them, and the stack entry is removed only after Terminate returns.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // TaskInitialize runs before InitDatabase, so the data sources are set up after task
            // initialisation and before the first row loads.
            TaskInitialize();
            InitDatabase();

            for (int I = 0; RowLoadData(I); I++)
            {
                // UndoRecordData and RedoRecordData bracket the suffix call. The suffix for an
                // earlier row therefore runs between them, and the prefix for the new row runs
                // after RedoRecordData.
                reflect.UndoRecordData();
                // The suffix fires only from the second row on, and only when the field is dirty.
                // For example, with rows 0, 1 and 2 and the flag set only at row 2: prefix at 0,
                // then suffix and a new prefix at 2.
                if ((I != 0) && isDirty_v_nr_zapotrzebow_TXT)
                {
                    ChangeFinalize_field_v_nr_zapotrzebow_TXTSUFIX();
                }
                reflect.RedoRecordData();
                // Row 0 always gets a prefix, which pairs with the final suffix after the loop.
                if (((I == 0) || isDirty_v_nr_zapotrzebow_TXT))
                {
                    ChangeInitialize_field_v_nr_zapotrzebow_TXTPREFIX();
                }
                // Both dirty checks above read the flag before ResetDirty runs for this row.
                ResetDirty();
                RowInitialize();
                // Called after RowInitialize, so whatever RowInitialize sets is what gets
                // memorised.
                reflect.MemorizeRecordData();
                // The four mode checks are separate ifs, not else-ifs, so each mode that is true
                // runs its own write block.
                if (executionControl.IsCreateMode)
                {
                    // In create mode the primary table gets Insert and every link gets Update,
                    // except link 66, which uses Write.
                    tableRejestr_zapotrzebowan.Insert();
                    tableRalvinixzBHPLink56.Update();
                    tableKP_SLOW_komorek_organizLink62.Update();
                    tableUpowaznieniDoPodpisuLink66.Write();
                    tableUzytkownicy_materialLink75.Update();
                    tableAnalizyLink80.Update();
                    tableAnalizyDostawcyLink90.Update();
                    tableDostawyBruttoLink97.Update();
                    viewMagicSlowKthLink116.Update();
                    tableFenterenLink121.Update();
                    tableSLOW_BranzeLink129.Update();
                    tableOperatorLink133.Update();
                    tableOperatorLink138.Update();
                    tableUzytkownicy_materialLink143.Update();
                    tableUwagi_do_zapotrzeb_Link150.Update();
                    tableTablicaProcesowUserLink244.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Update mode matches create mode except that the primary table is updated
                    // instead of inserted.
                    tableRejestr_zapotrzebowan.Update();
                    tableRalvinixzBHPLink56.Update();
                    tableKP_SLOW_komorek_organizLink62.Update();
                    tableUpowaznieniDoPodpisuLink66.Write();
                    tableUzytkownicy_materialLink75.Update();
                    tableAnalizyLink80.Update();
                    tableAnalizyDostawcyLink90.Update();
                    tableDostawyBruttoLink97.Update();
                    viewMagicSlowKthLink116.Update();
                    tableFenterenLink121.Update();
                    tableSLOW_BranzeLink129.Update();
                    tableOperatorLink133.Update();
                    tableOperatorLink138.Update();
                    tableUzytkownicy_materialLink143.Update();
                    tableUwagi_do_zapotrzeb_Link150.Update();
                    tableTablicaProcesowUserLink244.Update();
                }
                // In select mode only link 66 is written; the primary table and the other links
                // are left alone.
                if (executionControl.IsSelectMode)
                {
                    tableUpowaznieniDoPodpisuLink66.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    // Delete mode removes the primary record, while the links still get the same
                    // Update and Write calls as in the other modes.
                    tableRejestr_zapotrzebowan.Delete();
                    tableRalvinixzBHPLink56.Update();
                    tableKP_SLOW_komorek_organizLink62.Update();
                    tableUpowaznieniDoPodpisuLink66.Write();
                    tableUzytkownicy_materialLink75.Update();
                    tableAnalizyLink80.Update();
                    tableAnalizyDostawcyLink90.Update();
                    tableDostawyBruttoLink97.Update();
                    viewMagicSlowKthLink116.Update();
                    tableFenterenLink121.Update();
                    tableSLOW_BranzeLink129.Update();
                    tableOperatorLink133.Update();
                    tableOperatorLink138.Update();
                    tableUzytkownicy_materialLink143.Update();
                    tableUwagi_do_zapotrzeb_Link150.Update();
                    tableTablicaProcesowUserLink244.Update();
                }
                // Runs once per row, after that row's writes.
                executionControl.ApplicationEvents();
            }
            // After the loop, CurrentDataRow holds the index of the failed load, which equals the
            // number of rows read. Three rows give 3, so the last group is closed with a suffix.
            // No rows give 0, so the suffix is skipped, matching the prefix that only row 0 opens.
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_v_nr_zapotrzebow_TXTSUFIX();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Each child task is terminated only if it was created; the null checks keep children
            // that were never opened from being touched.
            if (TaskUwagi != null)
            {
                TaskUwagi.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgOtworz_plik_wydruku_EDYTOR != null)
            {
                ProgOtworz_plik_wydruku_EDYTOR.Terminate();
            }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
            {
                ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
            }
            if (ProgZamknij_plik_wydruku_EDYTOR != null)
            {
                ProgZamknij_plik_wydruku_EDYTOR.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            if (ProgStan_realiz_zapotrzebowania != null)
            {
                ProgStan_realiz_zapotrzebowania.Terminate();
            }
            if (ProgStany_Magazynowe_suma_RET != null)
            {
                ProgStany_Magazynowe_suma_RET.Terminate();
            }
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.Terminate();
            }
            if (ProgLink_Tasdosts_dla_rejzap != null)
            {
                ProgLink_Tasdosts_dla_rejzap.Terminate();
            }

            // Handlers are unregistered and forms closed only after the children terminate.
            // CloseForm then calls CloseForm on the same non-null children.
            UnregisterUpdateHandlers();
            CloseForm();

            // Each stored source is dropped and its table's identity reset, in the same pairs and
            // order in which InitDatabase created them.
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
            DataSource56tableRalvinixzBHP = null;
            tableRalvinixzBHPLink56.ResetIdentity();
            DataSource62tableKP_SLOW_komorek_organiz = null;
            tableKP_SLOW_komorek_organizLink62.ResetIdentity();
            DataSource66tableUpowaznieniDoPodpisu = null;
            tableUpowaznieniDoPodpisuLink66.ResetIdentity();
            DataSource75tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink75.ResetIdentity();
            DataSource80tableAnalizy = null;
            tableAnalizyLink80.ResetIdentity();
            DataSource90tableAnalizyDostawcy = null;
            tableAnalizyDostawcyLink90.ResetIdentity();
            DataSource97tableDostawyBrutto = null;
            tableDostawyBruttoLink97.ResetIdentity();
            DataSource116viewMagicSlowKth = null;
            viewMagicSlowKthLink116.ResetIdentity();
            DataSource121tableFenteren = null;
            tableFenterenLink121.ResetIdentity();
            DataSource129tableSLOW_Branze = null;
            tableSLOW_BranzeLink129.ResetIdentity();
            DataSource133tableOperator = null;
            tableOperatorLink133.ResetIdentity();
            DataSource138tableOperator = null;
            tableOperatorLink138.ResetIdentity();
            DataSource143tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink143.ResetIdentity();
            DataSource150tableUwagi_do_zapotrzeb_ = null;
            tableUwagi_do_zapotrzeb_Link150.ResetIdentity();
            DataSource244tableTablicaProcesowUser = null;
            tableTablicaProcesowUserLink244.ResetIdentity();
        }

        /// <summary>
        /// Acts only on the child tasks, closing the form of each one that exists; it is also
        /// called from Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskUwagi != null)
            {
                TaskUwagi.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            if (ProgOtworz_plik_wydruku_EDYTOR != null)
            {
                ProgOtworz_plik_wydruku_EDYTOR.CloseForm();
            }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
            {
                ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
            }
            if (ProgZamknij_plik_wydruku_EDYTOR != null)
            {
                ProgZamknij_plik_wydruku_EDYTOR.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
            if (ProgStan_realiz_zapotrzebowania != null)
            {
                ProgStan_realiz_zapotrzebowania.CloseForm();
            }
            if (ProgStany_Magazynowe_suma_RET != null)
            {
                ProgStany_Magazynowe_suma_RET.CloseForm();
            }
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.CloseForm();
            }
            if (ProgLink_Tasdosts_dla_rejzap != null)
            {
                ProgLink_Tasdosts_dla_rejzap.CloseForm();
            }

        }

        /// <summary>
        /// Loads row RowNumber through DataInitialize and reports whether that row was available.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool NextData = DataInitialize(RowNumber);
            // Set even when DataInitialize reports no more data, which is why the check after the
            // loop in Run sees the row count.
            executionControl.CurrentDataRow = RowNumber;
            // Fixed at false, so the method returns exactly what DataInitialize returned.
            bool RowFilter = false;

            if (NextData && !RowFilter)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }
    }
}
