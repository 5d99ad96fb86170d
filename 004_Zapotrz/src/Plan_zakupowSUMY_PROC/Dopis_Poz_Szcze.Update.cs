/*
 * Keeps the form's displayed data in step with its linked records and local values. When a key
 * field changes, an Update_ handler first reloads one lookup row into its link object (tables 15,
 * 26 or 37) and then calls BindControls to refresh the controls. Each LoadTableRow method sets the
 * query parameters, rebuilds the data source, then copies row 0 into the link or resets the link
 * to blank defaults. RegisterUpdateHandlers and UnregisterUpdateHandlers wire and unwire the same
 * set of events. The five custom events forward subscriptions to backing changed_ delegates, so
 * outside code shares the form's own change notifications.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using Zapotrz.Model;


    public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
    {

#region Обработчики событий

        /// <summary>
        /// При обновлении связанных полей
        /// </summary>
        public event EventHandler eventUpdate_v_8_Dopisany
        {
            // The accessors store subscribers in changed_v_8_Dopisany, which RegisterUpdateHandlers also
            // subscribes with BindControls. Raising it therefore runs both external subscribers
            // and the form's own rebind.
            add
            {
                changed_v_8_Dopisany += value;
            }
            remove
            {
                // Delegate subtraction removes the last matching occurrence and does nothing if
                // the handler was never added, so an unmatched remove is harmless.
                changed_v_8_Dopisany -= value;
            }
        }

        /// <summary>
        /// При обновлении связанных полей
        /// </summary>
        public event EventHandler eventUpdate_v_9_Dopisany
        {
            // Same pattern, backed by changed_v_9_Dopisany.
            add
            {
                changed_v_9_Dopisany += value;
            }
            remove
            {
                changed_v_9_Dopisany -= value;
            }
        }

        /// <summary>
        /// При обновлении связанных полей
        /// </summary>
        public event EventHandler eventUpdate_v_10_Dopisany
        {
            // Same pattern, backed by changed_v_10_Dopisany.
            add
            {
                changed_v_10_Dopisany += value;
            }
            remove
            {
                changed_v_10_Dopisany -= value;
            }
        }

        /// <summary>
        /// При обновлении связанных полей
        /// </summary>
        public event EventHandler eventUpdate_v_11_Dopisany
        {
            // Same pattern, backed by changed_v_11_Dopisany.
            add
            {
                changed_v_11_Dopisany += value;
            }
            remove
            {
                changed_v_11_Dopisany -= value;
            }
        }

        /// <summary>
        /// При обновлении связанных полей
        /// </summary>
        public event EventHandler eventUpdate_v_12_Dopisany
        {
            // Same pattern, backed by changed_v_12_Dopisany.
            add
            {
                changed_v_12_Dopisany += value;
            }
            remove
            {
                changed_v_12_Dopisany -= value;
            }
        }

        /// <summary>
        /// Обновление данных страницы: 15 tableGrupaASortCechyPlanu
        /// </summary>
        void Update_GrAsortTablePlan_ZakupowLink0(object sender, EventArgs e)
        {
            // The row is reloaded before BindControls runs, so the controls show the lookup data
            // for the new assortment group rather than the previous one.
            LoadTableRow15tableGrupaASortCechyPlanu();
            BindControls();
        }

        /// <summary>
        /// Обновление данных страницы: 26 tableKP_SLOW_komorek_organiz
        /// </summary>
        void Update_v_Wydzial(object sender, EventArgs e)
        {
            // Same order as the group handler: table 26 is re-read for the new code in v_Wydzial,
            // which also resets v_Jest_wydzial, and only then are the controls rebound.
            LoadTableRow26tableKP_SLOW_komorek_organiz();
            BindControls();
        }

        /// <summary>
        /// Обновление данных страницы: 37 tableFenteren
        /// </summary>
        void Update_v_Symat(object sender, EventArgs e)
        {
            // Table 37 is re-read for the new value in v_Symat, which also sets v_Jest_Symat,
            // before the controls are rebound.
            LoadTableRow37tableFenteren();
            BindControls();
        }

#endregion

#region Функции чтения таблиц


        /// <summary>
        /// Чтение 15 tableGrupaASortCechyPlanu
        /// </summary>
        private void LoadTableRow15tableGrupaASortCechyPlanu()
        {
            // A null data source skips both the requery and the read, so the link keeps whatever
            // values it already held.
            if (DataSource15tableGrupaASortCechyPlanu != null)
            {
                // The Min and Max parameters get the same prepared value, so the filter selects
                // one year rather than a span. The year comes from the grandparent form's P_Rok
                // and is cast to decimal before PrepareRok.
                DataSource15tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink15.PrepareRok((decimal)(parent.parent.P_Rok.Rok)));
                DataSource15tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink15.PrepareRok((decimal)(parent.parent.P_Rok.Rok)));
                // The assortment group key is taken from the current plan row's GrAsort. It is
                // passed as both bounds, so only rows of exactly that group can match.
                DataSource15tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink15.PrepareGrupa_asortymentu(tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z));
                DataSource15tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink15.PrepareGrupa_asortymentu(tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z));
                // ReinitSource comes after all AddQuery calls so the rebuilt source uses the new
                // parameters. Reading before this step would return rows from the previous query.
                DataSource15tableGrupaASortCechyPlanu.ReinitSource();
            }
            if (DataSource15tableGrupaASortCechyPlanu != null)
            {
                // Only the first row is used. Any further rows matching the same year and group
                // are ignored.
                if (DataSource15tableGrupaASortCechyPlanu.HasRow(0))
                {
                    // The row is read once and shared by all the Read calls, so identity and field
                    // values come from the same record.
                    DataRowView row15tableGrupaASortCechyPlanu = DataSource15tableGrupaASortCechyPlanu.ReadRow(0);
                    tableGrupaASortCechyPlanuLink15.ReadIdentity(row15tableGrupaASortCechyPlanu);
                    tableGrupaASortCechyPlanuLink15.ReadRok(row15tableGrupaASortCechyPlanu);
                    tableGrupaASortCechyPlanuLink15.ReadGrupa_asortymentu(row15tableGrupaASortCechyPlanu);
                    tableGrupaASortCechyPlanuLink15.ReadCzyPlanIlosciowy(row15tableGrupaASortCechyPlanu);
                    tableGrupaASortCechyPlanuLink15.ReadCzyPlanWartosciowy(row15tableGrupaASortCechyPlanu);
                    tableGrupaASortCechyPlanuLink15.ReadAktywne_Miesiace(row15tableGrupaASortCechyPlanu);
                }
                else
                {
                    // When no row matches, every field the success branch reads is reset to a
                    // blank default: year 0, empty group and months text, and both plan flags
                    // false. Without this, the controls would keep showing the last group's
                    // settings.
                    tableGrupaASortCechyPlanuLink15.ResetIdentity();
                    tableGrupaASortCechyPlanuLink15.Rok = 0;
                    tableGrupaASortCechyPlanuLink15.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                    tableGrupaASortCechyPlanuLink15.CzyPlanIlosciowy.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace = "";
                }
            }
        }

        /// <summary>
        /// Чтение 26 tableKP_SLOW_komorek_organiz
        /// </summary>
        private void LoadTableRow26tableKP_SLOW_komorek_organiz()
        {
            // Same pattern as table 15, but keyed by one field: the code currently held in
            // v_Wydzial.
            if (DataSource26tableKP_SLOW_komorek_organiz != null)
            {
                // Both bounds use the same prepared code, so the lookup is an exact match on KOD.
                DataSource26tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink26.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
                DataSource26tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink26.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
                // The source is rebuilt only after both parameters are set, so the read below sees
                // the new code.
                DataSource26tableKP_SLOW_komorek_organiz.ReinitSource();
            }
            if (DataSource26tableKP_SLOW_komorek_organiz != null)
            {
                if (DataSource26tableKP_SLOW_komorek_organiz.HasRow(0))
                {
                    // Identity, code and name are copied from the first matching row. A duplicate
                    // code in the table would not be detected here.
                    DataRowView row26tableKP_SLOW_komorek_organiz = DataSource26tableKP_SLOW_komorek_organiz.ReadRow(0);
                    tableKP_SLOW_komorek_organizLink26.ReadIdentity(row26tableKP_SLOW_komorek_organiz);
                    tableKP_SLOW_komorek_organizLink26.ReadKOD(row26tableKP_SLOW_komorek_organiz);
                    tableKP_SLOW_komorek_organizLink26.ReadNAZWA(row26tableKP_SLOW_komorek_organiz);
                    // The flag records that the entered code was found. It is set only in this
                    // branch, alongside a successful read.
                    v_Jest_wydzial = true;
                }
                else
                {
                    // For an unknown code, the identity, code and name are cleared and the flag
                    // becomes false. The link then never holds an old department's name next to a
                    // new code.
                    tableKP_SLOW_komorek_organizLink26.ResetIdentity();
                    tableKP_SLOW_komorek_organizLink26.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink26.NAZWA.NZ_asortymentu = "";
                    v_Jest_wydzial = false;
                }
            }
        }

        /// <summary>
        /// Чтение 37 tableFenteren
        /// </summary>
        private void LoadTableRow37tableFenteren()
        {
            // Same load-then-read pattern, keyed by the material symbol in v_Symat.
            if (DataSource37tableFenteren != null)
            {
                // Min and Max receive the same prepared symbol, so the query targets a single
                // SyMat value.
                DataSource37tableFenteren.AddQuery("SyMatMin", tableFenterenLink37.PrepareSyMat(v_Symat.SY_asortymentu_Z));
                DataSource37tableFenteren.AddQuery("SyMatMax", tableFenterenLink37.PrepareSyMat(v_Symat.SY_asortymentu_Z));
                DataSource37tableFenteren.ReinitSource();
            }
            if (DataSource37tableFenteren != null)
            {
                if (DataSource37tableFenteren.HasRow(0))
                {
                    // Symbol, name, unit and VAT rate are all read from row 0 of the rebuilt
                    // source.
                    DataRowView row37tableFenteren = DataSource37tableFenteren.ReadRow(0);
                    tableFenterenLink37.ReadIdentity(row37tableFenteren);
                    tableFenterenLink37.ReadSyMat(row37tableFenteren);
                    tableFenterenLink37.ReadNaMat(row37tableFenteren);
                    tableFenterenLink37.ReadTordevex1(row37tableFenteren);
                    tableFenterenLink37.ReadStoVAT(row37tableFenteren);
                    // v_Jest_Symat is true only after a row was found and read. It is false after
                    // the reset branch.
                    v_Jest_Symat = true;
                }
                else
                {
                    // When nothing matches, the text fields become empty and the VAT rate 0, so no
                    // rate from the previously selected material remains.
                    tableFenterenLink37.ResetIdentity();
                    tableFenterenLink37.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink37.NaMat.NZ_asortymentu = "";
                    tableFenterenLink37.Tordevex1.Jednostka_miary = "";
                    tableFenterenLink37.StoVAT.marza_upust_VAT = 0;
                    v_Jest_Symat = false;
                }
            }
        }

#endregion

#region Регистрация обработчиков обновлений

        /// <summary>
        /// Every subscription here has a mirror in UnregisterUpdateHandlers. C# delegates accept
        /// duplicates, so calling this twice without unregistering makes each change run its
        /// handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Most plan-row fields only need a rebind, because nothing else on the form is looked
            // up from them.
            tablePlan_ZakupowLink0.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink0.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
            tablePlan_ZakupowLink0.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            // The assortment group is the one plan-row field that drives a lookup. It goes through
            // Update_GrAsortTablePlan_ZakupowLink0 so table 15 is re-read before the controls
            // refresh.
            tablePlan_ZakupowLink0.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_GrAsortTablePlan_ZakupowLink0);
            tablePlan_ZakupowLink0.eventUpdate_Nazwa += new EventHandler(BindControls);
            tablePlan_ZakupowLink0.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tablePlan_ZakupowLink0.eventUpdate_LpZapisu += new EventHandler(BindControls);
            // Changes to the loaded table 15 fields, including those made by a reload, refresh the
            // controls directly.
            tableGrupaASortCechyPlanuLink15.eventUpdate_Rok += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink15.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink15.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink15.eventUpdate_Aktywne_Miesiace += new EventHandler(BindControls);
            // The department code goes to Update_v_Wydzial, not straight to BindControls, so the
            // name and v_Jest_wydzial are current before the controls are redrawn.
            v_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Wydzial);
            // The loaded department code and name rebind on their own changes.
            tableKP_SLOW_komorek_organizLink26.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableKP_SLOW_komorek_organizLink26.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            // The material symbol triggers the table 37 reload through Update_v_Symat. The loaded
            // symbol, name, unit and VAT fields below just rebind.
            v_Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_Symat);
            tableFenterenLink37.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink37.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink37.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink37.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            // Price, price date and VAT rate values only need the controls redrawn when they
            // change.
            v_CenaMelvonia.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Cena.eventUpdate_wartosc += new EventHandler(BindControls);
            v_DataCeny.eventUpdate_Data += new EventHandler(BindControls);
            v_StopaVat.eventUpdate_wartosc += new EventHandler(BindControls);
            // These changed_ fields are the form's own change delegates for its local values, such
            // as the monthly quantity and value pairs 1 to 12. Adding BindControls to them means
            // any change to these values refreshes the controls.
            changed_v_1_Ilosc += new EventHandler(BindControls);
            changed_v_1_Wartosc += new EventHandler(BindControls);
            changed_v_2_Ilosc += new EventHandler(BindControls);
            changed_v_2_Wartosc += new EventHandler(BindControls);
            changed_v_3_Ilosc += new EventHandler(BindControls);
            changed_v_3_Wartosc += new EventHandler(BindControls);
            changed_v_4_Ilosc += new EventHandler(BindControls);
            changed_v_4_Wartosc += new EventHandler(BindControls);
            changed_v_5_Ilosc += new EventHandler(BindControls);
            changed_v_5_Wartosc += new EventHandler(BindControls);
            changed_v_6_Ilosc += new EventHandler(BindControls);
            changed_v_6_Wartosc += new EventHandler(BindControls);
            changed_v_7_Ilosc += new EventHandler(BindControls);
            changed_v_7_Wartosc += new EventHandler(BindControls);
            changed_v_8_Ilosc += new EventHandler(BindControls);
            changed_v_8_Wartosc += new EventHandler(BindControls);
            changed_v_9_Ilosc += new EventHandler(BindControls);
            changed_v_9_Wartosc += new EventHandler(BindControls);
            changed_v_10_Ilosc += new EventHandler(BindControls);
            changed_v_10_Wartosc += new EventHandler(BindControls);
            changed_v_11_Ilosc += new EventHandler(BindControls);
            changed_v_11_Wartosc += new EventHandler(BindControls);
            changed_v_12_Ilosc += new EventHandler(BindControls);
            changed_v_12_Wartosc += new EventHandler(BindControls);
            // The status flags, including v_Jest_wydzial and v_Jest_Symat set by the loaders, also
            // rebind when their change delegates fire.
            changed_v_kl_ok += new EventHandler(BindControls);
            changed_v_bylo_ok += new EventHandler(BindControls);
            changed_v_Jest_taki_nr += new EventHandler(BindControls);
            changed_v_Jest_wydzial += new EventHandler(BindControls);
            changed_v_Jest_Symat += new EventHandler(BindControls);
            changed_v_M1_War += new EventHandler(BindControls);
            changed_v_M2_War += new EventHandler(BindControls);
            changed_v_M3_War += new EventHandler(BindControls);
            changed_v_M4_War += new EventHandler(BindControls);
            changed_v_M5_War += new EventHandler(BindControls);
            changed_v_M6_War += new EventHandler(BindControls);
            changed_v_M7_War += new EventHandler(BindControls);
            changed_v_M8_War += new EventHandler(BindControls);
            changed_v_M9_War += new EventHandler(BindControls);
            changed_v_M10_War += new EventHandler(BindControls);
            changed_v_M11_War += new EventHandler(BindControls);
            changed_v_M12_War += new EventHandler(BindControls);
            // These are the same delegates the public eventUpdate_v_N_Dopisany events add to.
            // External subscribers and BindControls are therefore called from one invocation list.
            changed_v_1_Dopisany += new EventHandler(BindControls);
            changed_v_2_Dopisany += new EventHandler(BindControls);
            changed_v_3_Dopisany += new EventHandler(BindControls);
            changed_v_4_Dopisany += new EventHandler(BindControls);
            changed_v_5_Dopisany += new EventHandler(BindControls);
            changed_v_6_Dopisany += new EventHandler(BindControls);
            changed_v_7_Dopisany += new EventHandler(BindControls);
            changed_v_8_Dopisany += new EventHandler(BindControls);
            changed_v_9_Dopisany += new EventHandler(BindControls);
            changed_v_10_Dopisany += new EventHandler(BindControls);
            changed_v_11_Dopisany += new EventHandler(BindControls);
            changed_v_12_Dopisany += new EventHandler(BindControls);
            // This subscribes to an object held by the grandparent form. In .NET a publisher keeps
            // its subscribers reachable, so this form stays referenced until
            // UnregisterUpdateHandlers removes the handler.
            parent.parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
        }

        /// <summary>
        /// -= with a new EventHandler over the same method removes the earlier one, because
        /// delegate equality compares the target and the method. The list must match
        /// RegisterUpdateHandlers entry for entry, or a handler stays attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tablePlan_ZakupowLink0.eventUpdate_Rok -= new EventHandler(BindControls);
            tablePlan_ZakupowLink0.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
            tablePlan_ZakupowLink0.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            // This removes the reload handler, not BindControls, matching what was added for the
            // group field.
            tablePlan_ZakupowLink0.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_GrAsortTablePlan_ZakupowLink0);
            tablePlan_ZakupowLink0.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tablePlan_ZakupowLink0.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tablePlan_ZakupowLink0.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink15.eventUpdate_Rok -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink15.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink15.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink15.eventUpdate_Aktywne_Miesiace -= new EventHandler(BindControls);
            // It must name Update_v_Wydzial. Removing BindControls here would leave the reload
            // handler subscribed.
            v_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_Wydzial);
            tableKP_SLOW_komorek_organizLink26.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableKP_SLOW_komorek_organizLink26.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            // It must name Update_v_Symat, for the same reason as the department handler.
            v_Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_Symat);
            tableFenterenLink37.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink37.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink37.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink37.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            v_CenaMelvonia.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_DataCeny.eventUpdate_Data -= new EventHandler(BindControls);
            v_StopaVat.eventUpdate_wartosc -= new EventHandler(BindControls);
            // This removes only BindControls from the form's own delegates. Handlers added through
            // the public Dopisany events stay attached.
            changed_v_1_Ilosc -= new EventHandler(BindControls);
            changed_v_1_Wartosc -= new EventHandler(BindControls);
            changed_v_2_Ilosc -= new EventHandler(BindControls);
            changed_v_2_Wartosc -= new EventHandler(BindControls);
            changed_v_3_Ilosc -= new EventHandler(BindControls);
            changed_v_3_Wartosc -= new EventHandler(BindControls);
            changed_v_4_Ilosc -= new EventHandler(BindControls);
            changed_v_4_Wartosc -= new EventHandler(BindControls);
            changed_v_5_Ilosc -= new EventHandler(BindControls);
            changed_v_5_Wartosc -= new EventHandler(BindControls);
            changed_v_6_Ilosc -= new EventHandler(BindControls);
            changed_v_6_Wartosc -= new EventHandler(BindControls);
            changed_v_7_Ilosc -= new EventHandler(BindControls);
            changed_v_7_Wartosc -= new EventHandler(BindControls);
            changed_v_8_Ilosc -= new EventHandler(BindControls);
            changed_v_8_Wartosc -= new EventHandler(BindControls);
            changed_v_9_Ilosc -= new EventHandler(BindControls);
            changed_v_9_Wartosc -= new EventHandler(BindControls);
            changed_v_10_Ilosc -= new EventHandler(BindControls);
            changed_v_10_Wartosc -= new EventHandler(BindControls);
            changed_v_11_Ilosc -= new EventHandler(BindControls);
            changed_v_11_Wartosc -= new EventHandler(BindControls);
            changed_v_12_Ilosc -= new EventHandler(BindControls);
            changed_v_12_Wartosc -= new EventHandler(BindControls);
            changed_v_kl_ok -= new EventHandler(BindControls);
            changed_v_bylo_ok -= new EventHandler(BindControls);
            changed_v_Jest_taki_nr -= new EventHandler(BindControls);
            changed_v_Jest_wydzial -= new EventHandler(BindControls);
            changed_v_Jest_Symat -= new EventHandler(BindControls);
            changed_v_M1_War -= new EventHandler(BindControls);
            changed_v_M2_War -= new EventHandler(BindControls);
            changed_v_M3_War -= new EventHandler(BindControls);
            changed_v_M4_War -= new EventHandler(BindControls);
            changed_v_M5_War -= new EventHandler(BindControls);
            changed_v_M6_War -= new EventHandler(BindControls);
            changed_v_M7_War -= new EventHandler(BindControls);
            changed_v_M8_War -= new EventHandler(BindControls);
            changed_v_M9_War -= new EventHandler(BindControls);
            changed_v_M10_War -= new EventHandler(BindControls);
            changed_v_M11_War -= new EventHandler(BindControls);
            changed_v_M12_War -= new EventHandler(BindControls);
            changed_v_1_Dopisany -= new EventHandler(BindControls);
            changed_v_2_Dopisany -= new EventHandler(BindControls);
            changed_v_3_Dopisany -= new EventHandler(BindControls);
            changed_v_4_Dopisany -= new EventHandler(BindControls);
            changed_v_5_Dopisany -= new EventHandler(BindControls);
            changed_v_6_Dopisany -= new EventHandler(BindControls);
            changed_v_7_Dopisany -= new EventHandler(BindControls);
            changed_v_8_Dopisany -= new EventHandler(BindControls);
            changed_v_9_Dopisany -= new EventHandler(BindControls);
            changed_v_10_Dopisany -= new EventHandler(BindControls);
            changed_v_11_Dopisany -= new EventHandler(BindControls);
            changed_v_12_Dopisany -= new EventHandler(BindControls);
            // Detaching from the grandparent's field stops its changes from reaching this form
            // once the handlers are unregistered.
            parent.parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
        }
#endregion
    }
}
