/*
 * A Windows Forms dialog that builds twenty-one filtered, ordered data sources over model tables
 * and runs as a modal screen through an ExecutionControl that owns its flow and row state. Run
 * wires PerformGUI, InitializeForm and Terminate into that control, registers update handlers and
 * shows the dialog. RowLoadData loads a row by number, and Terminate shuts everything down: it
 * finalizes the row and task, terminates every child task and program, closes the form and
 * releases each data source. Terminate and CloseForm can each reach the other through the form's
 * close event, so the IsTerminating and IsOnClosed flags on the shared ExecutionControl keep that
 * path from looping.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz
{
    namespace Nowe_zapotrzebowania_START_2
    {
        public partial class Nowe_zapotrzebowanie : Form
        {
            /// <summary>
            /// Holds flow and row state for the whole form. It is created only in Run, and every
            /// other method here reads it without a null check, so Run must come before Terminate,
            /// OnClosed, CloseForm, the click handler or RowLoadData.
            /// </summary>
            public ExecutionControl executionControl;
            /// <summary>
            /// Each DataEngine is the source returned by GetSource on the table link with the same
            /// number, for example DataSource4 from tablePlanFinWydzialyMCLink4. InitDatabase sets
            /// them and Terminate sets them back to null.
            /// </summary>
            private DataEngine DataSource4tablePlanFinWydzialyMC;
            private DataEngine DataSource8tablePlanFinWydzialyMC;
            private DataEngine DataSource18tablePlanFinansowy;
            private DataEngine DataSource48tablePlanFinansowyMC;
            private DataEngine DataSource56tableUmowyODofinansowanie1;
            private DataEngine DataSource89tablePlan_Zakupow;
            private DataEngine DataSource102tableSGrup;
            private DataEngine DataSource107tableGrupaASortCechyPlanu;
            private DataEngine DataSource127tableUprawnienia_OPERATORA;
            private DataEngine DataSource133tableRalvinixzBHP;
            private DataEngine DataSource143tableUpowaznieniDoPodpisu;
            private DataEngine DataSource152tableUpowaznieniDoPodpisu;
            private DataEngine DataSource174tableKP_SLOW_komorek_organiz;
            private DataEngine DataSource185tableSLOW_Rejestr_temat;
            private DataEngine DataSource196tablePlan_Zakupow;
            private DataEngine DataSource205tablePlan_Zakupow;
            private DataEngine DataSource214tablePlan_Zakupow;
            private DataEngine DataSource225tablePlanFinWydzialyMC;
            private DataEngine DataSource244tablePlan_Zakupow;
            private DataEngine DataSource255tablePlan_Zakupow;
            private DataEngine DataSource267tablePlan_Zakupow;
            /// <summary>
            /// Child tasks of this screen. Any of them may be null, so Terminate and CloseForm test
            /// each one before calling it.
            /// </summary>
            public OK_Ekran TaskOK_Ekran;
            public Czy_sa_indeksy_w_planie TaskCzy_sa_indeksy_w_planie;
            public Wyjsc TaskWyjsc;
            public SprRalvinixzBHP TaskSprRalvinixzBHP;
            public Czy_sa_zatrzym_w_planie TaskCzy_sa_zatrzym_w_planie;
            public F5_Nr_planu TaskF5_Nr_planu;
            public Grupa_F5 TaskGrupa_F5;
            /// <summary>
            /// Child programs, held as fully qualified types. Like the tasks, each may be null and
            /// is shut down by Terminate and CloseForm in this declaration order.
            /// </summary>
            public Zapotrz.Powiadamianie_o_przyjeciu_OpPR.Powiadamianie_o_przyjeciu_OpPR ProgPowiadamianie_o_przyjeciu_OpPR;
            public Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale ProgLiczWykonaniePlanFinPozostale;
            public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
            public Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix ProgNowe_zapotrzebowanie_obroLix;
            public Zapotrz.iCentr.iCentr ProgiCentr;
            public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
            public Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;
            public Zapotrz.TAB_Rejestry_operatora.TAB_Rejestry_operatora ProgTAB_Rejestry_operatora;
            public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
            /// <summary>
            /// Table links that InitDatabase configures. Several links point at the same model
            /// table, for example seven on TablePlan_Zakupow, each with its own field list, filter
            /// and order, so each number names a separate query and not a shared one.
            /// </summary>
            public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink4;
            public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink8;
            public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink18;
            public Zapotrz.Model.TablePlanFinansowyMC tablePlanFinansowyMCLink48;
            public Zapotrz.Model.TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link56;
            public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink89;
            public Zapotrz.Model.TableSGrup tableSGrupLink102;
            public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink107;
            public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink127;
            public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink133;
            public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink143;
            public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink152;
            public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink174;
            public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink185;
            public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink196;
            public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink205;
            public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink214;
            public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink225;
            public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink244;
            public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink255;
            public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink267;

            private void InitDatabase()
            {
                // Every block follows the same order: SetFields picks the columns, CreateTable
                // runs next, SetWhereFilter adds a parameterized condition, SetOrder uses a key
                // taken from the same link, and GetSource comes last once the query is fully set
                // up. Parameters ending in Min or Max are the bounds that the filter compares
                // against.
                tablePlanFinWydzialyMCLink4.SetFields("RokPlanu,Wydzial,NrPlanu");
                tablePlanFinWydzialyMCLink4.CreateTable();
                tablePlanFinWydzialyMCLink4.SetWhereFilter("(RokPlanu = @RokPlanuMin)");
                tablePlanFinWydzialyMCLink4.SetOrder(tablePlanFinWydzialyMCLink4.GetKey(2, true));
                DataSource4tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink4.GetSource();

                // Uses the same table as link 4 but reads one more column, Blokada, and filters on
                // it as well, so its rows are a subset of link 4's rows for the same RokPlanu.
                tablePlanFinWydzialyMCLink8.SetFields("RokPlanu,Blokada,Wydzial,NrPlanu");
                tablePlanFinWydzialyMCLink8.CreateTable();
                tablePlanFinWydzialyMCLink8.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Blokada = @BlokadaMin)");
                tablePlanFinWydzialyMCLink8.SetOrder(tablePlanFinWydzialyMCLink8.GetKey(2, true));
                DataSource8tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink8.GetSource();

                // Rows are narrowed by both Rok and NrPlanu, while the field list carries
                // descriptive, flag, value and contract columns for the selected plan.
                tablePlanFinansowyLink18.SetFields("Rok,NrPlanu,OpisPozycji,RodzajPlanu,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za,Wartosc,Czy_plan_zakupow,N2,N3,A30_1NrUmowyUE,D1,D2,LpZapisu");
                tablePlanFinansowyLink18.CreateTable();
                tablePlanFinansowyLink18.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
                tablePlanFinansowyLink18.SetOrder(tablePlanFinansowyLink18.GetKey(2, true));
                DataSource18tablePlanFinansowy = tablePlanFinansowyLink18.GetSource();

                tablePlanFinansowyMCLink48.SetFields("RokPlanu,NrPlanu");
                tablePlanFinansowyMCLink48.CreateTable();
                tablePlanFinansowyMCLink48.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
                tablePlanFinansowyMCLink48.SetOrder(tablePlanFinansowyMCLink48.GetKey(1, true));
                DataSource48tablePlanFinansowyMC = tablePlanFinansowyMCLink48.GetSource();

                tableUmowyODofinansowanie1Link56.SetFields("NrUmowy,OkresOd,OkresDo");
                tableUmowyODofinansowanie1Link56.CreateTable();
                tableUmowyODofinansowanie1Link56.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
                tableUmowyODofinansowanie1Link56.SetOrder(tableUmowyODofinansowanie1Link56.GetKey(1, true));
                DataSource56tableUmowyODofinansowanie1 = tableUmowyODofinansowanie1Link56.GetSource();

                tablePlan_ZakupowLink89.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,BlokadaEC,LpZapisu");
                tablePlan_ZakupowLink89.CreateTable();
                tablePlan_ZakupowLink89.SetWhereFilter("(Rok = @RokMin)");
                tablePlan_ZakupowLink89.SetOrder(tablePlan_ZakupowLink89.GetKey(2, true));
                DataSource89tablePlan_Zakupow = tablePlan_ZakupowLink89.GetSource();

                tableSGrupLink102.SetFields("SyGrup,NaGrup,Alpha_20");
                tableSGrupLink102.CreateTable();
                tableSGrupLink102.SetWhereFilter("(SyGrup = @SyGrupMin)");
                tableSGrupLink102.SetOrder(tableSGrupLink102.GetKey(1, true));
                DataSource102tableSGrup = tableSGrupLink102.GetSource();

                tableGrupaASortCechyPlanuLink107.SetFields("id_num,Rok,Grupa_asortymentu,WydzialInicjator");
                tableGrupaASortCechyPlanuLink107.CreateTable();
                tableGrupaASortCechyPlanuLink107.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
                tableGrupaASortCechyPlanuLink107.SetOrder(tableGrupaASortCechyPlanuLink107.GetKey(1, true));
                DataSource107tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink107.GetSource();

                tableUprawnienia_OPERATORALink127.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
                tableUprawnienia_OPERATORALink127.CreateTable();
                tableUprawnienia_OPERATORALink127.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
                tableUprawnienia_OPERATORALink127.SetOrder(tableUprawnienia_OPERATORALink127.GetKey(2, true));
                DataSource127tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink127.GetSource();

                tableRalvinixzBHPLink133.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,SyKomKP");
                tableRalvinixzBHPLink133.CreateTable();
                // Unlike the equality filters elsewhere, Okres is bounded only from above by
                // @OkresMax. This is the one link whose GetKey call passes false, so its order
                // differs from all the others.
                tableRalvinixzBHPLink133.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
                tableRalvinixzBHPLink133.SetOrder(tableRalvinixzBHPLink133.GetKey(1, false));
                DataSource133tableRalvinixzBHP = tableRalvinixzBHPLink133.GetSource();

                tableUpowaznieniDoPodpisuLink143.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
                tableUpowaznieniDoPodpisuLink143.CreateTable();
                // Filters on six columns at once, so a row matches only when Operator, Zakres,
                // RokPlanu, NrPlanu, Zaklad and Systan all equal their parameters.
                tableUpowaznieniDoPodpisuLink143.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin)");
                tableUpowaznieniDoPodpisuLink143.SetOrder(tableUpowaznieniDoPodpisuLink143.GetKey(1, true));
                DataSource143tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink143.GetSource();

                // Configured exactly like link 143 but held in a separate link and DataSource, so
                // each keeps its own parameters and position.
                tableUpowaznieniDoPodpisuLink152.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
                tableUpowaznieniDoPodpisuLink152.CreateTable();
                tableUpowaznieniDoPodpisuLink152.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin)");
                tableUpowaznieniDoPodpisuLink152.SetOrder(tableUpowaznieniDoPodpisuLink152.GetKey(1, true));
                DataSource152tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink152.GetSource();

                tableKP_SLOW_komorek_organizLink174.SetFields("id_num,KOD,NAZWA");
                tableKP_SLOW_komorek_organizLink174.CreateTable();
                tableKP_SLOW_komorek_organizLink174.SetWhereFilter("(KOD = @KODMin)");
                tableKP_SLOW_komorek_organizLink174.SetOrder(tableKP_SLOW_komorek_organizLink174.GetKey(1, true));
                DataSource174tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink174.GetSource();

                tableSLOW_Rejestr_tematLink185.SetFields("SymbRej,NazwRej");
                tableSLOW_Rejestr_tematLink185.CreateTable();
                tableSLOW_Rejestr_tematLink185.SetWhereFilter("(SymbRej = @SymbRejMin)");
                tableSLOW_Rejestr_tematLink185.SetOrder(tableSLOW_Rejestr_tematLink185.GetKey(1, true));
                DataSource185tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink185.GetSource();

                tablePlan_ZakupowLink196.SetFields("Rok,GrAsort,SyMat,WYDZIAL,LpPozycjiGl,LpZapisu");
                tablePlan_ZakupowLink196.CreateTable();
                tablePlan_ZakupowLink196.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (WYDZIAL = @WYDZIALMin)");
                // This is the first link ordered by key 5. Links 205 and 214 use the same key,
                // link 267 uses key 4, and the rest use key 1 or 2.
                tablePlan_ZakupowLink196.SetOrder(tablePlan_ZakupowLink196.GetKey(5, true));
                DataSource196tablePlan_Zakupow = tablePlan_ZakupowLink196.GetSource();

                tablePlan_ZakupowLink205.SetFields("Rok,GrAsort,SyMat,WYDZIAL,NrPlanuFin,Miesiac,LpZapisu");
                tablePlan_ZakupowLink205.CreateTable();
                // SyMat must fall in the closed range from @SyMatMin to @SyMatMax. The WYDZIAL
                // test can be switched off: when @WYDZIALMinOption is 1 the OR is true for every
                // row, so any department passes; for any other value only rows with WYDZIAL equal
                // to @WYDZIALMin pass.
                tablePlan_ZakupowLink205.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat >= @SyMatMin) AND (SyMat <= @SyMatMax) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (NrPlanuFin = @NrPlanuFinMin) AND (Miesiac = @MiesiacMin)");
                tablePlan_ZakupowLink205.SetOrder(tablePlan_ZakupowLink205.GetKey(5, true));
                DataSource205tablePlan_Zakupow = tablePlan_ZakupowLink205.GetSource();

                tablePlan_ZakupowLink214.SetFields("Rok,GrAsort,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WartoLc,KorektaWartosc,LpZapisu");
                tablePlan_ZakupowLink214.CreateTable();
                tablePlan_ZakupowLink214.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (SyMat = @SyMatMin)");
                tablePlan_ZakupowLink214.SetOrder(tablePlan_ZakupowLink214.GetKey(5, true));
                DataSource214tablePlan_Zakupow = tablePlan_ZakupowLink214.GetSource();

                // Reads the twelve columns WPlan_1 through WPlan_12 for a single RokPlanu, Wydzial
                // and NrPlanu combination.
                tablePlanFinWydzialyMCLink225.SetFields("RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12");
                tablePlanFinWydzialyMCLink225.CreateTable();
                tablePlanFinWydzialyMCLink225.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
                tablePlanFinWydzialyMCLink225.SetOrder(tablePlanFinWydzialyMCLink225.GetKey(1, true));
                DataSource225tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink225.GetSource();

                tablePlan_ZakupowLink244.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,SyMat,NrPlanuFin,LpZapisu");
                tablePlan_ZakupowLink244.CreateTable();
                // Its filter pins Rok, LpPozycjiGl, Zaklad, WYDZIAL, Miesiac and NrPlanuFin. Link
                // 255 adds SyMat to these and reads the WartoLc and WykonanieWartoLc columns as
                // well.
                tablePlan_ZakupowLink244.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin) AND (NrPlanuFin = @NrPlanuFinMin)");
                tablePlan_ZakupowLink244.SetOrder(tablePlan_ZakupowLink244.GetKey(2, true));
                DataSource244tablePlan_Zakupow = tablePlan_ZakupowLink244.GetSource();

                tablePlan_ZakupowLink255.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,SyMat,NrPlanuFin,WartoLc,WykonanieWartoLc,LpZapisu");
                tablePlan_ZakupowLink255.CreateTable();
                tablePlan_ZakupowLink255.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin) AND (SyMat = @SyMatMin) AND (NrPlanuFin = @NrPlanuFinMin)");
                tablePlan_ZakupowLink255.SetOrder(tablePlan_ZakupowLink255.GetKey(2, true));
                DataSource255tablePlan_Zakupow = tablePlan_ZakupowLink255.GetSource();

                tablePlan_ZakupowLink267.SetFields("Rok,BlokadaEC,Zaklad,WYDZIAL,GrAsort,SyMat,LpZapisu");
                tablePlan_ZakupowLink267.CreateTable();
                // Uses the same optional department switch as link 205: with @WYDZIALMinOption set
                // to 1, only Rok, BlokadaEC, Zaklad and GrAsort limit the rows.
                tablePlan_ZakupowLink267.SetWhereFilter("(Rok = @RokMin) AND (BlokadaEC = @BlokadaECMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (GrAsort = @GrAsortMin)");
                tablePlan_ZakupowLink267.SetOrder(tablePlan_ZakupowLink267.GetKey(4, true));
                DataSource267tablePlan_Zakupow = tablePlan_ZakupowLink267.GetSource();
            }

            public virtual void Run()
            {
                // The constructor arguments are passed as they stand and are not interpreted here.
                executionControl = new ExecutionControl('M', true, false, true, false);
                // The flow delegate, the form-init delegate and the terminate delegate must all be
                // assigned before ShowDialog so the execution control can call back into this form
                // while the dialog runs.
                executionControl.Flow = new GUIFlowControl(PerformGUI);
                executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
                executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
                // Handlers are registered before the dialog opens and removed again in Terminate
                // after IsActive is cleared.
                RegisterUpdateHandlers();
                executionControl.ShowDialog(this);
            }

            public virtual void Terminate()
            {
                // This guard makes Terminate run only once. A direct call to Terminate reaches
                // CloseForm, which calls Close, which raises OnClosed, which calls Terminate
                // again; on that second entry the flag is already true, so it returns at once.
                if (executionControl.IsTerminating)
                {
                    return;
                }

                // The flag is set before any cleanup so that every reentrant call made during the
                // steps below is ignored.
                executionControl.IsTerminating = true;

                // The current row and the task are finalized while the child tasks and programs
                // still exist, before any of them is terminated.
                RowFinalize();
                TaskFinalize();

                // Child tasks and then child programs are terminated one after another in
                // declaration order, and fields that are null are skipped.
                if (TaskOK_Ekran != null)
                {
                    TaskOK_Ekran.Terminate();
                }

                if (TaskCzy_sa_indeksy_w_planie != null)
                {
                    TaskCzy_sa_indeksy_w_planie.Terminate();
                }

                if (TaskWyjsc != null)
                {
                    TaskWyjsc.Terminate();
                }

                if (TaskSprRalvinixzBHP != null)
                {
                    TaskSprRalvinixzBHP.Terminate();
                }

                if (TaskCzy_sa_zatrzym_w_planie != null)
                {
                    TaskCzy_sa_zatrzym_w_planie.Terminate();
                }

                if (TaskF5_Nr_planu != null)
                {
                    TaskF5_Nr_planu.Terminate();
                }

                if (TaskGrupa_F5 != null)
                {
                    TaskGrupa_F5.Terminate();
                }

                if (ProgPowiadamianie_o_przyjeciu_OpPR != null)
                {
                    ProgPowiadamianie_o_przyjeciu_OpPR.Terminate();
                }

                if (ProgLiczWykonaniePlanFinPozostale != null)
                {
                    ProgLiczWykonaniePlanFinPozostale.Terminate();
                }

                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.Terminate();
                }

                if (ProgNowe_zapotrzebowanie_obroLix != null)
                {
                    ProgNowe_zapotrzebowanie_obroLix.Terminate();
                }

                if (ProgiCentr != null)
                {
                    ProgiCentr.Terminate();
                }

                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.Terminate();
                }

                if (ProgTAB_Stan_kosztow_operatora_KOM != null)
                {
                    ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
                }

                if (ProgTAB_Rejestry_operatora != null)
                {
                    ProgTAB_Rejestry_operatora.Terminate();
                }

                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.Terminate();
                }

                // Once IsActive is false, Nowe_zapotrzebowanie_Click stops moving focus. Handlers
                // are removed before the form and its children close.
                executionControl.IsActive = false;
                UnregisterUpdateHandlers();

                // CloseForm runs after every child has been terminated, so each child's CloseForm
                // is called on a child that has already been shut down.
                CloseForm();

                // Each source is cleared and its link's identity is reset only after the form has
                // closed. InitDatabase has to run again before these links are queried anew.
                DataSource4tablePlanFinWydzialyMC = null;
                tablePlanFinWydzialyMCLink4.ResetIdentity();
                DataSource8tablePlanFinWydzialyMC = null;
                tablePlanFinWydzialyMCLink8.ResetIdentity();
                DataSource18tablePlanFinansowy = null;
                tablePlanFinansowyLink18.ResetIdentity();
                DataSource48tablePlanFinansowyMC = null;
                tablePlanFinansowyMCLink48.ResetIdentity();
                DataSource56tableUmowyODofinansowanie1 = null;
                tableUmowyODofinansowanie1Link56.ResetIdentity();
                DataSource89tablePlan_Zakupow = null;
                tablePlan_ZakupowLink89.ResetIdentity();
                DataSource102tableSGrup = null;
                tableSGrupLink102.ResetIdentity();
                DataSource107tableGrupaASortCechyPlanu = null;
                tableGrupaASortCechyPlanuLink107.ResetIdentity();
                DataSource127tableUprawnienia_OPERATORA = null;
                tableUprawnienia_OPERATORALink127.ResetIdentity();
                DataSource133tableRalvinixzBHP = null;
                tableRalvinixzBHPLink133.ResetIdentity();
                DataSource143tableUpowaznieniDoPodpisu = null;
                tableUpowaznieniDoPodpisuLink143.ResetIdentity();
                DataSource152tableUpowaznieniDoPodpisu = null;
                tableUpowaznieniDoPodpisuLink152.ResetIdentity();
                DataSource174tableKP_SLOW_komorek_organiz = null;
                tableKP_SLOW_komorek_organizLink174.ResetIdentity();
                DataSource185tableSLOW_Rejestr_temat = null;
                tableSLOW_Rejestr_tematLink185.ResetIdentity();
                DataSource196tablePlan_Zakupow = null;
                tablePlan_ZakupowLink196.ResetIdentity();
                DataSource205tablePlan_Zakupow = null;
                tablePlan_ZakupowLink205.ResetIdentity();
                DataSource214tablePlan_Zakupow = null;
                tablePlan_ZakupowLink214.ResetIdentity();
                DataSource225tablePlanFinWydzialyMC = null;
                tablePlanFinWydzialyMCLink225.ResetIdentity();
                DataSource244tablePlan_Zakupow = null;
                tablePlan_ZakupowLink244.ResetIdentity();
                DataSource255tablePlan_Zakupow = null;
                tablePlan_ZakupowLink255.ResetIdentity();
                DataSource267tablePlan_Zakupow = null;
                tablePlan_ZakupowLink267.ResetIdentity();
            }

            protected override void OnClosed(System.EventArgs e)
            {
                // IsOnClosed is set before Terminate so that CloseForm sees it and does not call
                // Close on a form that is already closing.
                executionControl.IsOnClosed = true;
                Terminate();
                // Focus goes back to the parent only after Terminate has finished and before the
                // base class raises Closed.
                Runtime.FocusParent(this);
                base.OnClosed(e);
            }

            public virtual void CloseForm()
            {
                // Child forms are closed in the same order Terminate uses, and always before this
                // form closes.
                if (TaskOK_Ekran != null)
                {
                    TaskOK_Ekran.CloseForm();
                }

                if (TaskCzy_sa_indeksy_w_planie != null)
                {
                    TaskCzy_sa_indeksy_w_planie.CloseForm();
                }

                if (TaskWyjsc != null)
                {
                    TaskWyjsc.CloseForm();
                }

                if (TaskSprRalvinixzBHP != null)
                {
                    TaskSprRalvinixzBHP.CloseForm();
                }

                if (TaskCzy_sa_zatrzym_w_planie != null)
                {
                    TaskCzy_sa_zatrzym_w_planie.CloseForm();
                }

                if (TaskF5_Nr_planu != null)
                {
                    TaskF5_Nr_planu.CloseForm();
                }

                if (TaskGrupa_F5 != null)
                {
                    TaskGrupa_F5.CloseForm();
                }

                if (ProgPowiadamianie_o_przyjeciu_OpPR != null)
                {
                    ProgPowiadamianie_o_przyjeciu_OpPR.CloseForm();
                }

                if (ProgLiczWykonaniePlanFinPozostale != null)
                {
                    ProgLiczWykonaniePlanFinPozostale.CloseForm();
                }

                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.CloseForm();
                }

                if (ProgNowe_zapotrzebowanie_obroLix != null)
                {
                    ProgNowe_zapotrzebowanie_obroLix.CloseForm();
                }

                if (ProgiCentr != null)
                {
                    ProgiCentr.CloseForm();
                }

                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.CloseForm();
                }

                if (ProgTAB_Stan_kosztow_operatora_KOM != null)
                {
                    ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
                }

                if (ProgTAB_Rejestry_operatora != null)
                {
                    ProgTAB_Rejestry_operatora.CloseForm();
                }

                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.CloseForm();
                }

                // Closes this form only when it is still visible and the call did not come from
                // OnClosed. On the OnClosed path the form is already closing, and calling Close
                // would raise the close event a second time.
                if (Visible && !executionControl.IsOnClosed)
                {
                    this.Close();
                }
            }

            /// <summary>
            /// Any click on the form while the execution control is active sends focus back to
            /// whatever the control holds as current.
            /// </summary>
            private void Nowe_zapotrzebowanie_Click(object sender, System.EventArgs e)
            {
                if (executionControl.IsActive)
                {
                    executionControl.FocusCurrent();
                }
            }

            /// <summary>
            /// Switches the form to the given row. It finalizes the previous row, loads the new one
            /// through DataInitialize with control binding turned off, then binds and initializes.
            /// It returns DataInitialize's result, and on every path it turns key input back on
            /// before returning.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                bool rowLoaded;
                bool queryCanceled = false;
                // Key input stays blocked while the row changes, and each return path below turns
                // it back on.
                executionControl.DisableKeys = true;
                // A CurrentDataRow of -1 means no row is loaded yet, so there is nothing to
                // finalize on the first load.
                if (executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }

                if (executionControl.CurrentDataRow != -1)
                {
                    if (queryCanceled)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }

                // Binding is turned off while DataInitialize fills the row. CurrentDataRow is set
                // to RowNumber even when loading fails, so a later call treats that row as current
                // and finalizes it.
                executionControl.BindControls = false;
                rowLoaded = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                executionControl.BindControls = true;

                if (rowLoaded)
                {
                    // Controls are bound, and the dirty state is cleared before RowInitialize so
                    // that freshly loaded values do not count as edits. Controls are bound a
                    // second time after RowInitialize so that any values it sets show on screen.
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    RowInitialize();
                    BindControls();
                    return true;
                }
                else
                {
                    // When the row fails to load, the dirty state is still cleared and keys are
                    // turned back on, but RowInitialize and BindControls are not called.
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }
    }
}
