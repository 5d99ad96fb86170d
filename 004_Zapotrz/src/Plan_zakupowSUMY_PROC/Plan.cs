/*
 * Shows one year's purchase-plan rows for the parent program's plant in a table form, and keeps a
 * second record with the matching row for the selected material. InitDatabase builds the filtered
 * list query and the lookup query from the parent's year, plant, department, position limit and
 * the amount filter. RowLoadData and DataInitialize copy a table row into tablePlan_Zakupow and
 * then load tablePlan_ZakupowLink22 for the same material; BindControls pushes both records and
 * the parent's values into the controls. Keys and button clicks all go into the keyboard buffer
 * and are handled by ProcessKeys, which starts child tasks, moves through the table or ends the
 * form. Run must be called before anything reads executionControl, and the update handlers are
 * removed while records are replaced.
 */
using Korekta = Zapotrz.Plan_zakupow_PROC.Korekta;
using Modyfik_Poz_Szcze = Zapotrz.Plan_zakupow_PROC.Modyfik_Poz_Szcze;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Const;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    /// <summary>
    /// A single Form instance is shared through Provide; the parent program supplies the year,
    /// plant, department and position limits that every query and binding reads.
    /// </summary>
    public class Plan : Form
    {
        /// <summary>
        /// Display and parse format used by v_Sa_rekordy_String when converting the flag through
        /// Language.Str and Language.ValBool.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        /// <summary>
        /// The one shared instance handed out by Provide; OnClosed clears it so that the next
        /// Provide builds a new form.
        /// </summary>
        private static Plan singleton;

        /// <summary>
        /// Created in Run; until then it is null, which BindControls checks so that early property
        /// changes do nothing.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; it is rebuilt in ResetData because the table
        /// records are replaced there.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_Sa_rekordy; RowInitialize sets it to true once any row has been
        /// loaded, and TaskFinalize reads it to decide whether the table was empty.
        /// </summary>
        public bool field_v_Sa_rekordy;
        /// <summary>
        /// Set by the v_Sa_rekordy setter on a real change, read by IsDirty and cleared by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        
        /// <summary>
        /// Owning program; its year, plant, department code and position limits feed the queries in
        /// InitDatabase and DataInitialize and the texts in BindControls.
        /// </summary>
        [ParentProgram(false, true)]
        public Plan_zakupowSUMY_PROC parent;
        
        /// <summary>
        /// List source for the table, built by InitDatabase and set to null by ResetData;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetablePlan_Zakupow;
        
        /// <summary>
        /// Record for the row under the cursor; DataInitialize fills it and BindControls reads it.
        /// ResetData replaces the instance, so handlers must be removed before and added after.
        /// </summary>
        public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
        /// <summary>
        /// Second record holding the row found by the Link22 query for the current material at
        /// position parent.v_LpPozG_SUMY; it is zeroed when no such row exists.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink22 = new TablePlan_Zakupow();
        /// <summary>
        /// Lookup source for tablePlan_ZakupowLink22; its parameters are set again before each
        /// ReinitSource because they depend on the current row's SyMat.
        /// </summary>
        private DataEngine DataSource22tablePlan_Zakupow;
        
        /// <summary>
        /// Flag that turns the amount filter on; InitDatabase reads it to choose the WartoLc bounds
        /// and BindControls uses it for the filter button text.
        /// </summary>
        private DataTak_Nie_P data_vFiltrWlaczony = new DataTak_Nie_P();

        /// <summary>
        /// Child tasks and the export program opened from this form; each reference is kept so that
        /// Terminate, CloseForm and ProcessKeys can reach the instance that is still running.
        /// </summary>
        public Dop_Poz_Glowna TaskDop_Poz_Glowna;
        public Dopis_Poz_Szcze TaskDopis_Poz_Szcze;
        public Modyfik_Poz_Szcze TaskModyfik_Poz_Szcze;
        public Usun TaskUsun;
        public BlokOdblokowanie TaskBlokOdblokowanie;
        public Korekta TaskKorekta;
        public Wykonanie TaskWykonanie;
        public Indeks TaskIndeks;
        public Filtr_na_kwote TaskFiltr_na_kwote;
        public Szczegolowy TaskSzczegolowy;
        public Export_do_Excela_PlanZak_PROC.Export_do_Excela_PlanZak_PROC ProgExport_do_Excela_PlanZak_PROC;

        /// <summary>
        /// Builds the controls and registers fields without a parent; update handlers are attached
        /// later by Run because several of them subscribe to events of the parent.
        /// </summary>
        public Plan()
        {
            InitializeComponent();
            RegisterFields();
            // The table control calls back into this form to load and bind rows, so it needs this
            // reference before any data is fetched.
            TablePlan.parentTask = this;
        }

        /// <summary>
        /// Same as the parameterless constructor, but stores the parent before RegisterFields so
        /// that the registered fields belong to a form that already has its owner.
        /// </summary>
        public Plan(Plan_zakupowSUMY_PROC parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TablePlan.parentTask = this;
        }

        /// <summary>
        /// Exposes the fixed "X" format; virtual so that a subclass can supply another format.
        /// </summary>
        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return format_v_Sa_rekordy;
            }
        }

        /// <summary>
        /// Row-present flag; the setter does nothing when the value is unchanged, so repeated
        /// assignments of the same value neither mark it dirty nor trigger a rebind.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return this.field_v_Sa_rekordy;
            }

            set
            {
                if (!this.field_v_Sa_rekordy.Equals(value))
                {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy =  true ;
                    if (this.bszf != null)
                    {
                        // bszf has BindControls among its subscribers after
                        // RegisterUpdateHandlers, so a real change refreshes the screen at once.
                        this.bszf(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of v_Sa_rekordy; the setter parses through Language.ValBool with the same
        /// format and passes the result through the v_Sa_rekordy setter, so the change check and
        /// event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Language.Str(this.v_Sa_rekordy, format_v_Sa_rekordy);
            }

            set
            {
                this.v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }

        /// <summary>
        /// Read-only access to the filter flag object; the object itself stays the same instance,
        /// and ResetData only calls Reset on it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vFiltrWlaczony
        {
            get
            {
                return this.data_vFiltrWlaczony;
            }
        }

        /// <summary>
        /// Private backing delegate for eventUpdate_v_Sa_rekordy, raised only by the v_Sa_rekordy
        /// setter.
        /// </summary>
        private event EventHandler bszf;

        /// <summary>
        /// Public add/remove accessors so that other code can subscribe to changes of v_Sa_rekordy
        /// without being able to raise the event.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Sa_rekordy
        {
            add { bszf += value; }
            remove { bszf -= value; }
        }

        #region updateHandlers
        
        /// <summary>
        /// Subscribed to the SyMat change of the current record instead of plain BindControls,
        /// because a new material needs the lookup row reloaded before the controls are refreshed.
        /// </summary>
        private void Update_SyMatTablePlan_Zakupow(object sender, EventArgs e)
        {
            this.LoadTableRow22tablePlan_Zakupow();
            this.BindControls();
        }

        /// <summary>
        /// Reloads tablePlan_ZakupowLink22 for the current material: it binds year, plant, SyMat
        /// and position from the parent and the current record, runs the query again and reads the
        /// first row or zeroes the record.
        /// </summary>
        private void LoadTableRow22tablePlan_Zakupow()
        {
            if (this.DataSource22tablePlan_Zakupow != null)
            {
                // Each parameter is sent as a Min/Max pair with the same value; the Link22 WHERE
                // clause uses only the Min names, each compared with equality.
                this.DataSource22tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink22.PrepareRok(this.parent.P_Rok.Rok));
                this.DataSource22tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink22.PrepareRok(this.parent.P_Rok.Rok));
                this.DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink22.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                this.DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink22.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                // The material key comes from the main record, so this must run after
                // tablePlan_Zakupow.SyMat holds the new value.
                this.DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink22.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                this.DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink22.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                // The lookup position is parent.v_LpPozG_SUMY itself, one above the highest
                // position that the main list shows.
                this.DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink22.PrepareLpPozycjiGl(this.parent.v_LpPozG_SUMY));
                this.DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink22.PrepareLpPozycjiGl(this.parent.v_LpPozG_SUMY));
                this.DataSource22tablePlan_Zakupow.ReinitSource();
            }

            if (this.DataSource22tablePlan_Zakupow != null)
            {
                // Only the first row is read; with duplicates the order set by GetKey(5, true) in
                // InitDatabase decides which one wins.
                if (this.DataSource22tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView row = this.DataSource22tablePlan_Zakupow.ReadRow(0);

                    this.tablePlan_ZakupowLink22.ReadIdentity(row);
                    this.tablePlan_ZakupowLink22.ReadRok(row);
                    this.tablePlan_ZakupowLink22.ReadZaklad(row);
                    this.tablePlan_ZakupowLink22.ReadSyMat(row);
                    this.tablePlan_ZakupowLink22.ReadLpPozycjiGl(row);
                    this.tablePlan_ZakupowLink22.ReadIlosc(row);
                    this.tablePlan_ZakupowLink22.ReadWartoLc(row);
                    this.tablePlan_ZakupowLink22.ReadKorektaWartosc(row);

                }
                else
                {
                    // With no matching row every field is zeroed so that the bottom panel does not
                    // keep the previous material's quantity and values.
                    this.tablePlan_ZakupowLink22.ResetIdentity();
                    this.tablePlan_ZakupowLink22.Rok = 0;
                    this.tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink22.SyMat = "";
                    this.tablePlan_ZakupowLink22.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink22.Ilosc = 0;
                    this.tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
                }
            }
        }
        
        /// <summary>
        /// Connects every field change of both records, the row flag, the filter flag and the
        /// parent's year, department, department name, execution limit and amount threshold to
        /// BindControls, so any of them redraws the form. It must be paired with
        /// UnregisterUpdateHandlers, because the C# += used here adds another subscription on each
        /// call.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tablePlan_Zakupow.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            // The only handler that differs: a material change goes through
            // Update_SyMatTablePlan_Zakupow so that the lookup record follows the current row.
            this.tablePlan_Zakupow.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTablePlan_Zakupow);
            this.tablePlan_Zakupow.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_Jm += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_Ilosc += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.Cena.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_DataCeny += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_DataWprowadzenia += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_DataBlokEC += new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.eventUpdate_SyMat += new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.eventUpdate_LpPozycjiGl += new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.eventUpdate_Ilosc += new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.WartoLc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.KorektaWartosc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // bszf is raised by the v_Sa_rekordy setter, so setting the flag in RowInitialize also
            // refreshes the controls.
            this.bszf += new System.EventHandler(this.BindControls);
            this.vFiltrWlaczony.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // These subscriptions sit on the parent's objects, which outlive this form, so they
            // must be removed in Terminate or the parent would keep calling into a closed form.
            this.parent.P_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_Nazwa_wydzialu += new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_LpPozG_Wykonanie += new EventHandler(this.BindControls);
            this.parent.vWartoscBezWniosku.eventUpdate_Obroty += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers; removing a delegate that is not subscribed does
        /// nothing in C#, so it is harmless to call this before the first registration.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tablePlan_Zakupow.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_SyMat -= new System.EventHandler(this.Update_SyMatTablePlan_Zakupow);
            this.tablePlan_Zakupow.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_Jm -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_Ilosc -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.Cena.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_DataCeny -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_DataWprowadzenia -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.eventUpdate_DataBlokEC -= new System.EventHandler(this.BindControls);
            this.tablePlan_Zakupow.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.eventUpdate_SyMat -= new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.eventUpdate_LpPozycjiGl -= new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.eventUpdate_Ilosc -= new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.WartoLc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink22.KorektaWartosc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.bszf -= new System.EventHandler(this.BindControls);
            this.vFiltrWlaczony.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.parent.P_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_Nazwa_wydzialu -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_LpPozG_Wykonanie -= new EventHandler(this.BindControls);
            this.parent.vWartoscBezWniosku.eventUpdate_Obroty -= new EventHandler(this.BindControls);
        }

        #endregion

        #region Extended Methods

        #region Fields

        /// <summary>
        /// Creates a fresh FieldStack and registers every column of both records under their field
        /// names, then the row flag and the filter flag. ResetData calls it again after the records
        /// are replaced so that the stack points at the new instances.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tablePlan_Zakupow.RegisterLpZapisu(this.reflect);
            this.tablePlan_Zakupow.RegisterRok(this.reflect);
            this.tablePlan_Zakupow.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_Zakupow.RegisterGrAsort(this.reflect);
            this.tablePlan_Zakupow.RegisterZaklad(this.reflect);
            this.tablePlan_Zakupow.RegisterWYDZIAL(this.reflect);
            this.tablePlan_Zakupow.RegisterSyMat(this.reflect);
            this.tablePlan_Zakupow.RegisterNazwa(this.reflect);
            this.tablePlan_Zakupow.RegisterMiesiac(this.reflect);
            this.tablePlan_Zakupow.RegisterJm(this.reflect);
            this.tablePlan_Zakupow.RegisterIlosc(this.reflect);
            this.tablePlan_Zakupow.RegisterCena(this.reflect);
            this.tablePlan_Zakupow.RegisterDataCeny(this.reflect);
            this.tablePlan_Zakupow.RegisterWartoLc(this.reflect);
            this.tablePlan_Zakupow.RegisterWykonanieWartoLc(this.reflect);
            this.tablePlan_Zakupow.RegisterDataWprowadzenia(this.reflect);
            this.tablePlan_Zakupow.RegisterKorektaWartosc(this.reflect);
            this.tablePlan_Zakupow.RegisterBlokadaEC(this.reflect);
            this.tablePlan_Zakupow.RegisterOperBlokEC(this.reflect);
            this.tablePlan_Zakupow.RegisterDataBlokEC(this.reflect);
            this.tablePlan_Zakupow.RegisterN2(this.reflect);
            // Only the eight columns that the Link22 query selects are registered for the second
            // record, matching its SetFields list in InitDatabase.
            this.tablePlan_ZakupowLink22.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink22.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink22.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink22.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink22.RegisterIlosc(this.reflect);
            this.tablePlan_ZakupowLink22.RegisterWartoLc(this.reflect);
            this.tablePlan_ZakupowLink22.RegisterKorektaWartosc(this.reflect);

            // Registers the flag with four delegates: a getter, a setter through the property
            // (which marks it dirty and raises bszf), a raw setter on the backing field that
            // bypasses the event, and a reader of the dirty mark.
            this.reflect.Register(
                "v-Sa rekordy",
                null,
                typeof(bool),
                delegate() { return this.v_Sa_rekordy; },
                delegate(object val) { this.v_Sa_rekordy = (bool)val; },
                delegate(object val) { this.field_v_Sa_rekordy = (bool)val; },
                delegate() { return this.isDirty_v_Sa_rekordy; });
            this.data_vFiltrWlaczony.Register(this.reflect, "vFiltrWlaczony");
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Clears the dirty marks of the flags and both records; RowLoadData calls it after loading
        /// so that values just read from the database do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Sa_rekordy = false;
            this.vFiltrWlaczony.isDirty_Tak_Nie_P = false;
            this.tablePlan_Zakupow.ResetDirty();
            this.tablePlan_ZakupowLink22.ResetDirty();
        }

        /// <summary>
        /// True when either flag or either record has a pending change; Terminate and RowLoadData
        /// use it to decide whether RowFinalize must save before the row is left.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_v_Sa_rekordy;
            isDirty = isDirty || this.vFiltrWlaczony.isDirty_Tak_Nie_P;
            isDirty = isDirty || this.tablePlan_Zakupow.IsDirty();
            isDirty = isDirty || this.tablePlan_ZakupowLink22.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Returns the shared form. A new one is built when none exists, when Runtime.CheckParent
        /// returns true for the stored and requested parent, or when the old one is hidden;
        /// otherwise the visible form is re-enabled, given the new parent and reset.
        /// </summary>
        public static Plan Provide(
            Plan_zakupowSUMY_PROC parentControl)
        {
            if (singleton == null
                || Runtime.CheckParent(singleton, singleton.parent, parentControl)
                || !(singleton.Visible))
            {
                // A visible form that is being replaced is closed first; OnClosed then clears
                // singleton before the new instance is stored.
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Plan(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                // Reusing the form requires ResetData so that rows, sources and handlers from the
                // previous run are not carried into the new one.
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Returns a reused form to its initial state: handlers come off the old records, both
        /// records are recreated, flags and sources are cleared, and then handlers and fields are
        /// attached to the new records. The order matters, because removing handlers after the
        /// records were replaced would leave the old subscriptions in place.
        /// </summary>
        private void ResetData()
        {
            // The record-init control is shown again here and hidden again by RowInitialize once a
            // row has been loaded.
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.tablePlan_Zakupow = new TablePlan_Zakupow();
            this.tablePlan_ZakupowLink22 = new TablePlan_Zakupow();
            this.field_v_Sa_rekordy = false;
            this.vFiltrWlaczony.Reset();
            this.DataSourcetablePlan_Zakupow = null;
            this.DataSource22tablePlan_Zakupow = null;
            this.ResetDirty();
            // The table control is pointed back at this form and cleared before handlers return,
            // so that it does not show rows from the old query.
            this.TablePlan.parentTask = this;
            this.TablePlan.ResetData();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }

        /// <summary>
        /// Sets the starting filter state with binding turned off, so the flag's change event
        /// reaches BindControls, which returns without touching the controls.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;

            this.vFiltrWlaczony.Tak_Nie_P = false;

            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs the end-of-task step once: IsActive is cleared at the end, so a second call returns
        /// immediately.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // v_Sa_rekordy stays false when no row was ever loaded, so an empty table ends by
            // running the Dop_Poz_Glowna task; any earlier instance of it is terminated first.
            if (!v_Sa_rekordy)
            {
                if (this.TaskDop_Poz_Glowna != null)
                {
                    this.TaskDop_Poz_Glowna.Terminate();
                }
                this.TaskDop_Poz_Glowna = Dop_Poz_Glowna.Provide(this);
                this.TaskDop_Poz_Glowna.Run();

                // Handles keys that may have been queued while the child task ran.
                ProcessKeys(true);
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called after each successful row load: it re-arms RowFinalize, hides the record-init
        /// control and sets the row flag, which also triggers a rebind through bszf.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;

            this.v_Sa_rekordy = true;

            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per load; FinalizeRecord is set here and cleared only
        /// by RowInitialize, so calling it again does nothing until another row is loaded.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            // In update mode both records are written back. In create mode the main record is
            // inserted while the lookup record is still updated, since it stands for an existing
            // row.
            if (executionControl.IsUpdateMode)
            {
                this.tablePlan_Zakupow.Update();
                this.tablePlan_ZakupowLink22.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.tablePlan_Zakupow.Insert();
                this.tablePlan_ZakupowLink22.Update();
            }
        }

        /// <summary>
        /// Opens the amount-filter task and handles any keys queued while it ran.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_17()
        {
            this.TaskFiltr_na_kwote = Filtr_na_kwote.Provide(this);
            this.TaskFiltr_na_kwote.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Opens the Szczegolowy task for this plan and then handles queued keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            this.TaskSzczegolowy = Szczegolowy.Provide(this);
            this.TaskSzczegolowy.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Terminates any earlier Indeks task before asking Provide for a new one, so only one is
        /// kept in TaskIndeks.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_15()
        {
            if (this.TaskIndeks != null)
            {
                this.TaskIndeks.Terminate();
            }
            this.TaskIndeks = Indeks.Provide(this);
            this.TaskIndeks.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Runs the export with the parent's year and then copies the export's year back into the
        /// parent, so a year changed in the export becomes the parent's year. That change fires the
        /// parent's year event, which rebinds this form.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_14()
        {
            this.ProgExport_do_Excela_PlanZak_PROC = Export_do_Excela_PlanZak_PROC.Export_do_Excela_PlanZak_PROC.Provide(this);
            this.ProgExport_do_Excela_PlanZak_PROC.Run(this.parent.P_Rok.Rok);
            this.parent.P_Rok.Rok = this.ProgExport_do_Excela_PlanZak_PROC.P_Rok.Rok;
            ProcessKeys(true);
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Opens the task behind Button_15, which this form labels as blocking and unblocking.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_13()
        {
            this.TaskBlokOdblokowanie = BlokOdblokowanie.Provide(this);
            this.TaskBlokOdblokowanie.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
            return;
        }

        #endregion

        #region Database

        /// <summary>
        /// Builds both queries from scratch. The list query reads all columns filtered by the
        /// parent's year, plant, position limit, department and the optional amount range. The
        /// lookup query finds the row at position parent.v_LpPozG_SUMY for a given material.
        /// ProcessKeys calls it again on cancel and on view refresh, so the current parent values
        /// are picked up each time.
        /// </summary>
        private void InitDatabase()
        {
            this.tablePlan_Zakupow.SetFields(
                "LpZapisu," +
                "Rok," +
                "LpPozycjiGl," +
                "GrAsort," +
                "Zaklad," +
                "WYDZIAL," +
                "SyMat," +
                "Nazwa," +
                "Miesiac," +
                "Jm," +
                "Ilosc," +
                "Cena," +
                "DataCeny," +
                "WartoLc," +
                "WykonanieWartoLc," +
                "DataWprowadzenia," +
                "KorektaWartosc," +
                "BlokadaEC," +
                "OperBlokEC," +
                "DataBlokEC," +
                "N2");

            this.tablePlan_Zakupow.CreateTable();

            // Each Option flag equal to 1 turns its condition off. The CASE part keeps every row
            // when the parent's department code is blank after trimming; otherwise it keeps rows
            // of that department plus rows whose SyMat is blank. For example, with department
            // "A1", a row of department "B2" with SyMat "M100" is dropped, while a row of "B2"
            // with blank SyMat stays.
            this.tablePlan_Zakupow.SetWhereFilter(
                "(Rok = @RokMin)" +
                " AND (LpPozycjiGl <= @LpPozycjiGlMax)" +
                " AND (Zaklad = @ZakladMin)" +
                " AND ((@WYDZIALMinOption = 1)" +
                " OR ((WYDZIAL = @WYDZIALMin)))" +
                " AND ((@WartoLcMinOption = 1)" +
                " OR ((WartoLc >= @WartoLcMin)))" +
                " AND ((@WartoLcMaxOption = 1)" +
                " OR ((WartoLc <= @WartoLcMax)))" +
                " AND (" +
                "(case" +
                " when (ltrim(rtrim(@parent_P_Wydzial_K_Kod_ze_slownika)) <> '')" +
                " then" +
                " (case when ((@parent_P_Wydzial_K_Kod_ze_slownika = WYDZIAL)" +
                " OR (ltrim(rtrim(SyMat)) = '')) then 1 else 0 end)" +
                " else 1 end" +
                ") = 1)");
            // A sort chosen by the user wins; otherwise key 2 is used when
            // parent.vKluczIndeksowania is 1, and key 5 in every other case.
            this.tablePlan_Zakupow.SetOrder(
              this.executionControl.IsCustomSort
              ? this.executionControl.CustomSort
              : this.tablePlan_Zakupow.GetKey(this.parent.vKluczIndeksowania == 1 ? 2 : 5, true));

            this.DataSourcetablePlan_Zakupow = this.tablePlan_Zakupow.GetSource();
            if (this.DataSourcetablePlan_Zakupow != null)
            {
                this.DataSourcetablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_Zakupow.PrepareRok(this.parent.P_Rok.Rok));
                this.DataSourcetablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_Zakupow.PrepareRok(this.parent.P_Rok.Rok));
                // The upper position bound is one below parent.v_LpPozG_SUMY. For example, with
                // v_LpPozG_SUMY = 500 the list shows positions up to 499, and position 500 is left
                // for the Link22 lookup.
                this.DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_Zakupow.PrepareLpPozycjiGl(this.parent.v_LpPozG_SUMY - 1));
                this.DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_Zakupow.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                this.DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_Zakupow.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                // The department filter is sent as an option with an empty value, and the
                // department restriction comes from the CASE part that uses the parent's code.
                this.DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", this.tablePlan_Zakupow.PrepareWYDZIAL(""));
                this.DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", this.tablePlan_Zakupow.PrepareWYDZIAL(""));
                // The lower bound is one grosz above parent.vWartoscBezWniosku.Obroty and passes
                // through Language.CondValue with the filter flag. For example, Obroty 5000.00
                // gives 5000.01, so with the filter on only rows strictly above 5000.00 remain.
                this.DataSourcetablePlan_Zakupow.AddOption("WartoLcMin", this.tablePlan_Zakupow.PrepareWartoLc(Language.CondValue(this.vFiltrWlaczony.Tak_Nie_P, this.parent.vWartoscBezWniosku.Obroty + 0.01M)));
                // The upper bound 999999999999 also passes through Language.CondValue with the
                // filter flag, so with the filter on only the lower bound narrows the list in
                // practice.
                this.DataSourcetablePlan_Zakupow.AddOption("WartoLcMax", this.tablePlan_Zakupow.PrepareWartoLc(Language.CondValue(this.vFiltrWlaczony.Tak_Nie_P, 999999999999L)));
                // Raw department code for the CASE part; the SQL trims it there.
                this.DataSourcetablePlan_Zakupow.Add("parent_P_Wydzial_K_Kod_ze_slownika", this.parent.P_Wydzial.K_Kod_ze_slownika);
                // The list source is opened here; the lookup source is only prepared, and its
                // parameters are bound per row in DataInitialize and
                // LoadTableRow22tablePlan_Zakupow.
                this.DataSourcetablePlan_Zakupow.InitSource();
            }
            this.tablePlan_ZakupowLink22.SetFields(
                "Rok," +
                "Zaklad," +
                "SyMat," +
                "LpPozycjiGl," +
                "Ilosc," +
                "WartoLc," +
                "KorektaWartosc," +
                "LpZapisu");

            this.tablePlan_ZakupowLink22.CreateTable();

            // Every lookup condition is an equality on a Min parameter, so at most the rows of one
            // material, year, plant and position match.
            this.tablePlan_ZakupowLink22.SetWhereFilter(
                "(Rok = @RokMin)" +
                " AND (Zaklad = @ZakladMin)" +
                " AND (SyMat = @SyMatMin)" +
                " AND (LpPozycjiGl = @LpPozycjiGlMin)");
            this.tablePlan_ZakupowLink22.SetOrder(this.tablePlan_ZakupowLink22.GetKey(5, true));

            this.DataSource22tablePlan_Zakupow = this.tablePlan_ZakupowLink22.GetSource();
        }

        #endregion

        #region Execution

        /// <summary>
        /// Creates the execution state, routes GUI flow to PerformGUI and form setup to
        /// InitializeForm, attaches update handlers after removing any left from a previous run,
        /// and shows the form as a dialog.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl(
                'Q',
                true,
                false,
                false,
                false);
            // PerformGUI receives the tab index that the flow reaches; see that method for the
            // wrap at recordFinalizeControl.
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = delegate()
            {
                this.InitializeForm();
            };
            this.executionControl.TerminateMethod = delegate()
            {
                this.Terminate();
            };

            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form's logic down once: the IsTerminating guard stops re-entry from OnClosed,
        /// ProcessKeys or child tasks. It saves a dirty row being edited, runs TaskFinalize,
        /// terminates every child that exists and removes all handlers.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;

            // The row is saved before TaskFinalize, because TaskFinalize marks the task inactive.
            if (this.executionControl.IsEditing && IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();

            if (this.TaskDop_Poz_Glowna != null)
            {
                this.TaskDop_Poz_Glowna.Terminate();
            }
            if (this.TaskDopis_Poz_Szcze != null)
            {
                this.TaskDopis_Poz_Szcze.Terminate();
            }
            if (this.TaskModyfik_Poz_Szcze != null)
            {
                this.TaskModyfik_Poz_Szcze.Terminate();
            }
            if (this.TaskUsun != null)
            {
                this.TaskUsun.Terminate();
            }
            if (this.TaskBlokOdblokowanie != null)
            {
                this.TaskBlokOdblokowanie.Terminate();
            }
            if (this.TaskKorekta != null)
            {
                this.TaskKorekta.Terminate();
            }
            if (this.TaskWykonanie != null)
            {
                this.TaskWykonanie.Terminate();
            }
            if (this.TaskIndeks != null)
            {
                this.TaskIndeks.Terminate();
            }
            if (this.TaskFiltr_na_kwote != null)
            {
                this.TaskFiltr_na_kwote.Terminate();
            }
            if (this.TaskSzczegolowy != null)
            {
                this.TaskSzczegolowy.Terminate();
            }
            if (this.ProgExport_do_Excela_PlanZak_PROC != null)
            {
                this.ProgExport_do_Excela_PlanZak_PROC.Terminate();
            }
            // The table control's own subscriptions are removed before this form's, so neither
            // keeps reacting to changes after shutdown.
            this.TablePlan.UnregisterUpdateHandlers();

            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Clears singleton first so that Provide builds a new form, and sets IsOnClosed so that
        /// CloseForm does not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the forms of all children that exist and then this form, unless it is hidden or
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskDop_Poz_Glowna != null)
            {
                this.TaskDop_Poz_Glowna.CloseForm();
            }
            if (this.TaskDopis_Poz_Szcze != null)
            {
                this.TaskDopis_Poz_Szcze.CloseForm();
            }
            if (this.TaskModyfik_Poz_Szcze != null)
            {
                this.TaskModyfik_Poz_Szcze.CloseForm();
            }
            if (this.TaskUsun != null)
            {
                this.TaskUsun.CloseForm();
            }
            if (this.TaskBlokOdblokowanie != null)
            {
                this.TaskBlokOdblokowanie.CloseForm();
            }
            if (this.TaskKorekta != null)
            {
                this.TaskKorekta.CloseForm();
            }
            if (this.TaskWykonanie != null)
            {
                this.TaskWykonanie.CloseForm();
            }
            if (this.TaskIndeks != null)
            {
                this.TaskIndeks.CloseForm();
            }
            if (this.TaskFiltr_na_kwote != null)
            {
                this.TaskFiltr_na_kwote.CloseForm();
            }
            if (this.TaskSzczegolowy != null)
            {
                this.TaskSzczegolowy.CloseForm();
            }
            if (this.ProgExport_do_Excela_PlanZak_PROC != null)
            {
                this.ProgExport_do_Excela_PlanZak_PROC.CloseForm();
            }

            if (this.Visible
                && !(this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form's background sends focus back to the control that the execution flow
        /// considers current, while the task is active.
        /// </summary>
        private void Plan_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// When the form is activated after its task has ended, the dialog state is rebuilt through
        /// ReinitDialog.
        /// </summary>
        private void Plan_Activated(object sender, EventArgs e)
        {
            if (!(this.executionControl.IsActive))
            {
                this.executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Moves to row RowNumber. A dirty row is saved first, unless CurrentDataRow is -1, which
        /// means no row was loaded. Binding is off while fields are read, so handlers do not redraw
        /// field by field. The result is true only when DataInitialize found the row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool success = true;

            if (this.executionControl.IsEditing
                && IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            success = success && this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the read failed, so it follows the requested row
            // number.
            this.executionControl.CurrentDataRow = RowNumber;
            bool canceled = false;
            this.executionControl.BindControls = true;

            if (success && !(canceled))
            {
                // The first bind shows the loaded values, ResetDirty then marks them clean,
                // RowInitialize sets the row flag, and the second bind reflects that flag and the
                // hidden record-init control.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills both records for RowNumber. In create mode with row 0 the main record is cleared
        /// to defaults; otherwise the row is read from the list source, and false is returned when
        /// the source is missing or the row does not exist. In both cases the lookup record is then
        /// loaded for the material just set.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are off while the fields are assigned, so neither BindControls nor the
            // SyMat lookup handler runs per field; every return path adds them back.
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tablePlan_Zakupow.ResetIdentity();
                this.tablePlan_ZakupowLink22.ResetIdentity();

                if (this.DataSourcetablePlan_Zakupow == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetablePlan_Zakupow.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = this.DataSourcetablePlan_Zakupow.ReadRow(RowNumber);

                // ReadIdentity runs before the columns, so Update and Delete later address the row
                // that was read.
                this.tablePlan_Zakupow.ReadIdentity(dataRow);
                this.tablePlan_Zakupow.ReadLpZapisu(dataRow);
                this.tablePlan_Zakupow.ReadRok(dataRow);
                this.tablePlan_Zakupow.ReadLpPozycjiGl(dataRow);
                this.tablePlan_Zakupow.ReadGrAsort(dataRow);
                this.tablePlan_Zakupow.ReadZaklad(dataRow);
                this.tablePlan_Zakupow.ReadWYDZIAL(dataRow);
                this.tablePlan_Zakupow.ReadSyMat(dataRow);
                this.tablePlan_Zakupow.ReadNazwa(dataRow);
                this.tablePlan_Zakupow.ReadMiesiac(dataRow);
                this.tablePlan_Zakupow.ReadJm(dataRow);
                this.tablePlan_Zakupow.ReadIlosc(dataRow);
                this.tablePlan_Zakupow.ReadCena(dataRow);
                this.tablePlan_Zakupow.ReadDataCeny(dataRow);
                this.tablePlan_Zakupow.ReadWartoLc(dataRow);
                this.tablePlan_Zakupow.ReadWykonanieWartoLc(dataRow);
                this.tablePlan_Zakupow.ReadDataWprowadzenia(dataRow);
                this.tablePlan_Zakupow.ReadKorektaWartosc(dataRow);
                this.tablePlan_Zakupow.ReadBlokadaEC(dataRow);
                this.tablePlan_Zakupow.ReadOperBlokEC(dataRow);
                this.tablePlan_Zakupow.ReadDataBlokEC(dataRow);
                this.tablePlan_Zakupow.ReadN2(dataRow);

                // The lookup is bound here, after ReadSyMat, because its SyMat parameter comes
                // from the main record.
                if (this.DataSource22tablePlan_Zakupow != null)
                {
                    this.DataSource22tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink22.PrepareRok(this.parent.P_Rok.Rok));
                    this.DataSource22tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink22.PrepareRok(this.parent.P_Rok.Rok));
                    this.DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink22.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                    this.DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink22.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                    this.DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink22.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                    this.DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink22.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                    this.DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink22.PrepareLpPozycjiGl(this.parent.v_LpPozG_SUMY));
                    this.DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink22.PrepareLpPozycjiGl(this.parent.v_LpPozG_SUMY));
                    this.DataSource22tablePlan_Zakupow.ReinitSource();
                }
                if (this.DataSource22tablePlan_Zakupow != null)
                {
                    if (this.DataSource22tablePlan_Zakupow.HasRow(0))
                    {
                        DataRowView row = this.DataSource22tablePlan_Zakupow.ReadRow(0);

                        this.tablePlan_ZakupowLink22.ReadIdentity(row);
                        this.tablePlan_ZakupowLink22.ReadRok(row);
                        this.tablePlan_ZakupowLink22.ReadZaklad(row);
                        this.tablePlan_ZakupowLink22.ReadSyMat(row);
                        this.tablePlan_ZakupowLink22.ReadLpPozycjiGl(row);
                        this.tablePlan_ZakupowLink22.ReadIlosc(row);
                        this.tablePlan_ZakupowLink22.ReadWartoLc(row);
                        this.tablePlan_ZakupowLink22.ReadKorektaWartosc(row);

                    }
                    else
                    {
                        this.tablePlan_ZakupowLink22.ResetIdentity();
                        this.tablePlan_ZakupowLink22.Rok = 0;
                        this.tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
                        this.tablePlan_ZakupowLink22.SyMat = "";
                        this.tablePlan_ZakupowLink22.LpPozycjiGl = 0;
                        this.tablePlan_ZakupowLink22.Ilosc = 0;
                        this.tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
                        this.tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
                    }
                }
            }
            else
            {
                // Blank record for a new row: numbers are 0, texts empty, dates Dates.InitialDate
                // and the block flag false. With SyMat empty, the lookup below searches for an
                // empty material key.
                this.tablePlan_Zakupow.ResetIdentity();
                this.tablePlan_ZakupowLink22.ResetIdentity();
                this.tablePlan_Zakupow.LpZapisu = 0;
                this.tablePlan_Zakupow.Rok = 0;
                this.tablePlan_Zakupow.LpPozycjiGl = 0;
                this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
                this.tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
                this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                this.tablePlan_Zakupow.SyMat = "";
                this.tablePlan_Zakupow.Nazwa = "";
                this.tablePlan_Zakupow.Miesiac = 0;
                this.tablePlan_Zakupow.Jm = "";
                this.tablePlan_Zakupow.Ilosc = 0;
                this.tablePlan_Zakupow.Cena.wartosc = 0;
                this.tablePlan_Zakupow.DataCeny = Dates.InitialDate;
                this.tablePlan_Zakupow.WartoLc.wartosc = 0;
                this.tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
                this.tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
                this.tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
                this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
                this.tablePlan_Zakupow.OperBlokEC.Operator = "";
                this.tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
                this.tablePlan_Zakupow.N2.wartosc = 0;

                if (this.DataSource22tablePlan_Zakupow != null)
                {
                    this.DataSource22tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink22.PrepareRok(this.parent.P_Rok.Rok));
                    this.DataSource22tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink22.PrepareRok(this.parent.P_Rok.Rok));
                    this.DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink22.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                    this.DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink22.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                    this.DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink22.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                    this.DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink22.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                    this.DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink22.PrepareLpPozycjiGl(this.parent.v_LpPozG_SUMY));
                    this.DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink22.PrepareLpPozycjiGl(this.parent.v_LpPozG_SUMY));
                    this.DataSource22tablePlan_Zakupow.ReinitSource();
                }
                if (this.DataSource22tablePlan_Zakupow != null)
                {
                    if (this.DataSource22tablePlan_Zakupow.HasRow(0))
                    {
                        DataRowView row = this.DataSource22tablePlan_Zakupow.ReadRow(0);

                        this.tablePlan_ZakupowLink22.ReadIdentity(row);
                        this.tablePlan_ZakupowLink22.ReadRok(row);
                        this.tablePlan_ZakupowLink22.ReadZaklad(row);
                        this.tablePlan_ZakupowLink22.ReadSyMat(row);
                        this.tablePlan_ZakupowLink22.ReadLpPozycjiGl(row);
                        this.tablePlan_ZakupowLink22.ReadIlosc(row);
                        this.tablePlan_ZakupowLink22.ReadWartoLc(row);
                        this.tablePlan_ZakupowLink22.ReadKorektaWartosc(row);

                    }
                    else
                    {
                        this.tablePlan_ZakupowLink22.ResetIdentity();
                        this.tablePlan_ZakupowLink22.Rok = 0;
                        this.tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
                        this.tablePlan_ZakupowLink22.SyMat = "";
                        this.tablePlan_ZakupowLink22.LpPozycjiGl = 0;
                        this.tablePlan_ZakupowLink22.Ilosc = 0;
                        this.tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
                        this.tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles queued keys one per pass: child tasks go first, then this form's user actions,
        /// then the application-wide handler, then the standard table and window events. Each
        /// branch that consumes the key sets nextKey to null so that later checks skip it. After a
        /// handled key the method calls itself to take the next one, and returns false when the
        /// buffer is empty or keys cannot be accepted.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            try
            {
                // Open child tasks get the chance to handle the key before this form does.
                if (this.TaskUsun != null)
                {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }
                if (this.TaskBlokOdblokowanie != null)
                {
                    this.TaskBlokOdblokowanie.ProcessKeys(sendKeyBack);
                }
                if (this.TaskWykonanie != null)
                {
                    this.TaskWykonanie.ProcessKeys(sendKeyBack);
                }
                if (this.TaskFiltr_na_kwote != null)
                {
                    this.TaskFiltr_na_kwote.ProcessKeys(sendKeyBack);
                }
                if (this.TaskSzczegolowy != null)
                {
                    this.TaskSzczegolowy.ProcessKeys(sendKeyBack);
                }
                if (this.ProgExport_do_Excela_PlanZak_PROC != null)
                {
                    this.ProgExport_do_Excela_PlanZak_PROC.ProcessKeys(sendKeyBack);
                }

                // When the execution state refuses keys, the whole buffer is discarded rather than
                // kept for later.
                if (!(this.executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Further keys are blocked while this one is handled; the finally block releases
                // the block on every path, including the early returns.
                this.executionControl.DisableKeys = true;
                // The buffer is checked without removing anything, so an empty buffer ends
                // processing without consuming a key.
                String nextKey = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(nextKey))
                {
                    return false;
                }

                nextKey = Keyboard.PoolKeyBuffer();

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction17))
                {
                    this.EventCustomActivationUser_Action_17();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction10))
                {
                    this.EventCustomActivationUser_Action_10();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction15))
                {
                    this.EventCustomActivationUser_Action_15();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction14))
                {
                    this.EventCustomActivationUser_Action_14();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction13))
                {
                    this.EventCustomActivationUser_Action_13();
                    nextKey = null;
                }
                // Keys that the main program handles for this form are consumed there and are not
                // seen by the standard events below.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
                {
                    nextKey = null;
                }

                // Handle standard events
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    nextKey = null;
                }
                // Cancel rebuilds the queries and reloads the table, so the view returns to the
                // database state; the form ends when the reload fails.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TablePlan.ViewRefresh())
                    {
                        this.Terminate();	
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
                {
                    this.TablePlan.NextRow();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
                {
                    this.TablePlan.NextScreen();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
                {
                    this.TablePlan.LastRow();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
                {
                    this.TablePlan.PreviousRow();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
                {
                    this.TablePlan.PreviousScreen();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
                {
                    this.TablePlan.FirstRow();
                    nextKey = null;
                }
                // A successful search queues a view refresh and processes it at once, so the table
                // reloads around the record that was found.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }
                // Delete acts only in update mode and only after the user confirms; the main
                // record is deleted and the view refreshed, and the lookup record is not touched.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tablePlan_Zakupow.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }
                // Refresh rebuilds both queries from the current parent values and the filter
                // flag, so a changed amount filter takes effect here.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TablePlan.ViewRefresh())
                    {
                        this.Terminate();	
                    }
                    nextKey = null;
                }
                // When the focused control does not take the key itself, a Shift+Tab is sent so
                // that focus moves back one field.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    if (!(Keyboard.AcceptsKey(nextKey, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    nextKey = null;
                }
                // When the focused control does not take the key, the table moves to the next row
                // and the method returns true at once, skipping the global handler and the next
                // pass.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if (!(Keyboard.AcceptsKey(nextKey, this.ActiveControl)))
                    {
                        this.TablePlan.NextRow();
                        return true;
                    }
                    nextKey = null;
                }

                // Whatever is still unhandled goes to the global handler, and any key left after
                // that is sent back to the window only when sendKeyBack is true.
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);

                if (sendKeyBack && nextKey != null)
                {
                    Keyboard.SendKeys(nextKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // The next pass consumes the next queued key; the chain ends when the buffer is empty
            // or keys are refused.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// First-time setup reached through executionControl.FormInitMethod: it sets the filter
        /// off, builds queries, loads and initialises the table, starts the flow and binds. Any
        /// failed step ends the task.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();

            bool success = true;
            
            this.InitDatabase();
            
            // LoadData runs before the success chain, and each later step runs only while every
            // earlier one succeeded.
            this.TablePlan.LoadData();
            success = success && TablePlan.InitializeTable(true);
            success = success && TablePlan.FetchData();

            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();

            if (!(success))
            {
                this.Terminate();
            }
        }

        /// <summary>
        /// Handles the Shown event without any action.
        /// </summary>
        private void Plan_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for tab movement. When the flow reaches the tab index of
        /// recordFinalizeControl (37), it calls itself with index 0 and moves focus to the next
        /// control, so tabbing past the last field wraps to the start. It returns true in all
        /// cases.
        /// </summary>
        public virtual bool PerformGUI(
            int tabIndex,
            bool direction,
            bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and handles it without sending unhandled keys back, so the key is
        /// not delivered a second time.
        /// </summary>
        private void Plan_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls, used as the subscriber for every field change event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies both records, the flags and the parent's values into the controls and sets
        /// visibility, fonts, colours, read-only states and button texts. It does nothing before
        /// Run and while binding is suspended, which lets DataInitialize and TaskInitialize assign
        /// many fields without redrawing.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // For example, with parent year 2024 the title becomes "Plan 2024".
            this.Text = "Plan " + Language.Str(this.parent.P_Rok.Rok, "####");

            // The department label and text show only when the parent's department code is not
            // blank after trimming.
            this.LabelWydzial.Visible = !(Strings.StrEquals(Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), ""));
            string text_0 = Language.Str(this.parent.P_Rok.Rok, "####");
            this.EditEmpty_Name.SetTextIfDifferent(text_0);
            this.EditEmpty_Name_1.Visible = !(Strings.StrEquals(Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), ""));
            // Builds the quoted, trimmed department code, two spaces and the trimmed department
            // name; for example, code "A1" and name "Zakup" give "\"A1\"  Zakup".
            string text_1 = ("\"" + Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika) + "\"") + ("  " + Strings.STrim(this.parent.v_Nazwa_wydzialu));
            this.EditEmpty_Name_1.SetTextIfDifferent(text_1);
            // Row-level controls exist only while the table has a selected row; the bottom panel
            // after this block is bound in either case.
            if (this.TablePlan.SelectedRow != null)
            {
                // A blank SyMat is what separates the two kinds of rows here: with it blank, the
                // position and the assortment group are shown and several value fields use the
                // FieldNiewidoczny font; with it set, month and quantity are shown instead.
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl.Visible = Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? FormSection.FieldNiewidoczny : FormSection.FieldDefault);
                // Every editor becomes read-only in select mode and writable otherwise.
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = this.executionControl.IsSelectMode;
                decimal value_0 = this.tablePlan_Zakupow.LpPozycjiGl;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(value_0);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                String text_2 = this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(text_2);
                // The material field is shown only for positions below 99999.
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_SyMat.Visible = this.tablePlan_Zakupow.LpPozycjiGl < 99999;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_SyMat.ReadOnly = this.executionControl.IsSelectMode;
                String text_3 = this.tablePlan_Zakupow.SyMat;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(text_3);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Nazwa.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? FormSection.FieldNiewidoczny : FormSection.FieldDefault);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
                String text_4 = this.tablePlan_Zakupow.Nazwa;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Nazwa.SetTextIfDifferent(text_4);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Miesiac.Visible = !(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), ""));
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
                decimal value_1 = this.tablePlan_Zakupow.Miesiac;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(value_1);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Jm.ReadOnly = this.executionControl.IsSelectMode;
                String text_5 = this.tablePlan_Zakupow.Jm;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Jm.SetTextIfDifferent(text_5);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Ilosc.Visible = !(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), ""));
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Ilosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal value_2 = this.tablePlan_Zakupow.Ilosc;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Ilosc.SetValueIfDifferent(value_2);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Visible = Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? FormSection.FieldNiewidoczny : FormSection.FieldDefault);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
                String text_6 = this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(text_6);
                // The planned value is coloured as FieldWymaganeAktywny when it is strictly
                // greater than parent.vWartoscBezWniosku.Obroty; for example, with a threshold of
                // 5000.00, a value of 5000.00 keeps the default colours.
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc.ForeColor = Zapotrz.Const.AppConstants.ForeColor(this.tablePlan_Zakupow.WartoLc.wartosc > this.parent.vWartoscBezWniosku.Obroty ? FormSection.FieldWymaganeAktywny : FormSection.FieldDefault);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc.BackColor = Zapotrz.Const.AppConstants.BackColor(this.tablePlan_Zakupow.WartoLc.wartosc > this.parent.vWartoscBezWniosku.Obroty ? FormSection.FieldWymaganeAktywny : FormSection.FieldDefault);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? FormSection.FieldNiewidoczny : FormSection.FieldDefault);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal value_3 = this.tablePlan_Zakupow.WartoLc.wartosc;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(value_3);
                // Shows "TAK" for a blocked row and an empty text otherwise.
                String text_7 = this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "TAK" : "";
                this.TablePlan.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(text_7);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? FormSection.FieldNiewidoczny : FormSection.FieldDefault);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal value_4 = this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_KorektaWartosc_wartosc.SetValueIfDifferent(value_4);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? FormSection.FieldNiewidoczny : FormSection.FieldDefault);
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal value_5 = this.tablePlan_Zakupow.WykonanieWartoLc.wartosc;
                this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.SetValueIfDifferent(value_5);
            }
            // The bottom panel with the material code, name and lookup values is visible only for
            // rows with a non-blank SyMat.
            this.LabelIndeks_materialowy.Visible = !(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), ""));
            this.EditEmpty_Name_2.Visible = !(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), ""));
            String text_8 = this.tablePlan_Zakupow.SyMat;
            this.EditEmpty_Name_2.SetTextIfDifferent(text_8);
            this.EditEmpty_Name_3.Visible = !(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), ""));
            // When the lookup found a row (its SyMat is not empty) the current row's name is shown
            // unchanged; otherwise "Plan " is prefixed to the part of the name that
            // Strings.SSubstring takes with arguments 18 and 30.
            String text_9 = (!(Strings.StrEquals(this.tablePlan_ZakupowLink22.SyMat, ""))
                        ? this.tablePlan_Zakupow.Nazwa
                        : ("Plan " + Strings.SSubstring(this.tablePlan_Zakupow.Nazwa, 18, 30)));
            this.EditEmpty_Name_3.SetTextIfDifferent(text_9);
            this.EdittablePlan_ZakupowLink22_Ilosc.Visible = !(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), ""));
            this.EdittablePlan_ZakupowLink22_Ilosc.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_6 = this.tablePlan_ZakupowLink22.Ilosc;
            this.EdittablePlan_ZakupowLink22_Ilosc.SetValueIfDifferent(value_6);
            this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Visible = !(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), ""));
            this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_7 = this.tablePlan_ZakupowLink22.WartoLc.wartosc;
            this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.SetValueIfDifferent(value_7);
            this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Visible = !(Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), ""));
            this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_8 = this.tablePlan_ZakupowLink22.KorektaWartosc.wartosc;
            this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.SetValueIfDifferent(value_8);
            // Export is enabled only when the parent's department code is exactly empty (not
            // trimmed) and shown only to users with the ZP_PLAZAK right.
            this.ButtonDo_Excella.Enabled = Strings.StrEquals(this.parent.P_Wydzial.K_Kod_ze_slownika, "");
            this.ButtonDo_Excella.Visible = KMPRuntime.Auth.Users.HasRight(AccessRights.ZP_PLAZAK);
            // The block button appears only for users with the ZP_BLOKPLA right and rows whose
            // position is below parent.v_LpPozG_Wykonanie; its text follows the current block
            // state.
            this.Button_15.Visible = KMPRuntime.Auth.Users.HasRight(AccessRights.ZP_BLOKPLA) && this.tablePlan_Zakupow.LpPozycjiGl < this.parent.v_LpPozG_Wykonanie;
            this.Button_15.Text = Language.Str(this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "Od&blokuj EC" : "&Blokada EC", "XXXXXXXXXXXXXXX");
            // The filter button names the action it will take: "Wszystko" while the filter is on
            // and the filter label while it is off.
            this.ButtonTylko_z_kwota_powyzej.Text = this.vFiltrWlaczony.Tak_Nie_P ? "Wszystko" : "Tylko z kwotą powyżej";
            // Runtime.UpdateActiveControl is applied to this form last, after every visibility and
            // read-only state has been set.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Enter handlers record the focused control and clear the status line when focus moved to
        /// a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handlers record the control being left, take the newly active control as
        /// current and let the execution flow react to the move.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name_2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name_3;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittablePlan_ZakupowLink22_Ilosc_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The edited quantity is written to the lookup record only when binding is on and the
        /// editor is enabled, writable and changed by the user, so values set by BindControls are
        /// never copied back.
        /// </summary>
        private void EdittablePlan_ZakupowLink22_Ilosc_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittablePlan_ZakupowLink22_Ilosc.Enabled && !(this.EdittablePlan_ZakupowLink22_Ilosc.ReadOnly) && this.EdittablePlan_ZakupowLink22_Ilosc.IsUserModified)
            {
                this.tablePlan_ZakupowLink22.Ilosc = this.EdittablePlan_ZakupowLink22_Ilosc.Value;
            }
            this.executionControl.PreviousControl = this.EdittablePlan_ZakupowLink22_Ilosc;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittablePlan_ZakupowLink22_WartoLc_wartosc_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back rule for the lookup's planned value.
        /// </summary>
        private void EdittablePlan_ZakupowLink22_WartoLc_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Enabled && !(this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.ReadOnly) && this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.IsUserModified)
            {
                this.tablePlan_ZakupowLink22.WartoLc.wartosc = this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Value;
            }
            this.executionControl.PreviousControl = this.EdittablePlan_ZakupowLink22_WartoLc_wartosc;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back rule for the lookup's correction value.
        /// </summary>
        private void EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Enabled && !(this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.ReadOnly) && this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.IsUserModified)
            {
                this.tablePlan_ZakupowLink22.KorektaWartosc.wartosc = this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Value;
            }
            this.executionControl.PreviousControl = this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonDo_Excella_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDo_Excella_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonDo_Excella;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Button clicks put focus back on the previous control, set the flow to re-enter there,
        /// and queue the matching user action key. The action then runs through ProcessKeys exactly
        /// as if the key had been pressed; this button queues action 14, the export.
        /// </summary>
        private void ButtonDo_Excella_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction14);
            this.ProcessKeys(true);
        }

        private void ButtonPlan_szczegolowy_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonPlan_szczegolowy_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonPlan_szczegolowy;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues action 10, which opens the Szczegolowy task.
        /// </summary>
        private void ButtonPlan_szczegolowy_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            this.ProcessKeys(true);
        }

        private void Button_15_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_15_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.Button_15;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues action 13, which opens the BlokOdblokowanie task.
        /// </summary>
        private void Button_15_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction13);
            this.ProcessKeys(true);
        }

        private void ButtonTylko_z_kwota_powyzej_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonTylko_z_kwota_powyzej_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonTylko_z_kwota_powyzej;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues action 17, which opens the amount-filter task.
        /// </summary>
        private void ButtonTylko_z_kwota_powyzej_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction17);
            this.ProcessKeys(true);
        }

        private void ButtonIndeks_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonIndeks_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonIndeks;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues action 15, which replaces any running Indeks task with a new one.
        /// </summary>
        private void ButtonIndeks_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction15);
            this.ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonKoniec;
                this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues the close event, which ProcessKeys turns into Terminate.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when focus comes to the record-init control from a different control,
        /// so validating it twice in a row starts the flow once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Handles Enter on the record-finalize control without any action; the wrap past this
        /// control happens in PerformGUI by tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        #endregion

        #endregion Extended Methods

        /// <summary>
        /// Every command key is first recorded through Keyboard.KeyPress and handled by ProcessKeys
        /// without sending it back. The key counts as consumed only when ProcessKeys returns true,
        /// and keys that Keyboard.IgnoreNextKey selects go straight to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                KMPRuntime.Lang.Keyboard.KeyPress(keyData);
                if (this.ProcessKeys(false))
                {
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Designer container disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelTabela_planu_zakupow_na_rok;
		public WideLabel LabelWydzial;
		public TextEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		/// <summary>
		/// Grid control that lists the rows; it calls back into this form through parentTask and is
		/// driven by ProcessKeys for navigation and refresh.
		/// </summary>
		private PlanTable_1 TablePlan;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelIndeks_materialowy;
		public TextEditor EditEmpty_Name_2;
		public TextEditor EditEmpty_Name_3;
		/// <summary>
		/// Bottom-panel editors bound to tablePlan_ZakupowLink22 rather than to the selected row.
		/// </summary>
		public NumberEditor EdittablePlan_ZakupowLink22_Ilosc;
		public NumberEditor EdittablePlan_ZakupowLink22_WartoLc_wartosc;
		public NumberEditor EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc;
		public WideButton ButtonDo_Excella;
		public WideButton ButtonPlan_szczegolowy;
		/// <summary>
		/// Block/unblock button; its text and visibility are set only in BindControls.
		/// </summary>
		public WideButton Button_15;
		public WideButton ButtonTylko_z_kwota_powyzej;
		public WideButton ButtonIndeks;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Cursor park controls placed off-screen at -500,-500. recordInitControl is shown by
		/// ResetData and hidden by RowInitialize, and the tab index of recordFinalizeControl is
		/// what PerformGUI checks to wrap the tab order.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
        
		/// <summary>
		/// Disposes the designer container when disposing managed resources, then lets the base
		/// form dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: header panel with the year and department, the row table, the bottom
		/// panel with the lookup values, the action buttons and the two off-screen park controls.
		/// The Enter, Validated and Click handlers above are connected here, and most display
		/// fields start disabled, read-only and hidden until BindControls sets them.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelTabela_planu_zakupow_na_rok = new KMPRuntime.UI.WideLabel();
			this.LabelWydzial = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.TablePlan = new Zapotrz.Plan_zakupowSUMY_PROC.PlanTable_1();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_ZakupowLink22_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.ButtonDo_Excella = new KMPRuntime.UI.WideButton();
			this.ButtonPlan_szczegolowy = new KMPRuntime.UI.WideButton();
			this.Button_15 = new KMPRuntime.UI.WideButton();
			this.ButtonTylko_z_kwota_powyzej = new KMPRuntime.UI.WideButton();
			this.ButtonIndeks = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(1076, 29);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelTabela_planu_zakupow_na_rok
			// 
			this.LabelTabela_planu_zakupow_na_rok.AllowBreak = true;
			this.LabelTabela_planu_zakupow_na_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTabela_planu_zakupow_na_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelTabela_planu_zakupow_na_rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTabela_planu_zakupow_na_rok.Location = new System.Drawing.Point(18, 11);
			this.LabelTabela_planu_zakupow_na_rok.Name = "LabelTabela_planu_zakupow_na_rok";
			this.LabelTabela_planu_zakupow_na_rok.Size = new System.Drawing.Size(178, 20);
			this.LabelTabela_planu_zakupow_na_rok.TabIndex = 0;
			this.LabelTabela_planu_zakupow_na_rok.TabStop = false;
			this.LabelTabela_planu_zakupow_na_rok.Text = "Tabela planu zakupów na rok:";
			//
			// LabelWydzial
			// 
			this.LabelWydzial.AllowBreak = true;
			this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial.Location = new System.Drawing.Point(248, 11);
			this.LabelWydzial.Name = "LabelWydzial";
			this.LabelWydzial.Size = new System.Drawing.Size(58, 20);
			this.LabelWydzial.TabIndex = 0;
			this.LabelWydzial.TabStop = false;
			this.LabelWydzial.Text = "Wydział:";
			this.LabelWydzial.Visible = false;
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(191, 13);
			this.EditEmpty_Name.Mask = "XXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(45, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(302, 13);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(418, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Visible = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// TablePlan
			// 
			this.TablePlan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TablePlan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TablePlan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TablePlan.Location = new System.Drawing.Point(9, 39);
			this.TablePlan.Name = "TablePlan";
			this.TablePlan.Size = new System.Drawing.Size(1075, 462);
			//
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(9, 500);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(1074, 26);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			// LabelIndeks_materialowy
			// 
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(42, 505);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(100, 18);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy:";
			this.LabelIndeks_materialowy.Visible = false;
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(150, 505);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(149, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Visible = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(306, 505);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(231, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Visible = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EdittablePlan_ZakupowLink22_Ilosc
			// 
			this.EdittablePlan_ZakupowLink22_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_ZakupowLink22_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittablePlan_ZakupowLink22_Ilosc.DecimalPlaces = 3;
			this.EdittablePlan_ZakupowLink22_Ilosc.Enabled = false;
			this.EdittablePlan_ZakupowLink22_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_ZakupowLink22_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_ZakupowLink22_Ilosc.Location = new System.Drawing.Point(636, 505);
			this.EdittablePlan_ZakupowLink22_Ilosc.Maximum = new decimal(new int[] {1316134911,2328,0,196608});
			this.EdittablePlan_ZakupowLink22_Ilosc.Minimum = new decimal(new int[] {1316134911,2328,0,-2147287040});
			this.EdittablePlan_ZakupowLink22_Ilosc.Name = "EdittablePlan_ZakupowLink22_Ilosc";
			this.EdittablePlan_ZakupowLink22_Ilosc.ReadOnly = true;
			this.EdittablePlan_ZakupowLink22_Ilosc.Size = new System.Drawing.Size(78, 16);
			this.EdittablePlan_ZakupowLink22_Ilosc.TabIndex = 28;
			this.EdittablePlan_ZakupowLink22_Ilosc.TabStop = false;
			this.EdittablePlan_ZakupowLink22_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_ZakupowLink22_Ilosc.Visible = false;
			this.EdittablePlan_ZakupowLink22_Ilosc.Enter += new System.EventHandler(this.EdittablePlan_ZakupowLink22_Ilosc_Enter);
			this.EdittablePlan_ZakupowLink22_Ilosc.Validated += new System.EventHandler(this.EdittablePlan_ZakupowLink22_Ilosc_Validated);
			// 
			// EdittablePlan_ZakupowLink22_WartoLc_wartosc
			// 
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Enabled = false;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Location = new System.Drawing.Point(726, 505);
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Name = "EdittablePlan_ZakupowLink22_WartoLc_wartosc";
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.ReadOnly = true;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Size = new System.Drawing.Size(92, 16);
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.TabIndex = 29;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.TabStop = false;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Visible = false;
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_ZakupowLink22_WartoLc_wartosc_Enter);
			this.EdittablePlan_ZakupowLink22_WartoLc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_ZakupowLink22_WartoLc_wartosc_Validated);
			// 
			// EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc
			// 
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Enabled = false;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Location = new System.Drawing.Point(871, 505);
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Name = "EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc";
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.ReadOnly = true;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Size = new System.Drawing.Size(92, 16);
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.TabIndex = 30;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.TabStop = false;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Visible = false;
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc_Enter);
			this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc_Validated);
			// 
			// ButtonDo_Excella
			// 
			this.ButtonDo_Excella.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDo_Excella.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDo_Excella.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDo_Excella.Location = new System.Drawing.Point(976, 10);
			this.ButtonDo_Excella.Name = "ButtonDo_Excella";
			this.ButtonDo_Excella.Size = new System.Drawing.Size(76, 23);
			this.ButtonDo_Excella.TabIndex = 0;
			this.ButtonDo_Excella.TabStop = false;
			this.ButtonDo_Excella.Text = "&Do Excella";
			this.ButtonDo_Excella.Visible = false;
			this.ButtonDo_Excella.Click += new System.EventHandler(this.ButtonDo_Excella_Click);
			// 
			// ButtonPlan_szczegolowy
			// 
			this.ButtonPlan_szczegolowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonPlan_szczegolowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonPlan_szczegolowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonPlan_szczegolowy.Location = new System.Drawing.Point(14, 540);
			this.ButtonPlan_szczegolowy.Name = "ButtonPlan_szczegolowy";
			this.ButtonPlan_szczegolowy.Size = new System.Drawing.Size(139, 23);
			this.ButtonPlan_szczegolowy.TabIndex = 0;
			this.ButtonPlan_szczegolowy.TabStop = false;
			this.ButtonPlan_szczegolowy.Text = "Plan &szczegółowy";
			this.ButtonPlan_szczegolowy.Click += new System.EventHandler(this.ButtonPlan_szczegolowy_Click);
			// 
			// Button_15
			// 
			this.Button_15.BackColor = System.Drawing.SystemColors.Control;
			this.Button_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_15.Location = new System.Drawing.Point(579, 540);
			this.Button_15.Name = "Button_15";
			this.Button_15.Size = new System.Drawing.Size(100, 23);
			this.Button_15.TabIndex = 0;
			this.Button_15.TabStop = false;
			this.Button_15.Text = "";
			this.Button_15.Visible = false;
			this.Button_15.Click += new System.EventHandler(this.Button_15_Click);
			// 
			// ButtonTylko_z_kwota_powyzej
			// 
			this.ButtonTylko_z_kwota_powyzej.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonTylko_z_kwota_powyzej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonTylko_z_kwota_powyzej.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonTylko_z_kwota_powyzej.Location = new System.Drawing.Point(770, 540);
			this.ButtonTylko_z_kwota_powyzej.Name = "ButtonTylko_z_kwota_powyzej";
			this.ButtonTylko_z_kwota_powyzej.Size = new System.Drawing.Size(116, 23);
			this.ButtonTylko_z_kwota_powyzej.TabIndex = 0;
			this.ButtonTylko_z_kwota_powyzej.TabStop = false;
			this.ButtonTylko_z_kwota_powyzej.Text = "Tylko z kwotą powyżej";
			this.ButtonTylko_z_kwota_powyzej.Click += new System.EventHandler(this.ButtonTylko_z_kwota_powyzej_Click);
			// 
			// ButtonIndeks
			// 
			this.ButtonIndeks.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonIndeks.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonIndeks.Location = new System.Drawing.Point(922, 540);
			this.ButtonIndeks.Name = "ButtonIndeks";
			this.ButtonIndeks.Size = new System.Drawing.Size(76, 23);
			this.ButtonIndeks.TabIndex = 0;
			this.ButtonIndeks.TabStop = false;
			this.ButtonIndeks.Text = "&Indeks";
			this.ButtonIndeks.Click += new System.EventHandler(this.ButtonIndeks_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(1006, 540);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			//
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Plan
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1095, 587);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonIndeks);
			this.Controls.Add(this.ButtonTylko_z_kwota_powyzej);
			this.Controls.Add(this.Button_15);
			this.Controls.Add(this.ButtonPlan_szczegolowy);
			this.Controls.Add(this.ButtonDo_Excella);
			this.Controls.Add(this.EdittablePlan_ZakupowLink22_KorektaWartosc_wartosc);
			this.Controls.Add(this.EdittablePlan_ZakupowLink22_WartoLc_wartosc);
			this.Controls.Add(this.EdittablePlan_ZakupowLink22_Ilosc);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.TablePlan);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelWydzial);
			this.Controls.Add(this.LabelTabela_planu_zakupow_na_rok);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Plan";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Plan";
			this.Activated += new System.EventHandler(this.Plan_Activated);
			this.Click += new System.EventHandler(this.Plan_Click);
			this.Shown += new System.EventHandler(this.Plan_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
