/*
 * Re-runs dependent single-row lookups whenever one of the form's filter variables changes, then
 * redraws the bound controls. Each Update_ handler calls the LoadTableRow methods whose queries
 * use the changed value, and then calls BindControls so the controls show the new results. Each
 * loader follows the same steps: it puts the current form variables into a data source as equal
 * Min and Max bounds and calls ReinitSource. It then copies the first matching row into its link
 * object, or resets that link to zeros and empty strings. Several loaders also set a flag
 * recording whether a match was found.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
    public partial class Nowe_zapotrzebowanie : Form
    {
        public event EventHandler eventUpdate_v_Czy_sa_wygenerowane;
        public event EventHandler eventUpdate_v_czy_sa_zatrzymane;
        public event EventHandler eventUpdate_v_JuzBylo;

        /// <summary>
        /// Runs when the plan year changes. The year feeds almost every lookup, so this handler
        /// reloads the widest set: both PlanFinWydzialyMC rows, the financial plan and its monthly
        /// row, the assortment-group features, both signature authorisations and the purchase-plan
        /// rows. BindControls runs last, after every link and flag is refreshed.
        /// </summary>
        void Update_v_RokPlanu(object sender, EventArgs e)
        {
            LoadTableRow4tablePlanFinWydzialyMC();
            LoadTableRow8tablePlanFinWydzialyMC();
            LoadTableRow18tablePlanFinansowy();
            LoadTableRow48tablePlanFinansowyMC();
            LoadTableRow89tablePlan_Zakupow();
            LoadTableRow107tableGrupaASortCechyPlanu();
            LoadTableRow143tableUpowaznieniDoPodpisu();
            LoadTableRow152tableUpowaznieniDoPodpisu();
            LoadTableRow196tablePlan_Zakupow();
            LoadTableRow205tablePlan_Zakupow();
            LoadTableRow214tablePlan_Zakupow();
            LoadTableRow225tablePlanFinWydzialyMC();
            LoadTableRow244tablePlan_Zakupow();
            LoadTableRow255tablePlan_Zakupow();
            LoadTableRow267tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>
        /// Reloads only the lookups that filter on v_NrPlanuFin as well as the year. Row 152 is
        /// left out because its plan-number bound is always an empty string, so a new plan number
        /// cannot change its result.
        /// </summary>
        void Update_v_NrPlanuFin(object sender, EventArgs e)
        {
            LoadTableRow18tablePlanFinansowy();
            LoadTableRow48tablePlanFinansowyMC();
            LoadTableRow143tableUpowaznieniDoPodpisu();
            LoadTableRow205tablePlan_Zakupow();
            LoadTableRow225tablePlanFinWydzialyMC();
            LoadTableRow244tablePlan_Zakupow();
            LoadTableRow255tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>
        /// When the EU contract number held in the financial-plan link changes, only the
        /// co-financing contract row 56 needs a new lookup.
        /// </summary>
        void Update_A30_1NrUmowyUETablePlanFinansowyLink18(object sender, EventArgs e)
        {
            LoadTableRow56tableUmowyODofinansowanie1();
            BindControls();
        }

        /// <summary>
        /// A new assortment group affects the SGrup row and every lookup that builds its GrAsort or
        /// Grupa_asortymentu bound from v_Grupa_asortymentowa, such as 107 and 196.
        /// </summary>
        void Update_v_Grupa_asortymentowa(object sender, EventArgs e)
        {
            LoadTableRow102tableSGrup();
            LoadTableRow107tableGrupaASortCechyPlanu();
            LoadTableRow196tablePlan_Zakupow();
            LoadTableRow205tablePlan_Zakupow();
            LoadTableRow214tablePlan_Zakupow();
            LoadTableRow267tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>
        /// Copies the dictionary row's Alpha_20 text into v_Rejestr's code, trimmed by
        /// Strings.STrim. No loader runs here; only the controls are rebound.
        /// </summary>
        void Update_Alpha_20TableSGrupLink102(object sender, EventArgs e)
        {
            v_Rejestr.K_Kod_ze_slownika = Strings.STrim(tableSGrupLink102.Alpha_20);
            BindControls();
        }

        /// <summary>
        /// The initiating department from the assortment-group features row changed, so the two
        /// purchase-plan lookups that depend on it are reloaded.
        /// </summary>
        void Update_WydzialInicjatorTableGrupaASortCechyPlanuLink107(object sender, EventArgs e)
        {
            LoadTableRow205tablePlan_Zakupow();
            LoadTableRow267tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>
        /// Both signature-authorisation lookups bound their Systan filter by
        /// v_Stanowisko_kosztow.Konto_anal_, so a new cost position reloads them. The
        /// operator-rights and cost-position rows are reloaded as well.
        /// </summary>
        void Update_v_Stanowisko_kosztow(object sender, EventArgs e)
        {
            LoadTableRow127tableUprawnienia_OPERATORA();
            LoadTableRow133tableRalvinixzBHP();
            LoadTableRow143tableUpowaznieniDoPodpisu();
            LoadTableRow152tableUpowaznieniDoPodpisu();
            BindControls();
        }

        /// <summary>
        /// Row 196 uses the trimmed v_Komorka code as its WYDZIAL bound. A new cell therefore
        /// reloads it and the other purchase-plan and PlanFinWydzialyMC lookups.
        /// </summary>
        void Update_v_Komorka(object sender, EventArgs e)
        {
            LoadTableRow196tablePlan_Zakupow();
            LoadTableRow205tablePlan_Zakupow();
            LoadTableRow225tablePlanFinWydzialyMC();
            LoadTableRow244tablePlan_Zakupow();
            LoadTableRow255tablePlan_Zakupow();
            LoadTableRow267tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>
        /// Takes the cost-position name straight from the row already loaded into link 133. No new
        /// query is run.
        /// </summary>
        void Update_NaRalviNixzTableRalvinixzBHPLink133(object sender, EventArgs e)
        {
            v_nazwa_stkosz = tableRalvinixzBHPLink133.NaRalviNixz.nazwa;
            BindControls();
        }

        /// <summary>
        /// Copies the cell code from the cost-position row into v_Komorka. The value is written
        /// directly, without any of the reloads that Update_v_Komorka performs.
        /// </summary>
        void Update_SyKomKPTableRalvinixzBHPLink133(object sender, EventArgs e)
        {
            v_Komorka.K_Kod_ze_slownika = tableRalvinixzBHPLink133.SyKomKP.K_Kod_ze_slownika;
            BindControls();
        }

        /// <summary>
        /// The department filter only affects the organisational-cell dictionary lookup.
        /// </summary>
        void Update_v_FiltrWYDZIAL(object sender, EventArgs e)
        {
            LoadTableRow174tableKP_SLOW_komorek_organiz();
            BindControls();
        }

        /// <summary>
        /// A new register code only needs the register-topic dictionary row.
        /// </summary>
        void Update_v_Rejestr(object sender, EventArgs e)
        {
            LoadTableRow185tableSLOW_Rejestr_temat();
            BindControls();
        }

        /// <summary>
        /// The main item number of the purchase-plan row in link 196 changed, so the two
        /// purchase-plan lookups keyed on it are reloaded.
        /// </summary>
        void Update_LpPozycjiGlTablePlan_ZakupowLink196(object sender, EventArgs e)
        {
            LoadTableRow244tablePlan_Zakupow();
            LoadTableRow255tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>
        /// The month of execution feeds three purchase-plan lookups.
        /// </summary>
        void Update_v_McRealizacji(object sender, EventArgs e)
        {
            LoadTableRow205tablePlan_Zakupow();
            LoadTableRow244tablePlan_Zakupow();
            LoadTableRow255tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>
        /// Looks up the first PlanFinWydzialyMC row for the selected plan year and records in
        /// v_Czy_niepusty_PlanFinWydz whether one exists. If the data source is null, both blocks
        /// are skipped, so the link and the flag keep whatever values they had before.
        /// </summary>
        private void LoadTableRow4tablePlanFinWydzialyMC()
        {
            if (DataSource4tablePlanFinWydzialyMC != null)
            {
                // Both bounds get the same prepared value, narrowing the query to a single year.
                // For example, year Y gives RokPlanuMin = RokPlanuMax = PrepareRokPlanu(Y). The
                // cast to decimal matches the parameter type of PrepareRokPlanu.
                DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink4.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink4.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                // The new bounds take effect only after ReinitSource, so HasRow and ReadRow below
                // see the refreshed result.
                DataSource4tablePlanFinWydzialyMC.ReinitSource();
            }
            if (DataSource4tablePlanFinWydzialyMC != null)
            {
                // Only row 0 is read; any further matches are ignored.
                if (DataSource4tablePlanFinWydzialyMC.HasRow(0))
                {
                    var rowView = DataSource4tablePlanFinWydzialyMC.ReadRow(0);
                    tablePlanFinWydzialyMCLink4.ReadIdentity(rowView);
                    tablePlanFinWydzialyMCLink4.ReadRokPlanu(rowView);
                    v_Czy_niepusty_PlanFinWydz = true;
                }
                else
                {
                    // When nothing matches, the identity and the year are cleared so the link does
                    // not keep values from the previous year's row.
                    tablePlanFinWydzialyMCLink4.ResetIdentity();
                    tablePlanFinWydzialyMCLink4.RokPlanu.Rok = 0;
                    v_Czy_niepusty_PlanFinWydz = false;
                }
            }
        }

        /// <summary>
        /// Like loader 4, but it also bounds Blokada to true at both ends. A match therefore means
        /// a blocked row exists for the year, and that is what v_Czy_zabokowany_PlanFinWydz
        /// records.
        /// </summary>
        private void LoadTableRow8tablePlanFinWydzialyMC()
        {
            if (DataSource8tablePlanFinWydzialyMC != null)
            {
                DataSource8tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink8.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                DataSource8tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink8.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                // Blokada Min and Max are both true, so unblocked rows are excluded.
                DataSource8tablePlanFinWydzialyMC.AddQuery("BlokadaMin", tablePlanFinWydzialyMCLink8.PrepareBlokada(true));
                DataSource8tablePlanFinWydzialyMC.AddQuery("BlokadaMax", tablePlanFinWydzialyMCLink8.PrepareBlokada(true));
                DataSource8tablePlanFinWydzialyMC.ReinitSource();
            }
            if (DataSource8tablePlanFinWydzialyMC != null)
            {
                if (DataSource8tablePlanFinWydzialyMC.HasRow(0))
                {
                    var rowView = DataSource8tablePlanFinWydzialyMC.ReadRow(0);
                    tablePlanFinWydzialyMCLink8.ReadIdentity(rowView);
                    tablePlanFinWydzialyMCLink8.ReadRokPlanu(rowView);
                    tablePlanFinWydzialyMCLink8.ReadBlokada(rowView);
                    v_Czy_zabokowany_PlanFinWydz = true;
                }
                else
                {
                    tablePlanFinWydzialyMCLink8.ResetIdentity();
                    tablePlanFinWydzialyMCLink8.RokPlanu.Rok = 0;
                    // Blokada is reset to false along with the other fields, so an empty result
                    // reads the same as an unblocked plan.
                    tablePlanFinWydzialyMCLink8.Blokada = false;
                    v_Czy_zabokowany_PlanFinWydz = false;
                }
            }
        }

        /// <summary>
        /// Finds the financial plan by year and plan number together and sets v_JestNr_Planu to
        /// show whether that pair exists. The found row fills all the plan's fields in the link,
        /// including the EU contract number that Update_A30_1NrUmowyUETablePlanFinansowyLink18
        /// reacts to.
        /// </summary>
        private void LoadTableRow18tablePlanFinansowy()
        {
            if (DataSource18tablePlanFinansowy != null)
            {
                DataSource18tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink18.PrepareRok((decimal)v_RokPlanu.Rok));
                DataSource18tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink18.PrepareRok((decimal)v_RokPlanu.Rok));
                // v_NrPlanuFin is passed as it is, without trimming, unlike the v_Komorka code
                // used in loader 196.
                DataSource18tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink18.PrepareNrPlanu(v_NrPlanuFin));
                DataSource18tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink18.PrepareNrPlanu(v_NrPlanuFin));
                DataSource18tablePlanFinansowy.ReinitSource();
            }
            if (DataSource18tablePlanFinansowy != null)
            {
                if (DataSource18tablePlanFinansowy.HasRow(0))
                {
                    var rowView = DataSource18tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink18.ReadIdentity(rowView);
                    tablePlanFinansowyLink18.ReadRok(rowView);
                    tablePlanFinansowyLink18.ReadNrPlanu(rowView);
                    tablePlanFinansowyLink18.ReadOpisPozycji(rowView);
                    tablePlanFinansowyLink18.ReadRodzajPlanu(rowView);
                    tablePlanFinansowyLink18.ReadCzy_kontrolowac_plan_miesieczn(rowView);
                    tablePlanFinansowyLink18.ReadCzy_dopuszczac_99999_z_plan_za(rowView);
                    tablePlanFinansowyLink18.ReadWartosc(rowView);
                    tablePlanFinansowyLink18.ReadCzy_plan_zakupow(rowView);
                    tablePlanFinansowyLink18.ReadN2(rowView);
                    tablePlanFinansowyLink18.ReadN3(rowView);
                    tablePlanFinansowyLink18.ReadA30_1NrUmowyUE(rowView);
                    tablePlanFinansowyLink18.ReadD1(rowView);
                    tablePlanFinansowyLink18.ReadD2(rowView);
                    v_JestNr_Planu = true;
                }
                else
                {
                    tablePlanFinansowyLink18.ResetIdentity();
                    tablePlanFinansowyLink18.Rok.Rok = 0;
                    tablePlanFinansowyLink18.NrPlanu = "";
                    tablePlanFinansowyLink18.OpisPozycji = "";
                    tablePlanFinansowyLink18.RodzajPlanu = "";
                    tablePlanFinansowyLink18.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
                    tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
                    tablePlanFinansowyLink18.Wartosc.wartosc = 0M;
                    tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P = false;
                    tablePlanFinansowyLink18.N2.wartosc = 0M;
                    tablePlanFinansowyLink18.N3.wartosc = 0M;
                    tablePlanFinansowyLink18.A30_1NrUmowyUE = "";
                    tablePlanFinansowyLink18.D1.Data_string = "";
                    tablePlanFinansowyLink18.D2.Data_string = "";
                    v_JestNr_Planu = false;
                }
            }
        }

        /// <summary>
        /// Checks for the monthly financial plan with the same year and plan number as loader 18,
        /// and stores the outcome in v_Jest_PlamFinMc.
        /// </summary>
        private void LoadTableRow48tablePlanFinansowyMC()
        {
            if (DataSource48tablePlanFinansowyMC != null)
            {
                DataSource48tablePlanFinansowyMC.AddQuery("RokPlanuMin", tablePlanFinansowyMCLink48.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                DataSource48tablePlanFinansowyMC.AddQuery("RokPlanuMax", tablePlanFinansowyMCLink48.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                DataSource48tablePlanFinansowyMC.AddQuery("NrPlanuMin", tablePlanFinansowyMCLink48.PrepareNrPlanu(v_NrPlanuFin));
                DataSource48tablePlanFinansowyMC.AddQuery("NrPlanuMax", tablePlanFinansowyMCLink48.PrepareNrPlanu(v_NrPlanuFin));
                DataSource48tablePlanFinansowyMC.ReinitSource();
            }
            if (DataSource48tablePlanFinansowyMC != null)
            {
                if (DataSource48tablePlanFinansowyMC.HasRow(0))
                {
                    var rowView = DataSource48tablePlanFinansowyMC.ReadRow(0);
                    tablePlanFinansowyMCLink48.ReadIdentity(rowView);
                    tablePlanFinansowyMCLink48.ReadRokPlanu(rowView);
                    tablePlanFinansowyMCLink48.ReadNrPlanu(rowView);
                    v_Jest_PlamFinMc = true;
                }
                else
                {
                    tablePlanFinansowyMCLink48.ResetIdentity();
                    tablePlanFinansowyMCLink48.RokPlanu.Rok = 0;
                    tablePlanFinansowyMCLink48.NrPlanu.K_Kod_ze_slownika = "";
                    v_Jest_PlamFinMc = false;
                }
            }
        }

        /// <summary>
        /// Reads the first purchase-plan row for the year alone. Unlike most loaders here, it sets
        /// no found flag: callers can only tell a miss from a hit through the reset values, for
        /// example Rok = 0.
        /// </summary>
        private void LoadTableRow89tablePlan_Zakupow()
        {
            if (DataSource89tablePlan_Zakupow != null)
            {
                DataSource89tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink89.PrepareRok((decimal)v_RokPlanu.Rok));
                DataSource89tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink89.PrepareRok((decimal)v_RokPlanu.Rok));
                DataSource89tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource89tablePlan_Zakupow != null)
            {
                if (DataSource89tablePlan_Zakupow.HasRow(0))
                {
                    var rowView = DataSource89tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink89.ReadIdentity(rowView);
                    tablePlan_ZakupowLink89.ReadRok(rowView);
                    tablePlan_ZakupowLink89.ReadLpPozycjiGl(rowView);
                    tablePlan_ZakupowLink89.ReadZaklad(rowView);
                    tablePlan_ZakupowLink89.ReadWYDZIAL(rowView);
                    tablePlan_ZakupowLink89.ReadMiesiac(rowView);
                    tablePlan_ZakupowLink89.ReadBlokadaEC(rowView);
                }
                else
                {
                    tablePlan_ZakupowLink89.ResetIdentity();
                    tablePlan_ZakupowLink89.Rok = 0;
                    tablePlan_ZakupowLink89.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink89.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink89.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink89.Miesiac = 0;
                    tablePlan_ZakupowLink89.BlokadaEC.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Loads the assortment-group features for the year and group. Its WydzialInicjator field
        /// drives Update_WydzialInicjatorTableGrupaASortCechyPlanuLink107.
        /// </summary>
        private void LoadTableRow107tableGrupaASortCechyPlanu()
        {
            if (DataSource107tableGrupaASortCechyPlanu != null)
            {
                DataSource107tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink107.PrepareRok((decimal)v_RokPlanu.Rok));
                DataSource107tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink107.PrepareRok((decimal)v_RokPlanu.Rok));
                // The group code is used only when it is neither "99999" nor blank after trimming;
                // otherwise an empty string goes to PrepareGrupa_asortymentu. For example, a code
                // of "   " trims to "" and is replaced by "". The "99999" test compares the
                // untrimmed value, so "99999 " with a trailing space is passed through unchanged.
                DataSource107tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink107.PrepareGrupa_asortymentu(
                    !Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") &&
                    !Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "") ?
                    v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                // The Max bound repeats the same expression, so Min and Max always receive
                // identical values.
                DataSource107tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink107.PrepareGrupa_asortymentu(
                    !Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") &&
                    !Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "") ?
                    v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                DataSource107tableGrupaASortCechyPlanu.ReinitSource();
            }
            if (DataSource107tableGrupaASortCechyPlanu != null)
            {
                if (DataSource107tableGrupaASortCechyPlanu.HasRow(0))
                {
                    var rowView = DataSource107tableGrupaASortCechyPlanu.ReadRow(0);
                    tableGrupaASortCechyPlanuLink107.ReadIdentity(rowView);
                    tableGrupaASortCechyPlanuLink107.ReadRok(rowView);
                    tableGrupaASortCechyPlanuLink107.ReadGrupa_asortymentu(rowView);
                    tableGrupaASortCechyPlanuLink107.ReadWydzialInicjator(rowView);
                }
                else
                {
                    tableGrupaASortCechyPlanuLink107.ResetIdentity();
                    tableGrupaASortCechyPlanuLink107.Rok = 0;
                    tableGrupaASortCechyPlanuLink107.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                    tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika = "";
                }
            }
        }

        /// <summary>
        /// Looks for a signature authorisation for the logged-in user in scope "R", matching year,
        /// plan number, plant and cost position, and sets v_Jest_UPOW to the result. All six
        /// filters have equal Min and Max bounds.
        /// </summary>
        private void LoadTableRow143tableUpowaznieniDoPodpisu()
        {
            if (DataSource143tableUpowaznieniDoPodpisu != null)
            {
                // The operator bound is the first entry from Users.User, converted to upper case.
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink143.PrepareOperator(Users.User(0).ToUpper()));
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink143.PrepareOperator(Users.User(0).ToUpper()));
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink143.PrepareZakres("R"));
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink143.PrepareZakres("R"));
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink143.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink143.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink143.PrepareNrPlanu(v_NrPlanuFin));
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink143.PrepareNrPlanu(v_NrPlanuFin));
                // The plant comes from the parent form's operator-rights link 6, not from this
                // form's own variables. If the parent's row changes, this lookup stays stale until
                // one of the handlers above runs it again.
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink143.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink143.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                // Konto_anal_ of the cost position is cast to decimal to match PrepareSystan.
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink143.PrepareSystan((decimal)v_Stanowisko_kosztow.Konto_anal_));
                DataSource143tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink143.PrepareSystan((decimal)v_Stanowisko_kosztow.Konto_anal_));
                DataSource143tableUpowaznieniDoPodpisu.ReinitSource();
            }
            if (DataSource143tableUpowaznieniDoPodpisu != null)
            {
                if (DataSource143tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    var rowView = DataSource143tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink143.ReadIdentity(rowView);
                    tableUpowaznieniDoPodpisuLink143.ReadOperator(rowView);
                    tableUpowaznieniDoPodpisuLink143.ReadZakres(rowView);
                    tableUpowaznieniDoPodpisuLink143.ReadRokPlanu(rowView);
                    tableUpowaznieniDoPodpisuLink143.ReadNrPlanu(rowView);
                    tableUpowaznieniDoPodpisuLink143.ReadZaklad(rowView);
                    tableUpowaznieniDoPodpisuLink143.ReadSystan(rowView);
                    v_Jest_UPOW = true;
                }
                else
                {
                    // Every filter field is reset so that a failed check cannot leave a previous
                    // user's or plan's authorisation visible in the link.
                    tableUpowaznieniDoPodpisuLink143.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink143.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink143.Zakres = "";
                    tableUpowaznieniDoPodpisuLink143.RokPlanu.Rok = 0;
                    tableUpowaznieniDoPodpisuLink143.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink143.Zaklad.SY_zakladu_Z = 0;
                    tableUpowaznieniDoPodpisuLink143.Systan.Konto_anal_ = 0;
                    v_Jest_UPOW = false;
                }
            }
        }

        /// <summary>
        /// Same query as loader 143, except that the plan-number bounds are fixed to "". The result
        /// goes into a separate link and into v_Jest_UPOW_ALL instead of v_Jest_UPOW.
        /// </summary>
        private void LoadTableRow152tableUpowaznieniDoPodpisu()
        {
            if (DataSource152tableUpowaznieniDoPodpisu != null)
            {
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink152.PrepareOperator(Users.User(0).ToUpper()));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink152.PrepareOperator(Users.User(0).ToUpper()));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink152.PrepareZakres("R"));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink152.PrepareZakres("R"));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink152.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink152.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
                // The bound is a constant empty string, so v_NrPlanuFin plays no part in this
                // lookup.
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink152.PrepareNrPlanu(""));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink152.PrepareNrPlanu(""));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink152.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink152.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink152.PrepareSystan((decimal)v_Stanowisko_kosztow.Konto_anal_));
                DataSource152tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink152.PrepareSystan((decimal)v_Stanowisko_kosztow.Konto_anal_));
                DataSource152tableUpowaznieniDoPodpisu.ReinitSource();
            }
            if (DataSource152tableUpowaznieniDoPodpisu != null)
            {
                if (DataSource152tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    var rowView = DataSource152tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink152.ReadIdentity(rowView);
                    tableUpowaznieniDoPodpisuLink152.ReadOperator(rowView);
                    tableUpowaznieniDoPodpisuLink152.ReadZakres(rowView);
                    tableUpowaznieniDoPodpisuLink152.ReadRokPlanu(rowView);
                    tableUpowaznieniDoPodpisuLink152.ReadNrPlanu(rowView);
                    tableUpowaznieniDoPodpisuLink152.ReadZaklad(rowView);
                    tableUpowaznieniDoPodpisuLink152.ReadSystan(rowView);
                    v_Jest_UPOW_ALL = true;
                }
                else
                {
                    tableUpowaznieniDoPodpisuLink152.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink152.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink152.Zakres = "";
                    tableUpowaznieniDoPodpisuLink152.RokPlanu.Rok = 0;
                    tableUpowaznieniDoPodpisuLink152.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink152.Zaklad.SY_zakladu_Z = 0;
                    tableUpowaznieniDoPodpisuLink152.Systan.Konto_anal_ = 0;
                    v_Jest_UPOW_ALL = false;
                }
            }
        }

        /// <summary>
        /// Finds the purchase-plan row for the year, the filtered assortment group and the trimmed
        /// cell code. Its LpPozycjiGl field drives Update_LpPozycjiGlTablePlan_ZakupowLink196.
        /// </summary>
        private void LoadTableRow196tablePlan_Zakupow()
        {
            if (DataSource196tablePlan_Zakupow != null)
            {
                DataSource196tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink196.PrepareRok((decimal)v_RokPlanu.Rok));
                DataSource196tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink196.PrepareRok((decimal)v_RokPlanu.Rok));
                // Same "99999"-or-blank rule as loader 107: such group codes are replaced by ""
                // before being prepared as the GrAsort bound.
                DataSource196tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink196.PrepareGrAsort(
                    !Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") &&
                    !Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "") ?
                    v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                DataSource196tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink196.PrepareGrAsort(
                    !Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") &&
                    !Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "") ?
                    v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                // The cell code is trimmed before use, so codes padded with spaces match the same
                // rows as their trimmed form.
                DataSource196tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink196.PrepareWYDZIAL(Strings.STrim(v_Komorka.K_Kod_ze_slownika)));
                DataSource196tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink196.PrepareWYDZIAL(Strings.STrim(v_Komorka.K_Kod_ze_slownika)));
                DataSource196tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource196tablePlan_Zakupow != null)
            {
                if (DataSource196tablePlan_Zakupow.HasRow(0))
                {
                    var rowView = DataSource196tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink196.ReadIdentity(rowView);
                    tablePlan_ZakupowLink196.ReadRok(rowView);
                    tablePlan_ZakupowLink196.ReadGrAsort(rowView);
                    tablePlan_ZakupowLink196.ReadSyMat(rowView);
                    tablePlan_ZakupowLink196.ReadWYDZIAL(rowView);
                    tablePlan_ZakupowLink196.ReadLpPozycjiGl(rowView);
                    // The result is stored in the Tak_Nie_P field of vJestPlanZakupow_W, not in a
                    // plain bool field as in the other loaders.
                    vJestPlanZakupow_W.Tak_Nie_P = true;
                }
                else
                {
                    tablePlan_ZakupowLink196.ResetIdentity();
                    tablePlan_ZakupowLink196.Rok = 0;
                    tablePlan_ZakupowLink196.GrAsort.SY_GR_asortymentu_Z = "";
                    tablePlan_ZakupowLink196.SyMat = "";
                    tablePlan_ZakupowLink196.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink196.LpPozycjiGl = 0;
                    vJestPlanZakupow_W.Tak_Nie_P = false;
                }
            }
        }
    }
}
