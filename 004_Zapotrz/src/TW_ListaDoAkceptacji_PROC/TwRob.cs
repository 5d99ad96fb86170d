/*
 * Loads requisition rows one at a time and decides for each whether it passes the signature, range
 * and paper checks. The rows selected have Status_R equal to 1, an NR_PROCESU within the parent's
 * range and a year no earlier than last year. Run registers change handlers, starts the iCentr
 * subtask and builds the queries in InitDatabase. It then loops RowLoadData and RowInitialize
 * until no row is left or an exit condition holds, and ends by running Uzpelnij_Status and tearing
 * everything down. For each row, DataInitialize reads the requisition, looks up one row from each
 * of seven linked tables and derives boolean flags from them. RowInitialize combines those flags
 * and, for a passing row, sets parent.RET_Sa_rekordy and runs LinkWrite; while handlers are
 * attached, a field change reloads the dependent lookups and recomputes the affected flags.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
    /// <summary>
    /// Holds one requisition row at a time in tableRejestr_zapotrzebowan, the matching rows of
    /// seven lookup tables, and twelve boolean flags derived from them. The parent supplies the
    /// operator, the operator type, the action numbers and the process settings that the queries
    /// and flag formulas read. In return it receives RET_Sa_rekordy whenever a row qualifies.
    /// </summary>
    public class TwRob
    {
        /// <summary>
        /// Created fresh at the start of Run and pushed on FormStack.Stack for the whole loop.
        /// InitDatabase, RowLoadData and DataInitialize read its mode and sort settings, so it must
        /// be set by Run before any of them is called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it exists before Run. It lists
        /// every table field and every flag with a getter, two setters and a dirty probe, so they
        /// can be walked generically.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Every operator query parameter and most flag formulas read through this reference, so it
        /// must be non-null before Run. The parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public TW_ListaDoAkceptacji_PROC parent;

        #region Text field values constants
        /// <summary>
        /// All twelve format constants hold the same value. Each one is returned by its Format
        /// property and passed to Language.Str and Language.ValBool when the flag is read or
        /// written through its _String property.
        /// </summary>
        private const string format_v_Jest_CechyPlanu = "X";
        private const string format_v_JestUprRalviNixztow = "X";
        private const string format_v_Jest_Gr_Decydent = "X";
        private const string format_v_WarPoprzedniPodpis = "X";
        private const string format_v_WarAktualnyPodpis = "X";
        private const string format_v_WarINICJATOR = "X";
        private const string format_v_WarRange = "X";
        private const string format_v_Inicjator_grupowy = "X";
        private const string format_b_war_Range_kopia = "X";
        private const string format_v_WarPWydrukPapier = "X";
        private const string format_v_WarPodpisPapierowy = "X";
        private const string format_v_WarPodpisOrganizator = "X";
        #endregion

        #region Fields mapped to form objects
        /// <summary>
        /// Each flag has a backing field and a dirty marker. The property setter raises the marker
        /// only on a real change. ResetDirty clears all markers at the end of every RowLoadData
        /// call, so a set marker means the flag changed after the current row finished loading.
        /// </summary>
        public bool field_v_Jest_CechyPlanu;
        public bool isDirty_v_Jest_CechyPlanu;
        public bool field_v_JestUprRalviNixztow;
        public bool isDirty_v_JestUprRalviNixztow;
        public bool field_v_Jest_Gr_Decydent;
        public bool isDirty_v_Jest_Gr_Decydent;
        public bool field_v_WarPoprzedniPodpis;
        public bool isDirty_v_WarPoprzedniPodpis;
        public bool field_v_WarAktualnyPodpis;
        public bool isDirty_v_WarAktualnyPodpis;
        public bool field_v_WarINICJATOR;
        public bool isDirty_v_WarINICJATOR;
        public bool field_v_WarRange;
        public bool isDirty_v_WarRange;
        public bool field_v_Inicjator_grupowy;
        public bool isDirty_v_Inicjator_grupowy;
        public bool field_b_war_Range_kopia;
        public bool isDirty_b_war_Range_kopia;
        public bool field_v_WarPWydrukPapier;
        public bool isDirty_v_WarPWydrukPapier;
        public bool field_v_WarPodpisPapierowy;
        public bool isDirty_v_WarPodpisPapierowy;
        public bool field_v_WarPodpisOrganizator;
        public bool isDirty_v_WarPodpisOrganizator;
        #endregion

        #region Database driver instances
        /// <summary>
        /// Cursor over the requisition rows selected in InitDatabase; DataInitialize reads row
        /// RowNumber from it. It is null until InitDatabase runs and is set back to null by
        /// Terminate. While it is null, DataInitialize reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Holds the fields of the current requisition row. The lookup queries take their keys from
        /// it, and its field-update events drive the handlers attached in RegisterUpdateHandlers.
        /// </summary>
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Each lookup pairs a private DataEngine with a public model. The engine is created in
        /// InitDatabase and has its filter parameters rebound for every row. Only row 0 of its
        /// result is copied into the model; when nothing matches, the model is reset to blanks and
        /// zeros.
        /// </summary>
        private DataEngine DataSource29tableGrupaASortCechyPlanu;
        public Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink29 = new Model.TableGrupaASortCechyPlanu();
        private DataEngine DataSource35tableRalvinixzBHP;
        public Model.TableRalvinixzBHP tableRalvinixzBHPLink35 = new Model.TableRalvinixzBHP();
        private DataEngine DataSource42tableUprawnienia_OPERATORA;
        public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink42 = new Model.TableUprawnienia_OPERATORA();
        private DataEngine DataSource47tableGrAsort_DecydKontr;
        public Model.TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink47 = new Model.TableGrAsort_DecydKontr();
        private DataEngine DataSource52tableUzytkownicy_material;
        public Model.TableUzytkownicy_material tableUzytkownicy_materialLink52 = new Model.TableUzytkownicy_material();
        private DataEngine DataSource57tablePlanFinansowy;
        public Model.TablePlanFinansowy tablePlanFinansowyLink57 = new Model.TablePlanFinansowy();
        private DataEngine DataSource67tableFenteren;
        public Model.TableFenteren tableFenterenLink67 = new Model.TableFenteren();
        #endregion

        #region Sub-Task Forms declarations
        /// <summary>
        /// Created and run by TaskFinalize after the row loop. Terminate, CloseForm and ProcessKeys
        /// act on it only when it is non-null.
        /// </summary>
        public Uzpelnij_Status TaskUzpelnij_Status;
        /// <summary>
        /// Replaced with a new LinkWrite for every row that passes RowInitialize. After the loop it
        /// refers to the instance of the last qualifying row, or stays null if no row passed.
        /// </summary>
        public LinkWrite TaskLinkWrite;
        /// <summary>
        /// Created and run by TaskInitialize with this object as owner, before InitDatabase has
        /// built any query.
        /// </summary>
        public iCentr.iCentr ProgiCentr;
        #endregion

        #region Event handlers declarations
        /// <summary>
        /// Backing delegates for the public eventUpdate_ events; each property setter invokes its
        /// delegate directly when the value changes. RegisterUpdateHandlers also attaches this
        /// class's own handlers to the v_JestUprRalviNixztow and v_WarINICJATOR delegates.
        /// </summary>
        private EventHandler handlerUpdate_v_Jest_CechyPlanu;
        private EventHandler handlerUpdate_v_JestUprRalviNixztow;
        private EventHandler handlerUpdate_v_Jest_Gr_Decydent;
        private EventHandler handlerUpdate_v_WarPoprzedniPodpis;
        private EventHandler handlerUpdate_v_WarAktualnyPodpis;
        private EventHandler handlerUpdate_v_WarINICJATOR;
        private EventHandler handlerUpdate_v_WarRange;
        private EventHandler handlerUpdate_v_Inicjator_grupowy;
        private EventHandler handlerUpdate_b_war_Range_kopia;
        private EventHandler handlerUpdate_v_WarPWydrukPapier;
        private EventHandler handlerUpdate_v_WarPodpisPapierowy;
        private EventHandler handlerUpdate_v_WarPodpisOrganizator;
        #endregion

        #region Event handlers
        /// <summary>
        /// Rok is a key of the lookups in tables 29, 35 and 57, so a new year reloads all three.
        /// Table 42 is not reloaded here directly. It is reached through the table-29 and table-35
        /// field handlers when those reloads raise their update events.
        /// </summary>
        private void Update_RokTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow29tableGrupaASortCechyPlanu();
            LoadTableRow35tableRalvinixzBHP();
            LoadTableRow57tablePlanFinansowy();
        }

        /// <summary>
        /// SyGrAsort is a key of the lookups in tables 29 and 47, so both are queried again with
        /// the new value.
        /// </summary>
        private void Update_SyGrAsortTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow29tableGrupaASortCechyPlanu();
            LoadTableRow47tableGrAsort_DecydKontr();
        }

        /// <summary>
        /// Zaklad is a key of tables 35 and 42. Table 35 is reloaded first because the table-42
        /// query may take its RalviNixzt key from table 35's SyRalviNixz.
        /// </summary>
        private void Update_ZakladTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow35tableRalvinixzBHP();
            LoadTableRow42tableUprawnienia_OPERATORA();
        }

        /// <summary>
        /// The requisition's WydzialInicjator feeds only the SyKomKP key of table 35. Table 42
        /// reads table 29's WydzialInicjator, not this one.
        /// </summary>
        private void Update_WydzialInicjatorTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow35tableRalvinixzBHP();
        }

        /// <summary>
        /// The requisition's RalviNixzt is the table-42 key only when table 29's WydzialInicjator
        /// is blank. The reload runs either way and makes that choice again.
        /// </summary>
        private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow42tableUprawnienia_OPERATORA();
        }

        /// <summary>
        /// PlanFinansowy is the NrPlanu key of table 57. A reload can change WydziaLKontroler,
        /// whose own handler refreshes b_war_Range_kopia when it raises its update event.
        /// </summary>
        private void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow57tablePlanFinansowy();
        }

        /// <summary>
        /// OperAkcept is read by case 2 of both signature formulas, so both flags are recomputed.
        /// The handlers for Operator_decydent, Operator_Kontroler, Wniosek_Akcept1 and
        /// Wniosek_Akcept2 recompute the same pair for their own cases.
        /// </summary>
        private void Update_OperAkceptTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // The case is chosen by the parent's tableTablicaProcesowUserLink20.NrAkcji. Case 1
            // always passes. Cases 2 to 4 need the matching operator field to be non-blank after
            // STrim, cases 5 and 6 need the matching Tak_Nie_P set, and any other number gives
            // false. Example: NrAkcji 3 with Operator_decydent "ABC" gives true; NrAkcji 7 gives
            // false.
            v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink20.NrAkcji == 1) || ((parent.tableTablicaProcesowUserLink20.NrAkcji == 2) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 3) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 4) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 5) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 6) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false)))));
            // The case is chosen by parent.v_NR_Akcji_P, and each test is the opposite of the one
            // above. Cases 2 to 4 and 7 need the matching operator field blank after STrim, cases
            // 5 and 6 need Tak_Nie_P unset, and 1 or any other number gives false. With
            // v_NR_Akcji_P at 1 this formula can never let RowInitialize pass a row. Example: 4
            // with an empty Operator_Kontroler gives true.
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : ((parent.v_NR_Akcji_P == 3) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : ((parent.v_NR_Akcji_P == 4) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false)))));
        }

        /// <summary>
        /// Operator_decydent is read by case 3 of both signature formulas, so both are refreshed.
        /// </summary>
        private void Update_Operator_decydentTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink20.NrAkcji == 1) || ((parent.tableTablicaProcesowUserLink20.NrAkcji == 2) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 3) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 4) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 5) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 6) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false)))));
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : ((parent.v_NR_Akcji_P == 3) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : ((parent.v_NR_Akcji_P == 4) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false)))));
        }

        /// <summary>
        /// Operator_Kontroler is read by case 4 of both signature formulas, so both are refreshed.
        /// </summary>
        private void Update_Operator_KontrolerTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink20.NrAkcji == 1) || ((parent.tableTablicaProcesowUserLink20.NrAkcji == 2) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 3) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 4) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 5) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 6) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false)))));
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : ((parent.v_NR_Akcji_P == 3) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : ((parent.v_NR_Akcji_P == 4) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false)))));
        }

        /// <summary>
        /// Wniosek_Akcept1 is read by case 5 of both signature formulas; one formula takes
        /// Tak_Nie_P as it is and the other takes its negation.
        /// </summary>
        private void Update_Wniosek_Akcept1TableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink20.NrAkcji == 1) || ((parent.tableTablicaProcesowUserLink20.NrAkcji == 2) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 3) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 4) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 5) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 6) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false)))));
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : ((parent.v_NR_Akcji_P == 3) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : ((parent.v_NR_Akcji_P == 4) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false)))));
        }

        /// <summary>
        /// Wniosek_Akcept2 is read by case 6 of both signature formulas, in the same direct and
        /// negated forms as case 5.
        /// </summary>
        private void Update_Wniosek_Akcept2TableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink20.NrAkcji == 1) || ((parent.tableTablicaProcesowUserLink20.NrAkcji == 2) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 3) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 4) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 5) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 6) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false)))));
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : ((parent.v_NR_Akcji_P == 3) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : ((parent.v_NR_Akcji_P == 4) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false)))));
        }

        /// <summary>
        /// Operator_Organizator appears only in case 7 of the current-signature formula and in
        /// v_WarPodpisOrganizator. v_WarPoprzedniPodpis does not read it, so that flag is not
        /// recomputed here.
        /// </summary>
        private void Update_Operator_OrganizatorTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : ((parent.v_NR_Akcji_P == 3) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : ((parent.v_NR_Akcji_P == 4) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false)))));
            v_WarPodpisOrganizator = Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "");
        }

        /// <summary>
        /// The blankness of DataWydr is the only requisition input to both paper flags, so the two
        /// are recomputed together.
        /// </summary>
        private void Update_DataWydrTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // Reduces to: P_CzyTylkoWydruk false, or DataWydr blank. Example: P_CzyTylkoWydruk
            // true with a date in DataWydr gives false. P_CzyTylkoWydruk false gives true whatever
            // DataWydr holds.
            v_WarPWydrukPapier = ((!(Boolean)parent.P_CzyTylkoWydruk) || ((Boolean)parent.P_CzyTylkoWydruk && Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "")));
            // Reduces to: Akcja_SposobWykonania is not "P", or DataWydr is non-blank, or
            // P_CzyTylkoWydruk is set. Only "P" together with a blank DataWydr and
            // P_CzyTylkoWydruk false gives false.
            v_WarPodpisPapierowy = ((!Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P")) || (Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), ""))) || (Boolean)parent.P_CzyTylkoWydruk);
        }

        /// <summary>
        /// SyMat is the only key of table 67, so this is its sole reload trigger among the
        /// requisition fields.
        /// </summary>
        private void Update_SyMatTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow67tableFenteren();
        }

        /// <summary>
        /// Table 42's RalviNixzt key depends on whether this field is blank. The operator's right
        /// is therefore looked up again before v_Inicjator_grupowy is recomputed from it.
        /// </summary>
        private void Update_WydzialInicjatorTableGrupaASortCechyPlanuLink29(object sender, System.EventArgs e)
        {
            LoadTableRow42tableUprawnienia_OPERATORA();
            // This uses the v_JestUprRalviNixztow just set by the reload above.
            v_Inicjator_grupowy = (v_JestUprRalviNixztow && ((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), "")) ? (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_) : (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_)));
        }

        /// <summary>
        /// SyRalviNixz is a possible table-42 key. It is also the comparison value of
        /// v_Inicjator_grupowy when table 29's WydzialInicjator is non-blank, so both are
        /// refreshed, lookup first.
        /// </summary>
        private void Update_SyRalviNixzTableRalvinixzBHPLink35(object sender, System.EventArgs e)
        {
            LoadTableRow42tableUprawnienia_OPERATORA();
            // Computed after the reload so it compares against the right just read. LoadTableRow42
            // may already have triggered Update_v_JestUprRalviNixztow; this evaluation uses the
            // final values either way.
            v_Inicjator_grupowy = (v_JestUprRalviNixztow && ((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), "")) ? (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_) : (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_)));
        }

        /// <summary>
        /// Table 42's RalviNixzt is the comparison value of v_Inicjator_grupowy when table 29's
        /// WydzialInicjator is blank.
        /// </summary>
        private void Update_RalviNixztTableUprawnienia_OPERATORALink42(object sender, System.EventArgs e)
        {
            v_Inicjator_grupowy = (v_JestUprRalviNixztow && ((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), "")) ? (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_) : (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_)));
        }

        /// <summary>
        /// The table-52 Wydzial is read by v_Inicjator_grupowy, parsed as a number, and by
        /// b_war_Range_kopia, as trimmed text, so both flags are refreshed.
        /// </summary>
        private void Update_WydzialTableUzytkownicy_materialLink52(object sender, System.EventArgs e)
        {
            v_Inicjator_grupowy = (v_JestUprRalviNixztow && ((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), "")) ? (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_) : (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_)));
            // Same formula as v_WarRange in RowInitialize. Example: P_Jaki_OPERATOR "K",
            // WydziaLKontroler "12" and table-52 Wydzial "12" give true. "K" with a blank
            // WydziaLKontroler gives true only when Proces_CzyWgPlanu is false. Any type other
            // than "I" or "K" gives true when P_CzyTylkoWydruk is false.
            b_war_Range_kopia = ((Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || (Boolean)parent.P_CzyTylkoWydruk) ? v_WarINICJATOR : (Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? (((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika), "")) && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)))) || (!(Boolean)parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)) : true));
        }

        /// <summary>
        /// WydziaLKontroler is the value that both department comparisons in the "K" branch test
        /// against.
        /// </summary>
        private void Update_WydziaLKontrolerTablePlanFinansowyLink57(object sender, System.EventArgs e)
        {
            b_war_Range_kopia = ((Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || (Boolean)parent.P_CzyTylkoWydruk) ? v_WarINICJATOR : (Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? (((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika), "")) && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)))) || (!(Boolean)parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)) : true));
        }
        /// <summary>
        /// Runs whenever v_JestUprRalviNixztow changes while handlers are attached. That flag is
        /// the first operand of the conjunction, so turning it false forces v_Inicjator_grupowy
        /// false.
        /// </summary>
        private void Update_v_JestUprRalviNixztow(object sender, System.EventArgs e)
        {
            v_Inicjator_grupowy = (v_JestUprRalviNixztow && ((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), "")) ? (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_) : (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_)));
        }
        /// <summary>
        /// Runs when v_WarINICJATOR changes, which RowInitialize does while handlers are attached.
        /// For type "I" or P_CzyTylkoWydruk set, b_war_Range_kopia simply copies the new value.
        /// </summary>
        private void Update_v_WarINICJATOR(object sender, System.EventArgs e)
        {
            b_war_Range_kopia = ((Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || (Boolean)parent.P_CzyTylkoWydruk) ? v_WarINICJATOR : (Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? (((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika), "")) && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)))) || (!(Boolean)parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)) : true));
        }
        #endregion

        #region Event publishers
        /// <summary>
        /// Public subscription points for flag changes. Property setters raise them with a null
        /// EventArgs; outside code can follow each flag through these events.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_CechyPlanu
        {
            // Synchronized accessors take the instance lock, so subscribe and unsubscribe calls on
            // one object run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Jest_CechyPlanu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Jest_CechyPlanu -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_JestUprRalviNixztow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_JestUprRalviNixztow += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_JestUprRalviNixztow -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_Jest_Gr_Decydent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Jest_Gr_Decydent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Jest_Gr_Decydent -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_WarPoprzedniPodpis
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_WarPoprzedniPodpis += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_WarPoprzedniPodpis -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_WarAktualnyPodpis
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_WarAktualnyPodpis += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_WarAktualnyPodpis -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_WarINICJATOR
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_WarINICJATOR += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_WarINICJATOR -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_WarRange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_WarRange += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_WarRange -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_Inicjator_grupowy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Inicjator_grupowy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Inicjator_grupowy -= value;
            }
        }
        public event System.EventHandler eventUpdate_b_war_Range_kopia
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_b_war_Range_kopia += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_b_war_Range_kopia -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_WarPWydrukPapier
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_WarPWydrukPapier += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_WarPWydrukPapier -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_WarPodpisPapierowy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_WarPodpisPapierowy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_WarPodpisPapierowy -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_WarPodpisOrganizator
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_WarPodpisOrganizator += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_WarPodpisOrganizator -= value;
            }
        }
        #endregion

        #region Object constructors
        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run. RegisterFields still builds
        /// reflect here.
        /// </summary>
        public TwRob()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the owning program before RegisterFields runs, although RegisterFields itself
        /// does not read parent.
        /// </summary>
        public TwRob(TW_ListaDoAkceptacji_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Runtime properties

        #region Text field values
        /// <summary>
        /// Virtual, so a subclass can supply a different text format for this flag without changing
        /// the constant.
        /// </summary>
        public virtual string Formatv_Jest_CechyPlanu
        {
            get
            {
                return format_v_Jest_CechyPlanu;
            }
        }

        /// <summary>
        /// Every flag property follows this pattern. The getter returns the backing field. The
        /// setter acts only on a real change: it stores the value, marks it dirty and invokes the
        /// update delegate. Assigning the current value again raises nothing and leaves the marker
        /// as it was.
        /// </summary>
        public virtual bool v_Jest_CechyPlanu
        {
            get
            {
                return field_v_Jest_CechyPlanu;
            }
            set
            {
                if (field_v_Jest_CechyPlanu != value)
                {
                    field_v_Jest_CechyPlanu = value;
                    isDirty_v_Jest_CechyPlanu = true;
                    // Subscribers receive null as EventArgs, so none of them may rely on e.
                    if (handlerUpdate_v_Jest_CechyPlanu != null)
                        handlerUpdate_v_Jest_CechyPlanu(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of the flag. The getter formats with Formatv_Jest_CechyPlanu and the setter
        /// parses with the same format, then assigns through the property, so a text write raises
        /// the same event as a direct one.
        /// </summary>
        public virtual string v_Jest_CechyPlanu_String
        {
            get
            {
                return (Language.Str(v_Jest_CechyPlanu, Formatv_Jest_CechyPlanu));
            }
            set
            {
                v_Jest_CechyPlanu = Language.ValBool(value, Formatv_Jest_CechyPlanu);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_JestUprRalviNixztow
        {
            get
            {
                return format_v_JestUprRalviNixztow;
            }
        }

        /// <summary>
        /// Set true or false by every table-42 reload. Unlike most flags it has an internal
        /// subscriber, Update_v_JestUprRalviNixztow, while handlers are attached.
        /// </summary>
        public virtual bool v_JestUprRalviNixztow
        {
            get
            {
                return field_v_JestUprRalviNixztow;
            }
            set
            {
                if (field_v_JestUprRalviNixztow != value)
                {
                    field_v_JestUprRalviNixztow = value;
                    isDirty_v_JestUprRalviNixztow = true;
                    if (handlerUpdate_v_JestUprRalviNixztow != null)
                        handlerUpdate_v_JestUprRalviNixztow(this, null);
                }
            }
        }

        public virtual string v_JestUprRalviNixztow_String
        {
            get
            {
                return (Language.Str(v_JestUprRalviNixztow, Formatv_JestUprRalviNixztow));
            }
            set
            {
                v_JestUprRalviNixztow = Language.ValBool(value, Formatv_JestUprRalviNixztow);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_Jest_Gr_Decydent
        {
            get
            {
                return format_v_Jest_Gr_Decydent;
            }
        }

        /// <summary>
        /// Set by every table-47 reload; RowInitialize requires it only for operator types "K" and
        /// "D".
        /// </summary>
        public virtual bool v_Jest_Gr_Decydent
        {
            get
            {
                return field_v_Jest_Gr_Decydent;
            }
            set
            {
                if (field_v_Jest_Gr_Decydent != value)
                {
                    field_v_Jest_Gr_Decydent = value;
                    isDirty_v_Jest_Gr_Decydent = true;
                    if (handlerUpdate_v_Jest_Gr_Decydent != null)
                        handlerUpdate_v_Jest_Gr_Decydent(this, null);
                }
            }
        }

        public virtual string v_Jest_Gr_Decydent_String
        {
            get
            {
                return (Language.Str(v_Jest_Gr_Decydent, Formatv_Jest_Gr_Decydent));
            }
            set
            {
                v_Jest_Gr_Decydent = Language.ValBool(value, Formatv_Jest_Gr_Decydent);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_WarPoprzedniPodpis
        {
            get
            {
                return format_v_WarPoprzedniPodpis;
            }
        }

        /// <summary>
        /// Derived from the requisition and the parent's NrAkcji; RowInitialize requires it true
        /// before writing a row.
        /// </summary>
        public virtual bool v_WarPoprzedniPodpis
        {
            get
            {
                return field_v_WarPoprzedniPodpis;
            }
            set
            {
                if (field_v_WarPoprzedniPodpis != value)
                {
                    field_v_WarPoprzedniPodpis = value;
                    isDirty_v_WarPoprzedniPodpis = true;
                    if (handlerUpdate_v_WarPoprzedniPodpis != null)
                        handlerUpdate_v_WarPoprzedniPodpis(this, null);
                }
            }
        }

        public virtual string v_WarPoprzedniPodpis_String
        {
            get
            {
                return (Language.Str(v_WarPoprzedniPodpis, Formatv_WarPoprzedniPodpis));
            }
            set
            {
                v_WarPoprzedniPodpis = Language.ValBool(value, Formatv_WarPoprzedniPodpis);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_WarAktualnyPodpis
        {
            get
            {
                return format_v_WarAktualnyPodpis;
            }
        }

        /// <summary>
        /// Derived from the requisition and parent.v_NR_Akcji_P; RowInitialize requires it true
        /// before writing a row.
        /// </summary>
        public virtual bool v_WarAktualnyPodpis
        {
            get
            {
                return field_v_WarAktualnyPodpis;
            }
            set
            {
                if (field_v_WarAktualnyPodpis != value)
                {
                    field_v_WarAktualnyPodpis = value;
                    isDirty_v_WarAktualnyPodpis = true;
                    if (handlerUpdate_v_WarAktualnyPodpis != null)
                        handlerUpdate_v_WarAktualnyPodpis(this, null);
                }
            }
        }

        public virtual string v_WarAktualnyPodpis_String
        {
            get
            {
                return (Language.Str(v_WarAktualnyPodpis, Formatv_WarAktualnyPodpis));
            }
            set
            {
                v_WarAktualnyPodpis = Language.ValBool(value, Formatv_WarAktualnyPodpis);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_WarINICJATOR
        {
            get
            {
                return format_v_WarINICJATOR;
            }
        }

        /// <summary>
        /// Assigned by formula only in RowInitialize. A change raises Update_v_WarINICJATOR, which
        /// refreshes b_war_Range_kopia.
        /// </summary>
        public virtual bool v_WarINICJATOR
        {
            get
            {
                return field_v_WarINICJATOR;
            }
            set
            {
                if (field_v_WarINICJATOR != value)
                {
                    field_v_WarINICJATOR = value;
                    isDirty_v_WarINICJATOR = true;
                    if (handlerUpdate_v_WarINICJATOR != null)
                        handlerUpdate_v_WarINICJATOR(this, null);
                }
            }
        }

        public virtual string v_WarINICJATOR_String
        {
            get
            {
                return (Language.Str(v_WarINICJATOR, Formatv_WarINICJATOR));
            }
            set
            {
                v_WarINICJATOR = Language.ValBool(value, Formatv_WarINICJATOR);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_WarRange
        {
            get
            {
                return format_v_WarRange;
            }
        }

        /// <summary>
        /// Assigned by formula only in RowInitialize and read at once as the first write condition.
        /// No handler keeps it current between rows.
        /// </summary>
        public virtual bool v_WarRange
        {
            get
            {
                return field_v_WarRange;
            }
            set
            {
                if (field_v_WarRange != value)
                {
                    field_v_WarRange = value;
                    isDirty_v_WarRange = true;
                    if (handlerUpdate_v_WarRange != null)
                        handlerUpdate_v_WarRange(this, null);
                }
            }
        }

        public virtual string v_WarRange_String
        {
            get
            {
                return (Language.Str(v_WarRange, Formatv_WarRange));
            }
            set
            {
                v_WarRange = Language.ValBool(value, Formatv_WarRange);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_Inicjator_grupowy
        {
            get
            {
                return format_v_Inicjator_grupowy;
            }
        }

        /// <summary>
        /// Recomputed by DataInitialize and by the handlers on every field its formula reads;
        /// RowInitialize does not read it.
        /// </summary>
        public virtual bool v_Inicjator_grupowy
        {
            get
            {
                return field_v_Inicjator_grupowy;
            }
            set
            {
                if (field_v_Inicjator_grupowy != value)
                {
                    field_v_Inicjator_grupowy = value;
                    isDirty_v_Inicjator_grupowy = true;
                    if (handlerUpdate_v_Inicjator_grupowy != null)
                        handlerUpdate_v_Inicjator_grupowy(this, null);
                }
            }
        }

        public virtual string v_Inicjator_grupowy_String
        {
            get
            {
                return (Language.Str(v_Inicjator_grupowy, Formatv_Inicjator_grupowy));
            }
            set
            {
                v_Inicjator_grupowy = Language.ValBool(value, Formatv_Inicjator_grupowy);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatb_war_Range_kopia
        {
            get
            {
                return format_b_war_Range_kopia;
            }
        }

        /// <summary>
        /// Uses the v_WarRange formula but is assigned by DataInitialize and by handlers rather
        /// than by RowInitialize.
        /// </summary>
        public virtual bool b_war_Range_kopia
        {
            get
            {
                return field_b_war_Range_kopia;
            }
            set
            {
                if (field_b_war_Range_kopia != value)
                {
                    field_b_war_Range_kopia = value;
                    isDirty_b_war_Range_kopia = true;
                    if (handlerUpdate_b_war_Range_kopia != null)
                        handlerUpdate_b_war_Range_kopia(this, null);
                }
            }
        }

        public virtual string b_war_Range_kopia_String
        {
            get
            {
                return (Language.Str(b_war_Range_kopia, Formatb_war_Range_kopia));
            }
            set
            {
                b_war_Range_kopia = Language.ValBool(value, Formatb_war_Range_kopia);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_WarPWydrukPapier
        {
            get
            {
                return format_v_WarPWydrukPapier;
            }
        }

        /// <summary>
        /// RowInitialize reads it, together with v_WarPodpisPapierowy, only when P_CzyTylkoWydruk
        /// is false.
        /// </summary>
        public virtual bool v_WarPWydrukPapier
        {
            get
            {
                return field_v_WarPWydrukPapier;
            }
            set
            {
                if (field_v_WarPWydrukPapier != value)
                {
                    field_v_WarPWydrukPapier = value;
                    isDirty_v_WarPWydrukPapier = true;
                    if (handlerUpdate_v_WarPWydrukPapier != null)
                        handlerUpdate_v_WarPWydrukPapier(this, null);
                }
            }
        }

        public virtual string v_WarPWydrukPapier_String
        {
            get
            {
                return (Language.Str(v_WarPWydrukPapier, Formatv_WarPWydrukPapier));
            }
            set
            {
                v_WarPWydrukPapier = Language.ValBool(value, Formatv_WarPWydrukPapier);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_WarPodpisPapierowy
        {
            get
            {
                return format_v_WarPodpisPapierowy;
            }
        }

        /// <summary>
        /// RowInitialize reads it together with v_WarPWydrukPapier when P_CzyTylkoWydruk is false;
        /// both must hold.
        /// </summary>
        public virtual bool v_WarPodpisPapierowy
        {
            get
            {
                return field_v_WarPodpisPapierowy;
            }
            set
            {
                if (field_v_WarPodpisPapierowy != value)
                {
                    field_v_WarPodpisPapierowy = value;
                    isDirty_v_WarPodpisPapierowy = true;
                    if (handlerUpdate_v_WarPodpisPapierowy != null)
                        handlerUpdate_v_WarPodpisPapierowy(this, null);
                }
            }
        }

        public virtual string v_WarPodpisPapierowy_String
        {
            get
            {
                return (Language.Str(v_WarPodpisPapierowy, Formatv_WarPodpisPapierowy));
            }
            set
            {
                v_WarPodpisPapierowy = Language.ValBool(value, Formatv_WarPodpisPapierowy);
            }
        }
        #endregion

        #region Text field values
        public virtual string Formatv_WarPodpisOrganizator
        {
            get
            {
                return format_v_WarPodpisOrganizator;
            }
        }

        /// <summary>
        /// RowInitialize reads it in place of the two paper flags when P_CzyTylkoWydruk is set. It
        /// is true while Operator_Organizator is blank.
        /// </summary>
        public virtual bool v_WarPodpisOrganizator
        {
            get
            {
                return field_v_WarPodpisOrganizator;
            }
            set
            {
                if (field_v_WarPodpisOrganizator != value)
                {
                    field_v_WarPodpisOrganizator = value;
                    isDirty_v_WarPodpisOrganizator = true;
                    if (handlerUpdate_v_WarPodpisOrganizator != null)
                        handlerUpdate_v_WarPodpisOrganizator(this, null);
                }
            }
        }

        public virtual string v_WarPodpisOrganizator_String
        {
            get
            {
                return (Language.Str(v_WarPodpisOrganizator, Formatv_WarPodpisOrganizator));
            }
            set
            {
                v_WarPodpisOrganizator = Language.ValBool(value, Formatv_WarPodpisOrganizator);
            }
        }
        #endregion
        #endregion

        #region Runtime methods
        /// <summary>
        /// Reloads the linked row of TableGrupaASortCechyPlanu
        /// </summary>
        private void LoadTableRow29tableGrupaASortCechyPlanu()
        {
            // Binds both ends of each key range to the same value, so the lookup asks for an exact
            // match on Rok and SyGrAsort. It then re-runs the query.
            if (DataSource29tableGrupaASortCechyPlanu != null)
            {
                DataSource29tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink29.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                DataSource29tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink29.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                DataSource29tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink29.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
                DataSource29tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink29.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
                DataSource29tableGrupaASortCechyPlanu.ReinitSource();
            }
            // The engine is null before InitDatabase and after Terminate; in that case the model
            // and v_Jest_CechyPlanu keep their previous values.
            if (DataSource29tableGrupaASortCechyPlanu != null)
            {
                // Only the first row in the order set in InitDatabase is used; any further matches
                // are ignored.
                if (DataSource29tableGrupaASortCechyPlanu.HasRow(0))
                {
                    System.Data.DataRowView drvDataSource29tableGrupaASortCechyPlanu = DataSource29tableGrupaASortCechyPlanu.ReadRow(0);
                    tableGrupaASortCechyPlanuLink29.ReadIdentity(drvDataSource29tableGrupaASortCechyPlanu);
                    tableGrupaASortCechyPlanuLink29.ReadRok(drvDataSource29tableGrupaASortCechyPlanu);
                    tableGrupaASortCechyPlanuLink29.ReadGrupa_asortymentu(drvDataSource29tableGrupaASortCechyPlanu);
                    tableGrupaASortCechyPlanuLink29.ReadWydzialInicjator(drvDataSource29tableGrupaASortCechyPlanu);
                    // The flag records only whether a match exists; no formula in this class reads
                    // it.
                    v_Jest_CechyPlanu = true;
                }
                else
                {
                    // With no match, the identity and every read field go back to zero or empty,
                    // so formulas that read table 29 see a blank WydzialInicjator.
                    tableGrupaASortCechyPlanuLink29.ResetIdentity();
                    tableGrupaASortCechyPlanuLink29.Rok = 0;
                    tableGrupaASortCechyPlanuLink29.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                    tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika = "";
                    v_Jest_CechyPlanu = false;
                }
            }
        }

        /// <summary>
        /// Reloads the linked row of TableRalvinixzBHP
        /// </summary>
        private void LoadTableRow35tableRalvinixzBHP()
        {
            // Okres gets only an upper bound, the requisition's Rok, while SyZak and SyKomKP must
            // match exactly. Rows from earlier periods therefore also match the filter built in
            // InitDatabase.
            if (DataSource35tableRalvinixzBHP != null)
            {
                DataSource35tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink35.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
                DataSource35tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink35.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource35tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink35.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource35tableRalvinixzBHP.AddQuery("SyKomKPMin", tableRalvinixzBHPLink35.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
                DataSource35tableRalvinixzBHP.AddQuery("SyKomKPMax", tableRalvinixzBHPLink35.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
                DataSource35tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource35tableRalvinixzBHP != null)
            {
                // When several periods match, the row copied is row 0 of the order given by
                // GetKey(5,false) in InitDatabase.
                if (DataSource35tableRalvinixzBHP.HasRow(0))
                {
                    System.Data.DataRowView drvDataSource35tableRalvinixzBHP = DataSource35tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink35.ReadIdentity(drvDataSource35tableRalvinixzBHP);
                    tableRalvinixzBHPLink35.ReadOkres(drvDataSource35tableRalvinixzBHP);
                    tableRalvinixzBHPLink35.ReadSyZak(drvDataSource35tableRalvinixzBHP);
                    tableRalvinixzBHPLink35.ReadSyPionKP(drvDataSource35tableRalvinixzBHP);
                    tableRalvinixzBHPLink35.ReadSyKomKP(drvDataSource35tableRalvinixzBHP);
                    tableRalvinixzBHPLink35.ReadSyRalviNixz(drvDataSource35tableRalvinixzBHP);
                }
                else
                {
                    // With no match, SyRalviNixz becomes 0. That value then feeds table 42's key
                    // and the v_Inicjator_grupowy comparison.
                    tableRalvinixzBHPLink35.ResetIdentity();
                    tableRalvinixzBHPLink35.Okres.Rok = 0;
                    tableRalvinixzBHPLink35.SyZak.SY_zakladu_Z = 0;
                    tableRalvinixzBHPLink35.SyPionKP.K_Kod_ze_slownika = "";
                    tableRalvinixzBHPLink35.SyKomKP.K_Kod_ze_slownika = "";
                    tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_ = 0;
                }
            }
        }

        /// <summary>
        /// Reloads the linked row of TablePlanFinansowy
        /// </summary>
        private void LoadTableRow57tablePlanFinansowy()
        {
            // Exact match on Rok and NrPlanu; the plan row supplies WydziaLKontroler for the range
            // checks.
            if (DataSource57tablePlanFinansowy != null)
            {
                DataSource57tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink57.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                DataSource57tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink57.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                DataSource57tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink57.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource57tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink57.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource57tablePlanFinansowy.ReinitSource();
            }
            if (DataSource57tablePlanFinansowy != null)
            {
                if (DataSource57tablePlanFinansowy.HasRow(0))
                {
                    System.Data.DataRowView drvDataSource57tablePlanFinansowy = DataSource57tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink57.ReadIdentity(drvDataSource57tablePlanFinansowy);
                    tablePlanFinansowyLink57.ReadRok(drvDataSource57tablePlanFinansowy);
                    tablePlanFinansowyLink57.ReadNrPlanu(drvDataSource57tablePlanFinansowy);
                    tablePlanFinansowyLink57.ReadWydziaLKontroler(drvDataSource57tablePlanFinansowy);
                    tablePlanFinansowyLink57.ReadA30_1NrUmowyUE(drvDataSource57tablePlanFinansowy);
                }
                else
                {
                    // With no match, WydziaLKontroler is blank, so the "K" branch of the range
                    // formulas then depends only on Proces_CzyWgPlanu.
                    tablePlanFinansowyLink57.ResetIdentity();
                    tablePlanFinansowyLink57.Rok.Rok = 0;
                    tablePlanFinansowyLink57.NrPlanu = "";
                    tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika = "";
                    tablePlanFinansowyLink57.A30_1NrUmowyUE = "";
                }
            }
        }

        /// <summary>
        /// Reloads the linked row of TableGrAsort_DecydKontr
        /// </summary>
        private void LoadTableRow47tableGrAsort_DecydKontr()
        {
            // Keys come from the parent, as operator type and operator, and from the requisition's
            // SyGrAsort. A match means table 47 lists this operator under that type for that
            // SyGrAsort.
            if (DataSource47tableGrAsort_DecydKontr != null)
            {
                DataSource47tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink47.PrepareTYP(parent.P_Jaki_OPERATOR));
                DataSource47tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink47.PrepareTYP(parent.P_Jaki_OPERATOR));
                DataSource47tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink47.PrepareIdDecKontr(parent.P_Operator.Operator));
                DataSource47tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink47.PrepareIdDecKontr(parent.P_Operator.Operator));
                DataSource47tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink47.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
                DataSource47tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink47.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
                DataSource47tableGrAsort_DecydKontr.ReinitSource();
            }
            if (DataSource47tableGrAsort_DecydKontr != null)
            {
                if (DataSource47tableGrAsort_DecydKontr.HasRow(0))
                {
                    System.Data.DataRowView drvDataSource47tableGrAsort_DecydKontr = DataSource47tableGrAsort_DecydKontr.ReadRow(0);
                    tableGrAsort_DecydKontrLink47.ReadIdentity(drvDataSource47tableGrAsort_DecydKontr);
                    tableGrAsort_DecydKontrLink47.ReadTYP(drvDataSource47tableGrAsort_DecydKontr);
                    tableGrAsort_DecydKontrLink47.ReadIdDecKontr(drvDataSource47tableGrAsort_DecydKontr);
                    tableGrAsort_DecydKontrLink47.ReadSyGrupyAsort(drvDataSource47tableGrAsort_DecydKontr);
                    v_Jest_Gr_Decydent = true;
                }
                else
                {
                    tableGrAsort_DecydKontrLink47.ResetIdentity();
                    tableGrAsort_DecydKontrLink47.TYP = "";
                    tableGrAsort_DecydKontrLink47.IdDecKontr.Operator = "";
                    tableGrAsort_DecydKontrLink47.SyGrupyAsort.SY_GR_asortymentu_Z = "";
                    v_Jest_Gr_Decydent = false;
                }
            }
        }

        /// <summary>
        /// Reloads the linked row of TableUprawnienia_OPERATORA
        /// </summary>
        private void LoadTableRow42tableUprawnienia_OPERATORA()
        {
            // Looks up the operator's row for the requisition's Zaklad and a RalviNixzt taken from
            // table 29 or table 35, so callers must reload those tables first.
            if (DataSource42tableUprawnienia_OPERATORA != null)
            {
                // The operator key comes from the parent, not from the requisition, so it is the
                // same for every row.
                DataSource42tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink42.PrepareOperator(parent.P_Operator.Operator));
                DataSource42tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink42.PrepareOperator(parent.P_Operator.Operator));
                DataSource42tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink42.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource42tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink42.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                // Same source choice as in DataInitialize. When called from the table-29 or
                // table-35 handlers, it picks up whatever those models hold after their reload.
                DataSource42tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink42.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), ""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_));
                DataSource42tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink42.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), ""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_));
                DataSource42tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource42tableUprawnienia_OPERATORA != null)
            {
                if (DataSource42tableUprawnienia_OPERATORA.HasRow(0))
                {
                    System.Data.DataRowView drvDataSource42tableUprawnienia_OPERATORA = DataSource42tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink42.ReadIdentity(drvDataSource42tableUprawnienia_OPERATORA);
                    tableUprawnienia_OPERATORALink42.ReadOperator(drvDataSource42tableUprawnienia_OPERATORA);
                    tableUprawnienia_OPERATORALink42.ReadZaklad(drvDataSource42tableUprawnienia_OPERATORA);
                    tableUprawnienia_OPERATORALink42.ReadRalviNixzt(drvDataSource42tableUprawnienia_OPERATORA);
                    // A found row sets v_JestUprRalviNixztow true; a change fires
                    // Update_v_JestUprRalviNixztow while handlers are attached.
                    v_JestUprRalviNixztow = true;
                }
                else
                {
                    tableUprawnienia_OPERATORALink42.ResetIdentity();
                    tableUprawnienia_OPERATORALink42.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink42.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_ = 0;
                    // With no match, RalviNixzt is zeroed and the flag cleared, which forces
                    // v_Inicjator_grupowy false.
                    v_JestUprRalviNixztow = false;
                }
            }
        }

        /// <summary>
        /// Reloads the linked row of TableFenteren
        /// </summary>
        private void LoadTableRow67tableFenteren()
        {
            // Exact match on SyMat. The row is read into the model, but no flag in this class
            // depends on it.
            if (DataSource67tableFenteren != null)
            {
                DataSource67tableFenteren.AddQuery("SyMatMin", tableFenterenLink67.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource67tableFenteren.AddQuery("SyMatMax", tableFenterenLink67.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource67tableFenteren.ReinitSource();
            }
            if (DataSource67tableFenteren != null)
            {
                if (DataSource67tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView drvDataSource67tableFenteren = DataSource67tableFenteren.ReadRow(0);
                    tableFenterenLink67.ReadIdentity(drvDataSource67tableFenteren);
                    tableFenterenLink67.ReadSyMat(drvDataSource67tableFenteren);
                    tableFenterenLink67.ReadWyrCen(drvDataSource67tableFenteren);
                    tableFenterenLink67.ReadNaMat(drvDataSource67tableFenteren);
                }
                else
                {
                    tableFenterenLink67.ResetIdentity();
                    tableFenterenLink67.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink67.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink67.NaMat.NZ_asortymentu = "";
                }
            }
        }

        /// <summary>
        /// Subscribes the field update handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Attaches nineteen field handlers on the models plus two on this object's own flags.
            // It must be paired with UnregisterUpdateHandlers, because adding twice would run each
            // handler twice per change.
            tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydzialInicjatorTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += new EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator += new EventHandler(Update_Operator_decydentTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator += new EventHandler(Update_Operator_KontrolerTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += new EventHandler(Update_Wniosek_Akcept1TableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += new EventHandler(Update_Wniosek_Akcept2TableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator += new EventHandler(Update_Operator_OrganizatorTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string += new EventHandler(Update_DataWydrTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
            tableGrupaASortCechyPlanuLink29.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydzialInicjatorTableGrupaASortCechyPlanuLink29);
            tableRalvinixzBHPLink35.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(Update_SyRalviNixzTableRalvinixzBHPLink35);
            tableUprawnienia_OPERATORALink42.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORALink42);
            tableUzytkownicy_materialLink52.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydzialTableUzytkownicy_materialLink52);
            tablePlanFinansowyLink57.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydziaLKontrolerTablePlanFinansowyLink57);
            // Internal subscribers on this class's own delegates, so setting v_JestUprRalviNixztow
            // or v_WarINICJATOR cascades into v_Inicjator_grupowy or b_war_Range_kopia.
            handlerUpdate_v_JestUprRalviNixztow += new EventHandler(Update_v_JestUprRalviNixztow);
            handlerUpdate_v_WarINICJATOR += new EventHandler(Update_v_WarINICJATOR);
        }

        /// <summary>
        /// Unsubscribes the field update handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removes the same delegates. Each new EventHandler equals the one added because
            // target and method match, so removal works without keeping the original instances.
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydzialInicjatorTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= new EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator -= new EventHandler(Update_Operator_decydentTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator -= new EventHandler(Update_Operator_KontrolerTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= new EventHandler(Update_Wniosek_Akcept1TableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= new EventHandler(Update_Wniosek_Akcept2TableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator -= new EventHandler(Update_Operator_OrganizatorTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string -= new EventHandler(Update_DataWydrTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
            tableGrupaASortCechyPlanuLink29.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydzialInicjatorTableGrupaASortCechyPlanuLink29);
            tableRalvinixzBHPLink35.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyRalviNixzTableRalvinixzBHPLink35);
            tableUprawnienia_OPERATORALink42.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORALink42);
            tableUzytkownicy_materialLink52.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydzialTableUzytkownicy_materialLink52);
            tablePlanFinansowyLink57.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydziaLKontrolerTablePlanFinansowyLink57);
            handlerUpdate_v_JestUprRalviNixztow -= new EventHandler(Update_v_JestUprRalviNixztow);
            handlerUpdate_v_WarINICJATOR -= new EventHandler(Update_v_WarINICJATOR);
        }

        /// <summary>
        /// Register every variable mapped to form control, so it can be iterated, e.g. for dumping the object contents
        /// </summary>
        private void RegisterFields()
        {
            // Called from both constructors, so reflect is ready before Run. It registers the
            // requisition fields, the lookup fields and the twelve flags.
            reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterCena(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableGrupaASortCechyPlanuLink29.RegisterRok(reflect);
            tableGrupaASortCechyPlanuLink29.RegisterGrupa_asortymentu(reflect);
            tableGrupaASortCechyPlanuLink29.RegisterWydzialInicjator(reflect);
            tableRalvinixzBHPLink35.RegisterOkres(reflect);
            tableRalvinixzBHPLink35.RegisterSyZak(reflect);
            tableRalvinixzBHPLink35.RegisterSyPionKP(reflect);
            tableRalvinixzBHPLink35.RegisterSyKomKP(reflect);
            tableRalvinixzBHPLink35.RegisterSyRalviNixz(reflect);
            tableUprawnienia_OPERATORALink42.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink42.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORALink42.RegisterRalviNixzt(reflect);
            tableGrAsort_DecydKontrLink47.RegisterTYP(reflect);
            tableGrAsort_DecydKontrLink47.RegisterIdDecKontr(reflect);
            tableGrAsort_DecydKontrLink47.RegisterSyGrupyAsort(reflect);
            tableUzytkownicy_materialLink52.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink52.RegisterRok(reflect);
            tableUzytkownicy_materialLink52.RegisterWydzial(reflect);
            tablePlanFinansowyLink57.RegisterRok(reflect);
            tablePlanFinansowyLink57.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink57.RegisterWydziaLKontroler(reflect);
            tablePlanFinansowyLink57.RegisterA30_1NrUmowyUE(reflect);
            // Each flag registration supplies a getter and a setter that goes through the
            // property, with its change check, dirty mark and event. It also supplies a raw setter
            // that writes the backing field with none of those, and a dirty probe. The registered
            // names are spelled differently from the property names.
            reflect.Register("v-Jest CechyPlanu", null, typeof(bool), delegate() { return v_Jest_CechyPlanu; }, delegate(object val) { v_Jest_CechyPlanu = (bool)val; }, delegate(object val) { field_v_Jest_CechyPlanu = (bool)val; }, delegate() { return isDirty_v_Jest_CechyPlanu; });
            reflect.Register("v-JestUprRalviNixztow", null, typeof(bool), delegate() { return v_JestUprRalviNixztow; }, delegate(object val) { v_JestUprRalviNixztow = (bool)val; }, delegate(object val) { field_v_JestUprRalviNixztow = (bool)val; }, delegate() { return isDirty_v_JestUprRalviNixztow; });
            reflect.Register("v-Jest Gr-Decydent", null, typeof(bool), delegate() { return v_Jest_Gr_Decydent; }, delegate(object val) { v_Jest_Gr_Decydent = (bool)val; }, delegate(object val) { field_v_Jest_Gr_Decydent = (bool)val; }, delegate() { return isDirty_v_Jest_Gr_Decydent; });
            // Table 67 fields are registered between the third and fourth flags, so an iteration
            // over reflect visits them in that position.
            tableFenterenLink67.RegisterSyMat(reflect);
            tableFenterenLink67.RegisterWyrCen(reflect);
            tableFenterenLink67.RegisterNaMat(reflect);
            reflect.Register("v-WarPoprzedniPodpis", null, typeof(bool), delegate() { return v_WarPoprzedniPodpis; }, delegate(object val) { v_WarPoprzedniPodpis = (bool)val; }, delegate(object val) { field_v_WarPoprzedniPodpis = (bool)val; }, delegate() { return isDirty_v_WarPoprzedniPodpis; });
            reflect.Register("v-WarAktualnyPodpis", null, typeof(bool), delegate() { return v_WarAktualnyPodpis; }, delegate(object val) { v_WarAktualnyPodpis = (bool)val; }, delegate(object val) { field_v_WarAktualnyPodpis = (bool)val; }, delegate() { return isDirty_v_WarAktualnyPodpis; });
            reflect.Register("v- WarINICJATOR", null, typeof(bool), delegate() { return v_WarINICJATOR; }, delegate(object val) { v_WarINICJATOR = (bool)val; }, delegate(object val) { field_v_WarINICJATOR = (bool)val; }, delegate() { return isDirty_v_WarINICJATOR; });
            reflect.Register("v-WarRange", null, typeof(bool), delegate() { return v_WarRange; }, delegate(object val) { v_WarRange = (bool)val; }, delegate(object val) { field_v_WarRange = (bool)val; }, delegate() { return isDirty_v_WarRange; });
            reflect.Register("v-Inicjator grupowy", null, typeof(bool), delegate() { return v_Inicjator_grupowy; }, delegate(object val) { v_Inicjator_grupowy = (bool)val; }, delegate(object val) { field_v_Inicjator_grupowy = (bool)val; }, delegate() { return isDirty_v_Inicjator_grupowy; });
            reflect.Register("b-war Range kopia", null, typeof(bool), delegate() { return b_war_Range_kopia; }, delegate(object val) { b_war_Range_kopia = (bool)val; }, delegate(object val) { field_b_war_Range_kopia = (bool)val; }, delegate() { return isDirty_b_war_Range_kopia; });
            reflect.Register("v-WarPWydrukPapier", null, typeof(bool), delegate() { return v_WarPWydrukPapier; }, delegate(object val) { v_WarPWydrukPapier = (bool)val; }, delegate(object val) { field_v_WarPWydrukPapier = (bool)val; }, delegate() { return isDirty_v_WarPWydrukPapier; });
            reflect.Register("v-WarPodpisPapierowy", null, typeof(bool), delegate() { return v_WarPodpisPapierowy; }, delegate(object val) { v_WarPodpisPapierowy = (bool)val; }, delegate(object val) { field_v_WarPodpisPapierowy = (bool)val; }, delegate() { return isDirty_v_WarPodpisPapierowy; });
            reflect.Register("v-WarPodpisOrganizator", null, typeof(bool), delegate() { return v_WarPodpisOrganizator; }, delegate(object val) { v_WarPodpisOrganizator = (bool)val; }, delegate(object val) { field_v_WarPodpisOrganizator = (bool)val; }, delegate() { return isDirty_v_WarPodpisOrganizator; });
        }

        /// <summary>
        /// Resets isDirty flags for all mapped variables and database drivers
        /// </summary>
        private void ResetDirty()
        {
            // Clears every flag marker and asks each model to clear its own. RowLoadData calls
            // this after loading, so only changes made later in the row's processing stay marked.
            isDirty_v_Jest_CechyPlanu = false;
            isDirty_v_JestUprRalviNixztow = false;
            isDirty_v_Jest_Gr_Decydent = false;
            isDirty_v_WarPoprzedniPodpis = false;
            isDirty_v_WarAktualnyPodpis = false;
            isDirty_v_WarINICJATOR = false;
            isDirty_v_WarRange = false;
            isDirty_v_Inicjator_grupowy = false;
            isDirty_b_war_Range_kopia = false;
            isDirty_v_WarPWydrukPapier = false;
            isDirty_v_WarPodpisPapierowy = false;
            isDirty_v_WarPodpisOrganizator = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableGrupaASortCechyPlanuLink29.ResetDirty();
            tableRalvinixzBHPLink35.ResetDirty();
            tableUprawnienia_OPERATORALink42.ResetDirty();
            tableGrAsort_DecydKontrLink47.ResetDirty();
            tableUzytkownicy_materialLink52.ResetDirty();
            tablePlanFinansowyLink57.ResetDirty();
            tableFenterenLink67.ResetDirty();
        }

        /// <summary>
        /// Refactor-safe instance provider
        /// </summary>
        /// <returns>New instance of this class</returns>
        public static TwRob Provide(TW_ListaDoAkceptacji_PROC parentControl)
        {
            // Factory that callers use instead of calling the constructor directly.
            return new TwRob(parentControl);
        }

        /// <summary>
        /// On entry control code
        /// </summary>
        private void TaskInitialize()
        {
            // Any iCentr left from an earlier call is terminated before a new one is provided with
            // this object and run. Run calls this before InitDatabase, so iCentr runs before any
            // query exists.
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            ProgiCentr = iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
        }

        /// <summary>
        /// On exit control code
        /// </summary>
        private void TaskFinalize()
        {
            // Runs once after the row loop; Terminate, which Run calls next, terminates it again.
            TaskUzpelnij_Status = Uzpelnij_Status.Provide(this);
            TaskUzpelnij_Status.Run();
        }

        /// <summary>
        /// On each row control code
        /// </summary>
        private void RowInitialize()
        {
            // Gate on operator type: types "K" and "D" require a table-47 match, and any other
            // type always enters the block. Example: type "K" with no table-47 row skips the
            // block, so v_WarINICJATOR and v_WarRange keep their values from the previous row.
            if ((Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") || Strings.StrEquals(parent.P_Jaki_OPERATOR, "D")) ? (Boolean)v_Jest_Gr_Decydent : true)
            {
                // Same formula as v_Inicjator_grupowy. Handlers are attached at this point, so a
                // change here also recomputes b_war_Range_kopia through Update_v_WarINICJATOR.
                v_WarINICJATOR = (v_JestUprRalviNixztow && ((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), "")) ? (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_) : (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_)));
                // For type "I" or P_CzyTylkoWydruk set, it copies the v_WarINICJATOR just
                // computed. For "K" it needs a department match with WydziaLKontroler, or
                // Proces_CzyWgPlanu false; other types pass. Example: "K" with WydziaLKontroler
                // "12" and parent.v_WydzialKontroler "12" gives true even when the table-52
                // Wydzial differs.
                v_WarRange = ((Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || (Boolean)parent.P_CzyTylkoWydruk) ? v_WarINICJATOR : (Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? (((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika), "")) && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)))) || (!(Boolean)parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)) : true));
                // A row is written only when the range flag and both signature flags hold. It then
                // also needs v_WarPodpisOrganizator if P_CzyTylkoWydruk is set, and otherwise both
                // paper flags. The conditional operator binds looser than &&, so the else branch
                // is the conjunction of the two paper flags.
                if ((Boolean)v_WarRange && (Boolean)v_WarPoprzedniPodpis && (Boolean)v_WarAktualnyPodpis)
                    if ((Boolean)parent.P_CzyTylkoWydruk ? (Boolean)v_WarPodpisOrganizator : (Boolean)v_WarPWydrukPapier && (Boolean)v_WarPodpisPapierowy)
                    {
                        // Tells the parent that a row qualified. With P_Tylko_Jeden_Wpis_na_proces
                        // set, RowLoadData then stops the loop at the next row.
                        parent.RET_Sa_rekordy = true;
                        // A new LinkWrite is provided with this object and run for each qualifying
                        // row.
                        TaskLinkWrite = LinkWrite.Provide(this);
                        TaskLinkWrite.Run();
                    }
            }
        }

        /// <summary>
        /// Database initialization code - set of SQL queries to use in iteration filters, and also iteration sorting method
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the queries are built. That mode later decides
            // whether DataInitialize reads rows or fills blank values.
            executionControl.RestoreCurrentMode();

            // init TableRejestr_zapotrzebowanData as tableRejestr_zapotrzebowan
            tableRejestr_zapotrzebowan.SetFields("Status_R,NR_PROCESU,Rok,NrZap,DatWysZap,WYDZIAL,TrybObslu," +
              "NrWniosku,SyGrAsort,Zaklad,WydzialInicjator,Ilosc,Cena,CenaSugerow,RalviNixzt,PlanFinansowy," +
              "OperAkcept,Operator_decydent,Operator_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Operator_Organizator,DataWydr,SyMat,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
            // Status_R must equal 1, NR_PROCESU must lie within a range and Rok must be at least
            // last year; the parameters are bound below.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R = @Status_RMin) AND (NR_PROCESU >= @NR_PROCESUMin) AND (NR_PROCESU <= @NR_PROCESUMax) AND (Rok >= @RokMin)");
            // A custom sort from executionControl takes precedence over the table key.
            tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableRejestr_zapotrzebowan.GetKey(4,true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // If GetSource gave null, no parameters are bound and DataInitialize returns false for
            // every row outside create mode.
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(1));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(1));
                // Process number 1 widens the lower bound to 0. Example: NrProcesu 1 selects
                // NR_PROCESU 0 to 1, while NrProcesu 5 selects only 5.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NR_PROCESUMin", tableRejestr_zapotrzebowan.PrepareNR_PROCESU((parent.tableTablicaProcesowUser.NrProcesu==1)?0:parent.tableTablicaProcesowUser.NrProcesu));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NR_PROCESUMax", tableRejestr_zapotrzebowan.PrepareNR_PROCESU(parent.tableTablicaProcesowUser.NrProcesu));
                // The lower year bound is one less than the current clock year, so rows from last
                // year onward are listed.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(DateTime.Now.Year-1));
                // InitSource runs the main query once here. The lookup engines below are only
                // obtained here and are queried per row with ReinitSource.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }

            // init TableGrupaASortCechyPlanu as tableGrupaASortCechyPlanuLink29
            tableGrupaASortCechyPlanuLink29.SetFields("id_num,Rok,Grupa_asortymentu,WydzialInicjator");
            tableGrupaASortCechyPlanuLink29.CreateTable();
            // Equality on year and group. The parameters are bound per row in DataInitialize and
            // in LoadTableRow29tableGrupaASortCechyPlanu.
            tableGrupaASortCechyPlanuLink29.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
            tableGrupaASortCechyPlanuLink29.SetOrder(tableGrupaASortCechyPlanuLink29.GetKey(1,true));
            // No query runs yet, because the engine has no parameter values until a row is loaded.
            DataSource29tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink29.GetSource();

            // init TableRalvinixzBHP as tableRalvinixzBHPLink35
            tableRalvinixzBHPLink35.SetFields("Okres,SyZak,SyPionKP,SyKomKP,SyRalviNixz");
            tableRalvinixzBHPLink35.CreateTable();
            // Shared by DataInitialize and LoadTableRow35tableRalvinixzBHP; both bind OkresMax,
            // SyZakMin and SyKomKPMin before re-querying.
            tableRalvinixzBHPLink35.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyKomKP = @SyKomKPMin)");
            tableRalvinixzBHPLink35.SetOrder(tableRalvinixzBHPLink35.GetKey(5,false));
            DataSource35tableRalvinixzBHP = tableRalvinixzBHPLink35.GetSource();

            // init TableUprawnienia_OPERATORA as tableUprawnienia_OPERATORALink42
            tableUprawnienia_OPERATORALink42.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORALink42.CreateTable();
            // Equality on operator, Zaklad and RalviNixzt, so the right must match the chosen
            // RalviNixzt exactly.
            tableUprawnienia_OPERATORALink42.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
            tableUprawnienia_OPERATORALink42.SetOrder(tableUprawnienia_OPERATORALink42.GetKey(2,true));
            DataSource42tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink42.GetSource();

            // init TableGrAsort_DecydKontr as tableGrAsort_DecydKontrLink47
            tableGrAsort_DecydKontrLink47.SetFields("TYP,IdDecKontr,SyGrupyAsort,LpZapisu");
            tableGrAsort_DecydKontrLink47.CreateTable();
            // Equality on TYP, IdDecKontr and SyGrupyAsort, all three bound per row.
            tableGrAsort_DecydKontrLink47.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin) AND (SyGrupyAsort = @SyGrupyAsortMin)");
            tableGrAsort_DecydKontrLink47.SetOrder(tableGrAsort_DecydKontrLink47.GetKey(2,true));
            DataSource47tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink47.GetSource();

            // init TableUzytkownicy_material as tableUzytkownicy_materialLink52
            tableUzytkownicy_materialLink52.SetFields("IDUzytkownika,Rok,Wydzial");
            tableUzytkownicy_materialLink52.CreateTable();
            // Keyed by the operator alone, so its row does not depend on the requisition. It is
            // still re-queried for every row in DataInitialize, and no change handler reloads it.
            tableUzytkownicy_materialLink52.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
            tableUzytkownicy_materialLink52.SetOrder(tableUzytkownicy_materialLink52.GetKey(1,false));
            DataSource52tableUzytkownicy_material = tableUzytkownicy_materialLink52.GetSource();

            // init TablePlanFinansowy as tablePlanFinansowyLink57
            tablePlanFinansowyLink57.SetFields("Rok,NrPlanu,WydziaLKontroler,A30_1NrUmowyUE,LpZapisu");
            tablePlanFinansowyLink57.CreateTable();
            // Equality on year and plan number, both taken from the requisition.
            tablePlanFinansowyLink57.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            tablePlanFinansowyLink57.SetOrder(tablePlanFinansowyLink57.GetKey(2,true));
            DataSource57tablePlanFinansowy = tablePlanFinansowyLink57.GetSource();

            // init TableFenteren as tableFenterenLink67
            tableFenterenLink67.SetFields("SyMat,WyrCen,NaMat");
            tableFenterenLink67.CreateTable();
            // Equality on SyMat only.
            tableFenterenLink67.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink67.SetOrder(tableFenterenLink67.GetKey(2,true));
            DataSource67tableFenteren = tableFenterenLink67.GetSource();
        }

        /// <summary>
        /// Task execution method
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl for each run; its flags drive the mode checks in the loop
            // below.
            executionControl = new ExecutionControl('M',true,true,true,true);

            // Handlers are live from here on, including while iCentr runs in TaskInitialize.
            // DataInitialize removes them temporarily around each load.
            RegisterUpdateHandlers();

            // Pushed on the shared form stack for the length of the run and removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // iCentr starts before InitDatabase, so it runs while no data source exists yet.
            TaskInitialize();

            InitDatabase();
            // RowLoadData loads row iRow and returns false when no row is left or an exit
            // condition holds, which ends the loop.
            for (int iRow = 0; RowLoadData(iRow); iRow++)
            {
                // Decides whether this row is written through LinkWrite; the mode blocks below run
                // for every loaded row whatever it decides.
                RowInitialize();
                // In create mode the requisition is inserted; in every mode the lookup models are
                // passed to Update.
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowan.Insert();
                    tableGrupaASortCechyPlanuLink29.Update();
                    tableRalvinixzBHPLink35.Update();
                    tableUprawnienia_OPERATORALink42.Update();
                    tableGrAsort_DecydKontrLink47.Update();
                    tableUzytkownicy_materialLink52.Update();
                    tablePlanFinansowyLink57.Update();
                    tableFenterenLink67.Update();
                }
                // In update mode the requisition and all lookup models are written back through
                // Update.
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update();
                    tableGrupaASortCechyPlanuLink29.Update();
                    tableRalvinixzBHPLink35.Update();
                    tableUprawnienia_OPERATORALink42.Update();
                    tableGrAsort_DecydKontrLink47.Update();
                    tableUzytkownicy_materialLink52.Update();
                    tablePlanFinansowyLink57.Update();
                    tableFenterenLink67.Update();
                }
                // Delete removes the requisition, while the lookup models are still passed to
                // Update.
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete();
                    tableGrupaASortCechyPlanuLink29.Update();
                    tableRalvinixzBHPLink35.Update();
                    tableUprawnienia_OPERATORALink42.Update();
                    tableGrAsort_DecydKontrLink47.Update();
                    tableUzytkownicy_materialLink52.Update();
                    tablePlanFinansowyLink57.Update();
                    tableFenterenLink67.Update();
                }
                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
                
            }

            // After the loop, Uzpelnij_Status runs, then Terminate tears everything down, and only
            // then is executionControl taken off the stack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Program termination method
        /// </summary>
        public virtual void Terminate()
        {
            // Terminates subtasks, detaches the handlers, closes subforms and drops every engine.
            // Afterwards the LoadTableRow methods find null engines and do nothing.
            if (TaskUzpelnij_Status!=null)
            {
                TaskUzpelnij_Status.Terminate();
            }
            if (TaskLinkWrite!=null)
            {
                TaskLinkWrite.Terminate();
            }
            if (ProgiCentr!=null)
            {
                ProgiCentr.Terminate();
            }
            // The handlers are attached at this point because DataInitialize always re-registers
            // them before it returns.
            UnregisterUpdateHandlers();
            CloseForm();
            // Each engine is set to null and its model's identity reset, so no row from the run
            // stays attached.
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
            DataSource29tableGrupaASortCechyPlanu = null;
            tableGrupaASortCechyPlanuLink29.ResetIdentity();
            DataSource35tableRalvinixzBHP = null;
            tableRalvinixzBHPLink35.ResetIdentity();
            DataSource42tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink42.ResetIdentity();
            DataSource47tableGrAsort_DecydKontr = null;
            tableGrAsort_DecydKontrLink47.ResetIdentity();
            DataSource52tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink52.ResetIdentity();
            DataSource57tablePlanFinansowy = null;
            tablePlanFinansowyLink57.ResetIdentity();
            DataSource67tableFenteren = null;
            tableFenterenLink67.ResetIdentity();
        }

        /// <summary>
        /// Finalization of all subforms created by this task.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes only the subforms that were created; each may be null if its stage was never
            // reached.
            if (TaskUzpelnij_Status!=null)
            {
                TaskUzpelnij_Status.CloseForm();
            }
            if (TaskLinkWrite!=null)
            {
                TaskLinkWrite.CloseForm();
            }
            if (ProgiCentr!=null)
            {
                ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// Database engine implementation for this task
        /// </summary>
        /// <returns>True if new or next table row is found</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            // Recorded even when no row was found at this index.
            executionControl.CurrentDataRow = RowNumber;
            // && binds tighter than ||, so this is v_ESC, or P_Tylko_Jeden_Wpis_na_proces with
            // RET_Sa_rekordy already set. Example: with the first set and row 0 qualifying,
            // RowLoadData(1) loads row 1 and still returns false.
            bool earlyLoopExit = parent.v_ESC || parent.P_Tylko_Jeden_Wpis_na_proces && parent.RET_Sa_rekordy;
            // The Esc key is polled only when no other exit applies, because || stops at the first
            // true operand.
            earlyLoopExit = earlyLoopExit || Keyboard.PoolEscKey();

            // The row's data stays loaded even on the exit path; only the return value tells the
            // loop to stop.
            if (ret && !earlyLoopExit)
            {
                // Markers are cleared after the load, so values set while loading do not count as
                // changes.
                ResetDirty();
                executionControl.DisableKeys = false;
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
			// Handlers are detached so that filling the models does not start per-field reloads
			// halfway through. Every return path attaches them again.
			UnregisterUpdateHandlers();
            // Outside create mode the row comes from the main query; in create mode every
            // requisition field is set to blank or zero instead.
            if (!executionControl.IsCreateMode)
            {
                // Identities are reset first, so a failed read leaves no earlier row in the
                // models.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableGrupaASortCechyPlanuLink29.ResetIdentity();
                tableRalvinixzBHPLink35.ResetIdentity();
                tableUprawnienia_OPERATORALink42.ResetIdentity();
                tableGrAsort_DecydKontrLink47.ResetIdentity();
                tableUzytkownicy_materialLink52.ResetIdentity();
                tablePlanFinansowyLink57.ResetIdentity();
                tableFenterenLink67.ResetIdentity();

                // A missing engine or a missing row at RowNumber ends the loop, with handlers
                // restored.
                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every selected requisition field is copied before any lookup, because the lookup
                // keys come from these fields.
                System.Data.DataRowView drvDataSourcetableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadStatus_R(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNR_PROCESU(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRok(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrZap(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadDatWysZap(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWYDZIAL(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadTrybObslu(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrWniosku(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadSyGrAsort(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadZaklad(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWydzialInicjator(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadIlosc(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadCena(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadCenaSugerow(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRalviNixzt(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadPlanFinansowy(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperAkcept(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperator_decydent(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperator_Kontroler(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperator_Organizator(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadDataWydr(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadSyMat(drvDataSourcetableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadLpZap(drvDataSourcetableRejestr_zapotrzebowan);

                // The lookups run in a fixed order: 29 and 35 come before 42, whose key depends on
                // them. 52 and 57 come before the flags that compare their departments.
                if (DataSource29tableGrupaASortCechyPlanu != null)
                {
                    DataSource29tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink29.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource29tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink29.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource29tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink29.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
                    DataSource29tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink29.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
                    DataSource29tableGrupaASortCechyPlanu.ReinitSource();
                }
                if (DataSource29tableGrupaASortCechyPlanu != null)
                {
                    if (DataSource29tableGrupaASortCechyPlanu.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource29tableGrupaASortCechyPlanu = DataSource29tableGrupaASortCechyPlanu.ReadRow(0);
                        tableGrupaASortCechyPlanuLink29.ReadIdentity(drvDataSource29tableGrupaASortCechyPlanu);
                        tableGrupaASortCechyPlanuLink29.ReadRok(drvDataSource29tableGrupaASortCechyPlanu);
                        tableGrupaASortCechyPlanuLink29.ReadGrupa_asortymentu(drvDataSource29tableGrupaASortCechyPlanu);
                        tableGrupaASortCechyPlanuLink29.ReadWydzialInicjator(drvDataSource29tableGrupaASortCechyPlanu);
                        v_Jest_CechyPlanu = true;
                    }
                    else
                    {
                        tableGrupaASortCechyPlanuLink29.ResetIdentity();
                        tableGrupaASortCechyPlanuLink29.Rok = 0;
                        tableGrupaASortCechyPlanuLink29.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                        tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika = "";
                        v_Jest_CechyPlanu = false;
                    }
                }

                // Uses the same keys and the same fallback to zeros as
                // LoadTableRow35tableRalvinixzBHP.
                if (DataSource35tableRalvinixzBHP != null)
                {
                    DataSource35tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink35.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
                    DataSource35tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink35.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource35tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink35.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource35tableRalvinixzBHP.AddQuery("SyKomKPMin", tableRalvinixzBHPLink35.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
                    DataSource35tableRalvinixzBHP.AddQuery("SyKomKPMax", tableRalvinixzBHPLink35.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
                    DataSource35tableRalvinixzBHP.ReinitSource();
                }
                if (DataSource35tableRalvinixzBHP != null)
                {
                    if (DataSource35tableRalvinixzBHP.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource35tableRalvinixzBHP = DataSource35tableRalvinixzBHP.ReadRow(0);
                        tableRalvinixzBHPLink35.ReadIdentity(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadOkres(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadSyZak(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadSyPionKP(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadSyKomKP(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadSyRalviNixz(drvDataSource35tableRalvinixzBHP);
                    }
                    else
                    {
                        tableRalvinixzBHPLink35.ResetIdentity();
                        tableRalvinixzBHPLink35.Okres.Rok = 0;
                        tableRalvinixzBHPLink35.SyZak.SY_zakladu_Z = 0;
                        tableRalvinixzBHPLink35.SyPionKP.K_Kod_ze_slownika = "";
                        tableRalvinixzBHPLink35.SyKomKP.K_Kod_ze_slownika = "";
                        tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_ = 0;
                    }
                }

                // Operator and Zaklad are bound first; the RalviNixzt choice below reads the
                // models filled by the two blocks above.
                if (DataSource42tableUprawnienia_OPERATORA != null)
                {
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink42.PrepareOperator(parent.P_Operator.Operator));
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink42.PrepareOperator(parent.P_Operator.Operator));
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink42.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink42.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    // The cost centre used to look up the operator's right depends on the rows
                    // loaded just above. If the plan group's initiator department is blank, the
                    // requisition's own cost centre is used. Otherwise the cost centre found in
                    // TableRalvinixzBHP for the initiator department is used. So tables 29 and 35
                    // must be read before this query, and reordering these blocks would query with
                    // stale values.
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink42.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), ""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_));
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink42.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), ""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_));
                    DataSource42tableUprawnienia_OPERATORA.ReinitSource();
                }
                if (DataSource42tableUprawnienia_OPERATORA != null)
                {
                    if (DataSource42tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource42tableUprawnienia_OPERATORA = DataSource42tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink42.ReadIdentity(drvDataSource42tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink42.ReadOperator(drvDataSource42tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink42.ReadZaklad(drvDataSource42tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink42.ReadRalviNixzt(drvDataSource42tableUprawnienia_OPERATORA);
                        v_JestUprRalviNixztow = true;
                    }
                    else
                    {
                        tableUprawnienia_OPERATORALink42.ResetIdentity();
                        tableUprawnienia_OPERATORALink42.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink42.Zaklad.SY_zakladu_Z = 0;
                        tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_ = 0;
                        v_JestUprRalviNixztow = false;
                    }
                }

                // Table 47 depends only on the parent and on SyGrAsort, so data does not force its
                // position after 42.
                if (DataSource47tableGrAsort_DecydKontr != null)
                {
                    DataSource47tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink47.PrepareTYP(parent.P_Jaki_OPERATOR));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink47.PrepareTYP(parent.P_Jaki_OPERATOR));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink47.PrepareIdDecKontr(parent.P_Operator.Operator));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink47.PrepareIdDecKontr(parent.P_Operator.Operator));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink47.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink47.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
                    DataSource47tableGrAsort_DecydKontr.ReinitSource();
                }
                if (DataSource47tableGrAsort_DecydKontr != null)
                {
                    if (DataSource47tableGrAsort_DecydKontr.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource47tableGrAsort_DecydKontr = DataSource47tableGrAsort_DecydKontr.ReadRow(0);
                        tableGrAsort_DecydKontrLink47.ReadIdentity(drvDataSource47tableGrAsort_DecydKontr);
                        tableGrAsort_DecydKontrLink47.ReadTYP(drvDataSource47tableGrAsort_DecydKontr);
                        tableGrAsort_DecydKontrLink47.ReadIdDecKontr(drvDataSource47tableGrAsort_DecydKontr);
                        tableGrAsort_DecydKontrLink47.ReadSyGrupyAsort(drvDataSource47tableGrAsort_DecydKontr);
                        v_Jest_Gr_Decydent = true;
                    }
                    else
                    {
                        tableGrAsort_DecydKontrLink47.ResetIdentity();
                        tableGrAsort_DecydKontrLink47.TYP = "";
                        tableGrAsort_DecydKontrLink47.IdDecKontr.Operator = "";
                        tableGrAsort_DecydKontrLink47.SyGrupyAsort.SY_GR_asortymentu_Z = "";
                        v_Jest_Gr_Decydent = false;
                    }
                }

                // Keyed by the operator only; it supplies the Wydzial used by the initiator and
                // range comparisons.
                if (DataSource52tableUzytkownicy_material != null)
                {
                    DataSource52tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink52.PrepareIDUzytkownika(parent.P_Operator.Operator));
                    DataSource52tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink52.PrepareIDUzytkownika(parent.P_Operator.Operator));
                    DataSource52tableUzytkownicy_material.ReinitSource();
                }
                if (DataSource52tableUzytkownicy_material != null)
                {
                    if (DataSource52tableUzytkownicy_material.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource52tableUzytkownicy_material = DataSource52tableUzytkownicy_material.ReadRow(0);
                        tableUzytkownicy_materialLink52.ReadIdentity(drvDataSource52tableUzytkownicy_material);
                        tableUzytkownicy_materialLink52.ReadIDUzytkownika(drvDataSource52tableUzytkownicy_material);
                        tableUzytkownicy_materialLink52.ReadRok(drvDataSource52tableUzytkownicy_material);
                        tableUzytkownicy_materialLink52.ReadWydzial(drvDataSource52tableUzytkownicy_material);
                    }
                    else
                    {
                        tableUzytkownicy_materialLink52.ResetIdentity();
                        tableUzytkownicy_materialLink52.IDUzytkownika.Operator = "";
                        tableUzytkownicy_materialLink52.Rok = 0;
                        tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika = "";
                    }
                }

                // Reloaded before the flags so that WydziaLKontroler belongs to the current row's
                // plan.
                if (DataSource57tablePlanFinansowy != null)
                {
                    DataSource57tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink57.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource57tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink57.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource57tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink57.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                    DataSource57tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink57.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                    DataSource57tablePlanFinansowy.ReinitSource();
                }
                if (DataSource57tablePlanFinansowy != null)
                {
                    if (DataSource57tablePlanFinansowy.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource57tablePlanFinansowy = DataSource57tablePlanFinansowy.ReadRow(0);
                        tablePlanFinansowyLink57.ReadIdentity(drvDataSource57tablePlanFinansowy);
                        tablePlanFinansowyLink57.ReadRok(drvDataSource57tablePlanFinansowy);
                        tablePlanFinansowyLink57.ReadNrPlanu(drvDataSource57tablePlanFinansowy);
                        tablePlanFinansowyLink57.ReadWydziaLKontroler(drvDataSource57tablePlanFinansowy);
                        tablePlanFinansowyLink57.ReadA30_1NrUmowyUE(drvDataSource57tablePlanFinansowy);
                    }
                    else
                    {
                        tablePlanFinansowyLink57.ResetIdentity();
                        tablePlanFinansowyLink57.Rok.Rok = 0;
                        tablePlanFinansowyLink57.NrPlanu = "";
                        tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika = "";
                        tablePlanFinansowyLink57.A30_1NrUmowyUE = "";
                    }
                }

                // Read last; no flag below uses table 67.
                if (DataSource67tableFenteren != null)
                {
                    DataSource67tableFenteren.AddQuery("SyMatMin", tableFenterenLink67.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource67tableFenteren.AddQuery("SyMatMax", tableFenterenLink67.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource67tableFenteren.ReinitSource();
                }
                if (DataSource67tableFenteren != null)
                {
                    if (DataSource67tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource67tableFenteren = DataSource67tableFenteren.ReadRow(0);
                        tableFenterenLink67.ReadIdentity(drvDataSource67tableFenteren);
                        tableFenterenLink67.ReadSyMat(drvDataSource67tableFenteren);
                        tableFenterenLink67.ReadWyrCen(drvDataSource67tableFenteren);
                        tableFenterenLink67.ReadNaMat(drvDataSource67tableFenteren);
                    }
                    else
                    {
                        tableFenterenLink67.ResetIdentity();
                        tableFenterenLink67.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink67.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink67.NaMat.NZ_asortymentu = "";
                    }
                }
				// With handlers detached, the flags are computed directly from the values just
				// loaded, using the same formulas as the handlers.
				v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink20.NrAkcji == 1) || ((parent.tableTablicaProcesowUserLink20.NrAkcji == 2) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 3) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 4) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 5) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 6) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false)))));
				v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : ((parent.v_NR_Akcji_P == 3) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : ((parent.v_NR_Akcji_P == 4) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false)))));
				// This is the same cost-centre match as v_WarINICJATOR, stored separately. It is
				// false whenever the operator holds no cost-centre right (v_JestUprRalviNixztow).
				// If the plan group names an initiator department, the operator's department code
				// is compared with the cost centre found for the plan period. Otherwise it is
				// compared with the cost centre of the operator's right. The code is parsed with
				// the given format before the numeric comparison.
				v_Inicjator_grupowy = (v_JestUprRalviNixztow && ((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), "")) ? (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_) : (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_)));
				// Reads v_WarINICJATOR as it stands, before RowInitialize computes it for this
				// row. A change made there later refreshes this value through
				// Update_v_WarINICJATOR.
				b_war_Range_kopia = ((Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || (Boolean)parent.P_CzyTylkoWydruk) ? v_WarINICJATOR : (Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? (((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika), "")) && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)))) || (!(Boolean)parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)) : true));
				v_WarPWydrukPapier = ((!(Boolean)parent.P_CzyTylkoWydruk) || ((Boolean)parent.P_CzyTylkoWydruk && Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "")));
				v_WarPodpisPapierowy = ((!Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P")) || (Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), ""))) || (Boolean)parent.P_CzyTylkoWydruk);
				v_WarPodpisOrganizator = Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "");
            }
            else
            {
                // Create mode: all models are cleared and the requisition gets blank or zero
                // values, so the lookups below query with those blanks.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableGrupaASortCechyPlanuLink29.ResetIdentity();
                tableRalvinixzBHPLink35.ResetIdentity();
                tableUprawnienia_OPERATORALink42.ResetIdentity();
                tableGrAsort_DecydKontrLink47.ResetIdentity();
                tableUzytkownicy_materialLink52.ResetIdentity();
                tablePlanFinansowyLink57.ResetIdentity();
                tableFenterenLink67.ResetIdentity();
                // Each requisition field gets the zero or empty value of its type, matching what a
                // failed lookup writes into the linked models.
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
                tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.TrybObslu = "";
                tableRejestr_zapotrzebowan.NrWniosku = 0;
                tableRejestr_zapotrzebowan.SyGrAsort = "";
                tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.Ilosc = 0;
                tableRejestr_zapotrzebowan.Cena.wartosc = 0;
                tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
                tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
                tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
                tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
                tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
                tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
                tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
                tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.LpZap = 0;

                // Same lookup sequence as the read branch, keyed by the blank requisition values.
                if (DataSource29tableGrupaASortCechyPlanu != null)
                {
                    DataSource29tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink29.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource29tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink29.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource29tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink29.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
                    DataSource29tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink29.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
                    DataSource29tableGrupaASortCechyPlanu.ReinitSource();
                }
                if (DataSource29tableGrupaASortCechyPlanu != null)
                {
                    if (DataSource29tableGrupaASortCechyPlanu.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource29tableGrupaASortCechyPlanu = DataSource29tableGrupaASortCechyPlanu.ReadRow(0);
                        tableGrupaASortCechyPlanuLink29.ReadIdentity(drvDataSource29tableGrupaASortCechyPlanu);
                        tableGrupaASortCechyPlanuLink29.ReadRok(drvDataSource29tableGrupaASortCechyPlanu);
                        tableGrupaASortCechyPlanuLink29.ReadGrupa_asortymentu(drvDataSource29tableGrupaASortCechyPlanu);
                        tableGrupaASortCechyPlanuLink29.ReadWydzialInicjator(drvDataSource29tableGrupaASortCechyPlanu);
                        v_Jest_CechyPlanu = true;
                    }
                    else
                    {
                        tableGrupaASortCechyPlanuLink29.ResetIdentity();
                        tableGrupaASortCechyPlanuLink29.Rok = 0;
                        tableGrupaASortCechyPlanuLink29.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                        tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika = "";
                        v_Jest_CechyPlanu = false;
                    }
                }

                if (DataSource35tableRalvinixzBHP != null)
                {
                    DataSource35tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink35.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
                    DataSource35tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink35.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource35tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink35.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource35tableRalvinixzBHP.AddQuery("SyKomKPMin", tableRalvinixzBHPLink35.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
                    DataSource35tableRalvinixzBHP.AddQuery("SyKomKPMax", tableRalvinixzBHPLink35.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
                    DataSource35tableRalvinixzBHP.ReinitSource();
                }
                if (DataSource35tableRalvinixzBHP != null)
                {
                    if (DataSource35tableRalvinixzBHP.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource35tableRalvinixzBHP = DataSource35tableRalvinixzBHP.ReadRow(0);
                        tableRalvinixzBHPLink35.ReadIdentity(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadOkres(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadSyZak(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadSyPionKP(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadSyKomKP(drvDataSource35tableRalvinixzBHP);
                        tableRalvinixzBHPLink35.ReadSyRalviNixz(drvDataSource35tableRalvinixzBHP);
                    }
                    else
                    {
                        tableRalvinixzBHPLink35.ResetIdentity();
                        tableRalvinixzBHPLink35.Okres.Rok = 0;
                        tableRalvinixzBHPLink35.SyZak.SY_zakladu_Z = 0;
                        tableRalvinixzBHPLink35.SyPionKP.K_Kod_ze_slownika = "";
                        tableRalvinixzBHPLink35.SyKomKP.K_Kod_ze_slownika = "";
                        tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_ = 0;
                    }
                }

                if (DataSource42tableUprawnienia_OPERATORA != null)
                {
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink42.PrepareOperator(parent.P_Operator.Operator));
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink42.PrepareOperator(parent.P_Operator.Operator));
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink42.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink42.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink42.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), ""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_));
                    DataSource42tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink42.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), ""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_));
                    DataSource42tableUprawnienia_OPERATORA.ReinitSource();
                }
                if (DataSource42tableUprawnienia_OPERATORA != null)
                {
                    if (DataSource42tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource42tableUprawnienia_OPERATORA = DataSource42tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink42.ReadIdentity(drvDataSource42tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink42.ReadOperator(drvDataSource42tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink42.ReadZaklad(drvDataSource42tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink42.ReadRalviNixzt(drvDataSource42tableUprawnienia_OPERATORA);
                        v_JestUprRalviNixztow = true;
                    }
                    else
                    {
                        tableUprawnienia_OPERATORALink42.ResetIdentity();
                        tableUprawnienia_OPERATORALink42.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink42.Zaklad.SY_zakladu_Z = 0;
                        tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_ = 0;
                        v_JestUprRalviNixztow = false;
                    }
                }

                if (DataSource47tableGrAsort_DecydKontr != null)
                {
                    DataSource47tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink47.PrepareTYP(parent.P_Jaki_OPERATOR));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink47.PrepareTYP(parent.P_Jaki_OPERATOR));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink47.PrepareIdDecKontr(parent.P_Operator.Operator));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink47.PrepareIdDecKontr(parent.P_Operator.Operator));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink47.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
                    DataSource47tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink47.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
                    DataSource47tableGrAsort_DecydKontr.ReinitSource();
                }
                if (DataSource47tableGrAsort_DecydKontr != null)
                {
                    if (DataSource47tableGrAsort_DecydKontr.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource47tableGrAsort_DecydKontr = DataSource47tableGrAsort_DecydKontr.ReadRow(0);
                        tableGrAsort_DecydKontrLink47.ReadIdentity(drvDataSource47tableGrAsort_DecydKontr);
                        tableGrAsort_DecydKontrLink47.ReadTYP(drvDataSource47tableGrAsort_DecydKontr);
                        tableGrAsort_DecydKontrLink47.ReadIdDecKontr(drvDataSource47tableGrAsort_DecydKontr);
                        tableGrAsort_DecydKontrLink47.ReadSyGrupyAsort(drvDataSource47tableGrAsort_DecydKontr);
                        v_Jest_Gr_Decydent = true;
                    }
                    else
                    {
                        tableGrAsort_DecydKontrLink47.ResetIdentity();
                        tableGrAsort_DecydKontrLink47.TYP = "";
                        tableGrAsort_DecydKontrLink47.IdDecKontr.Operator = "";
                        tableGrAsort_DecydKontrLink47.SyGrupyAsort.SY_GR_asortymentu_Z = "";
                        v_Jest_Gr_Decydent = false;
                    }
                }

                if (DataSource52tableUzytkownicy_material != null)
                {
                    DataSource52tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink52.PrepareIDUzytkownika(parent.P_Operator.Operator));
                    DataSource52tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink52.PrepareIDUzytkownika(parent.P_Operator.Operator));
                    DataSource52tableUzytkownicy_material.ReinitSource();
                }
                if (DataSource52tableUzytkownicy_material != null)
                {
                    if (DataSource52tableUzytkownicy_material.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource52tableUzytkownicy_material = DataSource52tableUzytkownicy_material.ReadRow(0);
                        tableUzytkownicy_materialLink52.ReadIdentity(drvDataSource52tableUzytkownicy_material);
                        tableUzytkownicy_materialLink52.ReadIDUzytkownika(drvDataSource52tableUzytkownicy_material);
                        tableUzytkownicy_materialLink52.ReadRok(drvDataSource52tableUzytkownicy_material);
                        tableUzytkownicy_materialLink52.ReadWydzial(drvDataSource52tableUzytkownicy_material);
                    }
                    else
                    {
                        tableUzytkownicy_materialLink52.ResetIdentity();
                        tableUzytkownicy_materialLink52.IDUzytkownika.Operator = "";
                        tableUzytkownicy_materialLink52.Rok = 0;
                        tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika = "";
                    }
                }

                if (DataSource57tablePlanFinansowy != null)
                {
                    DataSource57tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink57.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource57tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink57.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource57tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink57.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                    DataSource57tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink57.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                    DataSource57tablePlanFinansowy.ReinitSource();
                }
                if (DataSource57tablePlanFinansowy != null)
                {
                    if (DataSource57tablePlanFinansowy.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource57tablePlanFinansowy = DataSource57tablePlanFinansowy.ReadRow(0);
                        tablePlanFinansowyLink57.ReadIdentity(drvDataSource57tablePlanFinansowy);
                        tablePlanFinansowyLink57.ReadRok(drvDataSource57tablePlanFinansowy);
                        tablePlanFinansowyLink57.ReadNrPlanu(drvDataSource57tablePlanFinansowy);
                        tablePlanFinansowyLink57.ReadWydziaLKontroler(drvDataSource57tablePlanFinansowy);
                        tablePlanFinansowyLink57.ReadA30_1NrUmowyUE(drvDataSource57tablePlanFinansowy);
                    }
                    else
                    {
                        tablePlanFinansowyLink57.ResetIdentity();
                        tablePlanFinansowyLink57.Rok.Rok = 0;
                        tablePlanFinansowyLink57.NrPlanu = "";
                        tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika = "";
                        tablePlanFinansowyLink57.A30_1NrUmowyUE = "";
                    }
                }

                if (DataSource67tableFenteren != null)
                {
                    DataSource67tableFenteren.AddQuery("SyMatMin", tableFenterenLink67.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource67tableFenteren.AddQuery("SyMatMax", tableFenterenLink67.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource67tableFenteren.ReinitSource();
                }
                if (DataSource67tableFenteren != null)
                {
                    if (DataSource67tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView drvDataSource67tableFenteren = DataSource67tableFenteren.ReadRow(0);
                        tableFenterenLink67.ReadIdentity(drvDataSource67tableFenteren);
                        tableFenterenLink67.ReadSyMat(drvDataSource67tableFenteren);
                        tableFenterenLink67.ReadWyrCen(drvDataSource67tableFenteren);
                        tableFenterenLink67.ReadNaMat(drvDataSource67tableFenteren);
                    }
                    else
                    {
                        tableFenterenLink67.ResetIdentity();
                        tableFenterenLink67.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink67.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink67.NaMat.NZ_asortymentu = "";
                    }
                }
				// The flags are derived from the blank values. For example, v_WarPodpisOrganizator
				// is true because Operator_Organizator is empty.
				v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink20.NrAkcji == 1) || ((parent.tableTablicaProcesowUserLink20.NrAkcji == 2) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 3) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 4) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 5) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 6) ? (Boolean)tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false)))));
				v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : ((parent.v_NR_Akcji_P == 3) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : ((parent.v_NR_Akcji_P == 4) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false)))));
				v_Inicjator_grupowy = (v_JestUprRalviNixztow && ((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink29.WydzialInicjator.K_Kod_ze_slownika), "")) ? (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableRalvinixzBHPLink35.SyRalviNixz.Konto_anal_) : (Language.Val(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika, "7P0Z0") == tableUprawnienia_OPERATORALink42.RalviNixzt.Konto_anal_)));
				b_war_Range_kopia = ((Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || (Boolean)parent.P_CzyTylkoWydruk) ? v_WarINICJATOR : (Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? (((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika), "")) && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink52.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink57.WydziaLKontroler.K_Kod_ze_slownika)))) || (!(Boolean)parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)) : true));
				v_WarPWydrukPapier = ((!(Boolean)parent.P_CzyTylkoWydruk) || ((Boolean)parent.P_CzyTylkoWydruk && Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "")));
				v_WarPodpisPapierowy = ((!Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P")) || (Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), ""))) || (Boolean)parent.P_CzyTylkoWydruk);
				v_WarPodpisOrganizator = Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "");
            }

            // Handlers are attached again before returning, so later edits to the row trigger
            // reloads.
            RegisterUpdateHandlers();
            // Create mode always reports a row, so only earlyLoopExit in RowLoadData can end the
            // loop in that mode.
            return true;
        }

        /// <summary>
        /// Buttons on the form and menu actions
        /// </summary>
        /// <returns>False if user quits task or form execution</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key to each subtask that exists. Their results are not used, and this
            // method always returns false.
            if (TaskUzpelnij_Status != null)
                TaskUzpelnij_Status.ProcessKeys(sendKeyBack);
            if (TaskLinkWrite != null)
                TaskLinkWrite.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
    }
}
