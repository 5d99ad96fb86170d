/*
 * Partial of the Plan form that runs the dialog over the tablePlan_Zakupow record set and reacts
 * to user actions and function keys by starting child tasks and programs. Each handler gets a
 * child instance from Provide(this), runs it, optionally copies returned values back into fields
 * of the table or of parent, and then calls ProcessKeys. Keyed handlers first test the current row
 * and parent flags, and they return false without doing anything when the test fails. InitDatabase
 * sets fields, filters and sort order for the main table and its seven linked tables. Run opens
 * the dialog, and RowLoadData and RowFinalize move between rows and write changes. Terminate and
 * CloseForm shut down every child that was created.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Plan_zakupow_PROC
{
    public partial class Plan : Form
    {
        /// <summary>
        /// Writes the current row: in update mode the main table is updated, and in create mode it
        /// is inserted. In both modes the seven linked tables are then updated in a fixed order
        /// after the main table. The two mode checks are independent, so if both flags were set the
        /// update block would run before the insert block.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guard against running twice: once FinalizeRecord is true, any later call returns at
            // once. This method only sets the flag and never clears it.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            //PrecEvent#SyncAfterRowConfirm.PreEvent
            ProcessKeys (true);
//>>>Restrykcja Values

            if (executionControl.IsUpdateMode) {
                // The main table is written first, then the linked tables, so the linked writes
                // always follow the main row's write.
                tablePlan_Zakupow.Update ();
                tablePlan_ZakupowLink27.Update();
                tableGrupaASortCechyPlanuLink36.Update();
                tableGrAsort_DecydKontrLink42.Update();
                tablePlan_ZakupowLink51.Update();
                tablePlan_ZakupowLink60.Update();
                tablePlan_ZakupowLink69.Update();
                tablePlan_ZakupowLink79.Update();
            }
            if (executionControl.IsCreateMode) {
                // New rows go through Insert on the main table, but the linked tables still use
                // Update, the same as in update mode.
                tablePlan_Zakupow.Insert ();
                tablePlan_ZakupowLink27.Update();
                tableGrupaASortCechyPlanuLink36.Update();
                tableGrAsort_DecydKontrLink42.Update();
                tablePlan_ZakupowLink51.Update();
                tablePlan_ZakupowLink60.Update();
                tablePlan_ZakupowLink69.Update();
                tablePlan_ZakupowLink79.Update();
            }
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Any earlier filter task still held in TaskFiltrMC is terminated before the field is
            // replaced, so only one instance stays referenced.
            if (TaskFiltrMC != null)
                TaskFiltrMC.Terminate();
            TaskFiltrMC = FiltrMC.Provide(this);

            // Run is called with no arguments and nothing is read back, so this action changes no
            // fields of this form directly.
            TaskFiltrMC.Run( );

            // ProcessKeys is called before and after the AfterEvent marker, which is the same
            // pattern every handler in this file follows.
            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_2

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Unlike several other handlers, this one does not terminate an earlier
            // TaskWydzial_BlokOdb before overwriting the field. Action_8 uses the same task but
            // calls Run without the argument.
            TaskWydzial_BlokOdb = Wydzial_BlokOdb.Provide(this);

            // The true argument is the only thing that tells this call apart from Action_8.
            TaskWydzial_BlokOdb.Run( true );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_1

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_10()
        {
            // An earlier Kontroler_BlokOdb task is terminated first. This action differs from
            // Action_7 only by passing true to Run.
            if (TaskKontroler_BlokOdb != null)
                TaskKontroler_BlokOdb.Terminate();
            TaskKontroler_BlokOdb = Kontroler_BlokOdb.Provide(this);

            TaskKontroler_BlokOdb.Run( true );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_10

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_9()
        {
            // Same task type as Action_6 and Action_13; this variant alone passes true to Run. An
            // existing instance is overwritten without being terminated.
            TaskBlokOdblokowanie = BlokOdblokowanie.Provide(this);

            TaskBlokOdblokowanie.Run( true );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_9

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_8()
        {
            // Uses the same task field as Action_1, so whichever of the two runs last leaves its
            // instance in TaskWydzial_BlokOdb.
            TaskWydzial_BlokOdb = Wydzial_BlokOdb.Provide(this);

            TaskWydzial_BlokOdb.Run( );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_8

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_7()
        {
            // Terminates any existing Kontroler_BlokOdb task and starts a new one with no
            // arguments.
            if (TaskKontroler_BlokOdb != null)
                TaskKontroler_BlokOdb.Terminate();
            TaskKontroler_BlokOdb = Kontroler_BlokOdb.Provide(this);

            TaskKontroler_BlokOdb.Run( );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_7

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_6()
        {
            // Provides and runs BlokOdblokowanie with no arguments, replacing whatever Action_9 or
            // Action_13 left in the same field.
            TaskBlokOdblokowanie = BlokOdblokowanie.Provide(this);

            TaskBlokOdblokowanie.Run( );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_6

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_20()
        {
            // Replaces any running FiltrNrPlanu task with a fresh one and runs it with no
            // arguments.
            if (TaskFiltrNrPlanu != null)
                TaskFiltrNrPlanu.Terminate();
            TaskFiltrNrPlanu = FiltrNrPlanu.Provide(this);

            TaskFiltrNrPlanu.Run( );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_20

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_19()
        {
            // Provides the Filtr task without terminating a previous one and runs it with no
            // arguments.
            TaskFiltr = Filtr.Provide(this);

            TaskFiltr.Run( );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_19

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_18()
        {
            // Any earlier ZmniejszeniaPlanuZak program is terminated, and then a new one is run on
            // the current record number.
            if (ProgZmniejszeniaPlanuZak != null)
                ProgZmniejszeniaPlanuZak.Terminate();
            ProgZmniejszeniaPlanuZak = Zapotrz.ZmniejszeniaPlanuZak.ZmniejszeniaPlanuZak.Provide(this);

            // The current LpZapisu goes in as the argument. After Run returns, P_LpPozycji is
            // written back into LpZapisu. For example, passing 120 and getting back 135 leaves the
            // row's LpZapisu at 135.
            ProgZmniejszeniaPlanuZak.Run( tablePlan_Zakupow.LpZapisu );
            tablePlan_Zakupow.LpZapisu = ProgZmniejszeniaPlanuZak.P_LpPozycji;

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_18

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_17()
        {
            // Mirrors Action_18 with the ZwiekszeniaPlanuZak program: it passes LpZapisu in and
            // copies P_LpPozycji back into LpZapisu.
            if (ProgZwiekszeniaPlanuZak != null)
                ProgZwiekszeniaPlanuZak.Terminate();
            ProgZwiekszeniaPlanuZak = Zapotrz.ZwiekszeniaPlanuZak.ZwiekszeniaPlanuZak.Provide(this);

            ProgZwiekszeniaPlanuZak.Run( tablePlan_Zakupow.LpZapisu );
            tablePlan_Zakupow.LpZapisu = ProgZwiekszeniaPlanuZak.P_LpPozycji;

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_17

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual bool EventCustomActivationUser_Action_16_82()
        {
            // Runs only when the linked group row has Czy_wystepuje_pozycja_Pozostal set and the
            // plan row's BlokadaEC is false. If either test fails, nothing runs and false is
            // returned. The group flag comes from tableGrupaASortCechyPlanuLink36, so it reflects
            // whichever group row that link currently holds.
            if (tableGrupaASortCechyPlanuLink36.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P && tablePlan_Zakupow.BlokadaEC.Tak_Nie_P==false)
                 {
                if (TaskDopis_Poz_Szcze != null)
                    TaskDopis_Poz_Szcze.Terminate();
                TaskDopis_Poz_Szcze = Dopis_Poz_Szcze.Provide(this);

                // The parent's v_IndeksPozostale.SY_asortymentu_Z is passed in. After the run, the
                // task's P_Symat overwrites that same parent field.
                TaskDopis_Poz_Szcze.Run(parent.v_IndeksPozostale.SY_asortymentu_Z );
                parent.v_IndeksPozostale.SY_asortymentu_Z = TaskDopis_Poz_Szcze.P_Symat;

                ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_16_82
                ProcessKeys (true);

                // A true result reports that the action was handled; false means the conditions
                // blocked it.
                return true;
            }
            return false;
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_15()
        {
            // Terminates any earlier Indeks task, then provides and runs a new one without
            // arguments.
            if (TaskIndeks != null)
                TaskIndeks.Terminate();
            TaskIndeks = Indeks.Provide(this);

            TaskIndeks.Run( );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_15

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_14()
        {
            // The export program is provided without terminating an earlier instance. The parent's
            // year is passed in and P_Rok.Rok is copied back into the parent afterwards.
            ProgExport_do_Excela_PlanZak_PROC = Zapotrz.Export_do_Excela_PlanZak_PROC.Export_do_Excela_PlanZak_PROC.Provide(this);

            ProgExport_do_Excela_PlanZak_PROC.Run( parent.P_Rok.Rok );
            parent.P_Rok.Rok = ProgExport_do_Excela_PlanZak_PROC.P_Rok.Rok;

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_14

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_12()
        {
            // Provides and runs Wykonanie with no arguments, overwriting the field without
            // terminating an earlier instance.
            TaskWykonanie = Wykonanie.Provide(this);

            TaskWykonanie.Run( );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_12

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual bool EventCustomActivationUser_Action_11_99()
        {
            // Requires the parent's v_czy_Blokada_PlanFinWydzial flag and a department code that
            // is not blank after trimming. A code of only spaces trims to "" and blocks the
            // correction, and false is returned.
            if ((parent.v_czy_Blokada_PlanFinWydzial && Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "")==false))
                 {
                if (ProgKorekty_planu_wydzialu_ilo_war != null)
                    ProgKorekty_planu_wydzialu_ilo_war.Terminate();
                ProgKorekty_planu_wydzialu_ilo_war = Zapotrz.Korekty_planu_wydzialu_ilo_war.Korekty_planu_wydzialu_ilo_war.Provide(this);

                // Five values go in: year, department code, the row's plan number, the row's
                // assortment group symbol and LpZapisu.
                ProgKorekty_planu_wydzialu_ilo_war.Run( parent.P_Rok.Rok, parent.P_Wydzial.K_Kod_ze_slownika, tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z, tablePlan_Zakupow.LpZapisu );
                // Four results are copied back: year and department into parent, and group symbol
                // and LpZapisu into the current row. The plan number passed third is not read
                // back.
                parent.P_Rok.Rok = ProgKorekty_planu_wydzialu_ilo_war.P_Rok.Rok;
                parent.P_Wydzial.K_Kod_ze_slownika = ProgKorekty_planu_wydzialu_ilo_war.P_Wydzial.K_Kod_ze_slownika;
                tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = ProgKorekty_planu_wydzialu_ilo_war.P_SyGrupy.SY_GR_asortymentu_Z;
                tablePlan_Zakupow.LpZapisu = ProgKorekty_planu_wydzialu_ilo_war.P_LpZapisu;

                ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_11_99
                ProcessKeys (true);

                return true;
            }
            return false;
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_13()
        {
            // Identical to Action_6: it provides BlokOdblokowanie, overwriting the field, and runs
            // it with no arguments.
            TaskBlokOdblokowanie = BlokOdblokowanie.Provide(this);

            TaskBlokOdblokowanie.Run( );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_13

            ProcessKeys (true);
        }

        //Zdarzenie niestandardowe
        public virtual bool EventCustomKeyF5_54()
        {
            // Handles F5 when the row's SyMat is blank after trimming and PARDlaStanRealizacji is
            // false. For example, SyMat "   " with the flag false starts Zmiana_Pozostale_Glowna,
            // while the same row with the flag true returns false.
            if ((Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "") && parent.PARDlaStanRealizacji.Tak_Nie_P==false))
                 {
                if (TaskZmiana_Pozostale_Glowna != null)
                    TaskZmiana_Pozostale_Glowna.Terminate();
                TaskZmiana_Pozostale_Glowna = Zmiana_Pozostale_Glowna.Provide(this);

                TaskZmiana_Pozostale_Glowna.Run( true );

                ProcessKeys (true);
            //AfterEvent#FrmEventPressKeyF5_Funkcji_54

                ProcessKeys (true);

                return true;
            }
            return false;
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual bool EventCustomActivationUser_Action_5_52()
        {
            // Same as EventCustomKeyF5_54 but without the PARDlaStanRealizacji test, so only a
            // blank trimmed SyMat is required.
            if (Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), ""))
                 {
                if (TaskZmiana_Pozostale_Glowna != null)
                    TaskZmiana_Pozostale_Glowna.Terminate();
                TaskZmiana_Pozostale_Glowna = Zmiana_Pozostale_Glowna.Provide(this);

                TaskZmiana_Pozostale_Glowna.Run( true );

                ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_5_52
                ProcessKeys (true);

                return true;
            }
            return false;
        }

        //Zdarzenie niestandardowe
        public virtual bool EventCustomKeyF5_51()
        {
            // Handles F5 for rows with a non-blank SyMat whose LpPozycjiGl is below
            // parent.v_LpPozG_Wykonanie, while PARDlaStanRealizacji is false. For example, with
            // v_LpPozG_Wykonanie 50, a row with LpPozycjiGl 49 opens Modyfik_Poz_Szcze, and a row
            // with 50 returns false. Together with EventCustomKeyF5_54, F5 opens a different task
            // depending on whether SyMat is blank.
            if ((!(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "")) && tablePlan_Zakupow.LpPozycjiGl < parent.v_LpPozG_Wykonanie && parent.PARDlaStanRealizacji.Tak_Nie_P==false))
                 {
                if (TaskModyfik_Poz_Szcze != null)
                    TaskModyfik_Poz_Szcze.Terminate();
                TaskModyfik_Poz_Szcze = Modyfik_Poz_Szcze.Provide(this);

                TaskModyfik_Poz_Szcze.Run( true );

                ProcessKeys (true);
            //AfterEvent#FrmEventPressKeyF5_Funkcji_51

                ProcessKeys (true);

                return true;
            }
            return false;
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual bool EventCustomActivationUser_Action_5_50()
        {
            // Same row tests as EventCustomKeyF5_51 without the PARDlaStanRealizacji condition.
            if ((!(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "")) && tablePlan_Zakupow.LpPozycjiGl < parent.v_LpPozG_Wykonanie))
                 {
                if (TaskModyfik_Poz_Szcze != null)
                    TaskModyfik_Poz_Szcze.Terminate();
                TaskModyfik_Poz_Szcze = Modyfik_Poz_Szcze.Provide(this);

                TaskModyfik_Poz_Szcze.Run( true );

                ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_5_50
                ProcessKeys (true);

                return true;
            }
            return false;
        }

        //Zdarzenie niestandardowe
        public virtual bool EventCustomKeyF4_38()
        {
            // F4 starts Dopis_Poz_Szcze only while PARDlaStanRealizacji is false. Action_4 starts
            // the same task with no condition at all.
            if (parent.PARDlaStanRealizacji.Tak_Nie_P==false)
                 {
                if (TaskDopis_Poz_Szcze != null)
                    TaskDopis_Poz_Szcze.Terminate();
                TaskDopis_Poz_Szcze = Dopis_Poz_Szcze.Provide(this);

                // Run is called with no arguments here, unlike Action_16_82, which passes and
                // reads back an assortment symbol through the same task field.
                TaskDopis_Poz_Szcze.Run();

                ProcessKeys (true);
            //AfterEvent#FrmEventPressKeyF4_Funkcji_38

                ProcessKeys (true);

                return true;
            }
            return false;
        }

        //Zdarzenie niestandardowe
        public virtual bool EventCustomKeyF3_61()
        {
            // F3 runs Usun only when all of these hold: SyMat is non-blank or the parent
            // department code is blank, BlokadaEC is false, LpPozycjiGl is below
            // v_LpPozG_Wykonanie, the row's WYDZIAL code is non-blank, and PARDlaStanRealizacji is
            // false. For example, a row with blank SyMat while the parent department is "X" fails
            // the first test and returns false. The Usun instance is overwritten without
            // terminating an earlier one.
            if ((((!(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "")) || Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), ""))) && tablePlan_Zakupow.BlokadaEC.Tak_Nie_P==false && tablePlan_Zakupow.LpPozycjiGl < parent.v_LpPozG_Wykonanie && !(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "")) && parent.PARDlaStanRealizacji.Tak_Nie_P==false))
                 {
                TaskUsun = Usun.Provide(this);

                TaskUsun.Run();

                ProcessKeys (true);
            //AfterEvent#FrmEventPressKeyF3_Funkcji_61

                ProcessKeys (true);

                return true;
            }
            return false;
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual bool EventCustomActivationUser_Action_3_60()
        {
            // Same tests as EventCustomKeyF3_61 minus the last two: the row's WYDZIAL and
            // PARDlaStanRealizacji are not checked here.
            if ((((!(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "")) || Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), ""))) && tablePlan_Zakupow.BlokadaEC.Tak_Nie_P==false && tablePlan_Zakupow.LpPozycjiGl < parent.v_LpPozG_Wykonanie))
                 {
                TaskUsun = Usun.Provide(this);

                TaskUsun.Run();

                ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_3_60

                ProcessKeys (true);

                return true;
            }
            return false;
        }

        //Zdarzenie niestandardowe aktywowane przez użytk.
        public virtual void EventCustomActivationUser_Action_4()
        {
            // Unconditional variant of the Dopis_Poz_Szcze start: any earlier instance is
            // terminated, then a new one is run with no arguments.
            if (TaskDopis_Poz_Szcze != null)
                TaskDopis_Poz_Szcze.Terminate();
            TaskDopis_Poz_Szcze = Dopis_Poz_Szcze.Provide(this);

            TaskDopis_Poz_Szcze.Run( );

            ProcessKeys (true);
            //AfterEvent#FrmActivationUser_Action_4

            ProcessKeys (true);
        }

        /// <summary>
        /// Prepares the main table and its seven linked tables: field list, table creation, WHERE
        /// filter with named parameters, sort key, and data source. Only the main source gets
        /// parameter values and InitSource here, and that happens only if GetSource returns a
        /// source.
        /// </summary>
        private void InitDatabase()
        {
            // The field list is set before CreateTable, and the filter and order are set before
            // GetSource; every table below follows this same order.
            tablePlan_Zakupow.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,BlokadaEC,BlokadaWydzial,BlokadaKontroler,OperBlokEC,DataBlokEC,NrPlanuFin,Wygnerowano,IloscPobrana,N2");
            tablePlan_Zakupow.CreateTable();
            // Rok, LpPozycjiGl and Zaklad are always filtered. Each optional clause is bypassed
            // when its @...Option parameter equals 1, so WartoLc, NrPlanuFin and Wygnerowano can
            // each be left unfiltered.
            tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (Zaklad = @ZakladMin) AND ((@WartoLcMinOption = 1) OR ((WartoLc >= @WartoLcMin))) AND ((@WartoLcMaxOption = 1) OR ((WartoLc <= @WartoLcMax))) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin))) AND ((@WygnerowanoMinOption = 1) OR ((Wygnerowano = @WygnerowanoMin)))");
            // A custom sort wins when IsCustomSort is set. Otherwise key 2 is used when
            // parent.vKluczIndeksowania is 1, and key 5 for any other value.
            tablePlan_Zakupow.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort :  tablePlan_Zakupow.GetKey((parent.vKluczIndeksowania == 1 ? 2 : 5), true));
            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
            // If GetSource returns null, no parameters are bound and InitSource is never called
            // for the main table.
            if (DataSourcetablePlan_Zakupow != null) {
                 DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
                 DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
                 // The upper bound is one below parent.v_LpPozG_SUMY. For example, 100 gives
                 // LpPozycjiGl <= 99, so rows at position 100 and above are not loaded.
                 DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl((parent.v_LpPozG_SUMY - 1)));
                 DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.v_Zaklad_ukryty));
                 DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.v_Zaklad_ukryty));
                 // The lower value bound is parent.vWartoscBezWniosku.Obroty plus 0.01, wrapped in
                 // CondValue on vFiltrWlaczony. For example, 500.00 becomes 500.01, so a row worth
                 // exactly 500.00 is excluded by the >= test.
                 DataSourcetablePlan_Zakupow.AddOption("WartoLcMin", tablePlan_Zakupow.PrepareWartoLc(Language.CondValue(vFiltrWlaczony.Tak_Nie_P, (parent.vWartoscBezWniosku.Obroty + 0.01m))));
                 // Upper value bound uses the fixed 9999999999999, also conditioned on
                 // vFiltrWlaczony.
                 DataSourcetablePlan_Zakupow.AddOption("WartoLcMax", tablePlan_Zakupow.PrepareWartoLc(Language.CondValue(vFiltrWlaczony.Tak_Nie_P, 9999999999999)));
                 // The plan number filter uses parent.PARNrPlanu and is conditioned on either
                 // PARDlaStanRealizacji or v_Filturj_NrplanKontrolera being true.
                 DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMin", tablePlan_Zakupow.PrepareNrPlanuFin(Language.CondValue((parent.PARDlaStanRealizacji.Tak_Nie_P || parent.v_Filturj_NrplanKontrolera), parent.PARNrPlanu.K_Kod_ze_slownika)));
                 DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMax", tablePlan_Zakupow.PrepareNrPlanuFin(Language.CondValue((parent.PARDlaStanRealizacji.Tak_Nie_P || parent.v_Filturj_NrplanKontrolera), parent.PARNrPlanu.K_Kod_ze_slownika)));
                 // Wygnerowano is compared with false, conditioned on PARDlaStanRealizacji.
                 DataSourcetablePlan_Zakupow.AddOption("WygnerowanoMin", tablePlan_Zakupow.PrepareWygnerowano(Language.CondValue(parent.PARDlaStanRealizacji.Tak_Nie_P, false)));
                 DataSourcetablePlan_Zakupow.AddOption("WygnerowanoMax", tablePlan_Zakupow.PrepareWygnerowano(Language.CondValue(parent.PARDlaStanRealizacji.Tak_Nie_P, false)));
                 // These plain named values are added to the source next to the filter parameters;
                 // the filter text above does not reference them.
                 DataSourcetablePlan_Zakupow.Add("parent_PARDlaStanRealizacji_Tak_Nie_P", parent.PARDlaStanRealizacji.Tak_Nie_P);
                 DataSourcetablePlan_Zakupow.Add("parent_P_Wydzial_K_Kod_ze_slownika", parent.P_Wydzial.K_Kod_ze_slownika);
                 DataSourcetablePlan_Zakupow.Add("parent_PARIdKontrolera_Operator", parent.PARIdKontrolera.Operator);
                 DataSourcetablePlan_Zakupow.Add("v_JestGrupaKontrolera", v_JestGrupaKontrolera);
                 DataSourcetablePlan_Zakupow.Add("parent_v_MC_Filtr_Miesiac", parent.v_MC_Filtr.Miesiac);
                 // InitSource is called last, after every query, option and named value has been
                 // added.
                 DataSourcetablePlan_Zakupow.InitSource();
            }
            // Link27 selects plan rows by year, plant, material symbol and position, with sort key
            // 6. No parameter values are bound here.
            tablePlan_ZakupowLink27.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink27.CreateTable();
            tablePlan_ZakupowLink27.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin)");
            tablePlan_ZakupowLink27.SetOrder(tablePlan_ZakupowLink27.GetKey(6, true));
            DataSource27tablePlan_Zakupow = tablePlan_ZakupowLink27.GetSource();

            // The group features link supplies Czy_wystepuje_pozycja_Pozostal, which Action_16_82
            // tests. Its filter is year plus assortment group, with sort key 1.
            tableGrupaASortCechyPlanuLink36.SetFields("id_num,Rok,Grupa_asortymentu,Czy_wystepuje_pozycja_Pozostal");
            tableGrupaASortCechyPlanuLink36.CreateTable();
            tableGrupaASortCechyPlanuLink36.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
            tableGrupaASortCechyPlanuLink36.SetOrder(tableGrupaASortCechyPlanuLink36.GetKey(1, true));
            DataSource36tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink36.GetSource();

            // Filtered on TYP, IdDecKontr and SyGrupyAsort, sorted by key 2.
            tableGrAsort_DecydKontrLink42.SetFields("TYP,IdDecKontr,SyGrupyAsort,LpZapisu");
            tableGrAsort_DecydKontrLink42.CreateTable();
            tableGrAsort_DecydKontrLink42.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin) AND (SyGrupyAsort = @SyGrupyAsortMin)");
            tableGrAsort_DecydKontrLink42.SetOrder(tableGrAsort_DecydKontrLink42.GetKey(2, true));
            DataSource42tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink42.GetSource();

            // Links 51, 60, 69 and 79 are set up identically: same eight fields, same five-part
            // filter on year, plant, department, position and material, and key 3. They differ
            // only in the instance and the source field they fill.
            tablePlan_ZakupowLink51.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink51.CreateTable();
            tablePlan_ZakupowLink51.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
            tablePlan_ZakupowLink51.SetOrder(tablePlan_ZakupowLink51.GetKey(3, true));
            DataSource51tablePlan_Zakupow = tablePlan_ZakupowLink51.GetSource();

            tablePlan_ZakupowLink60.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink60.CreateTable();
            tablePlan_ZakupowLink60.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
            tablePlan_ZakupowLink60.SetOrder(tablePlan_ZakupowLink60.GetKey(3, true));
            DataSource60tablePlan_Zakupow = tablePlan_ZakupowLink60.GetSource();

            tablePlan_ZakupowLink69.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink69.CreateTable();
            tablePlan_ZakupowLink69.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
            tablePlan_ZakupowLink69.SetOrder(tablePlan_ZakupowLink69.GetKey(3, true));
            DataSource69tablePlan_Zakupow = tablePlan_ZakupowLink69.GetSource();

            tablePlan_ZakupowLink79.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink79.CreateTable();
            tablePlan_ZakupowLink79.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
            tablePlan_ZakupowLink79.SetOrder(tablePlan_ZakupowLink79.GetKey(3, true));
            DataSource79tablePlan_Zakupow = tablePlan_ZakupowLink79.GetSource();
        }

        /// <summary>
        /// Sets up a fresh ExecutionControl, wires its callbacks to this form, and shows the
        /// dialog.
        /// </summary>
        public virtual void Run()
        {
            // Every call replaces executionControl, so flags such as FinalizeRecord and
            // IsTerminating start again from this new instance.
            executionControl = new ExecutionControl('Q', true, false, false, false);  /*Dialog*/
            // PerformGUI becomes the flow callback, InitializeForm the init callback and Terminate
            // the terminate callback, so shutdown driven by the control comes back to this form's
            // Terminate.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Unregistering before registering keeps a repeated Run from leaving the update
            // handlers registered twice.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form's work down once: it saves a dirty row being edited, finalizes,
        /// terminates every child task or program that was created, and unregisters update
        /// handlers.
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes repeat calls return at once. This matters because OnClosed and
            // the terminate callback can both reach this method.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // Pending edits are written before the children are stopped, so a dirty row is not
            // lost on close.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            // TaskFinalize runs after the row is saved and before any child is terminated.
            TaskFinalize();

            // Each child is terminated only if its field is non-null, that is, only if some
            // handler created it.
            if (TaskZmiana_Pozostale_Glowna != null)
                TaskZmiana_Pozostale_Glowna.Terminate();
            if (TaskDopis_Poz_Szcze != null)
                TaskDopis_Poz_Szcze.Terminate();
            if (TaskModyfik_Poz_Szcze != null)
                TaskModyfik_Poz_Szcze.Terminate();
            if (TaskUsun != null)
                TaskUsun.Terminate();
            if (TaskBlokOdblokowanie != null)
                TaskBlokOdblokowanie.Terminate();
            if (TaskKontroler_BlokOdb != null)
                TaskKontroler_BlokOdb.Terminate();
            if (TaskWydzial_BlokOdb != null)
                TaskWydzial_BlokOdb.Terminate();
            if (TaskKorekta != null)
                TaskKorekta.Terminate();
            if (TaskWykonanie != null)
                TaskWykonanie.Terminate();
            if (TaskIndeks != null)
                TaskIndeks.Terminate();
            if (TaskFiltr != null)
                TaskFiltr.Terminate();
            if (TaskOLD_FiltrNrPlanu != null)
                TaskOLD_FiltrNrPlanu.Terminate();
            if (TaskFiltrNrPlanu != null)
                TaskFiltrNrPlanu.Terminate();
            if (TaskFiltrMC != null)
                TaskFiltrMC.Terminate();
            if (Task_Rejzap_Status_99 != null)
                Task_Rejzap_Status_99.Terminate();
            if (ProgZmniejszeniaPlanuZak != null)
                ProgZmniejszeniaPlanuZak.Terminate();
            if (ProgZwiekszeniaPlanuZak != null)
                ProgZwiekszeniaPlanuZak.Terminate();
            if (ProgExport_do_Excela_PlanZak_PROC != null)
                ProgExport_do_Excela_PlanZak_PROC.Terminate();
            if (ProgKorekty_planu_wydzialu_ilo_war != null)
                ProgKorekty_planu_wydzialu_ilo_war.Terminate();

            // The TablePlan handlers are unregistered first, then IsActive is cleared, then this
            // form's own handlers are unregistered. With IsActive false, Plan_Activated will
            // reinitialize the dialog if the form is activated again.
            TablePlan.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Runs when the window has closed: it clears the singleton, marks the close, terminates,
        /// and hands focus back to the parent form.
        /// </summary>
        protected override void OnClosed (EventArgs e)
        {
            // Clearing singleton drops this instance from the static field, so a new Plan instance
            // can take its place.
            singleton = null;
            // IsOnClosed is set before Terminate so CloseForm, if reached while closing, will not
            // call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes to the parent before the base class finishes its close handling.
            Runtime.FocusParent(this);
            base.OnClosed( e );
        }

        /// <summary>
        /// Closes the forms of all created children, then this form, unless it is hidden or already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            // Child forms are closed in the same order Terminate uses, each only if that child
            // exists.
            if (TaskZmiana_Pozostale_Glowna != null)
                TaskZmiana_Pozostale_Glowna.CloseForm();
            if (TaskDopis_Poz_Szcze != null)
                TaskDopis_Poz_Szcze.CloseForm();
            if (TaskModyfik_Poz_Szcze != null)
                TaskModyfik_Poz_Szcze.CloseForm();
            if (TaskUsun != null)
                TaskUsun.CloseForm();
            if (TaskBlokOdblokowanie != null)
                TaskBlokOdblokowanie.CloseForm();
            if (TaskKontroler_BlokOdb != null)
                TaskKontroler_BlokOdb.CloseForm();
            if (TaskWydzial_BlokOdb != null)
                TaskWydzial_BlokOdb.CloseForm();
            if (TaskKorekta != null)
                TaskKorekta.CloseForm();
            if (TaskWykonanie != null)
                TaskWykonanie.CloseForm();
            if (TaskIndeks != null)
                TaskIndeks.CloseForm();
            if (TaskFiltr != null)
                TaskFiltr.CloseForm();
            if (TaskOLD_FiltrNrPlanu != null)
                TaskOLD_FiltrNrPlanu.CloseForm();
            if (TaskFiltrNrPlanu != null)
                TaskFiltrNrPlanu.CloseForm();
            if (TaskFiltrMC != null)
                TaskFiltrMC.CloseForm();
            if (Task_Rejzap_Status_99 != null)
                Task_Rejzap_Status_99.CloseForm();
            if (ProgZmniejszeniaPlanuZak != null)
                ProgZmniejszeniaPlanuZak.CloseForm();
            if (ProgZwiekszeniaPlanuZak != null)
                ProgZwiekszeniaPlanuZak.CloseForm();
            if (ProgExport_do_Excela_PlanZak_PROC != null)
                ProgExport_do_Excela_PlanZak_PROC.CloseForm();
            if (ProgKorekty_planu_wydzialu_ilo_war != null)
                ProgKorekty_planu_wydzialu_ilo_war.CloseForm();

            // Calling Close from inside OnClosed would start the close again, so IsOnClosed blocks
            // it. A hidden form is not closed here.
            if (this.Visible && !executionControl.IsOnClosed )
                Close();
        }

        private void Plan_Click(object sender, EventArgs e)
        {
            // Workaround for undesired activation of the active child form when another application takes focus
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Reopens the dialog on activation when Terminate has cleared IsActive; an active dialog
        /// is left as it is.
        /// </summary>
        private void Plan_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
                executionControl.ReinitDialog(this);
        }

        /// <summary>
        /// Loads row RowNumber into the form and returns whether loading succeeded. Before the
        /// move, the previous row is written if it was being edited and is dirty.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load and are enabled again on both the success and
            // the failure path.
            executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
            // finalize on the first load.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // Control binding is switched off while DataInitialize fills the fields and switched
            // back on afterwards.
            executionControl.BindControls = false;

            // CurrentDataRow is set to RowNumber even when loading fails.
            bool _loadingStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // _pendingEOF is always false here, so only _loadingStatus decides which branch runs.
            bool _pendingEOF = false;

            executionControl.BindControls = true;
            // On success, controls are bound, the dirty state is cleared so loading does not count
            // as an edit, keys are enabled, and RowInitialize runs.
            if (_loadingStatus && !_pendingEOF) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Binding again after RowInitialize makes the controls show the row as
                // RowInitialize left it.
                BindControls();
                return true;
            }
            else {
                // On failure, no controls are bound and RowInitialize is skipped; the dirty state
                // is still reset and keys are enabled again.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    }
}
