/*
 * Drives a modal report-parameter dialog in which the user picks a year and date range, an
 * analytic account, an assortment group, a financial plan number and a filter mode, and then
 * confirms or cancels. Run builds the ExecutionControl and opens the dialog; InitializeForm then
 * runs TaskInitialize, InitDatabase and RowLoadData(0) in that order. From then on, each keyboard,
 * button or focus action is routed as a key code through ProcessKeys or as a tab move through
 * PerformGUI. Values live in accessor fields that mark themselves dirty and raise update events.
 * RegisterUpdateHandlers wires those events to handlers that re-run lookups or call BindControls,
 * which copies state into the editors. On a confirmed exit, TaskFinalize launches the printout
 * task only when v_bylo_ok is set.
 */
#pragma warning disable
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Raport_zapotrz_wg_planu_N_PR
{
    public class Raport_zapotrz_wg_planu_N_PR : System.Windows.Forms.Form
    {
        public Raport_zapotrz_wg_planu_N_PR() 
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// The constructor variant used by Provide; it stores the caller in parent before
        /// RegisterFields, so the parent is already known while the fields are being registered.
        /// </summary>
        public Raport_zapotrz_wg_planu_N_PR(object parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Stays null until Run creates it, which is why BindControls checks it for null before
        /// using it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Named registry of the dialog's variables, built in RegisterFields; each entry has a
        /// getter, a setter that goes through the property, a raw field setter that skips the dirty
        /// flag and the event, and a dirty query.
        /// </summary>
        public FieldStack reflect;
        #region Accessor v_Rok
        /// <summary>
        /// The composite value holders (v_Rok, v_OdDnia, v_DoDnia, v_Zaklad, v_Stkosz, v_SyGrup)
        /// are created once with the form and exposed through read-only properties, so handlers
        /// attached to their events stay valid for the form's lifetime.
        /// </summary>
        private DataRok data_v_Rok = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_Rok { get { return data_v_Rok; } }
        #endregion
        #region Accessor v_OdDnia
        private DataData data_v_OdDnia = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_OdDnia { get { return data_v_OdDnia; } }
        #endregion
        #region Accessor v_DoDnia
        private DataData data_v_DoDnia = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DoDnia { get { return data_v_DoDnia; } }
        #endregion
        #region Accessor v_Zaklad
        private CalreVik_zakladu_Z data_v_Zaklad = new CalreVik_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_zakladu_Z v_Zaklad { get { return data_v_Zaklad; } }
        #endregion
        #region Accessor v_nazwaStKosz
        public bool isDirty_v_nazwaStKosz;
        /// <summary>
        /// Starts as the empty string normalized with Language.ZeroStr against the field's format,
        /// so the initial value has the same shape as any value later stored through the setter.
        /// </summary>
        public string field_v_nazwaStKosz = Language.ZeroStr("", format_v_nazwaStKosz);
        private const string format_v_nazwaStKosz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_nazwaStKosz { get { return format_v_nazwaStKosz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nazwaStKosz
        {
            get { return field_v_nazwaStKosz; }
            set {
                // Both sides are compared after ZeroStr normalization, so assigning a value that
                // normalizes to the stored one changes nothing: no dirty flag, no event. The same
                // compare, store, mark dirty, notify sequence is used by every string accessor in
                // this class.
                if (field_v_nazwaStKosz != Language.ZeroStr(value, format_v_nazwaStKosz))
                {
                    field_v_nazwaStKosz = Language.ZeroStr(value, format_v_nazwaStKosz);
                    isDirty_v_nazwaStKosz = true;
                    if (eventUpdate_v_nazwaStKosz != null) eventUpdate_v_nazwaStKosz(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_nazwaStKosz;
        #endregion
        #region Accessor v_Stkosz
        private DataKonto_anal_ data_v_Stkosz = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_Stkosz { get { return data_v_Stkosz; } }
        #endregion
        #region Accessor v_Wydzial
        public bool isDirty_v_Wydzial;
        public string field_v_Wydzial = Language.ZeroStr("", format_v_Wydzial);
        private const string format_v_Wydzial = "UUUUUUU";
        public virtual string Formatv_Wydzial { get { return format_v_Wydzial; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wydzial
        {
            get { return field_v_Wydzial; }
            set {
                if (field_v_Wydzial != Language.ZeroStr(value, format_v_Wydzial))
                {
                    field_v_Wydzial = Language.ZeroStr(value, format_v_Wydzial);
                    isDirty_v_Wydzial = true;
                    if (eventUpdate_v_Wydzial != null) eventUpdate_v_Wydzial(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Wydzial;
        #endregion
        #region Accessor v_SyGrup
        private CalreVik_RD_asortymentu_Z data_v_SyGrup = new CalreVik_RD_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_RD_asortymentu_Z v_SyGrup { get { return data_v_SyGrup; } }
        #endregion
        #region Accessor v_Nr_planu_Fin
        public bool isDirty_v_Nr_planu_Fin;
        public string field_v_Nr_planu_Fin = Language.ZeroStr("", format_v_Nr_planu_Fin);
        private const string format_v_Nr_planu_Fin = "XXXXXXX";
        public virtual string Formatv_Nr_planu_Fin { get { return format_v_Nr_planu_Fin; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nr_planu_Fin
        {
            get { return field_v_Nr_planu_Fin; }
            set {
                if (field_v_Nr_planu_Fin != Language.ZeroStr(value, format_v_Nr_planu_Fin))
                {
                    field_v_Nr_planu_Fin = Language.ZeroStr(value, format_v_Nr_planu_Fin);
                    isDirty_v_Nr_planu_Fin = true;
                    if (eventUpdate_v_Nr_planu_Fin != null) eventUpdate_v_Nr_planu_Fin(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Nr_planu_Fin;
        #endregion
        #region Accessor v_FiltrTryb
        public bool isDirty_v_FiltrTryb;
        public string field_v_FiltrTryb = Language.ZeroStr("", format_v_FiltrTryb);
        private const string format_v_FiltrTryb = "X";
        public virtual string Formatv_FiltrTryb { get { return format_v_FiltrTryb; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FiltrTryb
        {
            get { return field_v_FiltrTryb; }
            set {
                if (field_v_FiltrTryb != Language.ZeroStr(value, format_v_FiltrTryb))
                {
                    field_v_FiltrTryb = Language.ZeroStr(value, format_v_FiltrTryb);
                    isDirty_v_FiltrTryb = true;
                    if (eventUpdate_v_FiltrTryb != null) eventUpdate_v_FiltrTryb(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_FiltrTryb;
        #endregion
        #region Accessor v_Jest_Wydzial
        public bool isDirty_v_Jest_Wydzial;
        /// <summary>
        /// Boolean accessors follow the same pattern as the string ones, and a plain inequality
        /// test keeps repeated assignments of the same value silent.
        /// </summary>
        public bool field_v_Jest_Wydzial;

        private const string format_v_Jest_Wydzial = "X";
        public virtual string Formatv_Jest_Wydzial { get { return format_v_Jest_Wydzial; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Wydzial
        {
            get { return field_v_Jest_Wydzial; }
            set
            {
                if (field_v_Jest_Wydzial != value)
                {
                    field_v_Jest_Wydzial = value;
                    isDirty_v_Jest_Wydzial = true;
                    if (eventUpdate_v_Jest_Wydzial != null) eventUpdate_v_Jest_Wydzial(this, null);
                }
            }
        }
        /// <summary>
        /// Textual view of the flag, converted by Language.Str and Language.ValBool with the "X"
        /// format; writing it goes through the bool setter, so it also marks the field dirty and
        /// raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Wydzial_String
        {
            get { return Language.Str(v_Jest_Wydzial, "X"); }
            set { v_Jest_Wydzial = (Language.ValBool(value, "X", null, false)); }
        }
        public event EventHandler eventUpdate_v_Jest_Wydzial;
        #endregion
        #region Accessor v_Jest_SyGrup
        public bool isDirty_v_Jest_SyGrup;
        public bool field_v_Jest_SyGrup;

        private const string format_v_Jest_SyGrup = "X";
        public virtual string Formatv_Jest_SyGrup { get { return format_v_Jest_SyGrup; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_SyGrup
        {
            get { return field_v_Jest_SyGrup; }
            set
            {
                if (field_v_Jest_SyGrup != value)
                {
                    field_v_Jest_SyGrup = value;
                    isDirty_v_Jest_SyGrup = true;
                    if (eventUpdate_v_Jest_SyGrup != null) eventUpdate_v_Jest_SyGrup(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_SyGrup_String
        {
            get { return Language.Str(v_Jest_SyGrup, "X"); }
            set { v_Jest_SyGrup = (Language.ValBool(value, "X", null, false)); }
        }
        public event EventHandler eventUpdate_v_Jest_SyGrup;
        #endregion
        #region Accessor v_kl_ok
        public bool isDirty_v_kl_ok;
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_kl_ok;
        #endregion
        #region Accessor v_bylo_ok
        public bool isDirty_v_bylo_ok;
        public bool field_v_bylo_ok;

        private const string format_v_bylo_ok = "X";
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, "X"); }
            set { v_bylo_ok = (Language.ValBool(value, "X", null, false)); }
        }
        public event EventHandler eventUpdate_v_bylo_ok;
        #endregion
        #region Accessor v_CzyCenyBrutto
        public bool isDirty_v_CzyCenyBrutto;
        public bool field_v_CzyCenyBrutto;

        private const string format_v_CzyCenyBrutto = "X";
        public virtual string Formatv_CzyCenyBrutto { get { return format_v_CzyCenyBrutto; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyCenyBrutto
        {
            get { return field_v_CzyCenyBrutto; }
            set
            {
                if (field_v_CzyCenyBrutto != value)
                {
                    field_v_CzyCenyBrutto = value;
                    isDirty_v_CzyCenyBrutto = true;
                    if (eventUpdate_v_CzyCenyBrutto != null) eventUpdate_v_CzyCenyBrutto(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CzyCenyBrutto_String
        {
            get { return Language.Str(v_CzyCenyBrutto, "X"); }
            set { v_CzyCenyBrutto = (Language.ValBool(value, "X", null, false)); }
        }
        public event EventHandler eventUpdate_v_CzyCenyBrutto;
        #endregion
        #region Accessor v_CzyUpowaznienia_
        public bool isDirty_v_CzyUpowaznienia_;
        public bool field_v_CzyUpowaznienia_;

        private const string format_v_CzyUpowaznienia_ = "X";
        public virtual string Formatv_CzyUpowaznienia_ { get { return format_v_CzyUpowaznienia_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyUpowaznienia_
        {
            get { return field_v_CzyUpowaznienia_; }
            set
            {
                if (field_v_CzyUpowaznienia_ != value)
                {
                    field_v_CzyUpowaznienia_ = value;
                    isDirty_v_CzyUpowaznienia_ = true;
                    if (eventUpdate_v_CzyUpowaznienia_ != null) eventUpdate_v_CzyUpowaznienia_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CzyUpowaznienia__String
        {
            get { return Language.Str(v_CzyUpowaznienia_, "X"); }
            set { v_CzyUpowaznienia_ = (Language.ValBool(value, "X", null, false)); }
        }
        public event EventHandler eventUpdate_v_CzyUpowaznienia_;
        #endregion
        #region Accessor v_czy_uprawniony_do_planu
        public bool isDirty_v_czy_uprawniony_do_planu;
        public bool field_v_czy_uprawniony_do_planu;

        private const string format_v_czy_uprawniony_do_planu = "X";
        public virtual string Formatv_czy_uprawniony_do_planu { get { return format_v_czy_uprawniony_do_planu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_uprawniony_do_planu
        {
            get { return field_v_czy_uprawniony_do_planu; }
            set
            {
                if (field_v_czy_uprawniony_do_planu != value)
                {
                    field_v_czy_uprawniony_do_planu = value;
                    isDirty_v_czy_uprawniony_do_planu = true;
                    if (eventUpdate_v_czy_uprawniony_do_planu != null) eventUpdate_v_czy_uprawniony_do_planu(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_uprawniony_do_planu_String
        {
            get { return Language.Str(v_czy_uprawniony_do_planu, "X"); }
            set { v_czy_uprawniony_do_planu = (Language.ValBool(value, "X", null, false)); }
        }
        public event EventHandler eventUpdate_v_czy_uprawniony_do_planu;
        #endregion
        
        
        /// <summary>
        /// A new year recomputes the start date with Dates.Add from DateTime(0), using the year
        /// with month 1 and day 1. The assignment to v_OdDnia then reaches Update_v_OdDnia, so one
        /// change of the year also recomputes the end date.
        /// </summary>
        private void Update_v_Rok(object sender, EventArgs e) {
            v_OdDnia.Data = Dates.Add(new System.DateTime(0), v_Rok.Rok, 1, 1);
            BindControls();
        }
        
        /// <summary>
        /// v_DoDnia is recomputed from the new start date with Dates.EndOfYear. Any end date the
        /// user typed earlier is overwritten each time the start date changes.
        /// </summary>
        private void Update_v_OdDnia(object sender, EventArgs e) {
            v_DoDnia.Data = Dates.EndOfYear(v_OdDnia.Data);
            BindControls();
        }
        
        /// <summary>
        /// Each change of the department code re-runs the dictionary lookup, so v_Jest_Wydzial and
        /// the linked KOD and NAZWA values always follow the code last entered.
        /// </summary>
        private void Update_v_Wydzial(object sender, EventArgs e) {
            LoadTableRow10tableKP_SLOW_komorek_organiz();
            BindControls();
        }
        
        /// <summary>
        /// Each change of the group code re-runs the group lookup, and that lookup sets
        /// v_Jest_SyGrup, which PerformGUI checks when the user leaves the group field.
        /// </summary>
        private void Update_v_SyGrup(object sender, EventArgs e) {
            LoadTableRow20tableSGrup();
            BindControls();
        }
        
        private void LoadTableRow10tableKP_SLOW_komorek_organiz() {
            if (DataSource10tableKP_SLOW_komorek_organiz != null) {
                // Min and Max both receive the same prepared code, so the lookup is an exact match
                // rather than a range.
                DataSource10tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink10.PrepareKOD(v_Wydzial));
                DataSource10tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink10.PrepareKOD(v_Wydzial));
                DataSource10tableKP_SLOW_komorek_organiz.ReinitSource();
            }
            // When the data source is null (before InitDatabase or after Terminate), nothing is
            // touched and v_Jest_Wydzial keeps its previous value.
            if ((DataSource10tableKP_SLOW_komorek_organiz != null)) {
                if (DataSource10tableKP_SLOW_komorek_organiz.HasRow(0)) {
                    DataRowView drv = DataSource10tableKP_SLOW_komorek_organiz.ReadRow(0);
                    tableKP_SLOW_komorek_organizLink10.ReadIdentity(drv);
                    tableKP_SLOW_komorek_organizLink10.ReadKOD(drv);
                    tableKP_SLOW_komorek_organizLink10.ReadNAZWA(drv);
                    v_Jest_Wydzial = true;
                }
                else {
                    tableKP_SLOW_komorek_organizLink10.ResetIdentity();
                    tableKP_SLOW_komorek_organizLink10.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink10.NAZWA.NZ_asortymentu = "";
                    v_Jest_Wydzial = false;
                }
            }
        }
        
        /// <summary>
        /// Same exact-match lookup as for the department, but keyed on v_SyGrup.SY_RD_asortymentu_Z
        /// against the SyGrup column. On a hit it copies SyGrup and NaGrup; on a miss it blanks
        /// them and sets v_Jest_SyGrup to false.
        /// </summary>
        private void LoadTableRow20tableSGrup() {
            if (DataSource20tableSGrup != null) {
                DataSource20tableSGrup.AddQuery("SyGrupMin", tableSGrupLink20.PrepareSyGrup(v_SyGrup.SY_RD_asortymentu_Z));
                DataSource20tableSGrup.AddQuery("SyGrupMax", tableSGrupLink20.PrepareSyGrup(v_SyGrup.SY_RD_asortymentu_Z));
                DataSource20tableSGrup.ReinitSource();
            }
            if ((DataSource20tableSGrup != null)) {
                if (DataSource20tableSGrup.HasRow(0)) {
                    DataRowView drv = DataSource20tableSGrup.ReadRow(0);
                    tableSGrupLink20.ReadIdentity(drv);
                    tableSGrupLink20.ReadSyGrup(drv);
                    tableSGrupLink20.ReadNaGrup(drv);
                    v_Jest_SyGrup = true;
                }
                else {
                    tableSGrupLink20.ResetIdentity();
                    tableSGrupLink20.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink20.NaGrup.nazwa = "";
                    v_Jest_SyGrup = false;
                }
            }
        }
        
        /// <summary>
        /// Attaches each variable's update event to its handler. Most handlers only redraw through
        /// BindControls; the year, start date, department and group also trigger recalculation or a
        /// lookup. Every line here must have an exact counterpart in UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            v_Rok.eventUpdate_Rok += new System.EventHandler(this.Update_v_Rok);
            v_OdDnia.eventUpdate_Data += new System.EventHandler(this.Update_v_OdDnia);
            v_DoDnia.eventUpdate_Data += new System.EventHandler(this.BindControls);
            v_Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_nazwaStKosz += new System.EventHandler(this.BindControls);
            v_Stkosz.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Wydzial += new System.EventHandler(this.Update_v_Wydzial);
            tableKP_SLOW_komorek_organizLink10.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableKP_SLOW_komorek_organizLink10.NAZWA.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            v_SyGrup.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.Update_v_SyGrup);
            tableSGrupLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            tableSGrupLink20.NaGrup.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Nr_planu_Fin += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_FiltrTryb += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_Wydzial += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_SyGrup += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_CzyCenyBrutto += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_CzyUpowaznienia_ += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_czy_uprawniony_do_planu += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removal works with freshly created delegates because C# delegate equality compares the
        /// target and the method. The list must mirror RegisterUpdateHandlers, or a handler would
        /// stay attached and fire twice after the next registration.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            v_Rok.eventUpdate_Rok -= new System.EventHandler(this.Update_v_Rok);
            v_OdDnia.eventUpdate_Data -= new System.EventHandler(this.Update_v_OdDnia);
            v_DoDnia.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            v_Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_nazwaStKosz -= new System.EventHandler(this.BindControls);
            v_Stkosz.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Wydzial -= new System.EventHandler(this.Update_v_Wydzial);
            tableKP_SLOW_komorek_organizLink10.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableKP_SLOW_komorek_organizLink10.NAZWA.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            v_SyGrup.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.Update_v_SyGrup);
            tableSGrupLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            tableSGrupLink20.NaGrup.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Nr_planu_Fin -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_FiltrTryb -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_Wydzial -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_SyGrup -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_CzyCenyBrutto -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_CzyUpowaznienia_ -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_czy_uprawniony_do_planu -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Called from both constructors, before Run, so reflect exists before any task or flow
        /// code reads it. The string given to each entry is its registered name and differs from
        /// the property name (spaces, a question mark, Polish letters), so both have to be kept in
        /// step when renaming.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            v_Rok.Register(reflect, "v-Rok");
            v_OdDnia.Register(reflect, "v-OdDnia");
            v_DoDnia.Register(reflect, "v-DoDnia");
            v_Zaklad.Register(reflect, "v-Zaklad");
            // The third lambda writes straight to the backing field, skipping normalization, the
            // dirty flag and the event. The second goes through the property and does all three.
            reflect.Register("v-nazwaStKosz",
                null, typeof(string), () => this.v_nazwaStKosz, (val) => this.v_nazwaStKosz = (string)val, (val) => this.field_v_nazwaStKosz = (string)val, () =>  this.isDirty_v_nazwaStKosz);
            v_Stkosz.Register(reflect, "v-Stkosz");
            reflect.Register("v-Wydział",
                null, typeof(string), () => this.v_Wydzial, (val) => this.v_Wydzial = (string)val, (val) => this.field_v_Wydzial = (string)val, () =>  this.isDirty_v_Wydzial);
            tableKP_SLOW_komorek_organizLink10.RegisterKOD(reflect);
            tableKP_SLOW_komorek_organizLink10.RegisterNAZWA(reflect);
            v_SyGrup.Register(reflect, "v-SyGrup");
            tableSGrupLink20.RegisterSyGrup(reflect);
            tableSGrupLink20.RegisterNaGrup(reflect);
            reflect.Register("v- Nr planu Fin",
                null, typeof(string), () => this.v_Nr_planu_Fin, (val) => this.v_Nr_planu_Fin = (string)val, (val) => this.field_v_Nr_planu_Fin = (string)val, () =>  this.isDirty_v_Nr_planu_Fin);
            reflect.Register("v-FiltrTryb",
                null, typeof(string), () => this.v_FiltrTryb, (val) => this.v_FiltrTryb = (string)val, (val) => this.field_v_FiltrTryb = (string)val, () =>  this.isDirty_v_FiltrTryb);
            reflect.Register("v-Jest Wydział",
                null, typeof(bool), () => this.v_Jest_Wydzial, (val) => this.v_Jest_Wydzial = (bool)val, (val) => this.field_v_Jest_Wydzial = (bool)val, () =>  this.isDirty_v_Jest_Wydzial);
            reflect.Register("v-Jest SyGrup",
                null, typeof(bool), () => this.v_Jest_SyGrup, (val) => this.v_Jest_SyGrup = (bool)val, (val) => this.field_v_Jest_SyGrup = (bool)val, () =>  this.isDirty_v_Jest_SyGrup);
            reflect.Register("v-kl ok",
                null, typeof(string), () => this.v_kl_ok, (val) => this.v_kl_ok = (string)val, (val) => this.field_v_kl_ok = (string)val, () =>  this.isDirty_v_kl_ok);
            reflect.Register("v-bylo ok",
                null, typeof(bool), () => this.v_bylo_ok, (val) => this.v_bylo_ok = (bool)val, (val) => this.field_v_bylo_ok = (bool)val, () =>  this.isDirty_v_bylo_ok);
            reflect.Register("v-CzyCenyBrutto?",
                null, typeof(bool), () => this.v_CzyCenyBrutto, (val) => this.v_CzyCenyBrutto = (bool)val, (val) => this.field_v_CzyCenyBrutto = (bool)val, () =>  this.isDirty_v_CzyCenyBrutto);
            reflect.Register("v-CzyUpowaznienia ?",
                null, typeof(bool), () => this.v_CzyUpowaznienia_, (val) => this.v_CzyUpowaznienia_ = (bool)val, (val) => this.field_v_CzyUpowaznienia_ = (bool)val, () =>  this.isDirty_v_CzyUpowaznienia_);
            reflect.Register("v-czy uprawniony do planu",
                null, typeof(bool), () => this.v_czy_uprawniony_do_planu, (val) => this.v_czy_uprawniony_do_planu = (bool)val, (val) => this.field_v_czy_uprawniony_do_planu = (bool)val, () =>  this.isDirty_v_czy_uprawniony_do_planu);
        }
        
        /// <summary>
        /// Clears every dirty flag, including those of the two table links. A variable added to the
        /// class must be added here and in IsDirty, or it would be left out of the dirty check.
        /// </summary>
        private void ResetDirty() {
            v_Rok.isDirty_Rok = false;
            v_OdDnia.isDirty_Data = false;
            v_DoDnia.isDirty_Data = false;
            v_Zaklad.isDirty_SY_zakladu_Z = false;
            this.isDirty_v_nazwaStKosz = false;
            v_Stkosz.isDirty_Konto_anal_ = false;
            this.isDirty_v_Wydzial = false;
            v_SyGrup.isDirty_SY_RD_asortymentu_Z = false;
            this.isDirty_v_Nr_planu_Fin = false;
            this.isDirty_v_FiltrTryb = false;
            this.isDirty_v_Jest_Wydzial = false;
            this.isDirty_v_Jest_SyGrup = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.isDirty_v_CzyCenyBrutto = false;
            this.isDirty_v_CzyUpowaznienia_ = false;
            this.isDirty_v_czy_uprawniony_do_planu = false;
            tableKP_SLOW_komorek_organizLink10.ResetDirty();
            tableSGrupLink20.ResetDirty();
        }
        
        /// <summary>
        /// ORs together all dirty flags and the links' own checks. Terminate and RowLoadData use
        /// the result to decide whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty |= v_Rok.isDirty_Rok;
            dirty |= v_OdDnia.isDirty_Data;
            dirty |= v_DoDnia.isDirty_Data;
            dirty |= v_Zaklad.isDirty_SY_zakladu_Z;
            dirty |= this.isDirty_v_nazwaStKosz;
            dirty |= v_Stkosz.isDirty_Konto_anal_;
            dirty |= this.isDirty_v_Wydzial;
            dirty |= v_SyGrup.isDirty_SY_RD_asortymentu_Z;
            dirty |= this.isDirty_v_Nr_planu_Fin;
            dirty |= this.isDirty_v_FiltrTryb;
            dirty |= this.isDirty_v_Jest_Wydzial;
            dirty |= this.isDirty_v_Jest_SyGrup;
            dirty |= this.isDirty_v_kl_ok;
            dirty |= this.isDirty_v_bylo_ok;
            dirty |= this.isDirty_v_CzyCenyBrutto;
            dirty |= this.isDirty_v_CzyUpowaznienia_;
            dirty |= this.isDirty_v_czy_uprawniony_do_planu;
            dirty |= tableKP_SLOW_komorek_organizLink10.IsDirty();
            dirty |= tableSGrupLink20.IsDirty();
            return dirty;
        }
        
        /// <summary>
        /// Factory used by callers in place of the constructor; it always attaches parentControl as
        /// the parent program.
        /// </summary>
        public static Raport_zapotrz_wg_planu_N_PR Provide(object parentControl) {
            return new Raport_zapotrz_wg_planu_N_PR(parentControl);
        }
        
        private void TaskInitialize() {
            executionControl.BindControls = false;
            // Defaults to the current calendar year. Once the handlers registered in Run are
            // attached, this also derives v_OdDnia and v_DoDnia through the update chain, but
            // BindControls does nothing until binding is re-enabled.
            v_Rok.Rok = System.DateTime.Now.Year;
            
            {
                // The helper program receives the current flag and its result field replaces
                // v_CzyCenyBrutto; ProcessKeys then drains any keys left in the buffer after the
                // helper ran.
                ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
                ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_CzyCenyBrutto);
                v_CzyCenyBrutto = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
                ProcessKeys(true);

            }
            
            {
                // Reads whether signing authorizations apply. v_CzyUpowaznienia_ later decides
                // whether PerformGUI checks the user's rights to the chosen plan.
                ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
                ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(v_CzyUpowaznienia_);
                v_CzyUpowaznienia_ = ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;
                ProcessKeys(true);

            }
            // "W" is the initial filter mode and is pushed into RadioPanelv_FiltrTryb by
            // BindControls.
            v_FiltrTryb = "W";
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Returns at once when the dialog is no longer active. For that reason Terminate calls it
        /// before setting IsActive to false, and a second call does nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            // The printout runs only when v_bylo_ok is true. This class never assigns it; it is
            // written from outside through its public accessor or the reflect entry "v-bylo ok".
            // Any earlier printout task is terminated before a new one is created.
            if (v_bylo_ok)
            {
                if (TaskWydruk != null)  TaskWydruk.Terminate();
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
                ProcessKeys(true);

            }
            executionControl.IsActive = false;

        }
        
        /// <summary>
        /// Runs after ResetDirty in RowLoadData, so the assignment below counts as a change that
        /// IsDirty will report.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // Rights to the plan default to granted; only the check in PerformGUI on leaving the
            // plan-number field can turn them off.
            v_czy_uprawniony_do_planu = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord guards against a second pass: RowInitialize clears it, and the first call
        /// here sets it before doing any work.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Both the update mode and the create mode write the two table links back with Update;
            // other modes leave them unchanged.
            if (executionControl.IsUpdateMode) {
                tableKP_SLOW_komorek_organizLink10.Update();
                tableSGrupLink20.Update();
            }
            if (executionControl.IsCreateMode) {
                tableKP_SLOW_komorek_organizLink10.Update();
                tableSGrupLink20.Update();
            }
        }
        
        /// <summary>
        /// Cancel path: runs the key-press helper with Esc, then processes the keys that result.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            
            {
                ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
                ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
                ProcessKeys(true);

            }
            ProcessKeys(true);

        }
        
        /// <summary>
        /// Confirm path reached through EventUserAction1; it runs the OK task, which can make the
        /// dialog's final state take effect when the dialog closes.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            
            {
                TaskOK = OK.Provide(this);
                TaskOK.Run();
                ProcessKeys(true);

            }
            ProcessKeys(true);

        }
        
        /// <summary>
        /// Builds both lookup tables and their data sources. Cancel and refresh call it again,
        /// which replaces the DataEngine instances with new ones.
        /// </summary>
        private void InitDatabase() {
            tableKP_SLOW_komorek_organizLink10.SetFields("id_num,KOD,NAZWA");
            tableKP_SLOW_komorek_organizLink10.CreateTable();
            // Only the Min parameter takes part in the filter; the Max parameter added by the
            // lookups does not appear in this expression.
            tableKP_SLOW_komorek_organizLink10.SetWhereFilter("(KOD = @KODMin)");
            // Orders by key 1; GetKey's second argument is passed as true. The lookups only ever
            // read row 0.
            tableKP_SLOW_komorek_organizLink10.SetOrder(tableKP_SLOW_komorek_organizLink10.GetKey(1, true));
            DataSource10tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink10.GetSource();
            tableSGrupLink20.SetFields("SyGrup,NaGrup");
            tableSGrupLink20.CreateTable();
            tableSGrupLink20.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink20.SetOrder(tableSGrupLink20.GetKey(1, true));
            DataSource20tableSGrup = tableSGrupLink20.GetSource();
        }
        
        /// <summary>
        /// Link to the organizational-unit dictionary, read by the department lookup and written
        /// back in RowFinalize.
        /// </summary>
        public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink10 = new TableKP_SLOW_komorek_organiz();

        public TableSGrup tableSGrupLink20 = new TableSGrup();

        /// <summary>
        /// Child tasks and programs are created on demand and kept in these fields, so Terminate,
        /// CloseForm and ProcessKeys can reach every one that exists; a null field means that
        /// helper has not run.
        /// </summary>
        public OK TaskOK;

        public Wydruk TaskWydruk;

        public F5_WydzKomorka TaskF5_WydzKomorka;

        public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;

        public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;

        public Zapotrz.iCentr.iCentr ProgiCentr;

        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5 ProgSlownikGrup_MELVONIA_F5;

        public Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5 ProgPlan_finansowy_F5;

        public Zapotrz.Czy_sa_UPR_do_Planu_PROC.Czy_sa_UPR_do_Planu_PROC ProgCzy_sa_UPR_do_Planu_PROC;

        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Both sources stay null until InitDatabase and are set back to null in Terminate, and the
        /// lookups check for null before every use.
        /// </summary>
        private DataEngine DataSource10tableKP_SLOW_komorek_organiz = null;

        private DataEngine DataSource20tableSGrup = null;

        /// <summary>
        /// Set by the one-argument constructor; the attribute marks it as the parent-program link
        /// for the runtime.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent = null;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Entry point. It builds the execution control with PerformGUI as the flow callback,
        /// InitializeForm as the form-init step and Terminate as the termination step. Handlers are
        /// attached before ShowDialog, so they are already live while InitializeForm runs.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes the method re-entrant: OnClosed, key events and CloseForm can all
        /// reach it, and only the first call does the work.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A pending edit is finalized only when editing is on and some variable is dirty,
            // which keeps a clean form from writing the tables.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            // Must come before IsActive is set to false on the next lines, because TaskFinalize
            // returns at once on an inactive dialog.
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (TaskF5_WydzKomorka != null) TaskF5_WydzKomorka.Terminate();
            if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
            if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgSlownikGrup_MELVONIA_F5 != null) ProgSlownikGrup_MELVONIA_F5.Terminate();
            if (ProgPlan_finansowy_F5 != null) ProgPlan_finansowy_F5.Terminate();
            if (ProgCzy_sa_UPR_do_Planu_PROC != null) ProgCzy_sa_UPR_do_Planu_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            // Handlers are detached before CloseForm, so closing and resetting do not trigger
            // lookups or redraws.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Clearing the sources makes any later lookup a no-op, and resetting the identities
            // drops the last dictionary rows that were read.
            DataSource10tableKP_SLOW_komorek_organiz = null;
            tableKP_SLOW_komorek_organizLink10.ResetIdentity();
            DataSource20tableSGrup = null;
            tableSGrupLink20.ResetIdentity();
        }
        
        /// <summary>
        /// Sets IsOnClosed first, so that the CloseForm reached through Terminate does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes every child form that exists and then this form. Close is skipped when the form
        /// is hidden or when the call came from OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskWydruk != null) TaskWydruk.CloseForm();
            if (TaskF5_WydzKomorka != null) TaskF5_WydzKomorka.CloseForm();
            if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
            if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgSlownikGrup_MELVONIA_F5 != null) ProgSlownikGrup_MELVONIA_F5.CloseForm();
            if (ProgPlan_finansowy_F5 != null) ProgPlan_finansowy_F5.CloseForm();
            if (ProgCzy_sa_UPR_do_Planu_PROC != null) ProgCzy_sa_UPR_do_Planu_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        
        /// <summary>
        /// A click on the dialog background only puts focus back on the current control while the
        /// dialog is active.
        /// </summary>
        private void Raport_zapotrz_wg_planu_N_PR_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Loads the parameter set for RowNumber. It returns true on success; InitializeForm and
        /// the cancel and refresh keys treat false as a reason to terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // A dirty row already loaded is finalized before anything else is loaded over it.
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) RowFinalize();
            bool ret = false;
            bool verify = true;
            // Since verify is always true here, the method returns false without loading whenever
            // executionControl.CurrentDataRow is not -1, and key handling is re-enabled before it
            // returns.
            if (executionControl.CurrentDataRow != -1) {
                if (verify) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding stays off while DataInitialize assigns values, so the editors are redrawn
            // once afterwards instead of after each assignment.
            executionControl.BindControls = false;
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (ret == true) {
                BindControls();
                // Values set during initialization must not count as user edits, so the dirty
                // flags are cleared before RowInitialize runs.
                ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize can change values, so BindControls runs again after it to show
                // them.
                RowInitialize();	
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Rebuilds the default state with the update handlers detached, because the assignments
        /// below would otherwise start the date chain and the lookups a second time. Always returns
        /// true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableKP_SLOW_komorek_organizLink10.ResetIdentity();
            tableSGrupLink20.ResetIdentity();
            // The date range is derived from v_Rok.Rok here, as in the handlers. Account 0 is the
            // value BindControls shows as all departments.
            v_OdDnia.Data = Dates.Add(new System.DateTime(0), v_Rok.Rok, 1, 1);
            v_DoDnia.Data = Dates.EndOfYear(v_OdDnia.Data);
            // The lookups below repeat LoadTableRow10tableKP_SLOW_komorek_organiz and
            // LoadTableRow20tableSGrup inline, using whatever department and group codes are
            // current.
            v_Stkosz.Konto_anal_ = 0;
            if (DataSource10tableKP_SLOW_komorek_organiz != null) {
                DataSource10tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink10.PrepareKOD(v_Wydzial));
                DataSource10tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink10.PrepareKOD(v_Wydzial));
                DataSource10tableKP_SLOW_komorek_organiz.ReinitSource();
            }
            if ((DataSource10tableKP_SLOW_komorek_organiz != null)) {
                if (DataSource10tableKP_SLOW_komorek_organiz.HasRow(0)) {
                    DataRowView drv = DataSource10tableKP_SLOW_komorek_organiz.ReadRow(0);
                    tableKP_SLOW_komorek_organizLink10.ReadIdentity(drv);
                    tableKP_SLOW_komorek_organizLink10.ReadKOD(drv);
                    tableKP_SLOW_komorek_organizLink10.ReadNAZWA(drv);
                    v_Jest_Wydzial = true;
                }
                else {
                    tableKP_SLOW_komorek_organizLink10.ResetIdentity();
                    tableKP_SLOW_komorek_organizLink10.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink10.NAZWA.NZ_asortymentu = "";
                    v_Jest_Wydzial = false;
                }
            }
            if (DataSource20tableSGrup != null) {
                DataSource20tableSGrup.AddQuery("SyGrupMin", tableSGrupLink20.PrepareSyGrup(v_SyGrup.SY_RD_asortymentu_Z));
                DataSource20tableSGrup.AddQuery("SyGrupMax", tableSGrupLink20.PrepareSyGrup(v_SyGrup.SY_RD_asortymentu_Z));
                DataSource20tableSGrup.ReinitSource();
            }
            if ((DataSource20tableSGrup != null)) {
                if (DataSource20tableSGrup.HasRow(0)) {
                    DataRowView drv = DataSource20tableSGrup.ReadRow(0);
                    tableSGrupLink20.ReadIdentity(drv);
                    tableSGrupLink20.ReadSyGrup(drv);
                    tableSGrupLink20.ReadNaGrup(drv);
                    v_Jest_SyGrup = true;
                }
                else {
                    tableSGrupLink20.ResetIdentity();
                    tableSGrupLink20.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink20.NaGrup.nazwa = "";
                    v_Jest_SyGrup = false;
                }
            }
            // Handlers are re-attached only after every assignment above, so the state loaded here
            // produced no update events.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the key buffer one code at a time. It returns true only when a next-field key
        /// moved focus and sendKeyBack is false; that result tells ProcessCmdKey the key was
        /// consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Child tasks handle their keys first, so a dialog opened from here can consume
                // input before this form does.
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (TaskF5_WydzKomorka != null) TaskF5_WydzKomorka.ProcessKeys(sendKeyBack);
                if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
                if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (ProgCzy_sa_UPR_do_Planu_PROC != null) ProgCzy_sa_UPR_do_Planu_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the control cannot accept keys, the whole buffer is cleared rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;	
                }
                executionControl.DisableKeys = true;
                // Peek leaves the buffer unchanged, so an empty buffer ends the loop without
                // removing anything; PoolKeyBuffer then takes the code out.
                string code = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(code)) return false;
                code = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(code, EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    // Setting code to null marks it handled, so every later IsEventKey test fails
                    // and the code is not sent back at the end.
                    code = null;
                }
                if (Keyboard.IsEventKey(code, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    code = null;
                }
                // The main program gets a chance to handle any code this form has not handled.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(code, this)) code = null;
                if (Keyboard.IsEventKey(code, EventDefs.EventClose)) {
                    Terminate();
                    code = null;
                }
                // Cancel and refresh rebuild the data sources and reload row 0. A successful load
                // redraws the form; a failed load terminates it.
                if (Keyboard.IsEventKey(code, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    code = null;
                }
                if (Keyboard.IsEventKey(code, EventDefs.EventExit)) {
                    Terminate();
                    code = null;
                }
                // Zoom opens the picker for the focused field. The field's typed value is
                // committed first, so the picker receives it. The code is consumed at the end even
                // when no lookup field had focus.
                if (Keyboard.IsEventKey(code, EventDefs.EventZoom)) {
                if (Editv_Stkosz_Konto_anal_.ContainsFocus || (this.ActiveControl == Editv_Stkosz_Konto_anal_)) {
                    if (code != null) {
                        // Commits the editor only when binding is on, the editor is enabled and
                        // writable, and the user changed it; the same condition is used in each
                        // Validated handler.
                        if ((executionControl.BindControls && Editv_Stkosz_Konto_anal_.Enabled && !Editv_Stkosz_Konto_anal_.ReadOnly && Editv_Stkosz_Konto_anal_.IsUserModified)) v_Stkosz.Konto_anal_ = (int)Editv_Stkosz_Konto_anal_.Value;
                        TaskF5_WydzKomorka = F5_WydzKomorka.Provide(this);
                        TaskF5_WydzKomorka.Run();
                        ProcessKeys(true);
                        ProcessKeys(true);
                        code = null;
                    }
                }
                if (Editv_SyGrup_SY_RD_asortymentu_Z.ContainsFocus || (this.ActiveControl == Editv_SyGrup_SY_RD_asortymentu_Z)) {
                    if (code != null) {
                        if ((executionControl.BindControls && Editv_SyGrup_SY_RD_asortymentu_Z.Enabled && !Editv_SyGrup_SY_RD_asortymentu_Z.ReadOnly && Editv_SyGrup_SY_RD_asortymentu_Z.IsUserModified)) v_SyGrup.SY_RD_asortymentu_Z = Editv_SyGrup_SY_RD_asortymentu_Z.Text;
                        // Any earlier group picker is terminated first, so only one exists at a
                        // time.
                        if (ProgSlownikGrup_MELVONIA_F5 != null) ProgSlownikGrup_MELVONIA_F5.Terminate();
                        ProgSlownikGrup_MELVONIA_F5 = Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5.Provide(this);
                        ProgSlownikGrup_MELVONIA_F5.Run(v_SyGrup.SY_RD_asortymentu_Z);
                        // Writing the picked group raises its update event, so Update_v_SyGrup
                        // re-runs the lookup and sets v_Jest_SyGrup.
                        v_SyGrup.SY_RD_asortymentu_Z = ProgSlownikGrup_MELVONIA_F5.PRET_Grupa;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        code = null;
                    }
                }
                if (Editv_Nr_planu_Fin.ContainsFocus || (this.ActiveControl == Editv_Nr_planu_Fin)) {
                    if (code != null) {
                        // The plan picker is given the current year and plan number; only the code
                        // of the returned plan is copied back into v_Nr_planu_Fin.
                        if ((executionControl.BindControls && Editv_Nr_planu_Fin.Enabled && !Editv_Nr_planu_Fin.ReadOnly && Editv_Nr_planu_Fin.IsUserModified)) v_Nr_planu_Fin = Editv_Nr_planu_Fin.Text;
                        if (ProgPlan_finansowy_F5 != null) ProgPlan_finansowy_F5.Terminate();
                        ProgPlan_finansowy_F5 = Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);
                        ProgPlan_finansowy_F5.Run(v_Rok.Rok, v_Nr_planu_Fin);
                        v_Nr_planu_Fin = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        code = null;
                    }
                }
                    // Any zoom request counts as handled and is not passed on to global handling.
                    code = null;
                }
                if (Keyboard.IsEventKey(code, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    code = null;
                }
                // Shift+Tab is sent only when the active control does not itself accept the
                // previous-field key.
                if (Keyboard.IsEventKey(code, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(code, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    code = null;
                }
                // With sendKeyBack false, a successful move to the next control returns true at
                // once, and the caller treats the key as consumed.
                if (Keyboard.IsEventKey(code, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(code, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    code = null;
                }
                // Codes nobody claimed go to the global handler, and whatever it returns is fed
                // back to the keyboard only when sendKeyBack is true.
                code = GlobalEventHandler.HandleGlobalEvents(code);
                if (sendKeyBack && code != null) Keyboard.SendKeys(code);	
            } finally {
                // Keys are re-enabled even if a handler throws, so an exception cannot leave the
                // form ignoring input.
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered code. Recursion stops when the buffer
            // is empty or the control cannot accept keys.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form-init step set up in Run. Defaults are set before the sources exist, and the first
        /// row is loaded after that, because the lookups need both the data sources and the default
        /// codes.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool ret = true;
            InitDatabase();
            ret = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!ret) Terminate();
        }
        
        private void Raport_zapotrz_wg_planu_N_PR_Shown(object sender, EventArgs e) {

        }
        
        /// <summary>
        /// Flow callback invoked on focus moves; tabIndex is compared with the editors' TabIndex +
        /// 1. With the indexes set in InitializeComponent, the checks fire at 4 (after the end
        /// date), 21 (after the group) and 32 (after the plan number). Returning false refocuses
        /// the offending editor and stops the move.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == Editv_DoDnia_Data.TabIndex + 1) {
                System.DateTime dateFrom = v_OdDnia.Data;
                // Both dates must fall in the chosen year. For example, with v_Rok.Rok = Y and an
                // end date in year Y - 1, the check fails, the message is shown and focus returns
                // to the end-date editor.
                if (dateFrom.Year != v_Rok.Rok || v_DoDnia.Data.Year != v_Rok.Rok) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Daty nie zgadzają się z wybranym rokiem");
                    Runtime.Focus(Editv_DoDnia_Data);
                    return false;
                }
                // An end date before the start date is rejected the same way, with its own
                // message.
                if (v_DoDnia.Data < v_OdDnia.Data) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział daty");
                    Runtime.Focus(Editv_DoDnia_Data);
                    return false;
                }
                ProcessKeys(true);
            }
            // An empty or blank group is accepted and means all groups. Only a non-blank code that
            // the lookup could not find stops a forward move, and Esc as the last key skips the
            // check.
            if (tabIndex == Editv_SyGrup_SY_RD_asortymentu_Z.TabIndex + 1) {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                if (!v_Jest_SyGrup)
                if (!Strings.StrEquals(Strings.STrim(v_SyGrup.SY_RD_asortymentu_Z), ""))
                {
                    // The error helper shows the message, the status line is cleared, and focus
                    // returns to the group editor.
                    if (direction) {
                    if (direction) 
                    {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Brak tak określonej grupy !!!");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("");
                        Runtime.Focus(Editv_SyGrup_SY_RD_asortymentu_Z);
                        return false;
                    }
                    }
                }
                ProcessKeys(true);
            }
            // With authorizations active, a forward move asks the rights helper about the plan
            // (mode "I"). Its answers replace the rights flag, the plan number and the year, so
            // the year may change and trigger the date chain.
            if (tabIndex == Editv_Nr_planu_Fin.TabIndex + 1) {
                if (v_CzyUpowaznienia_) {
                if (direction) {
                    ProgCzy_sa_UPR_do_Planu_PROC = Zapotrz.Czy_sa_UPR_do_Planu_PROC.Czy_sa_UPR_do_Planu_PROC.Provide(this);
                    ProgCzy_sa_UPR_do_Planu_PROC.Run(v_czy_uprawniony_do_planu, v_Nr_planu_Fin, v_Rok.Rok, "I");
                    v_czy_uprawniony_do_planu = ProgCzy_sa_UPR_do_Planu_PROC.RET_Uprawniony;
                    v_Nr_planu_Fin = ProgCzy_sa_UPR_do_Planu_PROC.P_NrPlanu;
                    v_Rok.Rok = ProgCzy_sa_UPR_do_Planu_PROC.P_RokPlanu.Rok;
                    ProcessKeys(true);
                }
                }
                // Without rights, a forward move shows a message but still returns true, so focus
                // leaves the field.
                if (!v_czy_uprawniony_do_planu) {
                if (direction) {
                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnienia do planu");
                    ProcessKeys(true);
                }
                }
                ProcessKeys(true);
            }
            // Reaching the off-screen finalize control wraps focus back to the first control.
            // PerformGUI(0, ...) matches none of the index checks above (4, 21, 32), so it only
            // returns true.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Raport_zapotrz_wg_planu_N_PR_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler signature, so that value-holder events can be attached directly to
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Copies the model into the editors. SetValueIfDifferent and SetTextIfDifferent write only
        /// changed values, and the editors are made read-only in select mode.
        /// </summary>
        private void BindControls() {
            // Does nothing before Run creates the execution control, and also while loading code
            // has turned binding off.
            if (executionControl == null || !executionControl.BindControls) return;
            Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal num3 = (decimal) v_Rok.Rok;
            Editv_Rok_Rok.SetValueIfDifferent(num3);
            Editv_OdDnia_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime dt2 = v_OdDnia.Data;
            Editv_OdDnia_Data.SetValueIfDifferent(dt2);
            Editv_DoDnia_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime dt3 = v_DoDnia.Data;
            Editv_DoDnia_Data.SetValueIfDifferent(dt3);
            Editv_Stkosz_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal num4 = (decimal) v_Stkosz.Konto_anal_;
            Editv_Stkosz_Konto_anal_.SetValueIfDifferent(num4);
            // Account 0 shows "Wszystkie wydziały"; any other value shows v_nazwaStKosz.
            string emptyName2 = v_Stkosz.Konto_anal_ == 0 ? "Wszystkie wydziały" : v_nazwaStKosz;
            EditEmpty_Name.SetTextIfDifferent(emptyName2);
            Editv_SyGrup_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string sy_RD_asortymentu_Z2 = v_SyGrup.SY_RD_asortymentu_Z;
            Editv_SyGrup_SY_RD_asortymentu_Z.SetTextIfDifferent(sy_RD_asortymentu_Z2);
            // A group code that is blank after trimming shows "Wszystkie grupy asortymentowe";
            // otherwise the name found by the last lookup is shown, which is blank if the lookup
            // missed.
            string emptyName4 = Strings.StrEquals(Strings.STrim(v_SyGrup.SY_RD_asortymentu_Z), "") ? "Wszystkie grupy asortymentowe" : tableSGrupLink20.NaGrup.nazwa;
            EditEmpty_Name_1.SetTextIfDifferent(emptyName4);
            Editv_Nr_planu_Fin.ReadOnly = executionControl.IsSelectMode;
            string v_Nr_planu_Fin2 = v_Nr_planu_Fin;
            Editv_Nr_planu_Fin.SetTextIfDifferent(v_Nr_planu_Fin2);
            // The radio panel always shows v_FiltrTryb; its CheckedChanged handler writes the
            // choice back.
            RadioPanelv_FiltrTryb.Value = v_FiltrTryb;
            // The OK caption is built by Language.Str from v_kl_ok with "&OK" as the format
            // argument.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);

        }
        
        /// <summary>
        /// The Enter handlers record the focused control and clear the status line only when focus
        /// has really moved, so an error message stays visible while focus stays on the same
        /// control.
        /// </summary>
        private void Editv_Rok_Rok_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// The Validated handlers commit the editor value under the user-modified condition, record
        /// previous and current controls, and then run the flow. That flow reaches PerformGUI,
        /// where date, group and plan checks can send focus back.
        /// </summary>
        private void Editv_Rok_Rok_Validated(object sender, EventArgs e) {
            // Committing the year raises its update event, so this one assignment also recomputes
            // both dates.
            if ((executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified)) v_Rok.Rok = (int)Editv_Rok_Rok.Value;
            executionControl.PreviousControl = Editv_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void Editv_OdDnia_Data_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_OdDnia_Data_Validated(object sender, EventArgs e) {
            if ((executionControl.BindControls && Editv_OdDnia_Data.Enabled && !Editv_OdDnia_Data.ReadOnly && Editv_OdDnia_Data.IsUserModified)) v_OdDnia.Data = (System.DateTime)Editv_OdDnia_Data.Value;
            executionControl.PreviousControl = Editv_OdDnia_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void Editv_DoDnia_Data_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_DoDnia_Data_Validated(object sender, EventArgs e) {
            if ((executionControl.BindControls && Editv_DoDnia_Data.Enabled && !Editv_DoDnia_Data.ReadOnly && Editv_DoDnia_Data.IsUserModified)) v_DoDnia.Data = (System.DateTime)Editv_DoDnia_Data.Value;
            executionControl.PreviousControl = Editv_DoDnia_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void Editv_Stkosz_Konto_anal__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_Stkosz_Konto_anal__Validated(object sender, EventArgs e) {
            if ((executionControl.BindControls && Editv_Stkosz_Konto_anal_.Enabled && !Editv_Stkosz_Konto_anal_.ReadOnly && Editv_Stkosz_Konto_anal_.IsUserModified)) v_Stkosz.Konto_anal_ = (int)Editv_Stkosz_Konto_anal_.Value;
            executionControl.PreviousControl = Editv_Stkosz_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// The name displays are disabled and read-only; their Validated handlers only keep the
        /// previous- and current-control bookkeeping and the flow call.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void Editv_SyGrup_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_SyGrup_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e) {
            if ((executionControl.BindControls && Editv_SyGrup_SY_RD_asortymentu_Z.Enabled && !Editv_SyGrup_SY_RD_asortymentu_Z.ReadOnly && Editv_SyGrup_SY_RD_asortymentu_Z.IsUserModified)) v_SyGrup.SY_RD_asortymentu_Z = Editv_SyGrup_SY_RD_asortymentu_Z.Text;
            executionControl.PreviousControl = Editv_SyGrup_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void Editv_Nr_planu_Fin_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_Nr_planu_Fin_Validated(object sender, EventArgs e) {
            if ((executionControl.BindControls && Editv_Nr_planu_Fin.Enabled && !Editv_Nr_planu_Fin.ReadOnly && Editv_Nr_planu_Fin.IsUserModified)) v_Nr_planu_Fin = Editv_Nr_planu_Fin.Text;
            executionControl.PreviousControl = Editv_Nr_planu_Fin;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void Button__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Button__Validated(object sender, EventArgs e) {
         executionControl.PreviousControl = Button_;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        /// <summary>
        /// The "..." buttons refocus the field last left, mark it for re-entry and queue
        /// EventUserAction5; with focus back on that field, later key handling applies to it.
        /// </summary>
        private void Button__Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);

        }
        
        private void Button__1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Button__1_Validated(object sender, EventArgs e) {
         executionControl.PreviousControl = Button__1;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void Button__1_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);

        }
        
        private void Button__2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Button__2_Validated(object sender, EventArgs e) {
         executionControl.PreviousControl = Button__2;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        private void Button__2_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);

        }
        
        private void RadioPanelv_FiltrTryb_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void RadioPanelv_FiltrTryb_Validated(object sender, EventArgs e) {
         executionControl.PreviousControl = RadioPanelv_FiltrTryb;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        /// <summary>
        /// Writes the radio choice straight into v_FiltrTryb, outside the user-modified check used
        /// by the editors.
        /// </summary>
        private void RadioPanelv_FiltrTryb_CheckedChanged(object sender, EventArgs e) {
            v_FiltrTryb = RadioPanelv_FiltrTryb.Value;
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e) {
         executionControl.PreviousControl = ButtonOK;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        /// <summary>
        /// Acts only when focus already sits on the OK button (CurrentControl is set in
        /// ButtonOK_Enter). It then queues EventUserAction1, which ProcessKeys routes to the OK
        /// task.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e) {
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);

        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
         executionControl.PreviousControl = ButtonAnuluj;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);

        }
        
        /// <summary>
        /// Cancel queues EventUserAction2; ProcessKeys routes it to
        /// EventCustomActivationUser_Action_2, which replays Esc through the key-press helper.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);

        }
        
        /// <summary>
        /// Runs the flow only on the first validation after focus left this control, since
        /// PreviousControl is set to it right away.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
        
        /// <summary>
        /// Every command key is pushed into the runtime buffer and handled by ProcessKeys with
        /// sendKeyBack false. A true result suppresses default WinForms handling; otherwise the
        /// base class still sees the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys the runtime flagged to be ignored go straight to default handling and never
            // enter the buffer.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// components is disposed only when it is non-null; base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Creates and lays out the editors, labels, buttons and the two cursor-park controls. The
        /// TabIndex values set here (3, 20, 31, 45) are the numbers PerformGUI compares against.
        /// The park controls sit at -500,-500, off screen, so they can take focus without being
        /// visible. The year editor accepts 0 to 9999 and the account editor 0 to 9999999.
        /// </summary>
        private void InitializeComponent() {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelRok = new KMPRuntime.UI.WideLabel();
        this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
        this.Editv_OdDnia_Data = new KMPRuntime.UI.DateEditor();
        this.Editv_DoDnia_Data = new KMPRuntime.UI.DateEditor();
        this.LabelWystawione_od = new KMPRuntime.UI.WideLabel();
        this.Labeldo = new KMPRuntime.UI.WideLabel();
        this.LabelWydzial = new KMPRuntime.UI.WideLabel();
        this.Editv_Stkosz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.Editv_SyGrup_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
        this.LabelGrupa = new KMPRuntime.UI.WideLabel();
        this.Editv_Nr_planu_Fin = new KMPRuntime.UI.TextEditor();
        this.LabelNr_planu = new KMPRuntime.UI.WideLabel();
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu = new KMPRuntime.UI.WideLabel();
        this.Button_ = new KMPRuntime.UI.WideButton();
        this.Button__1 = new KMPRuntime.UI.WideButton();
        this.Button__2 = new KMPRuntime.UI.WideButton();
        this.RadioPanelv_FiltrTryb = new KMPRuntime.UI.MultiRadioButton();
        this.ButtonOK = new KMPRuntime.UI.WideButton();
        this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(36, 10);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(448, 214);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // LabelRok
        // 
        this.LabelRok.AllowBreak = true;
        this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRok.Location = new System.Drawing.Point(49, 26);
        this.LabelRok.Name = "LabelRok";
        this.LabelRok.Size = new System.Drawing.Size(34, 18);
        this.LabelRok.TabIndex = 0;
        this.LabelRok.TabStop = false;
        this.LabelRok.Text = "Rok";
        // 
        // Editv_Rok_Rok
        // 
        this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Rok_Rok.Location = new System.Drawing.Point(101, 26);
        this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
        this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
        this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
        this.Editv_Rok_Rok.TabIndex = 1;
        this.Editv_Rok_Rok.TabStop = true;
        this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
        this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
        // 
        // Editv_OdDnia_Data
        // 
        this.Editv_OdDnia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_OdDnia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_OdDnia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_OdDnia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_OdDnia_Data.Location = new System.Drawing.Point(246, 26);
        this.Editv_OdDnia_Data.Name = "Editv_OdDnia_Data";
        this.Editv_OdDnia_Data.Size = new System.Drawing.Size(92, 16);
        this.Editv_OdDnia_Data.TabIndex = 2;
        this.Editv_OdDnia_Data.TabStop = true;
        this.Editv_OdDnia_Data.Enter += new System.EventHandler(this.Editv_OdDnia_Data_Enter);
        this.Editv_OdDnia_Data.Validated += new System.EventHandler(this.Editv_OdDnia_Data_Validated);
        // 
        // Editv_DoDnia_Data
        // 
        this.Editv_DoDnia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_DoDnia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_DoDnia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_DoDnia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_DoDnia_Data.Location = new System.Drawing.Point(374, 26);
        this.Editv_DoDnia_Data.Name = "Editv_DoDnia_Data";
        this.Editv_DoDnia_Data.Size = new System.Drawing.Size(96, 16);
        this.Editv_DoDnia_Data.TabIndex = 3;
        this.Editv_DoDnia_Data.TabStop = true;
        this.Editv_DoDnia_Data.Enter += new System.EventHandler(this.Editv_DoDnia_Data_Enter);
        this.Editv_DoDnia_Data.Validated += new System.EventHandler(this.Editv_DoDnia_Data_Validated);
        // 
        // LabelWystawione_od
        // 
        this.LabelWystawione_od.AllowBreak = true;
        this.LabelWystawione_od.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWystawione_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelWystawione_od.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWystawione_od.Location = new System.Drawing.Point(161, 29);
        this.LabelWystawione_od.Name = "LabelWystawione_od";
        this.LabelWystawione_od.Size = new System.Drawing.Size(78, 13);
        this.LabelWystawione_od.TabIndex = 0;
        this.LabelWystawione_od.TabStop = false;
        this.LabelWystawione_od.Text = "Wystawione od";
        // 
        // Labeldo
        // 
        this.Labeldo.AllowBreak = true;
        this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labeldo.Location = new System.Drawing.Point(354, 29);
        this.Labeldo.Name = "Labeldo";
        this.Labeldo.Size = new System.Drawing.Size(19, 15);
        this.Labeldo.TabIndex = 0;
        this.Labeldo.TabStop = false;
        this.Labeldo.Text = "do";
        // 
        // LabelWydzial
        // 
        this.LabelWydzial.AllowBreak = true;
        this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWydzial.Location = new System.Drawing.Point(49, 55);
        this.LabelWydzial.Name = "LabelWydzial";
        this.LabelWydzial.Size = new System.Drawing.Size(52, 18);
        this.LabelWydzial.TabIndex = 0;
        this.LabelWydzial.TabStop = false;
        this.LabelWydzial.Text = "Wydział";
        // 
        // Editv_Stkosz_Konto_anal_
        // 
        this.Editv_Stkosz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Stkosz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Stkosz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Stkosz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Stkosz_Konto_anal_.HasPadding = true;
        this.Editv_Stkosz_Konto_anal_.Location = new System.Drawing.Point(101, 55);
        this.Editv_Stkosz_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
        this.Editv_Stkosz_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Editv_Stkosz_Konto_anal_.Name = "Editv_Stkosz_Konto_anal_";
        this.Editv_Stkosz_Konto_anal_.Size = new System.Drawing.Size(58, 18);
        this.Editv_Stkosz_Konto_anal_.TabIndex = 9;
        this.Editv_Stkosz_Konto_anal_.TabStop = true;
        this.Editv_Stkosz_Konto_anal_.Enter += new System.EventHandler(this.Editv_Stkosz_Konto_anal__Enter);
        this.Editv_Stkosz_Konto_anal_.Validated += new System.EventHandler(this.Editv_Stkosz_Konto_anal__Validated);
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(181, 55);
        this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(289, 18);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // Editv_SyGrup_SY_RD_asortymentu_Z
        // 
        this.Editv_SyGrup_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_SyGrup_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_SyGrup_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_SyGrup_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_SyGrup_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(101, 84);
        this.Editv_SyGrup_SY_RD_asortymentu_Z.Mask = "UUU";
        this.Editv_SyGrup_SY_RD_asortymentu_Z.Name = "Editv_SyGrup_SY_RD_asortymentu_Z";
        this.Editv_SyGrup_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(58, 18);
        this.Editv_SyGrup_SY_RD_asortymentu_Z.TabIndex = 20;
        this.Editv_SyGrup_SY_RD_asortymentu_Z.TabStop = true;
        this.Editv_SyGrup_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editv_SyGrup_SY_RD_asortymentu_Z_Enter);
        this.Editv_SyGrup_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editv_SyGrup_SY_RD_asortymentu_Z_Validated);
        // 
        // EditEmpty_Name_1
        // 
        this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_1.Enabled = false;
        this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_1.Location = new System.Drawing.Point(181, 84);
        this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        this.EditEmpty_Name_1.ReadOnly = true;
        this.EditEmpty_Name_1.Size = new System.Drawing.Size(219, 18);
        this.EditEmpty_Name_1.TabStop = false;
        this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
        this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
        // 
        // LabelGrupa
        // 
        this.LabelGrupa.AllowBreak = true;
        this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelGrupa.Location = new System.Drawing.Point(49, 88);
        this.LabelGrupa.Name = "LabelGrupa";
        this.LabelGrupa.Size = new System.Drawing.Size(49, 18);
        this.LabelGrupa.TabIndex = 0;
        this.LabelGrupa.TabStop = false;
        this.LabelGrupa.Text = "Grupa";
        // 
        // Editv_Nr_planu_Fin
        // 
        this.Editv_Nr_planu_Fin.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Nr_planu_Fin.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Nr_planu_Fin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Nr_planu_Fin.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Nr_planu_Fin.Location = new System.Drawing.Point(100, 114);
        this.Editv_Nr_planu_Fin.Mask = "XXXXXXX";
        this.Editv_Nr_planu_Fin.Name = "Editv_Nr_planu_Fin";
        this.Editv_Nr_planu_Fin.Size = new System.Drawing.Size(58, 18);
        this.Editv_Nr_planu_Fin.TabIndex = 31;
        this.Editv_Nr_planu_Fin.TabStop = true;
        this.Editv_Nr_planu_Fin.Enter += new System.EventHandler(this.Editv_Nr_planu_Fin_Enter);
        this.Editv_Nr_planu_Fin.Validated += new System.EventHandler(this.Editv_Nr_planu_Fin_Validated);
        // 
        // LabelNr_planu
        // 
        this.LabelNr_planu.AllowBreak = true;
        this.LabelNr_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNr_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelNr_planu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNr_planu.Location = new System.Drawing.Point(49, 117);
        this.LabelNr_planu.Name = "LabelNr_planu";
        this.LabelNr_planu.Size = new System.Drawing.Size(45, 13);
        this.LabelNr_planu.TabIndex = 0;
        this.LabelNr_planu.TabStop = false;
        this.LabelNr_planu.Text = "Nr planu";
        // 
        // LabelWybrac_zapotrzebowania_utworzone_w_celu
        // 
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.AllowBreak = true;
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.Location = new System.Drawing.Point(95, 143);
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.Name = "LabelWybrac_zapotrzebowania_utworzone_w_celu";
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.Size = new System.Drawing.Size(80, 68);
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.TabIndex = 0;
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.TabStop = false;
        this.LabelWybrac_zapotrzebowania_utworzone_w_celu.Text = "Wybrać zapotrzebowania utworzone w celu";
        // 
        // Button_
        // 
        this.Button_.BackColor = System.Drawing.SystemColors.Control;
        this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Button_.Location = new System.Drawing.Point(161, 55);
        this.Button_.Name = "Button_";
        this.Button_.Size = new System.Drawing.Size(18, 18);
        this.Button_.TabIndex = 0;
        this.Button_.TabStop = false;
        this.Button_.Text = "...";
        this.Button_.Click += new System.EventHandler(this.Button__Click);
        // 
        // Button__1
        // 
        this.Button__1.BackColor = System.Drawing.SystemColors.Control;
        this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Button__1.Location = new System.Drawing.Point(160, 84);
        this.Button__1.Name = "Button__1";
        this.Button__1.Size = new System.Drawing.Size(18, 18);
        this.Button__1.TabIndex = 0;
        this.Button__1.TabStop = false;
        this.Button__1.Text = "...";
        this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
        // 
        // Button__2
        // 
        this.Button__2.BackColor = System.Drawing.SystemColors.Control;
        this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Button__2.Location = new System.Drawing.Point(160, 114);
        this.Button__2.Name = "Button__2";
        this.Button__2.Size = new System.Drawing.Size(18, 18);
        this.Button__2.TabIndex = 0;
        this.Button__2.TabStop = false;
        this.Button__2.Text = "...";
        this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
        // 
        // RadioPanelv_FiltrTryb
        // 
        this.RadioPanelv_FiltrTryb.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.RadioPanelv_FiltrTryb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.RadioPanelv_FiltrTryb.Columns = 1;
        this.RadioPanelv_FiltrTryb.ForeColor = System.Drawing.SystemColors.WindowText;
        this.RadioPanelv_FiltrTryb.Location = new System.Drawing.Point(182, 140);
        this.RadioPanelv_FiltrTryb.Name = "RadioPanelv_FiltrTryb";
        this.RadioPanelv_FiltrTryb.RadioItems = "Wszystkie, Zakupu, Rezerwacji do RW";
        this.RadioPanelv_FiltrTryb.Size = new System.Drawing.Size(192, 75);
        this.RadioPanelv_FiltrTryb.TabIndex = 35;
        this.RadioPanelv_FiltrTryb.TabStop = true;
        this.RadioPanelv_FiltrTryb.CheckedChanged += new System.EventHandler(this.RadioPanelv_FiltrTryb_CheckedChanged);
        this.RadioPanelv_FiltrTryb.Enter += new System.EventHandler(this.RadioPanelv_FiltrTryb_Enter);
        this.RadioPanelv_FiltrTryb.Validated += new System.EventHandler(this.RadioPanelv_FiltrTryb_Validated);
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(308, 237);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 39;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
        this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
        this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
        // 
        // ButtonAnuluj
        // 
        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonAnuluj.Location = new System.Drawing.Point(390, 237);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "&Anuluj";
        this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 45;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Raport_zapotrz_wg_planu_N_PR
        //
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(486, 271);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.RadioPanelv_FiltrTryb);
        this.Controls.Add(this.Button__2);
        this.Controls.Add(this.Button__1);
        this.Controls.Add(this.Button_);
        this.Controls.Add(this.LabelWybrac_zapotrzebowania_utworzone_w_celu);
        this.Controls.Add(this.LabelNr_planu);
        this.Controls.Add(this.Editv_Nr_planu_Fin);
        this.Controls.Add(this.LabelGrupa);
        this.Controls.Add(this.EditEmpty_Name_1);
        this.Controls.Add(this.Editv_SyGrup_SY_RD_asortymentu_Z);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.Editv_Stkosz_Konto_anal_);
        this.Controls.Add(this.LabelWydzial);
        this.Controls.Add(this.Labeldo);
        this.Controls.Add(this.LabelWystawione_od);
        this.Controls.Add(this.Editv_DoDnia_Data);
        this.Controls.Add(this.Editv_OdDnia_Data);
        this.Controls.Add(this.Editv_Rok_Rok);
        this.Controls.Add(this.LabelRok);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Raport_zapotrz_wg_planu_N_PR";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Zapotrzebowania wg planu";
        this.Click += new System.EventHandler(this.Raport_zapotrz_wg_planu_N_PR_Click);
        this.Shown += new System.EventHandler(this.Raport_zapotrz_wg_planu_N_PR_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
        
        /// <summary>
        /// Controls created in InitializeComponent; public so child tasks and the runtime can reach
        /// them.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelRok;

        public NumberEditor Editv_Rok_Rok;

        public DateEditor Editv_OdDnia_Data;

        public DateEditor Editv_DoDnia_Data;

        public WideLabel LabelWystawione_od;

        public WideLabel Labeldo;

        public WideLabel LabelWydzial;

        public NumberEditor Editv_Stkosz_Konto_anal_;

        public TextEditor EditEmpty_Name;

        public TextEditor Editv_SyGrup_SY_RD_asortymentu_Z;

        public TextEditor EditEmpty_Name_1;

        public WideLabel LabelGrupa;

        public TextEditor Editv_Nr_planu_Fin;

        public WideLabel LabelNr_planu;

        public WideLabel LabelWybrac_zapotrzebowania_utworzone_w_celu;

        public WideButton Button_;

        public WideButton Button__1;

        public WideButton Button__2;

        public MultiRadioButton RadioPanelv_FiltrTryb;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        /// <summary>
        /// Off-screen focus targets: reaching recordFinalizeControl wraps focus back to the first
        /// control in PerformGUI, and RowInitialize hides recordInitControl.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;
    }
}
