/*
 * A modal grid that lists the correction records whose LpZapisuPlanOdjac equals P_LpPozycji. Each
 * row shows its LpZapisu, the negated Wartosc, the operator, the timestamp and a text built from
 * the purchase-plan record that its LpZapisuPlanDodac points to. Run creates the ExecutionControl,
 * attaches the change handlers and hands InitializeForm, PerformGUI and Terminate to it;
 * InitializeForm builds both queries in InitDatabase and fills the grid. When a row is loaded,
 * RowLoadData saves pending edits of the previous row, DataInitialize copies the row and its
 * linked plan record into the two table objects, and BindControls pushes them into the selected
 * grid row. Keys are buffered and drained one at a time by ProcessKeys, and Terminate is guarded
 * by IsTerminating so its body runs only once per ExecutionControl.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.ZmniejszeniaPlanuZak
{
    /// <summary>
    /// Form state is split between two table objects and two form-level variables. The table
    /// objects are the correction row and the linked plan row. The variables are P_LpPozycji and
    /// v_jest_poz_odwrotna, and each has a dirty flag and a change event. Every change event ends
    /// in BindControls, so the selected grid row follows the data.
    /// </summary>
    public class ZmniejszeniaPlanuZak : Form
    {
        #region Fields

        /// <summary>
        /// Created anew in Run. TaskFinalize, RowInitialize, ProcessKeys, OnClosed and InitDatabase
        /// dereference it without a check, so they need Run to have been called first; only
        /// BindControls tests it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields from the constructor. For each field it holds a name, a type, a
        /// getter, a setter that goes through the property, a raw setter that writes the backing
        /// field, and a dirty getter.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Run(long?) writes this backing field directly, so a value passed at start sets no dirty
        /// flag and raises no event. The ten '#' positions are the format used by
        /// P_LpPozycji_String.
        /// </summary>
        public long field_P_LpPozycji; private const string format_P_LpPozycji = "##########";
        /// <summary>
        /// Set only by the P_LpPozycji setter on a real change, cleared by ResetDirty, and read by
        /// IsDirty and the registered dirty getter.
        /// </summary>
        public bool isDirty_P_LpPozycji;

        /// <summary>
        /// True when a plan record was found for the current row's LpZapisuPlanDodac. It is set by
        /// DataInitialize and LoadTableRow40, and BindControls uses it to choose between the built
        /// description and "zapis usunięto".
        /// </summary>
        public bool field_v_jest_poz_odwrotna; private const string format_v_jest_poz_odwrotna = "X";
        /// <summary>
        /// Follows the same rules as isDirty_P_LpPozycji, driven by the v_jest_poz_odwrotna setter.
        /// </summary>
        public bool isDirty_v_jest_poz_odwrotna;

        [ParentProgram(true, true)]
        public object parent;
 
        /// <summary>
        /// Holds the values of the current grid row. DataInitialize fills it, BindControls reads
        /// it, RowFinalize writes it back, and the delete key deletes it.
        /// </summary>
        public Zapotrz.Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupow = new Zapotrz.Model.TableKorektyPlanuZakupow();
        /// <summary>
        /// Holds the plan record whose LpZapisu equals the current correction's LpZapisuPlanDodac.
        /// It is requeried for every loaded row and whenever LpZapisuPlanDodac changes.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink40 = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Both sources come from GetSource in InitDatabase and are set to null in Terminate, so
        /// every use checks for null first. The first is bound to P_LpPozycji once per
        /// InitDatabase; the second gets new parameters and a ReinitSource for each row.
        /// </summary>
        public DataEngine DataSourcetableKorektyPlanuZakupow; private DataEngine DataSource40tablePlan_Zakupow;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid control. Both constructors give it this form as parentTask, and ProcessKeys
        /// forwards navigation and refresh requests to it.
        /// </summary>
        private ZmniejszeniaPlanuZakTable TableZmniejszeniaPlanuZak;
        /// <summary>
        /// Placed off-screen with TabIndex 0. RowInitialize hides it and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Placed off-screen with TabIndex 53. PerformGUI compares the tab index it receives
        /// against this control's to detect the end of a row's tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        #endregion

        #region Constructor


        /// <summary>
        /// parent stays null here. InitializeComponent must run before parentTask is set, because
        /// it is what creates the grid.
        /// </summary>
        public ZmniejszeniaPlanuZak()
        {
            InitializeComponent();
            RegisterFields();
            TableZmniejszeniaPlanuZak.parentTask = this;
        }

        /// <summary>
        /// parent is assigned before RegisterFields; Provide uses this constructor.
        /// </summary>
        public ZmniejszeniaPlanuZak(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableZmniejszeniaPlanuZak.parentTask = this;
        }


        #endregion

        #region Public Properties

        /// <summary>
        /// Exposes the format that P_LpPozycji_String uses to print and parse the value.
        /// </summary>
        public virtual string FormatP_LpPozycji
        {
            get
            {
                return format_P_LpPozycji;
            }
        }

        /// <summary>
        /// Changes the value only when it differs. Setting 5 over 5 does nothing, while setting 7
        /// over 5 marks it dirty and raises eventUpdate_P_LpPozycji, which rebinds the controls.
        /// The grid filter is bound from this value only inside InitDatabase, so a new value shows
        /// different rows only after the next refresh.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long P_LpPozycji
        {
            get
            {
                return field_P_LpPozycji;
            }
            set
            {
                if (field_P_LpPozycji != value)
                {
                    field_P_LpPozycji = value;
                    isDirty_P_LpPozycji = true;
                    if (eventUpdate_P_LpPozycji != null) eventUpdate_P_LpPozycji(this, null);
                }
            }
        }

        /// <summary>
        /// Prints with Language.Str and the ten-position format, and parses with Language.ValLong.
        /// The parsed value goes through P_LpPozycji, so the same change, dirty and event rules
        /// apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_LpPozycji_String
        {
            get { return Language.Str(P_LpPozycji, format_P_LpPozycji); }
            set { P_LpPozycji = Language.ValLong(value, format_P_LpPozycji); }
        }
        /// <summary>
        /// Exposes the one-character format used by v_jest_poz_odwrotna_String.
        /// </summary>
        public virtual string Formatv_jest_poz_odwrotna
        {
            get
            {
                return format_v_jest_poz_odwrotna;
            }
        }

        /// <summary>
        /// Uses the same change-only pattern as P_LpPozycji. Its event is bound to BindControls, so
        /// finding or losing the linked plan record redraws the row description.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_poz_odwrotna
        {
            get
            {
                return field_v_jest_poz_odwrotna;
            }
            set
            {
                if (field_v_jest_poz_odwrotna != value)
                {
                    field_v_jest_poz_odwrotna = value;
                    isDirty_v_jest_poz_odwrotna = true;
                    if (eventUpdate_v_jest_poz_odwrotna != null) eventUpdate_v_jest_poz_odwrotna(this, null);
                }
            }
        }

        /// <summary>
        /// Converts the flag to and from text with the "X" format through Language.Str and
        /// Language.ValBool, and writes through the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_poz_odwrotna_String
        {
            get { return Language.Str(v_jest_poz_odwrotna, format_v_jest_poz_odwrotna); }
            set { v_jest_poz_odwrotna = Language.ValBool(value, format_v_jest_poz_odwrotna); }
        }
        #endregion

        #region Update Event

        /// <summary>
        /// Raised only by the two property setters when the value really changes;
        /// RegisterUpdateHandlers attaches BindControls to both.
        /// </summary>
        public event EventHandler eventUpdate_P_LpPozycji;
        public event EventHandler eventUpdate_v_jest_poz_odwrotna;
        #endregion

        #region Table Callbacks

        /// <summary>
        /// Attached to LpZapisuPlanDodac instead of a plain BindControls, because the linked plan
        /// record must be requeried before rebinding; otherwise the description would still show
        /// the previous plan record.
        /// </summary>
        void Update_LpZapisuPlanDodacTableKorektyPlanuZakupow(object sender, EventArgs e)
        {
            LoadTableRow40tablePlan_Zakupow();
            BindControls();
        }
        #endregion

        #region Other Table Callbacks

        /// <summary>
        /// Repeats the link lookup that DataInitialize performs for each row. For example, with
        /// LpZapisuPlanDodac 120 the filter becomes LpZapisu = 120; a matching first row is copied
        /// and the flag turns true, and no match clears the plan fields and turns the flag false.
        /// </summary>
        private void LoadTableRow40tablePlan_Zakupow()
        {
            if (DataSource40tablePlan_Zakupow != null)
            {
                // Both bounds are set from the same key before ReinitSource reruns the query with
                // them.
                DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanDodac));
                DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanDodac));
                DataSource40tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource40tablePlan_Zakupow != null)
            {
                // Only row 0 is read, since the filter selects a single LpZapisu value.
                if (DataSource40tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView dataRow40 = DataSource40tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink40.ReadIdentity(dataRow40);
                    tablePlan_ZakupowLink40.ReadLpZapisu(dataRow40);
                    tablePlan_ZakupowLink40.ReadRok(dataRow40);
                    tablePlan_ZakupowLink40.ReadLpPozycjiGl(dataRow40);
                    tablePlan_ZakupowLink40.ReadGrAsort(dataRow40);
                    tablePlan_ZakupowLink40.ReadZaklad(dataRow40);
                    tablePlan_ZakupowLink40.ReadWYDZIAL(dataRow40);
                    tablePlan_ZakupowLink40.ReadMiesiac(dataRow40);
                    tablePlan_ZakupowLink40.ReadSyMat(dataRow40);
                    tablePlan_ZakupowLink40.ReadNazwa(dataRow40);
                    // Raising the flag's change event also rebinds the description through
                    // BindControls.
                    v_jest_poz_odwrotna = true;
                }
                else
                {
                    // Clearing every plan field keeps the previous row's plan values from being
                    // kept or shown after the link is gone.
                    tablePlan_ZakupowLink40.ResetIdentity();
                    tablePlan_ZakupowLink40.LpZapisu = 0;
                    tablePlan_ZakupowLink40.Rok = 0;
                    tablePlan_ZakupowLink40.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z = "";
                    tablePlan_ZakupowLink40.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink40.Miesiac = 0;
                    tablePlan_ZakupowLink40.SyMat = "";
                    tablePlan_ZakupowLink40.Nazwa = "";
                    v_jest_poz_odwrotna = false;
                }
            }
            
        }
        #endregion

        #region Update Registrar

        /// <summary>
        /// Routes every registered field change to BindControls, except LpZapisuPlanDodac, which
        /// first reloads the plan link. This list must mirror UnregisterUpdateHandlers line for
        /// line. C# events keep duplicates, so calling this twice without an unregister in between
        /// would run each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_P_LpPozycji += BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_LpZapisu += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac += this.BindControls;
            // This one subscription uses the reload callback rather than BindControls.
            this.tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac += this.Update_LpZapisuPlanDodacTableKorektyPlanuZakupow;
            this.tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc += this.BindControls;
            this.tableKorektyPlanuZakupow.Oper.eventUpdate_Operator += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_DataCzas += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A1 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A2 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A3 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A4 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_1 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_2 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_3 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_4 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_5 += this.BindControls;
            this.tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableKorektyPlanuZakupow.D1.eventUpdate_Data_string += this.BindControls;
            this.tableKorektyPlanuZakupow.D2.eventUpdate_Data_string += this.BindControls;
            this.tableKorektyPlanuZakupow.D3.eventUpdate_Data_string += this.BindControls;
            this.tableKorektyPlanuZakupow.D4.eventUpdate_Data_string += this.BindControls;
            this.tableKorektyPlanuZakupow.D5.eventUpdate_Data_string += this.BindControls;
            this.tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc += this.BindControls;
            this.tableKorektyPlanuZakupow.N2.eventUpdate_wartosc += this.BindControls;
            this.tableKorektyPlanuZakupow.N3.eventUpdate_wartosc += this.BindControls;
            this.tableKorektyPlanuZakupow.N4.eventUpdate_wartosc += this.BindControls;
            this.tableKorektyPlanuZakupow.N5.eventUpdate_wartosc += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A30_1 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A30_2 += this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A50 += this.BindControls;
            this.eventUpdate_v_jest_poz_odwrotna += BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_LpZapisu += this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_Rok += this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_LpPozycjiGl += this.BindControls;
            this.tablePlan_ZakupowLink40.GrAsort.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            this.tablePlan_ZakupowLink40.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tablePlan_ZakupowLink40.WYDZIAL.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_Miesiac += this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_SyMat += this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_Nazwa += this.BindControls;
        }

        /// <summary>
        /// Detaches exactly what RegisterUpdateHandlers attached. Removing a handler that is not
        /// attached is a no-op for C# events, so an extra call does no harm.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_P_LpPozycji -= BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_LpZapisu -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac -= this.Update_LpZapisuPlanDodacTableKorektyPlanuZakupow;
            this.tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc -= this.BindControls;
            this.tableKorektyPlanuZakupow.Oper.eventUpdate_Operator -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_DataCzas -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A1 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A2 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A3 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A4 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_1 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_2 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_3 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_4 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A5_5 -= this.BindControls;
            this.tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableKorektyPlanuZakupow.D1.eventUpdate_Data_string -= this.BindControls;
            this.tableKorektyPlanuZakupow.D2.eventUpdate_Data_string -= this.BindControls;
            this.tableKorektyPlanuZakupow.D3.eventUpdate_Data_string -= this.BindControls;
            this.tableKorektyPlanuZakupow.D4.eventUpdate_Data_string -= this.BindControls;
            this.tableKorektyPlanuZakupow.D5.eventUpdate_Data_string -= this.BindControls;
            this.tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc -= this.BindControls;
            this.tableKorektyPlanuZakupow.N2.eventUpdate_wartosc -= this.BindControls;
            this.tableKorektyPlanuZakupow.N3.eventUpdate_wartosc -= this.BindControls;
            this.tableKorektyPlanuZakupow.N4.eventUpdate_wartosc -= this.BindControls;
            this.tableKorektyPlanuZakupow.N5.eventUpdate_wartosc -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A30_1 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A30_2 -= this.BindControls;
            this.tableKorektyPlanuZakupow.eventUpdate_A50 -= this.BindControls;
            this.eventUpdate_v_jest_poz_odwrotna -= BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_LpZapisu -= this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_Rok -= this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_LpPozycjiGl -= this.BindControls;
            this.tablePlan_ZakupowLink40.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            this.tablePlan_ZakupowLink40.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tablePlan_ZakupowLink40.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_Miesiac -= this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_SyMat -= this.BindControls;
            this.tablePlan_ZakupowLink40.eventUpdate_Nazwa -= this.BindControls;
        }
        #endregion
        #region Field Registrar

        // Metoda wykonywana w konstruktorze formatki
        // Dodaje poszczególne zdefiniowane w aplikacji pola do listy pól warstwy wizualnej

        private void RegisterFields()
        {
            // One FieldStack per form. The table objects then add their own columns to it, in the
            // order correction fields, flag, plan link fields.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // The second delegate assigns through the property, which marks the field dirty and
            // raises its event. The third writes the backing field directly and does neither, and
            // the fourth reports the dirty flag.
            reflect.Register("P LpPozycji", null, typeof(long)
, () => { return P_LpPozycji; }, (val) => { P_LpPozycji = (long)val; }, (val) => { field_P_LpPozycji = (long)val; }, () => { return isDirty_P_LpPozycji; }
);
            // Each table object registers its own columns on the shared stack.
            tableKorektyPlanuZakupow.RegisterLpZapisu(reflect);
            tableKorektyPlanuZakupow.RegisterLpZapisuPlanOdjac(reflect);
            tableKorektyPlanuZakupow.RegisterLpZapisuPlanDodac(reflect);
            tableKorektyPlanuZakupow.RegisterWartosc(reflect);
            tableKorektyPlanuZakupow.RegisterOper(reflect);
            tableKorektyPlanuZakupow.RegisterDataCzas(reflect);
            tableKorektyPlanuZakupow.RegisterA1(reflect);
            tableKorektyPlanuZakupow.RegisterA2(reflect);
            tableKorektyPlanuZakupow.RegisterA3(reflect);
            tableKorektyPlanuZakupow.RegisterA4(reflect);
            tableKorektyPlanuZakupow.RegisterA5(reflect);
            tableKorektyPlanuZakupow.RegisterA5_1(reflect);
            tableKorektyPlanuZakupow.RegisterA5_2(reflect);
            tableKorektyPlanuZakupow.RegisterA5_3(reflect);
            tableKorektyPlanuZakupow.RegisterA5_4(reflect);
            tableKorektyPlanuZakupow.RegisterA5_5(reflect);
            tableKorektyPlanuZakupow.RegisterK1(reflect);
            tableKorektyPlanuZakupow.RegisterK2(reflect);
            tableKorektyPlanuZakupow.RegisterK3(reflect);
            tableKorektyPlanuZakupow.RegisterL1(reflect);
            tableKorektyPlanuZakupow.RegisterL2(reflect);
            tableKorektyPlanuZakupow.RegisterL3(reflect);
            tableKorektyPlanuZakupow.RegisterL4(reflect);
            tableKorektyPlanuZakupow.RegisterL5(reflect);
            tableKorektyPlanuZakupow.RegisterD1(reflect);
            tableKorektyPlanuZakupow.RegisterD2(reflect);
            tableKorektyPlanuZakupow.RegisterD3(reflect);
            tableKorektyPlanuZakupow.RegisterD4(reflect);
            tableKorektyPlanuZakupow.RegisterD5(reflect);
            tableKorektyPlanuZakupow.RegisterIloLc(reflect);
            tableKorektyPlanuZakupow.RegisterN2(reflect);
            tableKorektyPlanuZakupow.RegisterN3(reflect);
            tableKorektyPlanuZakupow.RegisterN4(reflect);
            tableKorektyPlanuZakupow.RegisterN5(reflect);
            tableKorektyPlanuZakupow.RegisterA30_1(reflect);
            tableKorektyPlanuZakupow.RegisterA30_2(reflect);
            tableKorektyPlanuZakupow.RegisterA50(reflect);
            // Uses the same four-delegate pattern as P LpPozycji, but for the link flag.
            reflect.Register("v-jest poz odwrotna", null, typeof(bool)
, () => { return v_jest_poz_odwrotna; }, (val) => { v_jest_poz_odwrotna = (bool)val; }, (val) => { field_v_jest_poz_odwrotna = (bool)val; }, () => { return isDirty_v_jest_poz_odwrotna; }
);
            // Plan link columns are registered after the flag and cover the same fields that
            // SetFields selects in InitDatabase.
            tablePlan_ZakupowLink40.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink40.RegisterRok(reflect);
            tablePlan_ZakupowLink40.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink40.RegisterGrAsort(reflect);
            tablePlan_ZakupowLink40.RegisterZaklad(reflect);
            tablePlan_ZakupowLink40.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink40.RegisterMiesiac(reflect);
            tablePlan_ZakupowLink40.RegisterSyMat(reflect);
            tablePlan_ZakupowLink40.RegisterNazwa(reflect);
        }
        #endregion

        #region Reset & IsDirty

        /// <summary>
        /// Clears both form flags and both tables. RowLoadData calls this right after a row is
        /// loaded, so the freshly read values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_LpPozycji = false;
            isDirty_v_jest_poz_odwrotna = false;
            tableKorektyPlanuZakupow.ResetDirty();
            tablePlan_ZakupowLink40.ResetDirty();
        }

        /// <summary>
        /// Returns true if either form flag or either table reports changes. Because of the
        /// short-circuit, once a flag is true the later IsDirty calls are skipped. RowLoadData and
        /// Terminate use the result to decide whether RowFinalize must save.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_P_LpPozycji;
            dirty = dirty || isDirty_v_jest_poz_odwrotna;
            dirty = dirty || tableKorektyPlanuZakupow.IsDirty();
            dirty = dirty || tablePlan_ZakupowLink40.IsDirty();
            return dirty;
        }
        #endregion
        #region Provider

        /// <summary>
        /// Static factory with the same effect as the one-argument constructor.
        /// </summary>
        public static ZmniejszeniaPlanuZak Provide(object parentControl)
        {
            return new ZmniejszeniaPlanuZak(parentControl);
        }
        #endregion

        #region PRIVATE POINT.GENERAL

        /// <summary>
        /// Only flips IsActive from true to false; Terminate sets IsActive to false again a few
        /// steps later.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        // Obs³uga zdarzeñ przed obs³ug¹ danej formatki
        public virtual void RowInitialize()
        {
            // The init park control is hidden once a row has been entered.
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize, so the row that has just been loaded
            // can be saved once.
            executionControl.FinalizeRecord = false;
            // Runs any keys queued while the row was loading, passing unhandled ones back out.
            ProcessKeys(true);
        }

        // Obs³uga zdarzeñ po obs³udze danej formatki
        public virtual void RowFinalize()
        {
            // RowFinalize is guarded so it works only once per row until RowInitialize re-arms it.
            // If RowLoadData and then Terminate both call it for the same row, the second call
            // returns at once.
            if (executionControl.FinalizeRecord)
                return;
            // The flag is set before ProcessKeys. A close key that leads to Terminate and back
            // into RowFinalize therefore returns immediately instead of saving twice.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            // The update and create checks are independent. In update mode both tables are
            // updated; in create mode the correction row is inserted while the linked plan row is
            // updated.
            if (executionControl.IsUpdateMode)
            {
                tableKorektyPlanuZakupow.Update();
                tablePlan_ZakupowLink40.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableKorektyPlanuZakupow.Insert();
                tablePlan_ZakupowLink40.Update();
            }
        }
        #endregion
        
        #region PRIVATE POINT.INITDATABASE

        /// <summary>
        /// Rebuilds both queries from scratch. It runs at form start and on the Cancel and
        /// ViewRefresh keys, and it reads executionControl, so Run must already have created it.
        /// </summary>
        private void InitDatabase()
        {
            // Selects the correction columns that DataInitialize reads back one by one.
            tableKorektyPlanuZakupow.SetFields("LpZapisu,LpZapisuPlanOdjac,LpZapisuPlanDodac,Wartosc,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,IloLc,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableKorektyPlanuZakupow.CreateTable();
            // Filters the corrections to those whose LpZapisuPlanOdjac matches the parameter bound
            // below from P_LpPozycji.
            tableKorektyPlanuZakupow.SetWhereFilter("(LpZapisuPlanOdjac = @LpZapisuPlanOdjacMin)");
            // A custom sort from executionControl wins; otherwise rows are ordered by key 2 of the
            // table through GetKey(2, true).
            tableKorektyPlanuZakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKorektyPlanuZakupow.GetKey(2, true));
            DataSourcetableKorektyPlanuZakupow = tableKorektyPlanuZakupow.GetSource();
            if (DataSourcetableKorektyPlanuZakupow != null)
            {
                // The parameters take the current P_LpPozycji, which is the only point where that
                // value reaches the grid query.
                DataSourcetableKorektyPlanuZakupow.AddQuery("LpZapisuPlanOdjacMin", tableKorektyPlanuZakupow.PrepareLpZapisuPlanOdjac(P_LpPozycji));
                DataSourcetableKorektyPlanuZakupow.AddQuery("LpZapisuPlanOdjacMax", tableKorektyPlanuZakupow.PrepareLpZapisuPlanOdjac(P_LpPozycji));
                DataSourcetableKorektyPlanuZakupow.InitSource();
            }
            // The plan link query is built here without parameters; DataInitialize and
            // LoadTableRow40 add LpZapisuMin for each row before calling ReinitSource.
            tablePlan_ZakupowLink40.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,Miesiac,SyMat,Nazwa");
            tablePlan_ZakupowLink40.CreateTable();
            tablePlan_ZakupowLink40.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // Orders the link query by key 1; only its first row is ever read.
            tablePlan_ZakupowLink40.SetOrder(tablePlan_ZakupowLink40.GetKey(1, true));
            DataSource40tablePlan_Zakupow = tablePlan_ZakupowLink40.GetSource();
        }
        #endregion

        #region Run, Terminate

        /// <summary>
        /// Builds a fresh ExecutionControl on every call, replacing any earlier one together with
        /// its flags.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);

            // The flow, form-init and terminate callbacks are handed to executionControl, which
            // drives InitializeForm, PerformGUI and Terminate.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Handlers are attached before the dialog is shown, so the changes made while the form
            // initialises already reach BindControls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A null argument keeps the current P_LpPozycji. A value is written straight to the
        /// backing field, which sets no dirty flag and raises no event.
        /// </summary>
        public virtual void Run(long? ParamP_LpPozycji)
        {
            if (ParamP_LpPozycji.HasValue) field_P_LpPozycji = ParamP_LpPozycji.Value;
            Run();
        }

        /// <summary>
        /// The guard stops re-entry. Terminate calls CloseForm, Close raises OnClosed, and OnClosed
        /// calls Terminate again, which then returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // Pending edits are saved first, while both data sources still exist.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            // The grid's own handlers are detached before the form's.
            this.TableZmniejszeniaPlanuZak.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm closes the window only when this call did not start from OnClosed.
            CloseForm();
            // With the sources set to null, any later DataInitialize returns false, and the
            // identities are cleared so no stale record stays selected.
            DataSourcetableKorektyPlanuZakupow = null;
            tableKorektyPlanuZakupow.ResetIdentity();
            DataSource40tablePlan_Zakupow = null;
            tablePlan_ZakupowLink40.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that Terminate's CloseForm does not call Close on a form that
        /// is already closing; focus then returns to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Calls Close only when the form is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        #endregion

        #region Event Handlers

        // Przechwycenie zdarzenia klikniêcia myszk¹ po obszarze formatki
        private void ZmniejszeniaPlanuZak_Click(object sender, EventArgs e)
        {
            // A click on the form's background sends focus back to the current field while the
            // task is active.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Returns true when the requested row was loaded and entered. Along the way it saves the
        /// previous row if needed, reads the new one, clears the dirty flags and processes queued
        /// keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            // Key handling is blocked during the load, and both branches below turn it back on.
            executionControl.DisableKeys = true;
            // zapisuj tre¿æ formatki do zapytanii je¿eli poprzednia linia byla w stanie Modyfikacji
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
                RowFinalize();
            // BindControls returns early while this switch is off, so nothing reaches the grid
            // until the row is fully read.
            executionControl.BindControls = false;
            bool excp = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the read failed.
            executionControl.CurrentDataRow = RowNumber;

            bool flag = false;

            executionControl.BindControls = true;
            // On success the row is bound and the dirty flags are reset, so the loaded values are
            // not treated as edits. RowInitialize may then run queued keys that change fields, and
            // the second bind shows those changes.
            if (excp && !flag)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure only the flags and keys are restored, and false is returned.
                ResetDirty();
                executionControl.DisableKeys = false;
            }
            return false;
        }

        //Procedura Wczytuj¹ca dane aktualnej linii do formatki
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so the assignments below do not call BindControls or the
            // LpZapisuPlanDodac reload for a half-read row; every return path attaches them again.
            UnregisterUpdateHandlers();
            // Existing rows are read from the source. Only create mode at row 0 gets a blank
            // record: create mode at row 3 still reads row 3, and query mode at row 0 reads row 0.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableKorektyPlanuZakupow.ResetIdentity();
                tablePlan_ZakupowLink40.ResetIdentity();
                // The source is null before InitDatabase and after Terminate, and then no row can
                // be loaded.
                if (DataSourcetableKorektyPlanuZakupow == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the result returns false without changing any
                // fields.
                if (!DataSourcetableKorektyPlanuZakupow.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity comes first, then each column listed in SetFields, in the same order.
                System.Data.DataRowView dataRow = DataSourcetableKorektyPlanuZakupow.ReadRow(RowNumber);
                tableKorektyPlanuZakupow.ReadIdentity(dataRow);
                tableKorektyPlanuZakupow.ReadLpZapisu(dataRow);
                tableKorektyPlanuZakupow.ReadLpZapisuPlanOdjac(dataRow);
                tableKorektyPlanuZakupow.ReadLpZapisuPlanDodac(dataRow);
                tableKorektyPlanuZakupow.ReadWartosc(dataRow);
                tableKorektyPlanuZakupow.ReadOper(dataRow);
                tableKorektyPlanuZakupow.ReadDataCzas(dataRow);
                tableKorektyPlanuZakupow.ReadA1(dataRow);
                tableKorektyPlanuZakupow.ReadA2(dataRow);
                tableKorektyPlanuZakupow.ReadA3(dataRow);
                tableKorektyPlanuZakupow.ReadA4(dataRow);
                tableKorektyPlanuZakupow.ReadA5(dataRow);
                tableKorektyPlanuZakupow.ReadA5_1(dataRow);
                tableKorektyPlanuZakupow.ReadA5_2(dataRow);
                tableKorektyPlanuZakupow.ReadA5_3(dataRow);
                tableKorektyPlanuZakupow.ReadA5_4(dataRow);
                tableKorektyPlanuZakupow.ReadA5_5(dataRow);
                tableKorektyPlanuZakupow.ReadK1(dataRow);
                tableKorektyPlanuZakupow.ReadK2(dataRow);
                tableKorektyPlanuZakupow.ReadK3(dataRow);
                tableKorektyPlanuZakupow.ReadL1(dataRow);
                tableKorektyPlanuZakupow.ReadL2(dataRow);
                tableKorektyPlanuZakupow.ReadL3(dataRow);
                tableKorektyPlanuZakupow.ReadL4(dataRow);
                tableKorektyPlanuZakupow.ReadL5(dataRow);
                tableKorektyPlanuZakupow.ReadD1(dataRow);
                tableKorektyPlanuZakupow.ReadD2(dataRow);
                tableKorektyPlanuZakupow.ReadD3(dataRow);
                tableKorektyPlanuZakupow.ReadD4(dataRow);
                tableKorektyPlanuZakupow.ReadD5(dataRow);
                tableKorektyPlanuZakupow.ReadIloLc(dataRow);
                tableKorektyPlanuZakupow.ReadN2(dataRow);
                tableKorektyPlanuZakupow.ReadN3(dataRow);
                tableKorektyPlanuZakupow.ReadN4(dataRow);
                tableKorektyPlanuZakupow.ReadN5(dataRow);
                tableKorektyPlanuZakupow.ReadA30_1(dataRow);
                tableKorektyPlanuZakupow.ReadA30_2(dataRow);
                tableKorektyPlanuZakupow.ReadA50(dataRow);
                // After the correction row, the plan record is looked up by its LpZapisuPlanDodac,
                // as in LoadTableRow40.
                if (DataSource40tablePlan_Zakupow != null)
                {
                    DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanDodac));
                    DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanDodac));
                    DataSource40tablePlan_Zakupow.ReinitSource();
                }
                if (DataSource40tablePlan_Zakupow != null)
                {
                    if (DataSource40tablePlan_Zakupow.HasRow(0))
                    {
                        System.Data.DataRowView dataRow40 = DataSource40tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink40.ReadIdentity(dataRow40);
                        tablePlan_ZakupowLink40.ReadLpZapisu(dataRow40);
                        tablePlan_ZakupowLink40.ReadRok(dataRow40);
                        tablePlan_ZakupowLink40.ReadLpPozycjiGl(dataRow40);
                        tablePlan_ZakupowLink40.ReadGrAsort(dataRow40);
                        tablePlan_ZakupowLink40.ReadZaklad(dataRow40);
                        tablePlan_ZakupowLink40.ReadWYDZIAL(dataRow40);
                        tablePlan_ZakupowLink40.ReadMiesiac(dataRow40);
                        tablePlan_ZakupowLink40.ReadSyMat(dataRow40);
                        tablePlan_ZakupowLink40.ReadNazwa(dataRow40);
                        v_jest_poz_odwrotna = true;
                    }
                    else
                    {
                        tablePlan_ZakupowLink40.ResetIdentity();
                        tablePlan_ZakupowLink40.LpZapisu = 0;
                        tablePlan_ZakupowLink40.Rok = 0;
                        tablePlan_ZakupowLink40.LpPozycjiGl = 0;
                        tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z = "";
                        tablePlan_ZakupowLink40.Zaklad.SY_zakladu_Z = 0;
                        tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_ZakupowLink40.Miesiac = 0;
                        tablePlan_ZakupowLink40.SyMat = "";
                        tablePlan_ZakupowLink40.Nazwa = "";
                        v_jest_poz_odwrotna = false;
                    }
                }
            }
            else
            {
                // Blank record for a new entry: numbers are set to 0, text to empty, flags to
                // false, and DataCzas to Dates.InitialDate.
                tableKorektyPlanuZakupow.ResetIdentity();
                tablePlan_ZakupowLink40.ResetIdentity();

                tableKorektyPlanuZakupow.LpZapisu = 0;
                tableKorektyPlanuZakupow.LpZapisuPlanOdjac = 0;
                tableKorektyPlanuZakupow.LpZapisuPlanDodac = 0;
                tableKorektyPlanuZakupow.Wartosc.wartosc = 0;
                tableKorektyPlanuZakupow.Oper.Operator = "";
                tableKorektyPlanuZakupow.DataCzas = Dates.InitialDate;
                tableKorektyPlanuZakupow.A1 = "";
                tableKorektyPlanuZakupow.A2 = "";
                tableKorektyPlanuZakupow.A3 = "";
                tableKorektyPlanuZakupow.A4 = "";
                tableKorektyPlanuZakupow.A5 = "";
                tableKorektyPlanuZakupow.A5_1 = "";
                tableKorektyPlanuZakupow.A5_2 = "";
                tableKorektyPlanuZakupow.A5_3 = "";
                tableKorektyPlanuZakupow.A5_4 = "";
                tableKorektyPlanuZakupow.A5_5 = "";
                tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika = "";
                tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika = "";
                tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika = "";
                tableKorektyPlanuZakupow.L1.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L2.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L3.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L4.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L5.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.D1.Data_string = "";
                tableKorektyPlanuZakupow.D2.Data_string = "";
                tableKorektyPlanuZakupow.D3.Data_string = "";
                tableKorektyPlanuZakupow.D4.Data_string = "";
                tableKorektyPlanuZakupow.D5.Data_string = "";
                tableKorektyPlanuZakupow.IloLc.wartosc = 0;
                tableKorektyPlanuZakupow.N2.wartosc = 0;
                tableKorektyPlanuZakupow.N3.wartosc = 0;
                tableKorektyPlanuZakupow.N4.wartosc = 0;
                tableKorektyPlanuZakupow.N5.wartosc = 0;
                tableKorektyPlanuZakupow.A30_1 = "";
                tableKorektyPlanuZakupow.A30_2 = "";
                tableKorektyPlanuZakupow.A50 = "";
                // With LpZapisuPlanDodac at 0 this looks up a plan record with LpZapisu 0. If none
                // exists, the flag is false and the row shows "zapis usunięto".
                if (DataSource40tablePlan_Zakupow != null)
                {
                    DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanDodac));
                    DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanDodac));
                    DataSource40tablePlan_Zakupow.ReinitSource();
                }
                if (DataSource40tablePlan_Zakupow != null)
                {
                    if (DataSource40tablePlan_Zakupow.HasRow(0))
                    {
                        System.Data.DataRowView dataRow40 = DataSource40tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink40.ReadIdentity(dataRow40);
                        tablePlan_ZakupowLink40.ReadLpZapisu(dataRow40);
                        tablePlan_ZakupowLink40.ReadRok(dataRow40);
                        tablePlan_ZakupowLink40.ReadLpPozycjiGl(dataRow40);
                        tablePlan_ZakupowLink40.ReadGrAsort(dataRow40);
                        tablePlan_ZakupowLink40.ReadZaklad(dataRow40);
                        tablePlan_ZakupowLink40.ReadWYDZIAL(dataRow40);
                        tablePlan_ZakupowLink40.ReadMiesiac(dataRow40);
                        tablePlan_ZakupowLink40.ReadSyMat(dataRow40);
                        tablePlan_ZakupowLink40.ReadNazwa(dataRow40);
                        v_jest_poz_odwrotna = true;
                    }
                    else
                    {
                        tablePlan_ZakupowLink40.ResetIdentity();
                        tablePlan_ZakupowLink40.LpZapisu = 0;
                        tablePlan_ZakupowLink40.Rok = 0;
                        tablePlan_ZakupowLink40.LpPozycjiGl = 0;
                        tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z = "";
                        tablePlan_ZakupowLink40.Zaklad.SY_zakladu_Z = 0;
                        tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_ZakupowLink40.Miesiac = 0;
                        tablePlan_ZakupowLink40.SyMat = "";
                        tablePlan_ZakupowLink40.Nazwa = "";
                        v_jest_poz_odwrotna = false;
                    }
                }
            }
            // Handlers are attached again only once both records are fully read.
            RegisterUpdateHandlers();
            return true;
        }

        // Procedura Obs³ugi klawiszy w prioryetecie zdarzeñ
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block turns DisableKeys off again on every exit from the try, including
            // both early returns.
            try
            {

                // When the form cannot take keys now, the whole buffer is discarded rather than
                // left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Marks key handling as busy while one key is processed.
                executionControl.DisableKeys = true;
                //sprawdz czy jest jakis klawisz w buforze
                String Key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the chain of recursive calls.
                if ((Key == null) || (Key == ""))
                {
                    return false;
                }
                // pobierz klawisz z bufora klawiatury
                Key = Keyboard.PoolKeyBuffer();

                // przekaz klawisz do dowolnej procedury obslugujacej klawisze wirtualne runtime
                if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
                    Key = null;

                // ***OBSLUGA KLAWISZY SPECJALNYCH***

                // zamknij forme
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
                {
                    // Both the close key and the exit key end the task through Terminate, which
                    // saves a dirty row first.
                    Terminate();
                    Key = null;
                }

                // Odswiez aktualne okno
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the queries and reloads the grid exactly like ViewRefresh,
                    // and terminates the task if the reload fails.
                    InitDatabase();
                    if (!TableZmniejszeniaPlanuZak.ViewRefresh())
                        Terminate();
                    Key = null;
                }

                // przerwij edycje rekordu
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
                {
                    Terminate();
                    Key = null;
                }

                // nastepny rekord w tabeli
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow))
                {
                    // The navigation keys are forwarded to the grid, which loads the target row.
                    TableZmniejszeniaPlanuZak.NextRow();
                    Key = null;
                }

                // nastepny ekran w tabeli
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen))
                {
                    TableZmniejszeniaPlanuZak.NextScreen();
                    Key = null;
                }

                // koniec tabeli
                if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable))
                {
                    TableZmniejszeniaPlanuZak.LastRow();
                    Key = null;
                }

                // wczesniejszy rekord w tabeli
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow))
                {
                    TableZmniejszeniaPlanuZak.PreviousRow();
                    Key = null;
                }

                // wczesniejszy ekran tabeli
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen))
                {
                    TableZmniejszeniaPlanuZak.PreviousScreen();
                    Key = null;
                }

                // poczatek tabeli
                if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable))
                {
                    TableZmniejszeniaPlanuZak.FirstRow();
                    Key = null;
                }

                // wyszukaj
                if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord))
                {
                    // After a successful search a ViewRefresh is queued and processed right away,
                    // so the grid is reloaded.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }

                // wyszukaj ponownie
                if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }

                // usuwa rekord
                if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine))
                {
                    // Deletion is allowed only in update mode and after the user confirms; the
                    // grid is then refreshed the same way.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableKorektyPlanuZakupow.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }

                // odswiezyc ekran
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
                {
                    // Reruns both queries with the current P_LpPozycji and ends the task if the
                    // grid cannot be refreshed.
                    InitDatabase();
                    if (!TableZmniejszeniaPlanuZak.ViewRefresh())
                        Terminate();
                    Key = null;
                }

                // wczesniejsze pole formatki
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
                {
                    // When the focused control does not use the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    Key = null;
                }

                // nastepne pole formatki
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
                {
                    // When the focused control does not use the key, the grid moves to the next
                    // row and true is returned at once. This skips the global handler, the
                    // send-back and the recursion, while the finally block still re-enables keys.
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                    {
                        TableZmniejszeniaPlanuZak.NextRow();
                        return true;
                    }
                    Key = null;
                }

                // Przekazanie klawisza do globalnej procedury obslugi klawiszy
                Key = GlobalEventHandler.HandleGlobalEvents(Key);

                // wyslij do okna miedzyprogramowego
                if (sendKeyBack && Key != null)
                    Keyboard.SendKeys(Key);
            }
            finally
            {
                // This runs before the recursive call, so each nested call starts with key
                // handling enabled.
                executionControl.DisableKeys = false;
            }           
            
            // Each nested call takes one key from the buffer, so three queued keys give four
            // calls, the last of which finds the buffer empty. The nested result is discarded and
            // this path returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion

        #region Initialize Form

        // Procedura wykonywana przed pokazaniem formatki, ³aduje dane
        // z tabeli dziêki temu w funkcjach Bind nie trzeba przeszukiwaæ ca³ego zapytania 
        // co optymalizuje dzia³anie aplikacji
        // Poza tym w przypadku braku danych formatka mo¿e siê nie pokazaæ co optymalizuje ruch w sieci
        private void InitializeForm()
        {
            // Each step runs only if the previous one succeeded, so a failed InitializeTable skips
            // FetchData.
            bool result = true;
            InitDatabase();
            TableZmniejszeniaPlanuZak.LoadData();
            result = result && TableZmniejszeniaPlanuZak.InitializeTable(true);
            result = result && TableZmniejszeniaPlanuZak.FetchData();
            // The flow and the first bind still run when loading failed; Terminate follows right
            // after.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result)
                Terminate();
        }

        /// <summary>
        /// Wired to Shown in InitializeComponent and does nothing.
        /// </summary>
        private void ZmniejszeniaPlanuZak_Shown(object sender, EventArgs e)
        {
        }
        #endregion
        #region executionControl.ExecuteFlow METHODS

        // Obs³uga fokusowania keypadów w starym stylu (tabami) 
        // w przypadku wejœcia w ostatnie pole wykonuje rejestr
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control wraps the tab order. The nested call with index 0
            // returns true at once, because 0 differs from that control's index 53, and
            // SelectNextControl then moves forward with wrapping on.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        /// <summary>
        /// Puts the key into the buffer and drains it without sending unhandled keys back out.
        /// </summary>
        private void ZmniejszeniaPlanuZak_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #endregion
        #region Bind Controls METHODS

        /// <summary>
        /// Adapter with the EventHandler signature, so BindControls can be attached to change
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the current correction row and its description into the grid's selected row and
        /// sets the read-only state from select mode.
        /// </summary>
        private void BindControls()
        {
            // Returns early when executionControl is null or its BindControls switch is off, as
            // during RowLoadData's DataInitialize.
            if (executionControl == null || !executionControl.BindControls)
                return;
            // The window title is reset on every bind, replacing the designer text.
            this.Text = "Zmniejszenia plnu zakupów";
            // Only the grid's selected row is written; with no selection just the active control
            // is refreshed.
            if (TableZmniejszeniaPlanuZak.SelectedRow != null)
            {
                ((TextEditor)TableZmniejszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisu).ReadOnly = executionControl.IsSelectMode;
                // LpZapisu is converted to decimal for the editor.
                decimal dataBindValue0 = (decimal)(tableKorektyPlanuZakupow.LpZapisu);
                TableZmniejszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisu.SetValueIfDifferent(dataBindValue0);
                // The amount is shown negated, so a stored Wartosc of 150 appears as -150 and -20
                // appears as 20.
                decimal dataBindValue1 = 0 - tableKorektyPlanuZakupow.Wartosc.wartosc;
                TableZmniejszeniaPlanuZak.SelectedRow.EditEmpty_Name.SetValueIfDifferent((System.Decimal)dataBindValue1);
                // Operator, LpZapisu and DataCzas become read-only in select mode.
                TableZmniejszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                String dataBindValue2 = tableKorektyPlanuZakupow.Oper.Operator;
                TableZmniejszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_Oper_Operator.SetTextIfDifferent(dataBindValue2);
                ((TextEditor)TableZmniejszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_DataCzas).ReadOnly = executionControl.IsSelectMode;
                DateTime dataBindValue3 = tableKorektyPlanuZakupow.DataCzas;
                TableZmniejszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_DataCzas.SetValueIfDifferent(dataBindValue3);

                //opis wpisu zmniejszenia
                String opis = (this.v_jest_poz_odwrotna) ?
                      tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika +
                    " grupa " + Strings.STrim(tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z) +
                    "-" + Strings.STrim(tablePlan_ZakupowLink40.SyMat) +
                    "-" + Strings.STrim(tablePlan_ZakupowLink40.Nazwa) +
                    " mc " + Language.Str(tablePlan_ZakupowLink40.Miesiac, "##")
                    : "zapis usunięto";
                // For example, WYDZIAL "W1", group "AB", SyMat "M7" and Nazwa "Paper" give "W1
                // grupa AB-M7-Paper mc " followed by Miesiac in the "##" format. When no plan
                // record was found the text is "zapis usunięto".
                TableZmniejszeniaPlanuZak.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(opis);
            }
            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }
        #endregion
        #region eXPORTED CONTROLS EVENT HANDLERS

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the validated control differs from the one recorded last
            // time, so repeated validation of the same control does not run it again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Wired to the finalize park control's Enter event and does nothing; wrapping at that
        /// control is done in PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion
        #region KEY EVENTS MANAGEMENT

        // obs³uga klawiszy przez globaln¹ procedurê obs³ugi klawiszy aplikacji
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored bypass the buffer and go straight to default processing.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // The key is queued and the buffer drained without send-back.
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only on the next-field-to-next-row path, so most keys also
            // reach the default processing below.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region Dispose method

        // Obs³uga zdarzenia w momencie zamykania okna
        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container, if one exists, before the base form
            // disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Places the grid at (5,13) and both park controls off-screen at (-500,-500), with tab
        /// indices 0 and 53 that PerformGUI relies on. It turns on KeyPreview and wires the Click,
        /// Shown and finalize Enter handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableZmniejszeniaPlanuZak = new ZmniejszeniaPlanuZakTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableZmniejszeniaPlanuZak
            // 
            this.TableZmniejszeniaPlanuZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableZmniejszeniaPlanuZak.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableZmniejszeniaPlanuZak.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableZmniejszeniaPlanuZak.Location = new System.Drawing.Point(5, 13);
            this.TableZmniejszeniaPlanuZak.Name = "TableZmniejszeniaPlanuZak";
            this.TableZmniejszeniaPlanuZak.Size = new System.Drawing.Size(794, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 53;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // ZmniejszeniaPlanuZak
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(808, 309);
            this.Controls.Add(this.TableZmniejszeniaPlanuZak);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "ZmniejszeniaPlanuZak";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ZmniejszeniaPlanuZak";
            this.Click += new System.EventHandler(this.ZmniejszeniaPlanuZak_Click);
            this.Shown += new System.EventHandler(this.ZmniejszeniaPlanuZak_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
