/*
 * Drives a browse form over TableStuOrgBHP rows for the year in parent.v0_Okres.Rok, filtered by
 * the parent's PAR_Zakres ranges, with a side panel showing names fetched from four lookup tables.
 * When a grid row is loaded, DataInitialize reads it from DataSourcetableStuOrgBHP, runs each
 * linked query keyed on that row, and sets v_jest_pop_stanprac, v_jest_pop_ralvinixz,
 * v_jest_pop_pion and v_pierwszy_rekord; BindControls uses these flags to hide key cells that
 * repeat an earlier row. Changes to watched fields raise update events that either re-run the
 * affected lookups or call BindControls. Keys, buttons and actions all pass through the shared
 * keyboard buffer into ProcessKeys, which opens child tasks such as DopMod, Usun or OK. Callers
 * get the form from Provide, which keeps one static instance, and must then call Run, which
 * creates executionControl and attaches the update handlers.
 */
namespace Zapotrz.StruktOrgBHP_MENU
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    
    /// <summary>
    /// A form that also acts as a task. It holds the current grid row in tableStuOrgBHP and eight
    /// linked table objects, each with its own DataEngine, and refills every linked object from a
    /// query keyed on the main row's values rather than from the grid. Five bool variables hold
    /// derived state; each has a backing field, a dirty flag and an update event, and all of them
    /// are exposed to the runtime through the FieldStack in reflect.
    /// </summary>
    public class Browse : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created fresh by Run and null before that, which is why BindControls tests it for null.
        /// It carries the mode flags (IsUpdateMode, IsCreateMode, IsSelectMode, IsEditing), the
        /// DisableKeys switch used around key handling, and the BindControls switch that
        /// RowLoadData turns off while a row is being read.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields both in the constructors and in ResetData, so its entries
        /// always point at the table objects the form currently holds, not at objects a reset has
        /// replaced.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing store for v_jest_pop_stanprac. The FieldStack raw setter and ResetData write
        /// here directly, which bypasses the change check, the dirty flag and the update event.
        /// </summary>
        public bool field_v_jest_pop_stanprac;
        /// <summary>
        /// Set by the property setter only on a real change and cleared by ResetDirty; IsDirty ORs
        /// it with the other flags, and that result decides whether RowFinalize runs on row change
        /// or termination.
        /// </summary>
        public bool isDirty_v_jest_pop_stanprac;
        /// <summary>
        /// Backing store for v_jest_pop_ralvinixz, filled from the Link41 check; same direct-write
        /// rules as the stanprac field.
        /// </summary>
        public bool field_v_jest_pop_ralvinixz;
        public bool isDirty_v_jest_pop_ralvinixz;
        /// <summary>
        /// Backing store for v_jest_pop_pion, filled from the Link49 check; ResetData clears it to
        /// false without raising the event.
        /// </summary>
        public bool field_v_jest_pop_pion;
        public bool isDirty_v_jest_pop_pion;
        /// <summary>
        /// Backing store for v_pierwszy_rekord, which is true when the current main row matches
        /// tableStuOrgBHPLink57 on all five key fields.
        /// </summary>
        public bool field_v_pierwszy_rekord;
        public bool isDirty_v_pierwszy_rekord;
        /// <summary>
        /// Backing store for v_sa_rekordy. ResetData sets it false and RowInitialize sets it true
        /// through the property; TaskFinalize opens DopMod when it is still false at shutdown.
        /// </summary>
        public bool field_v_sa_rekordy;
        public bool isDirty_v_sa_rekordy;
        /// <summary>
        /// The one instance that Provide hands out. OnClosed sets it back to null, so the next
        /// Provide call after a close always builds a new form.
        /// </summary>
        private static Browse singleton;
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for the text form of
        /// v_jest_pop_stanprac; the four constants below hold the same value, so each flag is
        /// formatted alike.
        /// </summary>
        private const string format_v_jest_pop_stanprac = "X";
        private const string format_v_jest_pop_ralvinixz = "X";
        private const string format_v_jest_pop_pion = "X";
        private const string format_v_pierwszy_rekord = "X";
        private const string format_v_sa_rekordy = "X";
        /// <summary>
        /// The calling StruktOrgBHP_MENU program. Its v0_Okres, v0_Rok, v_klucz, PAR_Slownik and
        /// PAR_* range members feed every query bound and several displayed values, so it must be
        /// set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public StruktOrgBHP_MENU parent;
        /// <summary>
        /// Source for the grid rows, created by InitDatabase and read by DataInitialize at the
        /// grid's row number. While it is null, as after ResetData and before InitDatabase,
        /// DataInitialize returns false for every row.
        /// </summary>
        public DataEngine DataSourcetableStuOrgBHP;
        /// <summary>
        /// Each linked source is created by InitDatabase and re-queried per row. Every loader
        /// checks it for null first, so while it is null the matching table object keeps its
        /// current values and no flag is changed.
        /// </summary>
        private DataEngine DataSource6tableSZaklBHP;
        private DataEngine DataSource12tablePiony;
        private DataEngine DataSource18tableRalvinixzBHP;
        private DataEngine DataSource25tableStanPracyBHP;
        /// <summary>
        /// Four more sources over the same TableStuOrgBHP table with different filters: 32, 41 and
        /// 49 test whether an earlier row exists at the StanPrac, RalviNixz and Pion level, and 57
        /// reads the first row of the range the grid shows.
        /// </summary>
        private DataEngine DataSource32tableStuOrgBHP;
        private DataEngine DataSource41tableStuOrgBHP;
        private DataEngine DataSource49tableStuOrgBHP;
        private DataEngine DataSource57tableStuOrgBHP;
        /// <summary>
        /// The row selected in the grid. Its Zaklad, Pion, RalviNixz and StanPrac values key every
        /// linked query, and their update events trigger the Update_*TableStuOrgBHP reloads.
        /// </summary>
        public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHP = new Zapotrz.Model.TableStuOrgBHP();
        /// <summary>
        /// Zaklad lookup keyed on year and SyZak; NaZak.nazwa fills the side-panel name under the
        /// Zaklad label.
        /// </summary>
        public Zapotrz.Model.TableSZaklBHP tableSZaklBHPLink6 = new Zapotrz.Model.TableSZaklBHP();
        /// <summary>
        /// Piony lookup keyed on year and SyPion; NaPion.Nazwa_1 fills the side-panel name under
        /// the Pion label.
        /// </summary>
        public Zapotrz.Model.TablePiony tablePionyLink12 = new Zapotrz.Model.TablePiony();
        /// <summary>
        /// RalvinixzBHP lookup keyed on year, SyZak and SyRalviNixz together, so it follows both
        /// the Zaklad and the RalviNixz of the main row.
        /// </summary>
        public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink18 = new Zapotrz.Model.TableRalvinixzBHP();
        /// <summary>
        /// StanPracyBHP lookup keyed on year and SyStanPr; its NaStanPr.Nazwa_1 is shown both in
        /// the side panel and in the grid row's EditEmpty_Name cell.
        /// </summary>
        public Zapotrz.Model.TableStanPracyBHP tableStanPracyBHPLink25 = new Zapotrz.Model.TableStanPracyBHP();
        /// <summary>
        /// Holds a row with the same year, Zaklad, Pion and RalviNixz and a StanPrac up to the
        /// stepped-back code, when one exists; only its presence matters, through
        /// v_jest_pop_stanprac.
        /// </summary>
        public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink32 = new Zapotrz.Model.TableStuOrgBHP();
        /// <summary>
        /// Holds a row with the same year, Zaklad and Pion and a smaller RalviNixz, when one
        /// exists; its presence sets v_jest_pop_ralvinixz.
        /// </summary>
        public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink41 = new Zapotrz.Model.TableStuOrgBHP();
        /// <summary>
        /// Holds a row with the same year and Zaklad and a Pion up to the stepped-back code, when
        /// one exists; its presence sets v_jest_pop_pion.
        /// </summary>
        public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink49 = new Zapotrz.Model.TableStuOrgBHP();
        /// <summary>
        /// Holds the first row of the same ranges the grid is filtered by; BindControls never reads
        /// it, only the v_pierwszy_rekord comparison does.
        /// </summary>
        public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink57 = new Zapotrz.Model.TableStuOrgBHP();
        /// <summary>
        /// Child tasks opened by the action handlers. They are kept so ProcessKeys can forward keys
        /// to some of them and so Terminate and CloseForm can shut all six down with this form.
        /// </summary>
        public DopMod TaskDopMod;
        public Usun TaskUsun;
        public Klucz TaskKlucz;
        public Druk TaskDruk;
        public OK TaskOK;
        public Szukaj TaskSzukaj;
        
        /// <summary>
        /// Builds the controls and the FieldStack but leaves parent null and attaches no update
        /// handlers. parent has to be assigned before Run, since InitDatabase, BindControls,
        /// RegisterUpdateHandlers and every lookup read from it.
        /// </summary>
        public Browse()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse.parentTask = this;
        }
        
        /// <summary>
        /// The constructor Provide uses. parent is set before RegisterFields runs; update handlers
        /// are attached later, in Run, after executionControl exists.
        /// </summary>
        public Browse(Zapotrz.StruktOrgBHP_MENU.StruktOrgBHP_MENU parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBrowse.parentTask = this;
        }
        
        /// <summary>
        /// Exposes the format constant so other code can read or parse the flag text the same way
        /// v_jest_pop_stanprac_String does.
        /// </summary>
        public virtual string Formatv_jest_pop_stanprac
        {
            get
            {
                return format_v_jest_pop_stanprac;
            }
        }
        
        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_jest_pop_stanprac, which RegisterUpdateHandlers points at BindControls.
        /// Writing the value already held does nothing, so no redraw follows and the dirty flag
        /// stays as it was.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_pop_stanprac
        {
            get
            {
                return this.field_v_jest_pop_stanprac;
            }
            set
            {
                // Equality guard: if DataInitialize finds an earlier StanPrac row for two grid
                // rows in a row, the second write of true is a no-op.
                if ((this.field_v_jest_pop_stanprac != value))
                {
                    this.field_v_jest_pop_stanprac = value;
                    this.isDirty_v_jest_pop_stanprac = true;
                    // Null when no handler is attached, which is the case during DataInitialize,
                    // because it detaches BindControls from this event before writing the flags.
                    if ((this.handlerUpdate_v_jest_pop_stanprac != null))
                    {
                        this.handlerUpdate_v_jest_pop_stanprac(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the flag. Language.Str formats it with format_v_jest_pop_stanprac and
        /// Language.ValBool parses text back; the setter goes through the bool property, so the
        /// dirty flag and event behave exactly as for a direct bool write.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_pop_stanprac_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_pop_stanprac, format_v_jest_pop_stanprac);
            }
            set
            {
                v_jest_pop_stanprac = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_pop_stanprac, null, false);
            }
        }
        
        /// <summary>
        /// Returns format_v_jest_pop_ralvinixz; changing only this constant would make this flag's
        /// text differ from the other four.
        /// </summary>
        public virtual string Formatv_jest_pop_ralvinixz
        {
            get
            {
                return format_v_jest_pop_ralvinixz;
            }
        }
        
        /// <summary>
        /// Filled from the Link41 result: true when a row with the same year, Zaklad and Pion has a
        /// smaller RalviNixz. BindControls then hides the Zaklad and Pion cells of the grid row
        /// unless it is the first row.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_pop_ralvinixz
        {
            get
            {
                return this.field_v_jest_pop_ralvinixz;
            }
            set
            {
                if ((this.field_v_jest_pop_ralvinixz != value))
                {
                    this.field_v_jest_pop_ralvinixz = value;
                    this.isDirty_v_jest_pop_ralvinixz = true;
                    if ((this.handlerUpdate_v_jest_pop_ralvinixz != null))
                    {
                        this.handlerUpdate_v_jest_pop_ralvinixz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Converts through Language.Str and Language.ValBool with this flag's own format constant;
        /// writing text ends in the change-only bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_pop_ralvinixz_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_pop_ralvinixz, format_v_jest_pop_ralvinixz);
            }
            set
            {
                v_jest_pop_ralvinixz = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_pop_ralvinixz, null, false);
            }
        }
        
        /// <summary>
        /// Returns format_v_jest_pop_pion for callers that format or parse this flag's text
        /// themselves.
        /// </summary>
        public virtual string Formatv_jest_pop_pion
        {
            get
            {
                return format_v_jest_pop_pion;
            }
        }
        
        /// <summary>
        /// Filled from the Link49 result: true when the same year and Zaklad already contain a Pion
        /// at or below the stepped-back code. Only the Zaklad cell visibility in BindControls
        /// depends on it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_pop_pion
        {
            get
            {
                return this.field_v_jest_pop_pion;
            }
            set
            {
                if ((this.field_v_jest_pop_pion != value))
                {
                    this.field_v_jest_pop_pion = value;
                    this.isDirty_v_jest_pop_pion = true;
                    if ((this.handlerUpdate_v_jest_pop_pion != null))
                    {
                        this.handlerUpdate_v_jest_pop_pion(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_jest_pop_pion; parsing text goes through the bool setter, so an unchanged
        /// value raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_pop_pion_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_pop_pion, format_v_jest_pop_pion);
            }
            set
            {
                v_jest_pop_pion = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_pop_pion, null, false);
            }
        }
        
        /// <summary>
        /// Returns format_v_pierwszy_rekord; the same value as the other format constants.
        /// </summary>
        public virtual string Formatv_pierwszy_rekord
        {
            get
            {
                return format_v_pierwszy_rekord;
            }
        }
        
        /// <summary>
        /// Recomputed whenever any of the five keys of tableStuOrgBHP or tableStuOrgBHPLink57
        /// changes. When true, BindControls shows every key cell of the row regardless of the three
        /// earlier-row flags.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_pierwszy_rekord
        {
            get
            {
                return this.field_v_pierwszy_rekord;
            }
            set
            {
                if ((this.field_v_pierwszy_rekord != value))
                {
                    this.field_v_pierwszy_rekord = value;
                    this.isDirty_v_pierwszy_rekord = true;
                    if ((this.handlerUpdate_v_pierwszy_rekord != null))
                    {
                        this.handlerUpdate_v_pierwszy_rekord(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_pierwszy_rekord, built and parsed with format_v_pierwszy_rekord.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pierwszy_rekord_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_pierwszy_rekord, format_v_pierwszy_rekord);
            }
            set
            {
                v_pierwszy_rekord = KMPRuntime.Lang.Language.ValBool(value, format_v_pierwszy_rekord, null, false);
            }
        }
        
        /// <summary>
        /// Returns format_v_sa_rekordy, used by v_sa_rekordy_String.
        /// </summary>
        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return format_v_sa_rekordy;
            }
        }
        
        /// <summary>
        /// RowInitialize sets it true each time a row is shown; TaskFinalize reads it at shutdown
        /// to decide whether DopMod is opened. Its event is wired to BindControls like the other
        /// flags.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get
            {
                return this.field_v_sa_rekordy;
            }
            set
            {
                if ((this.field_v_sa_rekordy != value))
                {
                    this.field_v_sa_rekordy = value;
                    this.isDirty_v_sa_rekordy = true;
                    if ((this.handlerUpdate_v_sa_rekordy != null))
                    {
                        this.handlerUpdate_v_sa_rekordy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_sa_rekordy; a text write that parses to the current value leaves the
        /// dirty flag alone.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }
            set
            {
                v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_sa_rekordy, null, false);
            }
        }
        
        /// <summary>
        /// Combined delegate list behind eventUpdate_v_jest_pop_stanprac; the property setter
        /// invokes it directly rather than through the event.
        /// </summary>
        private EventHandler handlerUpdate_v_jest_pop_stanprac;
        
        /// <summary>
        /// Custom accessors add and remove through Delegate.Combine and Delegate.Remove, and
        /// Synchronized makes each add or remove lock on this instance. Removing a handler that was
        /// never added leaves the list unchanged, which is why Run and DataInitialize can
        /// unregister before registering.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_pop_stanprac
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_jest_pop_stanprac = ((EventHandler)(System.Delegate.Combine(handlerUpdate_v_jest_pop_stanprac, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_jest_pop_stanprac = ((EventHandler)(System.Delegate.Remove(handlerUpdate_v_jest_pop_stanprac, value)));
            }
        }
        
        /// <summary>
        /// Delegate list for eventUpdate_v_jest_pop_ralvinixz; null until RegisterUpdateHandlers
        /// attaches BindControls.
        /// </summary>
        private EventHandler handlerUpdate_v_jest_pop_ralvinixz;
        
        /// <summary>
        /// Raised when the Link41 check flips v_jest_pop_ralvinixz; the only subscriber attached in
        /// this form is BindControls.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_pop_ralvinixz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_jest_pop_ralvinixz = ((EventHandler)(System.Delegate.Combine(handlerUpdate_v_jest_pop_ralvinixz, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_jest_pop_ralvinixz = ((EventHandler)(System.Delegate.Remove(handlerUpdate_v_jest_pop_ralvinixz, value)));
            }
        }
        
        /// <summary>
        /// Delegate list for eventUpdate_v_jest_pop_pion, emptied again by
        /// UnregisterUpdateHandlers.
        /// </summary>
        private EventHandler handlerUpdate_v_jest_pop_pion;
        
        /// <summary>
        /// Raised when the Link49 check flips v_jest_pop_pion; accessors are synchronized on this
        /// instance like the others.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_pop_pion
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_jest_pop_pion = ((EventHandler)(System.Delegate.Combine(handlerUpdate_v_jest_pop_pion, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_jest_pop_pion = ((EventHandler)(System.Delegate.Remove(handlerUpdate_v_jest_pop_pion, value)));
            }
        }
        
        /// <summary>
        /// Delegate list for eventUpdate_v_pierwszy_rekord; invoked from the setter after the value
        /// and dirty flag are updated.
        /// </summary>
        private EventHandler handlerUpdate_v_pierwszy_rekord;
        
        /// <summary>
        /// Raised whenever the first-row comparison gives a different result from before;
        /// RegisterUpdateHandlers points it at BindControls.
        /// </summary>
        public event EventHandler eventUpdate_v_pierwszy_rekord
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_pierwszy_rekord = ((EventHandler)(System.Delegate.Combine(handlerUpdate_v_pierwszy_rekord, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_pierwszy_rekord = ((EventHandler)(System.Delegate.Remove(handlerUpdate_v_pierwszy_rekord, value)));
            }
        }
        
        /// <summary>
        /// Delegate list for eventUpdate_v_sa_rekordy.
        /// </summary>
        private EventHandler handlerUpdate_v_sa_rekordy;
        
        /// <summary>
        /// Raised when v_sa_rekordy changes, in practice the first time RowInitialize sets it true
        /// after a reset.
        /// </summary>
        public event EventHandler eventUpdate_v_sa_rekordy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_sa_rekordy = ((EventHandler)(System.Delegate.Combine(handlerUpdate_v_sa_rekordy, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_sa_rekordy = ((EventHandler)(System.Delegate.Remove(handlerUpdate_v_sa_rekordy, value)));
            }
        }
        
        /// <summary>
        /// Runs when the main row's Okres.Rok changes. No lookup is re-run, because every linked
        /// query takes its year from parent.v0_Okres.Rok, not from this row; only the first-row
        /// flag and the display need refreshing.
        /// </summary>
        private void Update_OkresTableStuOrgBHP(System.Object sender, System.EventArgs e)
        {
            // All five keys must match Link57: numbers with ==, codes with Strings.StrEquals.
            // Example: main row Rok 7, Zaklad 3, Pion "A", RalviNixz 100, StanPrac "X1" against
            // Link57 with RalviNixz 101 gives false, since the fourth test fails and the fifth is
            // not evaluated.
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            // Called explicitly because the flag's own event redraws only when the flag actually
            // changes, while the new key value itself must still reach the grid.
            this.BindControls();
        }
        
        /// <summary>
        /// Zaklad keys every linked query except the Piony and StanPracy lookups, so a new Zaklad
        /// re-runs Link6, Link18, Link32, Link41 and Link49. Link57 depends only on the parent's
        /// ranges and is left as it is.
        /// </summary>
        private void Update_ZakladTableStuOrgBHP(System.Object sender, System.EventArgs e)
        {
            // These loaders read only tableStuOrgBHP and parent, never another link's result, so
            // their order among themselves does not change the outcome.
            this.LoadTableRow6tableSZaklBHP();
            this.LoadTableRow18tableRalvinixzBHP();
            this.LoadTableRow32tableStuOrgBHP();
            this.LoadTableRow41tableStuOrgBHP();
            this.LoadTableRow49tableStuOrgBHP();
            // Recomputed after the loaders; the loaders may flip the three earlier-row flags, each
            // of which raises its own BindControls through its event.
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            this.BindControls();
        }
        
        /// <summary>
        /// Pion keys the Piony lookup and all three earlier-row checks. Link6 and Link18 do not use
        /// Pion, so they keep their current values.
        /// </summary>
        private void Update_PionTableStuOrgBHP(System.Object sender, System.EventArgs e)
        {
            this.LoadTableRow12tablePiony();
            this.LoadTableRow32tableStuOrgBHP();
            this.LoadTableRow41tableStuOrgBHP();
            this.LoadTableRow49tableStuOrgBHP();
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            this.BindControls();
        }
        
        /// <summary>
        /// RalviNixz keys Link18, Link32 and Link41. Link49 compares only year, Zaklad and Pion, so
        /// its result and v_jest_pop_pion stay unchanged.
        /// </summary>
        private void Update_RalviNixzTableStuOrgBHP(System.Object sender, System.EventArgs e)
        {
            this.LoadTableRow18tableRalvinixzBHP();
            this.LoadTableRow32tableStuOrgBHP();
            this.LoadTableRow41tableStuOrgBHP();
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            this.BindControls();
        }
        
        /// <summary>
        /// Only the StanPracy lookup and the Link32 check use StanPrac; a new code can therefore
        /// change the side-panel name and v_jest_pop_stanprac but no other flag.
        /// </summary>
        private void Update_StanPracTableStuOrgBHP(System.Object sender, System.EventArgs e)
        {
            this.LoadTableRow25tableStanPracyBHP();
            this.LoadTableRow32tableStuOrgBHP();
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            this.BindControls();
        }
        
        /// <summary>
        /// Link57's keys feed nothing but the first-row comparison, so each of its five key
        /// handlers only recomputes v_pierwszy_rekord and redraws.
        /// </summary>
        private void Update_OkresTableStuOrgBHPLink57(System.Object sender, System.EventArgs e)
        {
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            this.BindControls();
        }
        
        /// <summary>
        /// Same work as the Okres handler; there is one handler per Link57 key because each key
        /// raises its own event.
        /// </summary>
        private void Update_ZakladTableStuOrgBHPLink57(System.Object sender, System.EventArgs e)
        {
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            this.BindControls();
        }
        
        /// <summary>
        /// Recomputes the first-row flag after Link57's Pion code changes; no query depends on
        /// Link57, so nothing is reloaded.
        /// </summary>
        private void Update_PionTableStuOrgBHPLink57(System.Object sender, System.EventArgs e)
        {
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            this.BindControls();
        }
        
        /// <summary>
        /// Recomputes the first-row flag after Link57's RalviNixz changes.
        /// </summary>
        private void Update_RalviNixzTableStuOrgBHPLink57(System.Object sender, System.EventArgs e)
        {
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            this.BindControls();
        }
        
        /// <summary>
        /// Recomputes the first-row flag after Link57's StanPrac code changes.
        /// </summary>
        private void Update_StanPracTableStuOrgBHPLink57(System.Object sender, System.EventArgs e)
        {
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            this.BindControls();
        }
        
        /// <summary>
        /// Re-queries the Zaklad lookup for the main row's Zaklad in the parent's year and copies
        /// the first match into tableSZaklBHPLink6. Min and Max parameters get the same value, so
        /// the query asks for an exact key.
        /// </summary>
        private void LoadTableRow6tableSZaklBHP()
        {
            // ReinitSource follows the parameter updates, so HasRow and ReadRow below see the
            // result for the new values rather than for the previous row.
            if ((this.DataSource6tableSZaklBHP != null))
            {
                this.DataSource6tableSZaklBHP.AddQuery("OkresMin", this.tableSZaklBHPLink6.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource6tableSZaklBHP.AddQuery("OkresMax", this.tableSZaklBHPLink6.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource6tableSZaklBHP.AddQuery("SyZakMin", this.tableSZaklBHPLink6.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                this.DataSource6tableSZaklBHP.AddQuery("SyZakMax", this.tableSZaklBHPLink6.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                this.DataSource6tableSZaklBHP.ReinitSource();
            }
            if ((this.DataSource6tableSZaklBHP != null))
            {
                // Only row 0 is read; further matches, if any, are ignored.
                if (this.DataSource6tableSZaklBHP.HasRow(0))
                {
                    System.Data.DataRowView sqlResults6tableSZaklBHP;
                    sqlResults6tableSZaklBHP = this.DataSource6tableSZaklBHP.ReadRow(0);
                    this.tableSZaklBHPLink6.ReadIdentity(sqlResults6tableSZaklBHP);
                    this.tableSZaklBHPLink6.ReadOkres(sqlResults6tableSZaklBHP);
                    this.tableSZaklBHPLink6.ReadSyZak(sqlResults6tableSZaklBHP);
                    this.tableSZaklBHPLink6.ReadNaZak(sqlResults6tableSZaklBHP);
                }
                else
                {
                    // No match: the identity and every field are cleared, so a name left from the
                    // previous grid row cannot stay on screen. Each assignment can raise that
                    // field's update event, which RegisterUpdateHandlers routes to BindControls.
                    this.tableSZaklBHPLink6.ResetIdentity();
                    this.tableSZaklBHPLink6.Okres.Rok = 0;
                    this.tableSZaklBHPLink6.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklBHPLink6.NaZak.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Keyed on year, Zaklad and RalviNixz together, so both Update_ZakladTableStuOrgBHP and
        /// Update_RalviNixzTableStuOrgBHP call it.
        /// </summary>
        private void LoadTableRow18tableRalvinixzBHP()
        {
            if ((this.DataSource18tableRalvinixzBHP != null))
            {
                this.DataSource18tableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHPLink18.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource18tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink18.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource18tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink18.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                this.DataSource18tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink18.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                this.DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink18.PrepareSyRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                this.DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink18.PrepareSyRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                this.DataSource18tableRalvinixzBHP.ReinitSource();
            }
            if ((this.DataSource18tableRalvinixzBHP != null))
            {
                if (this.DataSource18tableRalvinixzBHP.HasRow(0))
                {
                    System.Data.DataRowView sqlResults18tableRalvinixzBHP;
                    sqlResults18tableRalvinixzBHP = this.DataSource18tableRalvinixzBHP.ReadRow(0);
                    this.tableRalvinixzBHPLink18.ReadIdentity(sqlResults18tableRalvinixzBHP);
                    this.tableRalvinixzBHPLink18.ReadOkres(sqlResults18tableRalvinixzBHP);
                    this.tableRalvinixzBHPLink18.ReadSyZak(sqlResults18tableRalvinixzBHP);
                    this.tableRalvinixzBHPLink18.ReadSyRalviNixz(sqlResults18tableRalvinixzBHP);
                    this.tableRalvinixzBHPLink18.ReadNaRalviNixz(sqlResults18tableRalvinixzBHP);
                }
                else
                {
                    // No matching entry: all four fields are reset to 0 or "" so the side panel
                    // shows nothing for this RalviNixz.
                    this.tableRalvinixzBHPLink18.ResetIdentity();
                    this.tableRalvinixzBHPLink18.Okres.Rok = 0;
                    this.tableRalvinixzBHPLink18.SyZak.SY_zakladu_Z = 0;
                    this.tableRalvinixzBHPLink18.SyRalviNixz.Konto_anal_ = 0;
                    this.tableRalvinixzBHPLink18.NaRalviNixz.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Looks for another row in the same year, Zaklad, Pion and RalviNixz whose StanPrac is at
        /// or below the current code with its last character stepped back by one. A hit sets
        /// v_jest_pop_stanprac, which makes BindControls hide the Zaklad, Pion and RalviNixz cells
        /// of this grid row.
        /// </summary>
        private void LoadTableRow32tableStuOrgBHP()
        {
            if ((this.DataSource32tableStuOrgBHP != null))
            {
                this.DataSource32tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink32.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource32tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink32.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource32tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink32.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                this.DataSource32tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink32.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                this.DataSource32tableStuOrgBHP.AddQuery("PionMin", this.tableStuOrgBHPLink32.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                this.DataSource32tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink32.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                this.DataSource32tableStuOrgBHP.AddQuery("RalviNixzMin", this.tableStuOrgBHPLink32.PrepareRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                this.DataSource32tableStuOrgBHP.AddQuery("RalviNixzMax", this.tableStuOrgBHPLink32.PrepareRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                // The bound is the trimmed code minus its last character, plus the character whose
                // code is one lower. For "AB3": "AB" plus Ascii('3') − 1 = 50, which is '2',
                // giving "AB2"; the query then matches codes up to "AB2" and not the current
                // "AB3".
                this.DataSource32tableStuOrgBHP.AddQuery("StanPracMax", this.tableStuOrgBHPLink32.PrepareStanPrac(Strings.LeftSubstring(Strings.STrim(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), (Strings.SLength(Strings.STrim(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika)) - 1)) + KMPRuntime.Lang.Language.ToOldChar((Strings.Ascii(Strings.RightSubstring(Strings.STrim(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), 1)) - 1))));
                this.DataSource32tableStuOrgBHP.ReinitSource();
            }
            if ((this.DataSource32tableStuOrgBHP != null))
            {
                if (this.DataSource32tableStuOrgBHP.HasRow(0))
                {
                    System.Data.DataRowView sqlResults32tableStuOrgBHP;
                    sqlResults32tableStuOrgBHP = this.DataSource32tableStuOrgBHP.ReadRow(0);
                    this.tableStuOrgBHPLink32.ReadIdentity(sqlResults32tableStuOrgBHP);
                    this.tableStuOrgBHPLink32.ReadOkres(sqlResults32tableStuOrgBHP);
                    this.tableStuOrgBHPLink32.ReadZaklad(sqlResults32tableStuOrgBHP);
                    this.tableStuOrgBHPLink32.ReadPion(sqlResults32tableStuOrgBHP);
                    this.tableStuOrgBHPLink32.ReadRalviNixz(sqlResults32tableStuOrgBHP);
                    this.tableStuOrgBHPLink32.ReadStanPrac(sqlResults32tableStuOrgBHP);
                    // Written through the property, so a change raises its event and redraws,
                    // unless handlers are detached as they are inside DataInitialize.
                    this.v_jest_pop_stanprac = true;
                }
                else
                {
                    this.tableStuOrgBHPLink32.ResetIdentity();
                    this.tableStuOrgBHPLink32.Okres.Rok = 0;
                    this.tableStuOrgBHPLink32.Zaklad.SY_zakladu_Z = 0;
                    this.tableStuOrgBHPLink32.Pion.K_Kod_ze_slownika = "";
                    this.tableStuOrgBHPLink32.RalviNixz.Konto_anal_ = 0;
                    this.tableStuOrgBHPLink32.StanPrac.K_Kod_ze_slownika = "";
                    // No earlier row: the flag is cleared with Link32's fields, so a true value
                    // from the previous grid row never carries over.
                    this.v_jest_pop_stanprac = false;
                }
            }
        }
        
        /// <summary>
        /// Checks for a row in the same year, Zaklad and Pion with a smaller RalviNixz. The filter
        /// has only an upper bound on RalviNixz, so any smaller value counts, however far below.
        /// </summary>
        private void LoadTableRow41tableStuOrgBHP()
        {
            if ((this.DataSource41tableStuOrgBHP != null))
            {
                this.DataSource41tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink41.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource41tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink41.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource41tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink41.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                this.DataSource41tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink41.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                this.DataSource41tableStuOrgBHP.AddQuery("PionMin", this.tableStuOrgBHPLink41.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                this.DataSource41tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink41.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                // Subtracting one turns "up to and including" into "strictly before". For cost
                // centre 1200 the bound is 1199. Whether a row exists sets v_jest_pop_ralvinixz,
                // meaning an earlier cost centre exists in the same plant and division.
                this.DataSource41tableStuOrgBHP.AddQuery("RalviNixzMax", this.tableStuOrgBHPLink41.PrepareRalviNixz((this.tableStuOrgBHP.RalviNixz.Konto_anal_ - 1)));
                this.DataSource41tableStuOrgBHP.ReinitSource();
            }
            if ((this.DataSource41tableStuOrgBHP != null))
            {
                if (this.DataSource41tableStuOrgBHP.HasRow(0))
                {
                    System.Data.DataRowView sqlResults41tableStuOrgBHP;
                    sqlResults41tableStuOrgBHP = this.DataSource41tableStuOrgBHP.ReadRow(0);
                    this.tableStuOrgBHPLink41.ReadIdentity(sqlResults41tableStuOrgBHP);
                    this.tableStuOrgBHPLink41.ReadOkres(sqlResults41tableStuOrgBHP);
                    this.tableStuOrgBHPLink41.ReadZaklad(sqlResults41tableStuOrgBHP);
                    this.tableStuOrgBHPLink41.ReadPion(sqlResults41tableStuOrgBHP);
                    this.tableStuOrgBHPLink41.ReadRalviNixz(sqlResults41tableStuOrgBHP);
                    // StanPrac is not read from the match; this check only needs to know that such
                    // a row exists.
                    this.v_jest_pop_ralvinixz = true;
                }
                else
                {
                    this.tableStuOrgBHPLink41.ResetIdentity();
                    this.tableStuOrgBHPLink41.Okres.Rok = 0;
                    this.tableStuOrgBHPLink41.Zaklad.SY_zakladu_Z = 0;
                    this.tableStuOrgBHPLink41.Pion.K_Kod_ze_slownika = "";
                    this.tableStuOrgBHPLink41.RalviNixz.Konto_anal_ = 0;
                    this.v_jest_pop_ralvinixz = false;
                }
            }
        }
        
        /// <summary>
        /// Looks for a row in the same year and Zaklad whose Pion is at or below the stepped-back
        /// code. There is no lower Pion bound, so the question is whether any earlier Pion exists
        /// in this Zaklad.
        /// </summary>
        private void LoadTableRow49tableStuOrgBHP()
        {
            if ((this.DataSource49tableStuOrgBHP != null))
            {
                this.DataSource49tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink49.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource49tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink49.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource49tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink49.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                this.DataSource49tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink49.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                // Same last-character step as StanPracMax: "B2" becomes "B" plus the character
                // with code Ascii('2') − 1 = 49, which is '1', giving "B1".
                this.DataSource49tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink49.PreparePion(Strings.LeftSubstring(Strings.STrim(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika), (Strings.SLength(Strings.STrim(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika)) - 1)) + KMPRuntime.Lang.Language.ToOldChar((Strings.Ascii(Strings.RightSubstring(Strings.STrim(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika), 1)) - 1))));
                this.DataSource49tableStuOrgBHP.ReinitSource();
            }
            if ((this.DataSource49tableStuOrgBHP != null))
            {
                if (this.DataSource49tableStuOrgBHP.HasRow(0))
                {
                    System.Data.DataRowView sqlResults49tableStuOrgBHP;
                    sqlResults49tableStuOrgBHP = this.DataSource49tableStuOrgBHP.ReadRow(0);
                    this.tableStuOrgBHPLink49.ReadIdentity(sqlResults49tableStuOrgBHP);
                    this.tableStuOrgBHPLink49.ReadOkres(sqlResults49tableStuOrgBHP);
                    this.tableStuOrgBHPLink49.ReadZaklad(sqlResults49tableStuOrgBHP);
                    this.tableStuOrgBHPLink49.ReadPion(sqlResults49tableStuOrgBHP);
                    // Only Okres, Zaklad and Pion are copied; RalviNixz and StanPrac of the match
                    // are left unread.
                    this.v_jest_pop_pion = true;
                }
                else
                {
                    this.tableStuOrgBHPLink49.ResetIdentity();
                    this.tableStuOrgBHPLink49.Okres.Rok = 0;
                    this.tableStuOrgBHPLink49.Zaklad.SY_zakladu_Z = 0;
                    this.tableStuOrgBHPLink49.Pion.K_Kod_ze_slownika = "";
                    this.v_jest_pop_pion = false;
                }
            }
        }
        
        /// <summary>
        /// Fetches the Piony entry for the main row's Pion code in the parent's year; SyPionMin
        /// equals SyPionMax, and only row 0 is used.
        /// </summary>
        private void LoadTableRow12tablePiony()
        {
            if ((this.DataSource12tablePiony != null))
            {
                this.DataSource12tablePiony.AddQuery("OkresMin", this.tablePionyLink12.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource12tablePiony.AddQuery("OkresMax", this.tablePionyLink12.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource12tablePiony.AddQuery("SyPionMin", this.tablePionyLink12.PrepareSyPion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                this.DataSource12tablePiony.AddQuery("SyPionMax", this.tablePionyLink12.PrepareSyPion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                this.DataSource12tablePiony.ReinitSource();
            }
            if ((this.DataSource12tablePiony != null))
            {
                if (this.DataSource12tablePiony.HasRow(0))
                {
                    System.Data.DataRowView sqlResults12tablePiony;
                    sqlResults12tablePiony = this.DataSource12tablePiony.ReadRow(0);
                    this.tablePionyLink12.ReadIdentity(sqlResults12tablePiony);
                    this.tablePionyLink12.ReadOkres(sqlResults12tablePiony);
                    this.tablePionyLink12.ReadSyPion(sqlResults12tablePiony);
                    this.tablePionyLink12.ReadNaPion(sqlResults12tablePiony);
                }
                else
                {
                    // Without a match the Pion code and name are blanked, so the side panel clears
                    // instead of showing the previous Pion.
                    this.tablePionyLink12.ResetIdentity();
                    this.tablePionyLink12.Okres.Rok = 0;
                    this.tablePionyLink12.SyPion.K_Kod_ze_slownika = "";
                    this.tablePionyLink12.NaPion.Nazwa_1 = "";
                }
            }
        }
        
        /// <summary>
        /// Fetches the StanPracyBHP entry for the main row's StanPrac code; its Nazwa_1 appears in
        /// the side panel and in the selected grid row's EditEmpty_Name cell.
        /// </summary>
        private void LoadTableRow25tableStanPracyBHP()
        {
            if ((this.DataSource25tableStanPracyBHP != null))
            {
                this.DataSource25tableStanPracyBHP.AddQuery("OkresMin", this.tableStanPracyBHPLink25.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource25tableStanPracyBHP.AddQuery("OkresMax", this.tableStanPracyBHPLink25.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSource25tableStanPracyBHP.AddQuery("SyStanPrMin", this.tableStanPracyBHPLink25.PrepareSyStanPr(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
                this.DataSource25tableStanPracyBHP.AddQuery("SyStanPrMax", this.tableStanPracyBHPLink25.PrepareSyStanPr(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
                this.DataSource25tableStanPracyBHP.ReinitSource();
            }
            if ((this.DataSource25tableStanPracyBHP != null))
            {
                if (this.DataSource25tableStanPracyBHP.HasRow(0))
                {
                    System.Data.DataRowView sqlResults25tableStanPracyBHP;
                    sqlResults25tableStanPracyBHP = this.DataSource25tableStanPracyBHP.ReadRow(0);
                    this.tableStanPracyBHPLink25.ReadIdentity(sqlResults25tableStanPracyBHP);
                    this.tableStanPracyBHPLink25.ReadOkres(sqlResults25tableStanPracyBHP);
                    this.tableStanPracyBHPLink25.ReadSyStanPr(sqlResults25tableStanPracyBHP);
                    this.tableStanPracyBHPLink25.ReadNaStanPr(sqlResults25tableStanPracyBHP);
                }
                else
                {
                    this.tableStanPracyBHPLink25.ResetIdentity();
                    this.tableStanPracyBHPLink25.Okres.Rok = 0;
                    this.tableStanPracyBHPLink25.SyStanPr.K_Kod_ze_slownika = "";
                    this.tableStanPracyBHPLink25.NaStanPr.Nazwa_1 = "";
                }
            }
        }
        
        /// <summary>
        /// Function performs registration of event handlers which monitor
        /// data changes results performes updates on corresponding GUI elements.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Key changes on the main row go to the reload handlers rather than straight to
            // BindControls, because these keys feed the linked queries and flags.
            this.tableStuOrgBHP.Okres.eventUpdate_Rok += new EventHandler(Update_OkresTableStuOrgBHP);
            this.tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableStuOrgBHP);
            this.tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_PionTableStuOrgBHP);
            this.tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixzTableStuOrgBHP);
            this.tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_StanPracTableStuOrgBHP);
            // Lookup and check fields key no further query, so a change to any of them needs only
            // a redraw.
            this.tableSZaklBHPLink6.Okres.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableSZaklBHPLink6.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableSZaklBHPLink6.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            this.tablePionyLink12.Okres.eventUpdate_Rok += new EventHandler(BindControls);
            this.tablePionyLink12.SyPion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tablePionyLink12.NaPion.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            this.tableRalvinixzBHPLink18.Okres.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableRalvinixzBHPLink18.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableRalvinixzBHPLink18.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            this.tableRalvinixzBHPLink18.NaRalviNixz.eventUpdate_nazwa += new EventHandler(BindControls);
            this.tableStanPracyBHPLink25.Okres.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableStanPracyBHPLink25.SyStanPr.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableStanPracyBHPLink25.NaStanPr.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            // The form's own flag events are subscribed between the table subscriptions; each maps
            // to BindControls like the lookup fields.
            this.eventUpdate_v_jest_pop_stanprac += new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.Okres.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.eventUpdate_v_jest_pop_ralvinixz += new EventHandler(BindControls);
            this.tableStuOrgBHPLink41.Okres.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableStuOrgBHPLink41.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableStuOrgBHPLink41.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableStuOrgBHPLink41.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            this.eventUpdate_v_jest_pop_pion += new EventHandler(BindControls);
            this.tableStuOrgBHPLink49.Okres.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableStuOrgBHPLink49.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableStuOrgBHPLink49.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.eventUpdate_v_pierwszy_rekord += new EventHandler(BindControls);
            // Link57's keys get dedicated handlers because they feed the first-row comparison,
            // which must be recomputed before redrawing.
            this.tableStuOrgBHPLink57.Okres.eventUpdate_Rok += new EventHandler(Update_OkresTableStuOrgBHPLink57);
            this.tableStuOrgBHPLink57.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableStuOrgBHPLink57);
            this.tableStuOrgBHPLink57.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_PionTableStuOrgBHPLink57);
            this.tableStuOrgBHPLink57.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixzTableStuOrgBHPLink57);
            this.tableStuOrgBHPLink57.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_StanPracTableStuOrgBHPLink57);
            this.eventUpdate_v_sa_rekordy += new EventHandler(BindControls);
            // Parent values shown on this form: PAR_Slownik decides ButtonOK's visibility and
            // v0_Rok.Rok fills Editparent_v0_Rok_Rok.
            this.parent.eventUpdate_PAR_Slownik += new EventHandler(BindControls);
            this.parent.v0_Rok.eventUpdate_Rok += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Function performs de-registration of event handlers which monitor
        /// data changes results performes updates on corresponding GUI elements.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Mirror of RegisterUpdateHandlers, entry for entry. A new delegate instance removes
            // the earlier one because delegates compare equal by target and method. A handler
            // added to Register but not here would gain an extra copy each time DataInitialize or
            // Run re-registers, and then fire more than once.
            this.tableStuOrgBHP.Okres.eventUpdate_Rok -= new EventHandler(Update_OkresTableStuOrgBHP);
            this.tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableStuOrgBHP);
            this.tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PionTableStuOrgBHP);
            this.tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixzTableStuOrgBHP);
            this.tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_StanPracTableStuOrgBHP);
            this.tableSZaklBHPLink6.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
            this.tableSZaklBHPLink6.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            this.tableSZaklBHPLink6.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
            this.tablePionyLink12.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
            this.tablePionyLink12.SyPion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            this.tablePionyLink12.NaPion.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            this.tableRalvinixzBHPLink18.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
            this.tableRalvinixzBHPLink18.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            this.tableRalvinixzBHPLink18.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            this.tableRalvinixzBHPLink18.NaRalviNixz.eventUpdate_nazwa -= new EventHandler(BindControls);
            this.tableStanPracyBHPLink25.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
            this.tableStanPracyBHPLink25.SyStanPr.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            this.tableStanPracyBHPLink25.NaStanPr.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            this.eventUpdate_v_jest_pop_stanprac -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink32.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            this.eventUpdate_v_jest_pop_ralvinixz -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink41.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink41.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink41.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink41.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            this.eventUpdate_v_jest_pop_pion -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink49.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink49.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink49.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            this.eventUpdate_v_pierwszy_rekord -= new EventHandler(BindControls);
            this.tableStuOrgBHPLink57.Okres.eventUpdate_Rok -= new EventHandler(Update_OkresTableStuOrgBHPLink57);
            this.tableStuOrgBHPLink57.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableStuOrgBHPLink57);
            this.tableStuOrgBHPLink57.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PionTableStuOrgBHPLink57);
            this.tableStuOrgBHPLink57.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixzTableStuOrgBHPLink57);
            this.tableStuOrgBHPLink57.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_StanPracTableStuOrgBHPLink57);
            this.eventUpdate_v_sa_rekordy -= new EventHandler(BindControls);
            this.parent.eventUpdate_PAR_Slownik -= new EventHandler(BindControls);
            this.parent.v0_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Function is called from constructor; it registers the form's fields
        /// in the field stack.
        /// </summary>
        private void RegisterFields()
        {
            // Creates a fresh FieldStack bound to this form, replacing any earlier one, then
            // registers fields in a fixed order: the main row, the four lookups, then each flag
            // followed by the table whose check sets it, with v_sa_rekordy last.
            this.reflect = new FieldStack(this, false);
            this.tableStuOrgBHP.RegisterOkres(this.reflect);
            this.tableStuOrgBHP.RegisterZaklad(this.reflect);
            this.tableStuOrgBHP.RegisterPion(this.reflect);
            this.tableStuOrgBHP.RegisterRalviNixz(this.reflect);
            this.tableStuOrgBHP.RegisterStanPrac(this.reflect);
            this.tableSZaklBHPLink6.RegisterOkres(this.reflect);
            this.tableSZaklBHPLink6.RegisterSyZak(this.reflect);
            this.tableSZaklBHPLink6.RegisterNaZak(this.reflect);
            this.tablePionyLink12.RegisterOkres(this.reflect);
            this.tablePionyLink12.RegisterSyPion(this.reflect);
            this.tablePionyLink12.RegisterNaPion(this.reflect);
            this.tableRalvinixzBHPLink18.RegisterOkres(this.reflect);
            this.tableRalvinixzBHPLink18.RegisterSyZak(this.reflect);
            this.tableRalvinixzBHPLink18.RegisterSyRalviNixz(this.reflect);
            this.tableRalvinixzBHPLink18.RegisterNaRalviNixz(this.reflect);
            this.tableStanPracyBHPLink25.RegisterOkres(this.reflect);
            this.tableStanPracyBHPLink25.RegisterSyStanPr(this.reflect);
            this.tableStanPracyBHPLink25.RegisterNaStanPr(this.reflect);
            // Each variable entry gives a name, no extra data, its type and four delegates: a
            // getter, a setter through the property (change check, dirty flag, event), a raw
            // setter that writes only the backing field, and a dirty test.
            this.reflect.Register("v-jest pop stanprac", null, typeof(bool), delegate ()
            {
                return this.v_jest_pop_stanprac;
            }, delegate (object val)
            {
                this.v_jest_pop_stanprac = ((bool)(val));
            }, delegate (object val)
            {
                // Raw write: no change check, no dirty flag and no event, so nothing is redrawn by
                // it.
                this.field_v_jest_pop_stanprac = ((bool)(val));
            }, delegate ()
            {
                return this.isDirty_v_jest_pop_stanprac;
            });
            this.tableStuOrgBHPLink32.RegisterOkres(this.reflect);
            this.tableStuOrgBHPLink32.RegisterZaklad(this.reflect);
            this.tableStuOrgBHPLink32.RegisterPion(this.reflect);
            this.tableStuOrgBHPLink32.RegisterRalviNixz(this.reflect);
            this.tableStuOrgBHPLink32.RegisterStanPrac(this.reflect);
            // Registered after the Link32 fields and before the Link41 fields it is derived from.
            this.reflect.Register("v-jest pop ralvinixz", null, typeof(bool), delegate ()
            {
                return this.v_jest_pop_ralvinixz;
            }, delegate (object val)
            {
                this.v_jest_pop_ralvinixz = ((bool)(val));
            }, delegate (object val)
            {
                this.field_v_jest_pop_ralvinixz = ((bool)(val));
            }, delegate ()
            {
                return this.isDirty_v_jest_pop_ralvinixz;
            });
            this.tableStuOrgBHPLink41.RegisterOkres(this.reflect);
            this.tableStuOrgBHPLink41.RegisterZaklad(this.reflect);
            this.tableStuOrgBHPLink41.RegisterPion(this.reflect);
            this.tableStuOrgBHPLink41.RegisterRalviNixz(this.reflect);
            // Same four-delegate pattern for v_jest_pop_pion.
            this.reflect.Register("v-jest pop pion", null, typeof(bool), delegate ()
            {
                return this.v_jest_pop_pion;
            }, delegate (object val)
            {
                this.v_jest_pop_pion = ((bool)(val));
            }, delegate (object val)
            {
                this.field_v_jest_pop_pion = ((bool)(val));
            }, delegate ()
            {
                return this.isDirty_v_jest_pop_pion;
            });
            this.tableStuOrgBHPLink49.RegisterOkres(this.reflect);
            this.tableStuOrgBHPLink49.RegisterZaklad(this.reflect);
            this.tableStuOrgBHPLink49.RegisterPion(this.reflect);
            // The first-row flag is registered just before the Link57 fields it is compared with.
            this.reflect.Register("v-pierwszy rekord", null, typeof(bool), delegate ()
            {
                return this.v_pierwszy_rekord;
            }, delegate (object val)
            {
                this.v_pierwszy_rekord = ((bool)(val));
            }, delegate (object val)
            {
                this.field_v_pierwszy_rekord = ((bool)(val));
            }, delegate ()
            {
                return this.isDirty_v_pierwszy_rekord;
            });
            this.tableStuOrgBHPLink57.RegisterOkres(this.reflect);
            this.tableStuOrgBHPLink57.RegisterZaklad(this.reflect);
            this.tableStuOrgBHPLink57.RegisterPion(this.reflect);
            this.tableStuOrgBHPLink57.RegisterRalviNixz(this.reflect);
            this.tableStuOrgBHPLink57.RegisterStanPrac(this.reflect);
            // Last entry; its getter and setter go through v_sa_rekordy like the others.
            this.reflect.Register("v-sa rekordy", null, typeof(bool), delegate ()
            {
                return this.v_sa_rekordy;
            }, delegate (object val)
            {
                this.v_sa_rekordy = ((bool)(val));
            }, delegate (object val)
            {
                this.field_v_sa_rekordy = ((bool)(val));
            }, delegate ()
            {
                return this.isDirty_v_sa_rekordy;
            });
        }
        
        /// <summary>
        /// Clears every dirty flag, this form's five and each table object's. RowLoadData calls it
        /// right after loading, so freshly read values do not count as user edits when the row is
        /// left.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_jest_pop_stanprac = false;
            this.isDirty_v_jest_pop_ralvinixz = false;
            this.isDirty_v_jest_pop_pion = false;
            this.isDirty_v_pierwszy_rekord = false;
            this.isDirty_v_sa_rekordy = false;
            this.tableStuOrgBHP.ResetDirty();
            this.tableSZaklBHPLink6.ResetDirty();
            this.tablePionyLink12.ResetDirty();
            this.tableRalvinixzBHPLink18.ResetDirty();
            this.tableStanPracyBHPLink25.ResetDirty();
            this.tableStuOrgBHPLink32.ResetDirty();
            this.tableStuOrgBHPLink41.ResetDirty();
            this.tableStuOrgBHPLink49.ResetDirty();
            this.tableStuOrgBHPLink57.ResetDirty();
        }
        
        /// <summary>
        /// ORs all the flags; once one is true, || skips the remaining table IsDirty() calls.
        /// Terminate and RowLoadData call RowFinalize only when this is true and the form is
        /// editing.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = (result || this.isDirty_v_jest_pop_stanprac);
            result = (result || this.isDirty_v_jest_pop_ralvinixz);
            result = (result || this.isDirty_v_jest_pop_pion);
            result = (result || this.isDirty_v_pierwszy_rekord);
            result = (result || this.isDirty_v_sa_rekordy);
            result = (result || this.tableStuOrgBHP.IsDirty());
            result = (result || this.tableSZaklBHPLink6.IsDirty());
            result = (result || this.tablePionyLink12.IsDirty());
            result = (result || this.tableRalvinixzBHPLink18.IsDirty());
            result = (result || this.tableStanPracyBHPLink25.IsDirty());
            result = (result || this.tableStuOrgBHPLink32.IsDirty());
            result = (result || this.tableStuOrgBHPLink41.IsDirty());
            result = (result || this.tableStuOrgBHPLink49.IsDirty());
            result = (result || this.tableStuOrgBHPLink57.IsDirty());
            return result;
        }
        
        /// <summary>
        /// Returns the shared form. A new one is built when none exists, when Runtime.CheckParent
        /// returns true for the current and requested parent, or when the existing form is hidden;
        /// a still-visible form is closed first. Otherwise the existing form is re-enabled, handed
        /// the new parent and cleared with ResetData.
        /// </summary>
        public static Zapotrz.StruktOrgBHP_MENU.Browse Provide(Zapotrz.StruktOrgBHP_MENU.StruktOrgBHP_MENU parentControl)
        {
            if (((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl)) || (singleton.Visible == false))
            {
                // Close runs OnClosed, which nulls singleton and terminates the old form before
                // the new instance replaces it.
                if (((singleton != null) && singleton.Visible))
                {
                    singleton.Close();
                }
                singleton = new Zapotrz.StruktOrgBHP_MENU.Browse(parentControl);
            }
            else
            {
                // Reuse path: the existing form is enabled and its parent replaced before
                // ResetData rebuilds the tables and handlers.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        
        /// <summary>
        /// Returns a reused form to the state of a freshly built one: new table objects, cleared
        /// flags and sources, no dirty marks, and handlers and fields attached to the new objects.
        /// </summary>
        private void ResetData()
        {
            // recordInitControl stays visible until RowInitialize hides it;
            // executionControl.CanAcceptKeys is given this control on every key pass.
            this.recordInitControl.Visible = true;
            // Detaching must happen before the table objects are replaced: the handlers hang on
            // the old objects, and once they are replaced the form no longer holds references to
            // remove them from.
            this.UnregisterUpdateHandlers();
            this.tableStuOrgBHP = new Zapotrz.Model.TableStuOrgBHP();
            this.tableSZaklBHPLink6 = new Zapotrz.Model.TableSZaklBHP();
            this.tablePionyLink12 = new Zapotrz.Model.TablePiony();
            this.tableRalvinixzBHPLink18 = new Zapotrz.Model.TableRalvinixzBHP();
            this.tableStanPracyBHPLink25 = new Zapotrz.Model.TableStanPracyBHP();
            this.tableStuOrgBHPLink32 = new Zapotrz.Model.TableStuOrgBHP();
            this.tableStuOrgBHPLink41 = new Zapotrz.Model.TableStuOrgBHP();
            this.tableStuOrgBHPLink49 = new Zapotrz.Model.TableStuOrgBHP();
            this.tableStuOrgBHPLink57 = new Zapotrz.Model.TableStuOrgBHP();
            // Fields are written directly, so these resets raise no events and set no dirty flags.
            this.field_v_jest_pop_stanprac = false;
            this.field_v_jest_pop_ralvinixz = false;
            this.field_v_jest_pop_pion = false;
            this.field_v_pierwszy_rekord = false;
            this.field_v_sa_rekordy = false;
            // With every source null, DataInitialize returns false and the loaders skip their
            // queries until InitDatabase runs again.
            this.DataSourcetableStuOrgBHP = null;
            this.DataSource6tableSZaklBHP = null;
            this.DataSource12tablePiony = null;
            this.DataSource18tableRalvinixzBHP = null;
            this.DataSource25tableStanPracyBHP = null;
            this.DataSource32tableStuOrgBHP = null;
            this.DataSource41tableStuOrgBHP = null;
            this.DataSource49tableStuOrgBHP = null;
            this.DataSource57tableStuOrgBHP = null;
            this.ResetDirty();
            // TableBrowse is pointed at this form again and reset before the handlers and the
            // FieldStack are rebuilt against the new objects.
            this.TableBrowse.parentTask = this;
            this.TableBrowse.ResetData();
            // Attaching after the new objects exist, then rebuilding the FieldStack, leaves events
            // and field entries pointing at the same current objects.
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Runs at most once per activation: IsActive is checked on entry and cleared on exit. If
        /// no row was ever initialized, so v_sa_rekordy is still false, it terminates any earlier
        /// DopMod, opens a new one and processes pending keys.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            if ((this.v_sa_rekordy == false))
            {
                if ((this.TaskDopMod != null))
                {
                    this.TaskDopMod.Terminate();
                }
                this.TaskDopMod = Zapotrz.StruktOrgBHP_MENU.DopMod.Provide(this);
                this.TaskDopMod.Run();
                this.ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Called by RowLoadData after a row loads: clears FinalizeRecord so the next RowFinalize
        /// will write, hides recordInitControl, records that rows exist, then drains the key
        /// buffer.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.v_sa_rekordy = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Writes the row back at most once per row: FinalizeRecord is set on entry and cleared
        /// only by RowInitialize. Pending keys are processed before the write.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // Update mode writes every table object, the lookups and check rows included.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableStuOrgBHP.Update();
                this.tableSZaklBHPLink6.Update();
                this.tablePionyLink12.Update();
                this.tableRalvinixzBHPLink18.Update();
                this.tableStanPracyBHPLink25.Update();
                this.tableStuOrgBHPLink32.Update();
                this.tableStuOrgBHPLink41.Update();
                this.tableStuOrgBHPLink49.Update();
                this.tableStuOrgBHPLink57.Update();
            }
            // Create mode inserts the main row and updates the eight linked objects.
            if (this.executionControl.IsCreateMode)
            {
                this.tableStuOrgBHP.Insert();
                this.tableSZaklBHPLink6.Update();
                this.tablePionyLink12.Update();
                this.tableRalvinixzBHPLink18.Update();
                this.tableStanPracyBHPLink25.Update();
                this.tableStuOrgBHPLink32.Update();
                this.tableStuOrgBHPLink41.Update();
                this.tableStuOrgBHPLink49.Update();
                this.tableStuOrgBHPLink57.Update();
            }
        }
        
        /// <summary>
        /// User action 9 opens Klucz; no button on this form queues action 9, so it arrives only as
        /// a key. Any previous Klucz is terminated before a new one is provided and run.
        /// ProcessKeys is then called twice, as in every action handler here.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            if ((this.TaskKlucz != null))
            {
                this.TaskKlucz.Terminate();
            }
            this.TaskKlucz = Zapotrz.StruktOrgBHP_MENU.Klucz.Provide(this);
            this.TaskKlucz.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 7, queued by ButtonSzukaj, opens Szukaj after terminating any previous
        /// Szukaj task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_7()
        {
            if ((this.TaskSzukaj != null))
            {
                this.TaskSzukaj.Terminate();
            }
            this.TaskSzukaj = Zapotrz.StruktOrgBHP_MENU.Szukaj.Provide(this);
            this.TaskSzukaj.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 6, queued by ButtonDrukuj, opens Druk; unlike Klucz, Szukaj and DopMod, an
        /// earlier Druk is not terminated first.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_6()
        {
            this.TaskDruk = Zapotrz.StruktOrgBHP_MENU.Druk.Provide(this);
            this.TaskDruk.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 5 opens DopMod with Run(true); it differs from action 4 only in that
        /// argument, and no button on this form queues it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5()
        {
            if ((this.TaskDopMod != null))
            {
                this.TaskDopMod.Terminate();
            }
            this.TaskDopMod = Zapotrz.StruktOrgBHP_MENU.DopMod.Provide(this);
            this.TaskDopMod.Run(true);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 4, queued by ButtonNowy, opens DopMod with Run(), the same call TaskFinalize
        /// makes when no rows were shown.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4()
        {
            if ((this.TaskDopMod != null))
            {
                this.TaskDopMod.Terminate();
            }
            this.TaskDopMod = Zapotrz.StruktOrgBHP_MENU.DopMod.Provide(this);
            this.TaskDopMod.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 3, queued by ButtonUsun, opens Usun without terminating an earlier Usun
        /// first.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3()
        {
            this.TaskUsun = Zapotrz.StruktOrgBHP_MENU.Usun.Provide(this);
            this.TaskUsun.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The Enter key opens OK exactly as user action 1 does.
        /// </summary>
        public virtual void EventCustomKeyReturn()
        {
            this.TaskOK = Zapotrz.StruktOrgBHP_MENU.OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 1, queued by ButtonOK, which BindControls shows only while
        /// parent.PAR_Slownik is true.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK = Zapotrz.StruktOrgBHP_MENU.OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Sets up every table object and source. It runs at form start and again on Cancel and
        /// ViewRefresh, so each call builds new sources from the current parent settings and sort.
        /// </summary>
        private void InitDatabase()
        {
            this.tableStuOrgBHP.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            this.tableStuOrgBHP.CreateTable();
            // Okres must equal @OkresMin; Zaklad and RalviNixz are ranges; each Pion bound is
            // switched off when its option parameter equals 1.
            this.tableStuOrgBHP.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad >= @ZakladMin) AND (Zaklad <= @ZakladMax) AND ((@PionMinOption = 1) OR ((Pion >= @PionMin))) AND ((@PionMaxOption = 1) OR ((Pion <= @PionMax))) AND (RalviNixz >= @RalviNixzMin) AND (RalviNixz <= @RalviNixzMax)");
            // Sort order: executionControl's custom sort when one is set, otherwise the key
            // selected by parent.v_klucz.
            this.tableStuOrgBHP.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : this.tableStuOrgBHP.GetKey(this.parent.v_klucz, true)));
            this.DataSourcetableStuOrgBHP = this.tableStuOrgBHP.GetSource();
            if ((this.DataSourcetableStuOrgBHP != null))
            {
                // The year comes from the parent's v0_Okres, not from any row; the same value is
                // used by every linked query.
                this.DataSourcetableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHP.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSourcetableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHP.PrepareOkres(this.parent.v0_Okres.Rok));
                // The Zaklad range collapses to one value only when PAR_Zakres is set and
                // PAR_Zaklad_Rng is nonzero; otherwise it spans 0 to 999, the same limit as the
                // Zaklad editor's Maximum.
                this.DataSourcetableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHP.PrepareZaklad(((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0))) ? (parent.PAR_Zaklad_Rng.SY_zakladu_Z) : (0m)));
                this.DataSourcetableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHP.PrepareZaklad(((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0))) ? (parent.PAR_Zaklad_Rng.SY_zakladu_Z) : (999m)));
                // Pion is narrowed only when the Zaklad condition holds and the trimmed
                // PAR_Pion_Rng code is not blank; otherwise "" to "zzzzzzz". Both bounds go
                // through AddOption rather than AddQuery, matching the option tests in the filter.
                this.DataSourcetableStuOrgBHP.AddOption("PionMin", this.tableStuOrgBHP.PreparePion(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && !KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), ""))) ? (parent.PAR_Pion_Rng.K_Kod_ze_slownika) : (""))));
                this.DataSourcetableStuOrgBHP.AddOption("PionMax", this.tableStuOrgBHP.PreparePion(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && !KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), ""))) ? (parent.PAR_Pion_Rng.K_Kod_ze_slownika) : ("zzzzzzz"))));
                // RalviNixz is narrowed only when the range is on, Zaklad is set, the Pion code is
                // not blank and PAR_RalviNixz_Rng is nonzero. Example: PAR_Zakres true, Zaklad 5,
                // Pion blank, RalviNixz 40 gives Zaklad 5 to 5 but RalviNixz 0 to 9999999, so the
                // 40 is not applied.
                this.DataSourcetableStuOrgBHP.AddQuery("RalviNixzMin", this.tableStuOrgBHP.PrepareRalviNixz(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && ((!Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && (parent.PAR_RalviNixz_Rng.Konto_anal_ != 0))))) ? (parent.PAR_RalviNixz_Rng.Konto_anal_) : (0m))));
                this.DataSourcetableStuOrgBHP.AddQuery("RalviNixzMax", this.tableStuOrgBHP.PrepareRalviNixz(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && ((!Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && (parent.PAR_RalviNixz_Rng.Konto_anal_ != 0))))) ? (parent.PAR_RalviNixz_Rng.Konto_anal_) : (9999999m))));
                // The main source is initialized here; the linked sources below are only created
                // now and are queried later, per row, with ReinitSource.
                this.DataSourcetableStuOrgBHP.InitSource();
            }
            // Lookup tables: exact match on year and code, ordered by key 1 with true as the
            // second GetKey argument.
            this.tableSZaklBHPLink6.SetFields("Okres,SyZak,NaZak");
            this.tableSZaklBHPLink6.CreateTable();
            this.tableSZaklBHPLink6.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
            this.tableSZaklBHPLink6.SetOrder(this.tableSZaklBHPLink6.GetKey(1, true));
            this.DataSource6tableSZaklBHP = this.tableSZaklBHPLink6.GetSource();
            this.tablePionyLink12.SetFields("Okres,SyPion,NaPion");
            this.tablePionyLink12.CreateTable();
            this.tablePionyLink12.SetWhereFilter("(Okres = @OkresMin) AND (SyPion = @SyPionMin)");
            this.tablePionyLink12.SetOrder(this.tablePionyLink12.GetKey(1, true));
            this.DataSource12tablePiony = this.tablePionyLink12.GetSource();
            this.tableRalvinixzBHPLink18.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz");
            this.tableRalvinixzBHPLink18.CreateTable();
            this.tableRalvinixzBHPLink18.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
            this.tableRalvinixzBHPLink18.SetOrder(this.tableRalvinixzBHPLink18.GetKey(1, true));
            this.DataSource18tableRalvinixzBHP = this.tableRalvinixzBHPLink18.GetSource();
            this.tableStanPracyBHPLink25.SetFields("Okres,SyStanPr,NaStanPr");
            this.tableStanPracyBHPLink25.CreateTable();
            this.tableStanPracyBHPLink25.SetWhereFilter("(Okres = @OkresMin) AND (SyStanPr = @SyStanPrMin)");
            this.tableStanPracyBHPLink25.SetOrder(this.tableStanPracyBHPLink25.GetKey(1, true));
            this.DataSource25tableStanPracyBHP = this.tableStanPracyBHPLink25.GetSource();
            // The three check tables use key 1 with false as the second GetKey argument, whereas
            // the main table, the lookups and Link57 pass true.
            this.tableStuOrgBHPLink32.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            this.tableStuOrgBHPLink32.CreateTable();
            this.tableStuOrgBHPLink32.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz = @RalviNixzMin) AND (StanPrac <= @StanPracMax)");
            this.tableStuOrgBHPLink32.SetOrder(this.tableStuOrgBHPLink32.GetKey(1, false));
            this.DataSource32tableStuOrgBHP = this.tableStuOrgBHPLink32.GetSource();
            this.tableStuOrgBHPLink41.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            this.tableStuOrgBHPLink41.CreateTable();
            this.tableStuOrgBHPLink41.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz <= @RalviNixzMax)");
            this.tableStuOrgBHPLink41.SetOrder(this.tableStuOrgBHPLink41.GetKey(1, false));
            this.DataSource41tableStuOrgBHP = this.tableStuOrgBHPLink41.GetSource();
            this.tableStuOrgBHPLink49.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            this.tableStuOrgBHPLink49.CreateTable();
            this.tableStuOrgBHPLink49.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion <= @PionMax)");
            this.tableStuOrgBHPLink49.SetOrder(this.tableStuOrgBHPLink49.GetKey(1, false));
            this.DataSource49tableStuOrgBHP = this.tableStuOrgBHPLink49.GetSource();
            // Link57 uses the same ranges as the grid, but with plain Pion bounds instead of
            // option flags; DataInitialize fills its parameters for each row.
            this.tableStuOrgBHPLink57.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            this.tableStuOrgBHPLink57.CreateTable();
            this.tableStuOrgBHPLink57.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad >= @ZakladMin) AND (Zaklad <= @ZakladMax) AND (Pion >= @PionMin) AND (Pion <= @PionMax) AND (RalviNixz >= @RalviNixzMin) AND (RalviNixz <= @RalviNixzMax)");
            this.tableStuOrgBHPLink57.SetOrder(this.tableStuOrgBHPLink57.GetKey(1, true));
            this.DataSource57tableStuOrgBHP = this.tableStuOrgBHPLink57.GetSource();
        }
        
        /// <summary>
        /// Entry point after Provide. Builds a new executionControl, hooks PerformGUI,
        /// InitializeForm and Terminate into it, attaches the update handlers and shows the form
        /// with ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Unregistering first means a second Run on the same form does not leave any handler
            // attached twice.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Shuts the form down once: IsTerminating makes any re-entry, such as OnClosed calling
        /// back in, return immediately.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Unsaved edits are written first, while the table objects and sources are still
            // intact.
            if ((this.executionControl.IsEditing && this.IsDirty()))
            {
                this.RowFinalize();
            }
            // TaskFinalize may still open DopMod here when no rows were shown; the child tasks are
            // terminated after it.
            this.TaskFinalize();
            if ((this.TaskDopMod != null))
            {
                this.TaskDopMod.Terminate();
            }
            if ((this.TaskUsun != null))
            {
                this.TaskUsun.Terminate();
            }
            if ((this.TaskKlucz != null))
            {
                this.TaskKlucz.Terminate();
            }
            if ((this.TaskDruk != null))
            {
                this.TaskDruk.Terminate();
            }
            if ((this.TaskOK != null))
            {
                this.TaskOK.Terminate();
            }
            if ((this.TaskSzukaj != null))
            {
                this.TaskSzukaj.Terminate();
            }
            // Grid and form handlers are detached last, so the writes above can still redraw the
            // controls.
            this.TableBrowse.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Clears singleton so Provide will not hand out a closed form, marks IsOnClosed so
        /// CloseForm will not call Close again, terminates the task and returns focus to the
        /// parent.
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
        /// Closes the forms of all six child tasks first, then this form, unless it is hidden or
        /// already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskDopMod != null))
            {
                this.TaskDopMod.CloseForm();
            }
            if ((this.TaskUsun != null))
            {
                this.TaskUsun.CloseForm();
            }
            if ((this.TaskKlucz != null))
            {
                this.TaskKlucz.CloseForm();
            }
            if ((this.TaskDruk != null))
            {
                this.TaskDruk.CloseForm();
            }
            if ((this.TaskOK != null))
            {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskSzukaj != null))
            {
                this.TaskSzukaj.CloseForm();
            }
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form's background puts focus back on the control the flow engine
        /// considers current, but only while the task is active.
        /// </summary>
        private void Browse_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Reactivating an inactive form re-initializes the dialog through
        /// executionControl.ReinitDialog.
        /// </summary>
        private void Browse_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            if ((this.executionControl.IsActive == false))
            {
                this.executionControl.ReinitDialog(this);
            }
        }
        
        /// <summary>
        /// Moves to grid row RowNumber. Returns true when the row was read and initialized, false
        /// otherwise; in both cases dirty flags are cleared and keys are re-enabled before
        /// returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // The current row is written back first when editing with unsaved changes; a
            // CurrentDataRow of -1 skips the write-back.
            if ((this.executionControl.IsEditing && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1))))
            {
                this.RowFinalize();
            }
            // With BindControls off, every BindControls() call during loading returns at once, so
            // the controls are filled only after all values are in place.
            this.executionControl.BindControls = false;
            bool Success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool Empty = false;
            this.executionControl.BindControls = true;
            // The success path binds twice: once before RowInitialize so the row shows its values,
            // and again after, since RowInitialize changes v_sa_rekordy and recordInitControl.
            if ((Success && (Empty == false)))
            {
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
        /// Loads grid row RowNumber into tableStuOrgBHP and refreshes all eight linked objects and
        /// four flags. Handlers are detached for the whole load and re-attached on every exit, so
        /// reading fields does not set off the Update_* reloads part-way through.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Create mode with row 0 takes the else branch: a blank row with zero and empty keys,
            // against which the lookups run.
            if ((this.executionControl.IsCreateMode == false 
                        || (RowNumber != 0)))
            {
                this.tableStuOrgBHP.ResetIdentity();
                this.tableSZaklBHPLink6.ResetIdentity();
                this.tablePionyLink12.ResetIdentity();
                this.tableRalvinixzBHPLink18.ResetIdentity();
                this.tableStanPracyBHPLink25.ResetIdentity();
                this.tableStuOrgBHPLink32.ResetIdentity();
                this.tableStuOrgBHPLink41.ResetIdentity();
                this.tableStuOrgBHPLink49.ResetIdentity();
                this.tableStuOrgBHPLink57.ResetIdentity();
                // Without a source (InitDatabase not yet run, or ResetData since) or past the last
                // row it returns false; handlers are re-attached before each early return.
                if ((this.DataSourcetableStuOrgBHP == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableStuOrgBHP.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView sqlResultsTableStuOrgBHP;
                sqlResultsTableStuOrgBHP = this.DataSourcetableStuOrgBHP.ReadRow(RowNumber);
                // Identity and each key field are read separately from the same DataRowView.
                this.tableStuOrgBHP.ReadIdentity(sqlResultsTableStuOrgBHP);
                this.tableStuOrgBHP.ReadOkres(sqlResultsTableStuOrgBHP);
                this.tableStuOrgBHP.ReadZaklad(sqlResultsTableStuOrgBHP);
                this.tableStuOrgBHP.ReadPion(sqlResultsTableStuOrgBHP);
                this.tableStuOrgBHP.ReadRalviNixz(sqlResultsTableStuOrgBHP);
                this.tableStuOrgBHP.ReadStanPrac(sqlResultsTableStuOrgBHP);
                // From here each block repeats a LoadTableRow method inline, in the order 6, 12,
                // 18, 25, 32, 41, 49; the main row is fully read, so every key they use is
                // current.
                if ((this.DataSource6tableSZaklBHP != null))
                {
                    this.DataSource6tableSZaklBHP.AddQuery("OkresMin", this.tableSZaklBHPLink6.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource6tableSZaklBHP.AddQuery("OkresMax", this.tableSZaklBHPLink6.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource6tableSZaklBHP.AddQuery("SyZakMin", this.tableSZaklBHPLink6.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource6tableSZaklBHP.AddQuery("SyZakMax", this.tableSZaklBHPLink6.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource6tableSZaklBHP.ReinitSource();
                }
                if ((this.DataSource6tableSZaklBHP != null))
                {
                    if (this.DataSource6tableSZaklBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults6tableSZaklBHP;
                        sqlResults6tableSZaklBHP = this.DataSource6tableSZaklBHP.ReadRow(0);
                        this.tableSZaklBHPLink6.ReadIdentity(sqlResults6tableSZaklBHP);
                        this.tableSZaklBHPLink6.ReadOkres(sqlResults6tableSZaklBHP);
                        this.tableSZaklBHPLink6.ReadSyZak(sqlResults6tableSZaklBHP);
                        this.tableSZaklBHPLink6.ReadNaZak(sqlResults6tableSZaklBHP);
                    }
                    else
                    {
                        this.tableSZaklBHPLink6.ResetIdentity();
                        this.tableSZaklBHPLink6.Okres.Rok = 0;
                        this.tableSZaklBHPLink6.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklBHPLink6.NaZak.nazwa = "";
                    }
                }
                // Same Piony query and fallback as LoadTableRow12tablePiony.
                if ((this.DataSource12tablePiony != null))
                {
                    this.DataSource12tablePiony.AddQuery("OkresMin", this.tablePionyLink12.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource12tablePiony.AddQuery("OkresMax", this.tablePionyLink12.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource12tablePiony.AddQuery("SyPionMin", this.tablePionyLink12.PrepareSyPion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource12tablePiony.AddQuery("SyPionMax", this.tablePionyLink12.PrepareSyPion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource12tablePiony.ReinitSource();
                }
                if ((this.DataSource12tablePiony != null))
                {
                    if (this.DataSource12tablePiony.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults12tablePiony;
                        sqlResults12tablePiony = this.DataSource12tablePiony.ReadRow(0);
                        this.tablePionyLink12.ReadIdentity(sqlResults12tablePiony);
                        this.tablePionyLink12.ReadOkres(sqlResults12tablePiony);
                        this.tablePionyLink12.ReadSyPion(sqlResults12tablePiony);
                        this.tablePionyLink12.ReadNaPion(sqlResults12tablePiony);
                    }
                    else
                    {
                        this.tablePionyLink12.ResetIdentity();
                        this.tablePionyLink12.Okres.Rok = 0;
                        this.tablePionyLink12.SyPion.K_Kod_ze_slownika = "";
                        this.tablePionyLink12.NaPion.Nazwa_1 = "";
                    }
                }
                // Same RalvinixzBHP query and fallback as LoadTableRow18tableRalvinixzBHP, keyed
                // on the Zaklad and RalviNixz just read.
                if ((this.DataSource18tableRalvinixzBHP != null))
                {
                    this.DataSource18tableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHPLink18.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource18tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink18.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource18tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink18.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource18tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink18.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink18.PrepareSyRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                    this.DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink18.PrepareSyRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                    this.DataSource18tableRalvinixzBHP.ReinitSource();
                }
                if ((this.DataSource18tableRalvinixzBHP != null))
                {
                    if (this.DataSource18tableRalvinixzBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults18tableRalvinixzBHP;
                        sqlResults18tableRalvinixzBHP = this.DataSource18tableRalvinixzBHP.ReadRow(0);
                        this.tableRalvinixzBHPLink18.ReadIdentity(sqlResults18tableRalvinixzBHP);
                        this.tableRalvinixzBHPLink18.ReadOkres(sqlResults18tableRalvinixzBHP);
                        this.tableRalvinixzBHPLink18.ReadSyZak(sqlResults18tableRalvinixzBHP);
                        this.tableRalvinixzBHPLink18.ReadSyRalviNixz(sqlResults18tableRalvinixzBHP);
                        this.tableRalvinixzBHPLink18.ReadNaRalviNixz(sqlResults18tableRalvinixzBHP);
                    }
                    else
                    {
                        this.tableRalvinixzBHPLink18.ResetIdentity();
                        this.tableRalvinixzBHPLink18.Okres.Rok = 0;
                        this.tableRalvinixzBHPLink18.SyZak.SY_zakladu_Z = 0;
                        this.tableRalvinixzBHPLink18.SyRalviNixz.Konto_anal_ = 0;
                        this.tableRalvinixzBHPLink18.NaRalviNixz.nazwa = "";
                    }
                }
                // Same StanPracyBHP query as LoadTableRow25tableStanPracyBHP.
                if ((this.DataSource25tableStanPracyBHP != null))
                {
                    this.DataSource25tableStanPracyBHP.AddQuery("OkresMin", this.tableStanPracyBHPLink25.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource25tableStanPracyBHP.AddQuery("OkresMax", this.tableStanPracyBHPLink25.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource25tableStanPracyBHP.AddQuery("SyStanPrMin", this.tableStanPracyBHPLink25.PrepareSyStanPr(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
                    this.DataSource25tableStanPracyBHP.AddQuery("SyStanPrMax", this.tableStanPracyBHPLink25.PrepareSyStanPr(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
                    this.DataSource25tableStanPracyBHP.ReinitSource();
                }
                if ((this.DataSource25tableStanPracyBHP != null))
                {
                    if (this.DataSource25tableStanPracyBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults25tableStanPracyBHP;
                        sqlResults25tableStanPracyBHP = this.DataSource25tableStanPracyBHP.ReadRow(0);
                        this.tableStanPracyBHPLink25.ReadIdentity(sqlResults25tableStanPracyBHP);
                        this.tableStanPracyBHPLink25.ReadOkres(sqlResults25tableStanPracyBHP);
                        this.tableStanPracyBHPLink25.ReadSyStanPr(sqlResults25tableStanPracyBHP);
                        this.tableStanPracyBHPLink25.ReadNaStanPr(sqlResults25tableStanPracyBHP);
                    }
                    else
                    {
                        this.tableStanPracyBHPLink25.ResetIdentity();
                        this.tableStanPracyBHPLink25.Okres.Rok = 0;
                        this.tableStanPracyBHPLink25.SyStanPr.K_Kod_ze_slownika = "";
                        this.tableStanPracyBHPLink25.NaStanPr.Nazwa_1 = "";
                    }
                }
                // Same earlier-StanPrac check as LoadTableRow32tableStuOrgBHP; the flag write
                // raises no redraw here because BindControls is detached.
                if ((this.DataSource32tableStuOrgBHP != null))
                {
                    this.DataSource32tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink32.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource32tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink32.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource32tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink32.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource32tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink32.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource32tableStuOrgBHP.AddQuery("PionMin", this.tableStuOrgBHPLink32.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource32tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink32.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource32tableStuOrgBHP.AddQuery("RalviNixzMin", this.tableStuOrgBHPLink32.PrepareRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                    this.DataSource32tableStuOrgBHP.AddQuery("RalviNixzMax", this.tableStuOrgBHPLink32.PrepareRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                    this.DataSource32tableStuOrgBHP.AddQuery("StanPracMax", this.tableStuOrgBHPLink32.PrepareStanPrac(Strings.LeftSubstring(Strings.STrim(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), (Strings.SLength(Strings.STrim(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika)) - 1)) + KMPRuntime.Lang.Language.ToOldChar((Strings.Ascii(Strings.RightSubstring(Strings.STrim(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), 1)) - 1))));
                    this.DataSource32tableStuOrgBHP.ReinitSource();
                }
                if ((this.DataSource32tableStuOrgBHP != null))
                {
                    if (this.DataSource32tableStuOrgBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults32tableStuOrgBHP;
                        sqlResults32tableStuOrgBHP = this.DataSource32tableStuOrgBHP.ReadRow(0);
                        this.tableStuOrgBHPLink32.ReadIdentity(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadOkres(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadZaklad(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadPion(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadRalviNixz(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadStanPrac(sqlResults32tableStuOrgBHP);
                        this.v_jest_pop_stanprac = true;
                    }
                    else
                    {
                        this.tableStuOrgBHPLink32.ResetIdentity();
                        this.tableStuOrgBHPLink32.Okres.Rok = 0;
                        this.tableStuOrgBHPLink32.Zaklad.SY_zakladu_Z = 0;
                        this.tableStuOrgBHPLink32.Pion.K_Kod_ze_slownika = "";
                        this.tableStuOrgBHPLink32.RalviNixz.Konto_anal_ = 0;
                        this.tableStuOrgBHPLink32.StanPrac.K_Kod_ze_slownika = "";
                        this.v_jest_pop_stanprac = false;
                    }
                }
                // Same earlier-RalviNixz check as LoadTableRow41tableStuOrgBHP.
                if ((this.DataSource41tableStuOrgBHP != null))
                {
                    this.DataSource41tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink41.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource41tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink41.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource41tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink41.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource41tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink41.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource41tableStuOrgBHP.AddQuery("PionMin", this.tableStuOrgBHPLink41.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource41tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink41.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource41tableStuOrgBHP.AddQuery("RalviNixzMax", this.tableStuOrgBHPLink41.PrepareRalviNixz((this.tableStuOrgBHP.RalviNixz.Konto_anal_ - 1)));
                    this.DataSource41tableStuOrgBHP.ReinitSource();
                }
                if ((this.DataSource41tableStuOrgBHP != null))
                {
                    if (this.DataSource41tableStuOrgBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults41tableStuOrgBHP;
                        sqlResults41tableStuOrgBHP = this.DataSource41tableStuOrgBHP.ReadRow(0);
                        this.tableStuOrgBHPLink41.ReadIdentity(sqlResults41tableStuOrgBHP);
                        this.tableStuOrgBHPLink41.ReadOkres(sqlResults41tableStuOrgBHP);
                        this.tableStuOrgBHPLink41.ReadZaklad(sqlResults41tableStuOrgBHP);
                        this.tableStuOrgBHPLink41.ReadPion(sqlResults41tableStuOrgBHP);
                        this.tableStuOrgBHPLink41.ReadRalviNixz(sqlResults41tableStuOrgBHP);
                        this.v_jest_pop_ralvinixz = true;
                    }
                    else
                    {
                        this.tableStuOrgBHPLink41.ResetIdentity();
                        this.tableStuOrgBHPLink41.Okres.Rok = 0;
                        this.tableStuOrgBHPLink41.Zaklad.SY_zakladu_Z = 0;
                        this.tableStuOrgBHPLink41.Pion.K_Kod_ze_slownika = "";
                        this.tableStuOrgBHPLink41.RalviNixz.Konto_anal_ = 0;
                        this.v_jest_pop_ralvinixz = false;
                    }
                }
                // Same earlier-Pion check as LoadTableRow49tableStuOrgBHP, including the
                // last-character step on the Pion code.
                if ((this.DataSource49tableStuOrgBHP != null))
                {
                    this.DataSource49tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink49.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource49tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink49.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource49tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink49.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource49tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink49.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource49tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink49.PreparePion(Strings.LeftSubstring(Strings.STrim(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika), (Strings.SLength(Strings.STrim(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika)) - 1)) + KMPRuntime.Lang.Language.ToOldChar((Strings.Ascii(Strings.RightSubstring(Strings.STrim(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika), 1)) - 1))));
                    this.DataSource49tableStuOrgBHP.ReinitSource();
                }
                if ((this.DataSource49tableStuOrgBHP != null))
                {
                    if (this.DataSource49tableStuOrgBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults49tableStuOrgBHP;
                        sqlResults49tableStuOrgBHP = this.DataSource49tableStuOrgBHP.ReadRow(0);
                        this.tableStuOrgBHPLink49.ReadIdentity(sqlResults49tableStuOrgBHP);
                        this.tableStuOrgBHPLink49.ReadOkres(sqlResults49tableStuOrgBHP);
                        this.tableStuOrgBHPLink49.ReadZaklad(sqlResults49tableStuOrgBHP);
                        this.tableStuOrgBHPLink49.ReadPion(sqlResults49tableStuOrgBHP);
                        this.v_jest_pop_pion = true;
                    }
                    else
                    {
                        this.tableStuOrgBHPLink49.ResetIdentity();
                        this.tableStuOrgBHPLink49.Okres.Rok = 0;
                        this.tableStuOrgBHPLink49.Zaklad.SY_zakladu_Z = 0;
                        this.tableStuOrgBHPLink49.Pion.K_Kod_ze_slownika = "";
                        this.v_jest_pop_pion = false;
                    }
                }
                // Compared against Link57 as it stands before the block below re-reads it; with
                // handlers detached this updates only the backing field and dirty flag, not the
                // screen.
                this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
                // Link57's bounds follow the same parent conditions as the main source in
                // InitDatabase, but all six are passed with AddQuery.
                if ((this.DataSource57tableStuOrgBHP != null))
                {
                    this.DataSource57tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink57.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource57tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink57.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource57tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink57.PrepareZaklad(((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0))) ? (parent.PAR_Zaklad_Rng.SY_zakladu_Z) : (0m)));
                    this.DataSource57tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink57.PrepareZaklad(((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0))) ? (parent.PAR_Zaklad_Rng.SY_zakladu_Z) : (999m)));
                    this.DataSource57tableStuOrgBHP.AddQuery("PionMin", this.tableStuOrgBHPLink57.PreparePion(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && !KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), ""))) ? (parent.PAR_Pion_Rng.K_Kod_ze_slownika) : (""))));
                    this.DataSource57tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink57.PreparePion(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && !KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), ""))) ? (parent.PAR_Pion_Rng.K_Kod_ze_slownika) : ("zzzzzzz"))));
                    this.DataSource57tableStuOrgBHP.AddQuery("RalviNixzMin", this.tableStuOrgBHPLink57.PrepareRalviNixz(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && ((!Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && (parent.PAR_RalviNixz_Rng.Konto_anal_ != 0))))) ? (parent.PAR_RalviNixz_Rng.Konto_anal_) : (0m))));
                    this.DataSource57tableStuOrgBHP.AddQuery("RalviNixzMax", this.tableStuOrgBHPLink57.PrepareRalviNixz(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && ((!Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && (parent.PAR_RalviNixz_Rng.Konto_anal_ != 0))))) ? (parent.PAR_RalviNixz_Rng.Konto_anal_) : (9999999m))));
                    this.DataSource57tableStuOrgBHP.ReinitSource();
                }
                if ((this.DataSource57tableStuOrgBHP != null))
                {
                    // Row 0 of Link57's source is the first row of the range; if the range is
                    // empty, Link57's keys are blanked.
                    if (this.DataSource57tableStuOrgBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults57tableStuOrgBHP;
                        sqlResults57tableStuOrgBHP = this.DataSource57tableStuOrgBHP.ReadRow(0);
                        this.tableStuOrgBHPLink57.ReadIdentity(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadOkres(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadZaklad(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadPion(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadRalviNixz(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadStanPrac(sqlResults57tableStuOrgBHP);
                    }
                    else
                    {
                        this.tableStuOrgBHPLink57.ResetIdentity();
                        this.tableStuOrgBHPLink57.Okres.Rok = 0;
                        this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z = 0;
                        this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika = "";
                        this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ = 0;
                        this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika = "";
                    }
                }
            }
            else
            {
                // Blank-row path for create mode at row 0: identities are cleared on all nine
                // objects.
                this.tableStuOrgBHP.ResetIdentity();
                this.tableSZaklBHPLink6.ResetIdentity();
                this.tablePionyLink12.ResetIdentity();
                this.tableRalvinixzBHPLink18.ResetIdentity();
                this.tableStanPracyBHPLink25.ResetIdentity();
                this.tableStuOrgBHPLink32.ResetIdentity();
                this.tableStuOrgBHPLink41.ResetIdentity();
                this.tableStuOrgBHPLink49.ResetIdentity();
                this.tableStuOrgBHPLink57.ResetIdentity();
                // The main row's keys are set to zero and empty strings so the lookups below query
                // for those values.
                this.tableStuOrgBHP.Okres.Rok = 0;
                this.tableStuOrgBHP.Zaklad.SY_zakladu_Z = 0;
                this.tableStuOrgBHP.Pion.K_Kod_ze_slownika = "";
                this.tableStuOrgBHP.RalviNixz.Konto_anal_ = 0;
                this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika = "";
                // The same lookup blocks as the read path run here against the blank keys, so the
                // side panel shows whatever matches those values.
                if ((this.DataSource6tableSZaklBHP != null))
                {
                    this.DataSource6tableSZaklBHP.AddQuery("OkresMin", this.tableSZaklBHPLink6.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource6tableSZaklBHP.AddQuery("OkresMax", this.tableSZaklBHPLink6.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource6tableSZaklBHP.AddQuery("SyZakMin", this.tableSZaklBHPLink6.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource6tableSZaklBHP.AddQuery("SyZakMax", this.tableSZaklBHPLink6.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource6tableSZaklBHP.ReinitSource();
                }
                if ((this.DataSource6tableSZaklBHP != null))
                {
                    if (this.DataSource6tableSZaklBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults6tableSZaklBHP;
                        sqlResults6tableSZaklBHP = this.DataSource6tableSZaklBHP.ReadRow(0);
                        this.tableSZaklBHPLink6.ReadIdentity(sqlResults6tableSZaklBHP);
                        this.tableSZaklBHPLink6.ReadOkres(sqlResults6tableSZaklBHP);
                        this.tableSZaklBHPLink6.ReadSyZak(sqlResults6tableSZaklBHP);
                        this.tableSZaklBHPLink6.ReadNaZak(sqlResults6tableSZaklBHP);
                    }
                    else
                    {
                        this.tableSZaklBHPLink6.ResetIdentity();
                        this.tableSZaklBHPLink6.Okres.Rok = 0;
                        this.tableSZaklBHPLink6.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklBHPLink6.NaZak.nazwa = "";
                    }
                }
                if ((this.DataSource12tablePiony != null))
                {
                    this.DataSource12tablePiony.AddQuery("OkresMin", this.tablePionyLink12.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource12tablePiony.AddQuery("OkresMax", this.tablePionyLink12.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource12tablePiony.AddQuery("SyPionMin", this.tablePionyLink12.PrepareSyPion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource12tablePiony.AddQuery("SyPionMax", this.tablePionyLink12.PrepareSyPion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource12tablePiony.ReinitSource();
                }
                if ((this.DataSource12tablePiony != null))
                {
                    if (this.DataSource12tablePiony.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults12tablePiony;
                        sqlResults12tablePiony = this.DataSource12tablePiony.ReadRow(0);
                        this.tablePionyLink12.ReadIdentity(sqlResults12tablePiony);
                        this.tablePionyLink12.ReadOkres(sqlResults12tablePiony);
                        this.tablePionyLink12.ReadSyPion(sqlResults12tablePiony);
                        this.tablePionyLink12.ReadNaPion(sqlResults12tablePiony);
                    }
                    else
                    {
                        this.tablePionyLink12.ResetIdentity();
                        this.tablePionyLink12.Okres.Rok = 0;
                        this.tablePionyLink12.SyPion.K_Kod_ze_slownika = "";
                        this.tablePionyLink12.NaPion.Nazwa_1 = "";
                    }
                }
                if ((this.DataSource18tableRalvinixzBHP != null))
                {
                    this.DataSource18tableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHPLink18.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource18tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink18.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource18tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink18.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource18tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink18.PrepareSyZak(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink18.PrepareSyRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                    this.DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink18.PrepareSyRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                    this.DataSource18tableRalvinixzBHP.ReinitSource();
                }
                if ((this.DataSource18tableRalvinixzBHP != null))
                {
                    if (this.DataSource18tableRalvinixzBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults18tableRalvinixzBHP;
                        sqlResults18tableRalvinixzBHP = this.DataSource18tableRalvinixzBHP.ReadRow(0);
                        this.tableRalvinixzBHPLink18.ReadIdentity(sqlResults18tableRalvinixzBHP);
                        this.tableRalvinixzBHPLink18.ReadOkres(sqlResults18tableRalvinixzBHP);
                        this.tableRalvinixzBHPLink18.ReadSyZak(sqlResults18tableRalvinixzBHP);
                        this.tableRalvinixzBHPLink18.ReadSyRalviNixz(sqlResults18tableRalvinixzBHP);
                        this.tableRalvinixzBHPLink18.ReadNaRalviNixz(sqlResults18tableRalvinixzBHP);
                    }
                    else
                    {
                        this.tableRalvinixzBHPLink18.ResetIdentity();
                        this.tableRalvinixzBHPLink18.Okres.Rok = 0;
                        this.tableRalvinixzBHPLink18.SyZak.SY_zakladu_Z = 0;
                        this.tableRalvinixzBHPLink18.SyRalviNixz.Konto_anal_ = 0;
                        this.tableRalvinixzBHPLink18.NaRalviNixz.nazwa = "";
                    }
                }
                if ((this.DataSource25tableStanPracyBHP != null))
                {
                    this.DataSource25tableStanPracyBHP.AddQuery("OkresMin", this.tableStanPracyBHPLink25.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource25tableStanPracyBHP.AddQuery("OkresMax", this.tableStanPracyBHPLink25.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource25tableStanPracyBHP.AddQuery("SyStanPrMin", this.tableStanPracyBHPLink25.PrepareSyStanPr(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
                    this.DataSource25tableStanPracyBHP.AddQuery("SyStanPrMax", this.tableStanPracyBHPLink25.PrepareSyStanPr(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
                    this.DataSource25tableStanPracyBHP.ReinitSource();
                }
                if ((this.DataSource25tableStanPracyBHP != null))
                {
                    if (this.DataSource25tableStanPracyBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults25tableStanPracyBHP;
                        sqlResults25tableStanPracyBHP = this.DataSource25tableStanPracyBHP.ReadRow(0);
                        this.tableStanPracyBHPLink25.ReadIdentity(sqlResults25tableStanPracyBHP);
                        this.tableStanPracyBHPLink25.ReadOkres(sqlResults25tableStanPracyBHP);
                        this.tableStanPracyBHPLink25.ReadSyStanPr(sqlResults25tableStanPracyBHP);
                        this.tableStanPracyBHPLink25.ReadNaStanPr(sqlResults25tableStanPracyBHP);
                    }
                    else
                    {
                        this.tableStanPracyBHPLink25.ResetIdentity();
                        this.tableStanPracyBHPLink25.Okres.Rok = 0;
                        this.tableStanPracyBHPLink25.SyStanPr.K_Kod_ze_slownika = "";
                        this.tableStanPracyBHPLink25.NaStanPr.Nazwa_1 = "";
                    }
                }
                // With an empty StanPrac code, the stepped-back bound is built from an empty
                // trimmed string.
                if ((this.DataSource32tableStuOrgBHP != null))
                {
                    this.DataSource32tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink32.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource32tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink32.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource32tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink32.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource32tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink32.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource32tableStuOrgBHP.AddQuery("PionMin", this.tableStuOrgBHPLink32.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource32tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink32.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource32tableStuOrgBHP.AddQuery("RalviNixzMin", this.tableStuOrgBHPLink32.PrepareRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                    this.DataSource32tableStuOrgBHP.AddQuery("RalviNixzMax", this.tableStuOrgBHPLink32.PrepareRalviNixz(this.tableStuOrgBHP.RalviNixz.Konto_anal_));
                    this.DataSource32tableStuOrgBHP.AddQuery("StanPracMax", this.tableStuOrgBHPLink32.PrepareStanPrac(Strings.LeftSubstring(Strings.STrim(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), (Strings.SLength(Strings.STrim(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika)) - 1)) + KMPRuntime.Lang.Language.ToOldChar((Strings.Ascii(Strings.RightSubstring(Strings.STrim(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), 1)) - 1))));
                    this.DataSource32tableStuOrgBHP.ReinitSource();
                }
                if ((this.DataSource32tableStuOrgBHP != null))
                {
                    if (this.DataSource32tableStuOrgBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults32tableStuOrgBHP;
                        sqlResults32tableStuOrgBHP = this.DataSource32tableStuOrgBHP.ReadRow(0);
                        this.tableStuOrgBHPLink32.ReadIdentity(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadOkres(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadZaklad(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadPion(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadRalviNixz(sqlResults32tableStuOrgBHP);
                        this.tableStuOrgBHPLink32.ReadStanPrac(sqlResults32tableStuOrgBHP);
                        this.v_jest_pop_stanprac = true;
                    }
                    else
                    {
                        this.tableStuOrgBHPLink32.ResetIdentity();
                        this.tableStuOrgBHPLink32.Okres.Rok = 0;
                        this.tableStuOrgBHPLink32.Zaklad.SY_zakladu_Z = 0;
                        this.tableStuOrgBHPLink32.Pion.K_Kod_ze_slownika = "";
                        this.tableStuOrgBHPLink32.RalviNixz.Konto_anal_ = 0;
                        this.tableStuOrgBHPLink32.StanPrac.K_Kod_ze_slownika = "";
                        this.v_jest_pop_stanprac = false;
                    }
                }
                if ((this.DataSource41tableStuOrgBHP != null))
                {
                    this.DataSource41tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink41.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource41tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink41.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource41tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink41.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource41tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink41.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource41tableStuOrgBHP.AddQuery("PionMin", this.tableStuOrgBHPLink41.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource41tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink41.PreparePion(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                    this.DataSource41tableStuOrgBHP.AddQuery("RalviNixzMax", this.tableStuOrgBHPLink41.PrepareRalviNixz((this.tableStuOrgBHP.RalviNixz.Konto_anal_ - 1)));
                    this.DataSource41tableStuOrgBHP.ReinitSource();
                }
                if ((this.DataSource41tableStuOrgBHP != null))
                {
                    if (this.DataSource41tableStuOrgBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults41tableStuOrgBHP;
                        sqlResults41tableStuOrgBHP = this.DataSource41tableStuOrgBHP.ReadRow(0);
                        this.tableStuOrgBHPLink41.ReadIdentity(sqlResults41tableStuOrgBHP);
                        this.tableStuOrgBHPLink41.ReadOkres(sqlResults41tableStuOrgBHP);
                        this.tableStuOrgBHPLink41.ReadZaklad(sqlResults41tableStuOrgBHP);
                        this.tableStuOrgBHPLink41.ReadPion(sqlResults41tableStuOrgBHP);
                        this.tableStuOrgBHPLink41.ReadRalviNixz(sqlResults41tableStuOrgBHP);
                        this.v_jest_pop_ralvinixz = true;
                    }
                    else
                    {
                        this.tableStuOrgBHPLink41.ResetIdentity();
                        this.tableStuOrgBHPLink41.Okres.Rok = 0;
                        this.tableStuOrgBHPLink41.Zaklad.SY_zakladu_Z = 0;
                        this.tableStuOrgBHPLink41.Pion.K_Kod_ze_slownika = "";
                        this.tableStuOrgBHPLink41.RalviNixz.Konto_anal_ = 0;
                        this.v_jest_pop_ralvinixz = false;
                    }
                }
                if ((this.DataSource49tableStuOrgBHP != null))
                {
                    this.DataSource49tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink49.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource49tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink49.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource49tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink49.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource49tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink49.PrepareZaklad(this.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                    this.DataSource49tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink49.PreparePion(Strings.LeftSubstring(Strings.STrim(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika), (Strings.SLength(Strings.STrim(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika)) - 1)) + KMPRuntime.Lang.Language.ToOldChar((Strings.Ascii(Strings.RightSubstring(Strings.STrim(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika), 1)) - 1))));
                    this.DataSource49tableStuOrgBHP.ReinitSource();
                }
                if ((this.DataSource49tableStuOrgBHP != null))
                {
                    if (this.DataSource49tableStuOrgBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults49tableStuOrgBHP;
                        sqlResults49tableStuOrgBHP = this.DataSource49tableStuOrgBHP.ReadRow(0);
                        this.tableStuOrgBHPLink49.ReadIdentity(sqlResults49tableStuOrgBHP);
                        this.tableStuOrgBHPLink49.ReadOkres(sqlResults49tableStuOrgBHP);
                        this.tableStuOrgBHPLink49.ReadZaklad(sqlResults49tableStuOrgBHP);
                        this.tableStuOrgBHPLink49.ReadPion(sqlResults49tableStuOrgBHP);
                        this.v_jest_pop_pion = true;
                    }
                    else
                    {
                        this.tableStuOrgBHPLink49.ResetIdentity();
                        this.tableStuOrgBHPLink49.Okres.Rok = 0;
                        this.tableStuOrgBHPLink49.Zaklad.SY_zakladu_Z = 0;
                        this.tableStuOrgBHPLink49.Pion.K_Kod_ze_slownika = "";
                        this.v_jest_pop_pion = false;
                    }
                }
                // Compared against the Link57 row left from before; the block below refreshes
                // Link57 for the blank row.
                this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
                if ((this.DataSource57tableStuOrgBHP != null))
                {
                    this.DataSource57tableStuOrgBHP.AddQuery("OkresMin", this.tableStuOrgBHPLink57.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource57tableStuOrgBHP.AddQuery("OkresMax", this.tableStuOrgBHPLink57.PrepareOkres(this.parent.v0_Okres.Rok));
                    this.DataSource57tableStuOrgBHP.AddQuery("ZakladMin", this.tableStuOrgBHPLink57.PrepareZaklad(((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0))) ? (parent.PAR_Zaklad_Rng.SY_zakladu_Z) : (0m)));
                    this.DataSource57tableStuOrgBHP.AddQuery("ZakladMax", this.tableStuOrgBHPLink57.PrepareZaklad(((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0))) ? (parent.PAR_Zaklad_Rng.SY_zakladu_Z) : (999m)));
                    this.DataSource57tableStuOrgBHP.AddQuery("PionMin", this.tableStuOrgBHPLink57.PreparePion(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && !KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), ""))) ? (parent.PAR_Pion_Rng.K_Kod_ze_slownika) : (""))));
                    this.DataSource57tableStuOrgBHP.AddQuery("PionMax", this.tableStuOrgBHPLink57.PreparePion(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && !KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), ""))) ? (parent.PAR_Pion_Rng.K_Kod_ze_slownika) : ("zzzzzzz"))));
                    this.DataSource57tableStuOrgBHP.AddQuery("RalviNixzMin", this.tableStuOrgBHPLink57.PrepareRalviNixz(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && ((!Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && (parent.PAR_RalviNixz_Rng.Konto_anal_ != 0))))) ? (parent.PAR_RalviNixz_Rng.Konto_anal_) : (0m))));
                    this.DataSource57tableStuOrgBHP.AddQuery("RalviNixzMax", this.tableStuOrgBHPLink57.PrepareRalviNixz(((((parent.PAR_Zakres && (parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0)) && ((!Strings.StrEquals(Strings.STrim(parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && (parent.PAR_RalviNixz_Rng.Konto_anal_ != 0))))) ? (parent.PAR_RalviNixz_Rng.Konto_anal_) : (9999999m))));
                    this.DataSource57tableStuOrgBHP.ReinitSource();
                }
                if ((this.DataSource57tableStuOrgBHP != null))
                {
                    if (this.DataSource57tableStuOrgBHP.HasRow(0))
                    {
                        System.Data.DataRowView sqlResults57tableStuOrgBHP;
                        sqlResults57tableStuOrgBHP = this.DataSource57tableStuOrgBHP.ReadRow(0);
                        this.tableStuOrgBHPLink57.ReadIdentity(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadOkres(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadZaklad(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadPion(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadRalviNixz(sqlResults57tableStuOrgBHP);
                        this.tableStuOrgBHPLink57.ReadStanPrac(sqlResults57tableStuOrgBHP);
                    }
                    else
                    {
                        this.tableStuOrgBHPLink57.ResetIdentity();
                        this.tableStuOrgBHPLink57.Okres.Rok = 0;
                        this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z = 0;
                        this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika = "";
                        this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ = 0;
                        this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika = "";
                    }
                }
            }
            // Link57 has been re-queried in both branches, so the first-row flag is set again
            // from its new values.
            this.v_pierwszy_rekord = this.tableStuOrgBHP.Okres.Rok == this.tableStuOrgBHPLink57.Okres.Rok && this.tableStuOrgBHP.Zaklad.SY_zakladu_Z == this.tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(this.tableStuOrgBHP.Pion.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && this.tableStuOrgBHP.RalviNixz.Konto_anal_ == this.tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, this.tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
            // Re-attached only after every link and flag holds its final value; the method returns
            // true even when the lookups found nothing.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the shared key buffer one key per call, dispatching each key to an action, to the
        /// main program, to grid navigation or to the global handler. Returns true only when
        /// NextField moves the grid to the next row; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Keys are offered first to the Usun, Druk and OK child tasks; DopMod, Klucz and
                // Szukaj get none from here.
                if ((this.TaskUsun != null))
                {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDruk != null))
                {
                    this.TaskDruk.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskOK != null))
                {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the buffer is emptied so stale keys do not fire
                // later.
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks further key handling while this key is processed; the finally block lifts
                // the block on every exit.
                this.executionControl.DisableKeys = true;
                // Peek first, so an empty buffer returns without taking anything; PoolKeyBuffer
                // then removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if ((string.IsNullOrEmpty(key) == true))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each recognized key runs its action and sets key to null; that null is what
                // keeps later branches and the final SendKeys from acting on it again.
                if ((key == EventDefs.KeyEnter))
                {
                    this.EventCustomKeyReturn();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction9) == true))
                {
                    this.EventCustomActivationUser_Action_9();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction7) == true))
                {
                    this.EventCustomActivationUser_Action_7();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction6) == true))
                {
                    this.EventCustomActivationUser_Action_6();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction5) == true))
                {
                    this.EventCustomActivationUser_Action_5();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction4) == true))
                {
                    this.EventCustomActivationUser_Action_4();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction3) == true))
                {
                    this.EventCustomActivationUser_Action_3();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction1) == true))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // After the form's own actions the main program gets a chance at the key; a true
                // return consumes it.
                if ((Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) == true))
                {
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose) == true))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the sources from the current parent settings
                // and refresh the grid; a failed refresh terminates the form.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel) == true))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventExit) == true))
                {
                    this.Terminate();
                    key = null;
                }
                // Grid navigation keys go straight to TableBrowse, which loads the new row through
                // RowLoadData.
                if ((Keyboard.IsEventKey(key, EventDefs.EventNextRow) == true))
                {
                    this.TableBrowse.NextRow();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventNextScreen) == true))
                {
                    this.TableBrowse.NextScreen();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventEndTable) == true))
                {
                    this.TableBrowse.LastRow();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousRow) == true))
                {
                    this.TableBrowse.PreviousRow();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen) == true))
                {
                    this.TableBrowse.PreviousScreen();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventBeginTable) == true))
                {
                    this.TableBrowse.FirstRow();
                    key = null;
                }
                // When a record is found, a ViewRefresh key is queued and Runtime.ProcessKeys is
                // run, so the grid is rebuilt around it.
                if ((Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord) == true))
                {
                    if ((this.executionControl.SearchRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventLocateNext) == true))
                {
                    if ((this.executionControl.SearchNextRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletes only the main table row, and only in update mode after
                // UserMessages.AskDelete confirms; the linked objects are not touched. A refresh
                // is then queued.
                if ((Keyboard.IsEventKey(key, EventDefs.EventDeleteLine) == true))
                {
                    if (((this.executionControl.IsUpdateMode && (KMPRuntime.Lang.UserMessages.AskDelete() == true))))
                    {
                        this.tableStuOrgBHP.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) == true))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // PreviousField is turned into Shift+Tab unless the active control takes the key
                // itself.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField) == true))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // NextField on a control that does not take the key moves to the next grid row and
                // returns true at once; the finally block still runs, but the recursive drain
                // below is skipped.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField) == true))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        this.TableBrowse.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Whatever is left goes to the global handler; if it is still unhandled and
                // sendKeyBack is true, it is sent back as keystrokes.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack && (key != null))))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer: each call takes one key, and the call that finds the
            // buffer empty or keys blocked returns inside the try, which ends the chain.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs through executionControl.FormInitMethod: builds the sources, loads and fills the
        /// grid, starts the flow and binds controls, then terminates the form if the grid could not
        /// be set up.
        /// </summary>
        private void InitializeForm()
        {
            bool tableInitialized = true;
            this.InitDatabase();
            this.TableBrowse.LoadData();
            // && stops at the first failure, so FetchData is skipped when InitializeTable fails;
            // LoadData runs regardless.
            tableInitialized = (tableInitialized && this.TableBrowse.InitializeTable(true));
            tableInitialized = (tableInitialized && this.TableBrowse.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((tableInitialized == false))
            {
                this.Terminate();
            }
        }
        
        private void Browse_Shown(System.Object eventSender, System.EventArgs eventArgs)
        {
        }
        
        /// <summary>
        /// Reacts only to recordFinalizeControl's tab index, 68 in the designer: focus then moves
        /// on with wrapping from the form's start. The nested call passes 0, which takes no branch
        /// and returns true. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Puts the pressed key into the buffer and processes it without sending unhandled keys
        /// back.
        /// </summary>
        private void Browse_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(eventArgs.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped overload that every update subscription uses; it ignores sender and
        /// arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies the current values into the controls. It does nothing before Run or while
        /// RowLoadData has binding switched off; grid cells are updated only when a row is
        /// selected, side-panel controls always.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null || this.executionControl.BindControls == false))
            {
				return;
            }
            if ((this.TableBrowse.SelectedRow != null))
            {
				// The Zaklad cell shows only when no earlier StanPrac, RalviNixz or Pion exists,
				// or on the first row. Example: v_jest_pop_pion true, the other two false, not the
				// first row: Zaklad is hidden while Pion and RalviNixz stay visible.
				this.TableBrowse.SelectedRow.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Visible = (((this.v_jest_pop_stanprac == false) 
							&& ((this.v_jest_pop_ralvinixz == false) 
							&& (this.v_jest_pop_pion == false))) 
							|| this.v_pierwszy_rekord);
                // Every editor becomes read-only in select mode, in the grid row and in the side
                // panel alike.
                this.TableBrowse.SelectedRow.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
                decimal value_Zaklad_SY_zakladu_Z;
                value_Zaklad_SY_zakladu_Z = this.tableStuOrgBHP.Zaklad.SY_zakladu_Z;
                // SetValueIfDifferent writes only when the displayed value differs, so rebinding
                // an unchanged row leaves the editors as they are.
                this.TableBrowse.SelectedRow.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.SetValueIfDifferent(value_Zaklad_SY_zakladu_Z);
                // The Pion cell ignores v_jest_pop_pion: it hides only when an earlier StanPrac or
                // RalviNixz exists in the same Pion, unless this is the first row.
                this.TableBrowse.SelectedRow.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Visible = ((this.v_jest_pop_stanprac == false) 
							&& (this.v_jest_pop_ralvinixz == false)) 
							|| this.v_pierwszy_rekord;
                this.TableBrowse.SelectedRow.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string text_Pion_K_Kod_ze_slownika;
                text_Pion_K_Kod_ze_slownika = this.tableStuOrgBHP.Pion.K_Kod_ze_slownika;
                this.TableBrowse.SelectedRow.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.SetTextIfDifferent(text_Pion_K_Kod_ze_slownika);
                // The RalviNixz cell hides only when an earlier StanPrac exists under the same
                // RalviNixz, unless this is the first row.
                this.TableBrowse.SelectedRow.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Visible = this.v_jest_pop_stanprac == false || this.v_pierwszy_rekord;
                this.TableBrowse.SelectedRow.EdittableStuOrgBHP_RalviNixz_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                decimal value_RalviNixz_Konto_anal_;
                value_RalviNixz_Konto_anal_ = this.tableStuOrgBHP.RalviNixz.Konto_anal_;
                this.TableBrowse.SelectedRow.EdittableStuOrgBHP_RalviNixz_Konto_anal_.SetValueIfDifferent(value_RalviNixz_Konto_anal_);
                // StanPrac and its name are always shown, since no flag applies to them.
                string text_StanPrac_K_Kod_ze_slownika;
                text_StanPrac_K_Kod_ze_slownika = this.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika;
                this.TableBrowse.SelectedRow.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.SetTextIfDifferent(text_StanPrac_K_Kod_ze_slownika);
                string text_Empty_Name_NaStanPr_Nazwa_1;
                text_Empty_Name_NaStanPr_Nazwa_1 = this.tableStanPracyBHPLink25.NaStanPr.Nazwa_1;
                this.TableBrowse.SelectedRow.EditEmpty_Name.SetTextIfDifferent(text_Empty_Name_NaStanPr_Nazwa_1);
            }
            // Side-panel controls below are bound whether or not a grid row is selected.
            this.Editparent_v0_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_v0_Rok_Rok;
            value_v0_Rok_Rok = this.parent.v0_Rok.Rok;
            this.Editparent_v0_Rok_Rok.SetValueIfDifferent(value_v0_Rok_Rok);
            // The bitmap is loaded from External.LoadBitmap on every BindControls call.
            this.ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap("@infra.slownik");
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_SyZak_SY_zakladu_Z;
            value_SyZak_SY_zakladu_Z = this.tableSZaklBHPLink6.SyZak.SY_zakladu_Z;
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.SetValueIfDifferent(value_SyZak_SY_zakladu_Z);
            this.EdittableSZaklBHPLink6_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string text_NaZak_nazwa;
            text_NaZak_nazwa = this.tableSZaklBHPLink6.NaZak.nazwa;
            this.EdittableSZaklBHPLink6_NaZak_nazwa.SetTextIfDifferent(text_NaZak_nazwa);
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
            string text_SyPion_K_Kod_ze_slownika;
            text_SyPion_K_Kod_ze_slownika = this.tablePionyLink12.SyPion.K_Kod_ze_slownika;
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.SetTextIfDifferent(text_SyPion_K_Kod_ze_slownika);
            this.EdittablePionyLink12_NaPion_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
            string text_NaPion_Nazwa_1;
            text_NaPion_Nazwa_1 = this.tablePionyLink12.NaPion.Nazwa_1;
            this.EdittablePionyLink12_NaPion_Nazwa_1.SetTextIfDifferent(text_NaPion_Nazwa_1);
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_SyRalviNixz_Konto_anal_;
            value_SyRalviNixz_Konto_anal_ = this.tableRalvinixzBHPLink18.SyRalviNixz.Konto_anal_;
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.SetValueIfDifferent(value_SyRalviNixz_Konto_anal_);
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string text_NaRalviNixz_nazwa;
            text_NaRalviNixz_nazwa = this.tableRalvinixzBHPLink18.NaRalviNixz.nazwa;
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.SetTextIfDifferent(text_NaRalviNixz_nazwa);
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
            string text_SyStanPr_K_Kod_ze_slownika;
            text_SyStanPr_K_Kod_ze_slownika = this.tableStanPracyBHPLink25.SyStanPr.K_Kod_ze_slownika;
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.SetTextIfDifferent(text_SyStanPr_K_Kod_ze_slownika);
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
            string text_NaStanPr_Nazwa_1;
            text_NaStanPr_Nazwa_1 = this.tableStanPracyBHPLink25.NaStanPr.Nazwa_1;
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.SetTextIfDifferent(text_NaStanPr_Nazwa_1);
            // ButtonOK follows parent.PAR_Slownik; the form subscribes to that flag's event, so
            // toggling it redraws.
            this.ButtonOK.Visible = this.parent.PAR_Slownik;
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the focused control; the status line is cleared only when HasControlChanged
        /// reports a move to a different control.
        /// </summary>
        private void Editparent_v0_Rok_Rok_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes back only a value the user typed into an enabled, editable control while binding
        /// is on. The designer leaves this editor disabled, so the write is skipped unless Enabled
        /// is set true. The cast to int truncates: 12.9 becomes 12.
        /// </summary>
        private void Editparent_v0_Rok_Rok_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if (((this.executionControl.BindControls == true) 
                        && ((this.Editparent_v0_Rok_Rok.Enabled == true) 
                        && ((this.Editparent_v0_Rok_Rok.ReadOnly == false) 
                        && this.Editparent_v0_Rok_Rok.IsUserModified))))
            {
                // The value goes into the parent, whose v0_Rok update event is subscribed to
                // BindControls.
                this.parent.v0_Rok.Rok = ((int)(Editparent_v0_Rok_Rok.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_v0_Rok_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            // Then hands over to the flow engine with the control being left and the one gaining
            // focus.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same focus bookkeeping as the year editor's Enter handler.
        /// </summary>
        private void EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes into tableSZaklBHPLink6, a lookup object; its SyZak event redraws but re-runs no
        /// query, since lookups are keyed on the main row, not on themselves.
        /// </summary>
        private void EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Enabled == true) 
                        && ((this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.ReadOnly == false) 
                        && this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.IsUserModified))))
            {
                this.tableSZaklBHPLink6.SyZak.SY_zakladu_Z = ((int)(this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the Zaklad name editor.
        /// </summary>
        private void EdittableSZaklBHPLink6_NaZak_nazwa_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text is copied as typed into NaZak.nazwa under the same four conditions as the numeric
        /// editors.
        /// </summary>
        private void EdittableSZaklBHPLink6_NaZak_nazwa_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableSZaklBHPLink6_NaZak_nazwa.Enabled == true) 
                        && ((this.EdittableSZaklBHPLink6_NaZak_nazwa.ReadOnly == false) 
                        && this.EdittableSZaklBHPLink6_NaZak_nazwa.IsUserModified))))
            {
                this.tableSZaklBHPLink6.NaZak.nazwa = this.EdittableSZaklBHPLink6_NaZak_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSZaklBHPLink6_NaZak_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the Pion code editor.
        /// </summary>
        private void EdittablePionyLink12_SyPion_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A typed Pion code lands in tablePionyLink12 only; the main row's Pion and the checks
        /// keyed on it are unaffected.
        /// </summary>
        private void EdittablePionyLink12_SyPion_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Enabled == true) 
                        && ((this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.ReadOnly == false) 
                        && this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.IsUserModified))))
            {
                this.tablePionyLink12.SyPion.K_Kod_ze_slownika = this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Text;
            }
            this.executionControl.PreviousControl = this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the Pion name editor.
        /// </summary>
        private void EdittablePionyLink12_NaPion_Nazwa_1_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the Pion name into tablePionyLink12.NaPion.Nazwa_1 when the user changed it.
        /// </summary>
        private void EdittablePionyLink12_NaPion_Nazwa_1_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittablePionyLink12_NaPion_Nazwa_1.Enabled == true) 
                        && ((this.EdittablePionyLink12_NaPion_Nazwa_1.ReadOnly == false) 
                        && this.EdittablePionyLink12_NaPion_Nazwa_1.IsUserModified))))
            {
                this.tablePionyLink12.NaPion.Nazwa_1 = this.EdittablePionyLink12_NaPion_Nazwa_1.Text;
            }
            this.executionControl.PreviousControl = this.EdittablePionyLink12_NaPion_Nazwa_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the RalviNixz editor.
        /// </summary>
        private void EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal__Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The decimal to int cast is explicit; the editor's Maximum of 9999999 keeps it in int
        /// range.
        /// </summary>
        private void EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal__Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Enabled == true) 
                        && ((this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.ReadOnly == false) 
                        && this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.IsUserModified))))
            {
                this.tableRalvinixzBHPLink18.SyRalviNixz.Konto_anal_ = ((int)(this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the RalviNixz name editor.
        /// </summary>
        private void EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the name into tableRalvinixzBHPLink18; RowFinalize later saves it with Update.
        /// </summary>
        private void EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Enabled == true) 
                        && ((this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.ReadOnly == false) 
                        && this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.IsUserModified))))
            {
                this.tableRalvinixzBHPLink18.NaRalviNixz.nazwa = this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the StanPrac code editor.
        /// </summary>
        private void EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A typed code lands in tableStanPracyBHPLink25 and redraws through its event; the main
        /// row's StanPrac is not changed.
        /// </summary>
        private void EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Enabled == true) 
                        && ((this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.ReadOnly == false) 
                        && this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.IsUserModified))))
            {
                this.tableStanPracyBHPLink25.SyStanPr.K_Kod_ze_slownika = this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Text;
            }
            this.executionControl.PreviousControl = this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the StanPrac name editor.
        /// </summary>
        private void EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the name into tableStanPracyBHPLink25; BindControls also shows it in the grid
        /// row's EditEmpty_Name cell.
        /// </summary>
        private void EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Enabled == true) 
                        && ((this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.ReadOnly == false) 
                        && this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.IsUserModified))))
            {
                this.tableStanPracyBHPLink25.NaStanPr.Nazwa_1 = this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Text;
            }
            this.executionControl.PreviousControl = this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for ButtonOK.
        /// </summary>
        private void ButtonOK_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Records ButtonOK as the control being left and runs the flow for the new focus.
        /// </summary>
        private void ButtonOK_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Returns focus to the control active before the click, marks it for re-entry, then queues
        /// user action 1 and processes it, so a click behaves exactly like the matching key.
        /// </summary>
        private void ButtonOK_Click(System.Object sender, System.EventArgs eventArgs)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Focus bookkeeping for ButtonUsun.
        /// </summary>
        private void ButtonUsun_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Records ButtonUsun as the control being left.
        /// </summary>
        private void ButtonUsun_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.PreviousControl = this.ButtonUsun;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues user action 3, which opens Usun, after restoring focus to the previous control.
        /// </summary>
        private void ButtonUsun_Click(System.Object sender, System.EventArgs eventArgs)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Focus bookkeeping for ButtonNowy.
        /// </summary>
        private void ButtonNowy_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Records ButtonNowy as the control being left.
        /// </summary>
        private void ButtonNowy_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.PreviousControl = this.ButtonNowy;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues user action 4, which opens DopMod with Run().
        /// </summary>
        private void ButtonNowy_Click(System.Object sender, System.EventArgs eventArgs)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Focus bookkeeping for ButtonDrukuj.
        /// </summary>
        private void ButtonDrukuj_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Records ButtonDrukuj as the control being left.
        /// </summary>
        private void ButtonDrukuj_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.PreviousControl = this.ButtonDrukuj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues user action 6, which opens Druk.
        /// </summary>
        private void ButtonDrukuj_Click(System.Object sender, System.EventArgs eventArgs)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Focus bookkeeping for ButtonSzukaj.
        /// </summary>
        private void ButtonSzukaj_Enter(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Records ButtonSzukaj as the control being left.
        /// </summary>
        private void ButtonSzukaj_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            this.executionControl.PreviousControl = this.ButtonSzukaj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues user action 7, which terminates any previous Szukaj and opens a new one.
        /// </summary>
        private void ButtonSzukaj_Click(System.Object sender, System.EventArgs eventArgs)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// repeated validation of it does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs eventArgs)
        {
            if ((this.executionControl.PreviousControl != ((Control)(sender))))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Does nothing on entry; arrival at this control is handled by PerformGUI through its tab
        /// index.
        /// </summary>
        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs eventArgs)
        {
        }
        
        /// <summary>
        /// Lets the runtime skip keys it marks to ignore. Otherwise the key goes into the buffer
        /// and ProcessKeys runs; only a true result, the NextField row move, stops WinForms from
        /// processing the key further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container when disposing, then lets Form dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid. Its parentTask is set to this form in both constructors and in ResetData, and
        /// its SelectedRow carries the per-row editors BindControls fills.
        /// </summary>
        private Zapotrz.StruktOrgBHP_MENU.BrowseTable_26 TableBrowse;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRok_obrotowy;
        /// <summary>
        /// Shows parent.v0_Rok.Rok, while the queries take their year from parent.v0_Okres.Rok; the
        /// two are separate parent members.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editparent_v0_Rok_Rok;
        public System.Windows.Forms.PictureBox ImageEmpty_Name;
        private KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklBHPLink6_NaZak_nazwa;
        public KMPRuntime.UI.WideLabel LabelPion;
        public KMPRuntime.UI.TextEditor EdittablePionyLink12_SyPion_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePionyLink12_NaPion_Nazwa_1;
        public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;
        public KMPRuntime.UI.NumberEditor EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa;
        public KMPRuntime.UI.WideLabel LabelStanowisko_pracy;
        public KMPRuntime.UI.TextEditor EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1;
        /// <summary>
        /// Hidden in the designer; BindControls shows it only while parent.PAR_Slownik is true.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonSzukaj;
        /// <summary>
        /// Off-screen at (-500, -500); shown by ResetData, hidden by RowInitialize and passed to
        /// CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with tab index 68, the value PerformGUI tests for.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Creates and lays out every control. Editors start disabled with TabStop false, each with
        /// Enter and Validated handlers; the five buttons get Click handlers; both park controls
        /// sit off-screen; and the form's Activated, Click and Shown events are wired, with
        /// KeyPreview on.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse = new Zapotrz.StruktOrgBHP_MENU.BrowseTable_26();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelRok_obrotowy = new KMPRuntime.UI.WideLabel();
            this.Editparent_v0_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
            this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklBHPLink6_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelPion = new KMPRuntime.UI.WideLabel();
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePionyLink12_NaPion_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelStanowisko_pracy = new KMPRuntime.UI.WideLabel();
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse
            // 
            this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse.Location = new System.Drawing.Point(5, 6);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new System.Drawing.Size(490, 416);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(500, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(235, 410);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelRok_obrotowy
            // 
            this.LabelRok_obrotowy.AllowBreak = true;
            this.LabelRok_obrotowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_obrotowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_obrotowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_obrotowy.Location = new System.Drawing.Point(575, 10);
            this.LabelRok_obrotowy.Name = "LabelRok_obrotowy";
            this.LabelRok_obrotowy.Size = new System.Drawing.Size(75, 13);
            this.LabelRok_obrotowy.TabIndex = 0;
            this.LabelRok_obrotowy.TabStop = false;
            this.LabelRok_obrotowy.Text = "Rok obrotowy";
            // 
            // Editparent_v0_Rok_Rok
            // 
            this.Editparent_v0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_v0_Rok_Rok.Enabled = false;
            this.Editparent_v0_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v0_Rok_Rok.Location = new System.Drawing.Point(595, 23);
            this.Editparent_v0_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editparent_v0_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_v0_Rok_Rok.Name = "Editparent_v0_Rok_Rok";
            this.Editparent_v0_Rok_Rok.Size = new System.Drawing.Size(35, 16);
            this.Editparent_v0_Rok_Rok.TabStop = false;
            this.Editparent_v0_Rok_Rok.Enter += new System.EventHandler(this.Editparent_v0_Rok_Rok_Enter);
            this.Editparent_v0_Rok_Rok.Validated += new System.EventHandler(this.Editparent_v0_Rok_Rok_Validated);
            // 
            // ImageEmpty_Name
            // 
            this.ImageEmpty_Name.Location = new System.Drawing.Point(595, 36);
            this.ImageEmpty_Name.Name = "ImageEmpty_Name";
            this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
            // 
            // LineEmpty_Name
            // 
            this.LineEmpty_Name.Location = new System.Drawing.Point(500, 72);
            this.LineEmpty_Name.Name = "LineEmpty_Name";
            this.LineEmpty_Name.Size = new System.Drawing.Size(235, 2);
            this.LineEmpty_Name.TabIndex = 0;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(510, 84);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(36, 13);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z
            // 
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Enabled = false;
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(700, 84);
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Name = "EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z";
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(28, 15);
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.TabIndex = 9;
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.TabStop = false;
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklBHPLink6_NaZak_nazwa
            // 
            this.EdittableSZaklBHPLink6_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklBHPLink6_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklBHPLink6_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklBHPLink6_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklBHPLink6_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklBHPLink6_NaZak_nazwa.Location = new System.Drawing.Point(510, 110);
            this.EdittableSZaklBHPLink6_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklBHPLink6_NaZak_nazwa.Name = "EdittableSZaklBHPLink6_NaZak_nazwa";
            this.EdittableSZaklBHPLink6_NaZak_nazwa.Size = new System.Drawing.Size(218, 15);
            this.EdittableSZaklBHPLink6_NaZak_nazwa.TabIndex = 10;
            this.EdittableSZaklBHPLink6_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklBHPLink6_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklBHPLink6_NaZak_nazwa_Enter);
            this.EdittableSZaklBHPLink6_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklBHPLink6_NaZak_nazwa_Validated);
            // 
            // LabelPion
            // 
            this.LabelPion.AllowBreak = true;
            this.LabelPion.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPion.Location = new System.Drawing.Point(510, 136);
            this.LabelPion.Name = "LabelPion";
            this.LabelPion.Size = new System.Drawing.Size(38, 13);
            this.LabelPion.TabIndex = 0;
            this.LabelPion.TabStop = false;
            this.LabelPion.Text = "Pion";
            // 
            // EdittablePionyLink12_SyPion_K_Kod_ze_slownika
            // 
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Enabled = false;
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Location = new System.Drawing.Point(670, 136);
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Name = "EdittablePionyLink12_SyPion_K_Kod_ze_slownika";
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.TabIndex = 15;
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.TabStop = false;
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika_Enter);
            this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePionyLink12_NaPion_Nazwa_1
            // 
            this.EdittablePionyLink12_NaPion_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePionyLink12_NaPion_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittablePionyLink12_NaPion_Nazwa_1.Enabled = false;
            this.EdittablePionyLink12_NaPion_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePionyLink12_NaPion_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePionyLink12_NaPion_Nazwa_1.Location = new System.Drawing.Point(510, 162);
            this.EdittablePionyLink12_NaPion_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePionyLink12_NaPion_Nazwa_1.Name = "EdittablePionyLink12_NaPion_Nazwa_1";
            this.EdittablePionyLink12_NaPion_Nazwa_1.Size = new System.Drawing.Size(218, 15);
            this.EdittablePionyLink12_NaPion_Nazwa_1.TabIndex = 16;
            this.EdittablePionyLink12_NaPion_Nazwa_1.TabStop = false;
            this.EdittablePionyLink12_NaPion_Nazwa_1.Enter += new System.EventHandler(this.EdittablePionyLink12_NaPion_Nazwa_1_Enter);
            this.EdittablePionyLink12_NaPion_Nazwa_1.Validated += new System.EventHandler(this.EdittablePionyLink12_NaPion_Nazwa_1_Validated);
            // 
            // LabelStanowisko_kosztow
            // 
            this.LabelStanowisko_kosztow.AllowBreak = true;
            this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(510, 188);
            this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
            this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(102, 13);
            this.LabelStanowisko_kosztow.TabIndex = 0;
            this.LabelStanowisko_kosztow.TabStop = false;
            this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
            // 
            // EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_
            // 
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Enabled = false;
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.HasPadding = true;
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Location = new System.Drawing.Point(671, 188);
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Name = "EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_";
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Size = new System.Drawing.Size(56, 15);
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.TabIndex = 22;
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.TabStop = false;
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Enter += new System.EventHandler(this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal__Enter);
            this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_.Validated += new System.EventHandler(this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal__Validated);
            // 
            // EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa
            // 
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Enabled = false;
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Location = new System.Drawing.Point(510, 214);
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa";
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Size = new System.Drawing.Size(218, 15);
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.TabIndex = 23;
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.TabStop = false;
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Enter += new System.EventHandler(this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa_Enter);
            this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa.Validated += new System.EventHandler(this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa_Validated);
            // 
            // LabelStanowisko_pracy
            // 
            this.LabelStanowisko_pracy.AllowBreak = true;
            this.LabelStanowisko_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStanowisko_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_pracy.Location = new System.Drawing.Point(510, 240);
            this.LabelStanowisko_pracy.Name = "LabelStanowisko_pracy";
            this.LabelStanowisko_pracy.Size = new System.Drawing.Size(89, 13);
            this.LabelStanowisko_pracy.TabIndex = 0;
            this.LabelStanowisko_pracy.TabStop = false;
            this.LabelStanowisko_pracy.Text = "Stanowisko pracy";
            // 
            // EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika
            // 
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Enabled = false;
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Location = new System.Drawing.Point(670, 240);
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Name = "EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika";
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.TabIndex = 28;
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.TabStop = false;
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika_Enter);
            this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika_Validated);
            // 
            // EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1
            // 
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Enabled = false;
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Location = new System.Drawing.Point(510, 266);
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Name = "EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1";
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Size = new System.Drawing.Size(218, 15);
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.TabIndex = 29;
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.TabStop = false;
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Enter += new System.EventHandler(this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1_Enter);
            this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1.Validated += new System.EventHandler(this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(300, 422);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(400, 422);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(480, 422);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(580, 422);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(660, 422);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(75, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 68;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(739, 450);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.EdittableStanPracyBHPLink25_NaStanPr_Nazwa_1);
            this.Controls.Add(this.EdittableStanPracyBHPLink25_SyStanPr_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelStanowisko_pracy);
            this.Controls.Add(this.EdittableRalvinixzBHPLink18_NaRalviNixz_nazwa);
            this.Controls.Add(this.EdittableRalvinixzBHPLink18_SyRalviNixz_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko_kosztow);
            this.Controls.Add(this.EdittablePionyLink12_NaPion_Nazwa_1);
            this.Controls.Add(this.EdittablePionyLink12_SyPion_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelPion);
            this.Controls.Add(this.EdittableSZaklBHPLink6_NaZak_nazwa);
            this.Controls.Add(this.EdittableSZaklBHPLink6_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LineEmpty_Name);
            this.Controls.Add(this.ImageEmpty_Name);
            this.Controls.Add(this.Editparent_v0_Rok_Rok);
            this.Controls.Add(this.LabelRok_obrotowy);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Struktura organizacyjna BHP";
            this.Activated += new System.EventHandler(this.Browse_Activated);
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
